/*
 * Wraps a native media manager object for managed callers. Each instance keeps the native pointer
 * in swigCPtr, and every instance method passes that pointer and its marshalled arguments to a
 * matching NORSANEXToolKitPINVOKE entry point. Native results come back as raw pointers, which are
 * wrapped in managed proxies. Most of those proxies own their native object, while
 * playerLoadOperation and the playerTracksInCache getter return non-owning wrappers or null. Many
 * calls check the toolkit's pending-exception slot right after the native call and rethrow there.
 * Dispose releases an owned native object at most once and then chains to the base class's
 * Dispose.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The constructor passes an upcast pointer to the same native object to the DatasetMobileManager
/// base. Base members and the members declared here therefore act on one native instance through
/// two handles.
/// </summary>
public class MediaManager : DatasetMobileManager {
  /// <summary>
  /// Native pointer for this object as a MediaManager. HandleRef ties the pointer to this wrapper,
  /// so the garbage collector cannot finalize the wrapper while a P/Invoke call that uses it is
  /// still running. Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn says whether this wrapper must delete the native object. It is forwarded to the
  /// base constructor, and Dispose later reads ownership from the inherited swigCMemOwn flag.
  /// </summary>
  internal MediaManager(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.MediaManager_SWIGUpcast(cPtr), cMemoryOwn) {
    // The handle keeps the raw pointer as received, not the upcast one given to the base, because
    // the MediaManager entry points below are called with it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used to hand a MediaManager to native code. A null wrapper yields a zero handle, so native
  /// code receives a null pointer instead of the call failing with a NullReferenceException here.
  /// </summary>
  internal static HandleRef getCPtr(MediaManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose when the wrapper was never disposed explicitly, so an owned native object is
  /// still deleted. After an explicit Dispose, finalization is suppressed and this does not run.
  /// </summary>
  ~MediaManager() {
    Dispose();
  }

  public override void Dispose() {
    // Locking on the instance keeps the ownership check, the delete and the handle reset together
    // when an explicit Dispose and another caller run at the same time.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes. A wrapper created with cMemoryOwn false just drops its
        // handle and leaves the native object alone.
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a repeated Dispose, for example from
          // the finalizer, cannot delete the same native object twice.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_MediaManager(swigCPtr);
        }
        // With a zero handle, later Dispose calls skip this block. Instance methods called
        // afterwards would pass a zero pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppression is requested on every call, whether or not anything was deleted. Repeating it
      // after the first Dispose has no further effect.
      GC.SuppressFinalize(this);
      // The base class's Dispose runs last, still inside the same lock, after this level has
      // released its own pointer.
      base.Dispose();
    }
  }

  /// <summary>
  /// Static and read from the native library on every access. Nothing is cached on the managed
  /// side, and no instance is needed.
  /// </summary>
  public static string ErrorDomain {
    get {
      return NORSANEXToolKitPINVOKE.MediaManager_ErrorDomain_get();
    } 
  }

  /// <summary>
  /// Like ErrorDomain, this static string is fetched from native code on each get.
  /// </summary>
  public static string NotificationMediaUpdate {
    get {
      return NORSANEXToolKitPINVOKE.MediaManager_NotificationMediaUpdate_get();
    } 
  }

  /// <summary>
  /// Static, so no MediaManager pointer is passed. Both maps go across through their getCPtr, so a
  /// null map becomes a null native pointer, and updateIDs is passed through unchanged.
  /// </summary>
  public static void setTrackCopyStatusFromTrackSource(Int64_MediaTrack_ObjectMap tracks, Int64_MediaTrack_ObjectMap source, bool updateIDs) {
    NORSANEXToolKitPINVOKE.MediaManager_setTrackCopyStatusFromTrackSource(Int64_MediaTrack_ObjectMap.getCPtr(tracks), Int64_MediaTrack_ObjectMap.getCPtr(source), updateIDs);
    // The native side records a raised C++ exception in the toolkit's pending slot instead of
    // letting it cross the interop boundary. This check rethrows it as a managed exception, so it
    // must stay directly after the native call.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// trialCopy is exposed as two overloads. This one reads the native value, and the bool overload
  /// below writes it through a separate native entry point.
  /// </summary>
  public bool trialCopy() {
    return NORSANEXToolKitPINVOKE.MediaManager_trialCopy__SWIG_0(swigCPtr);
  }

  public void trialCopy(bool value) {
    NORSANEXToolKitPINVOKE.MediaManager_trialCopy__SWIG_1(swigCPtr, value);
  }

  /// <summary>
  /// Returns the native flag as is, with no caching.
  /// </summary>
  public bool iTunesMatchEnabled() {
    return NORSANEXToolKitPINVOKE.MediaManager_iTunesMatchEnabled(swigCPtr);
  }

  /// <summary>
  /// Returns the 64-bit value straight from native code without conversion.
  /// </summary>
  public long primaryContainerPID() {
    return NORSANEXToolKitPINVOKE.MediaManager_primaryContainerPID(swigCPtr);
  }

  /// <summary>
  /// A zero pointer gives null, so callers must check the result. The wrapper is created with
  /// ownership false: disposing it does not delete the native operation, which stays under the
  /// native manager's control.
  /// </summary>
  public Operation playerLoadOperation() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.MediaManager_playerLoadOperation__SWIG_0(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new Operation(cPtr, false);
  }

  /// <summary>
  /// Setter overload. A null value sends a zero pointer, and the managed wrapper passed in keeps
  /// its own ownership flag.
  /// </summary>
  public void playerLoadOperation(Operation value) {
    NORSANEXToolKitPINVOKE.MediaManager_playerLoadOperation__SWIG_1(swigCPtr, Operation.getCPtr(value));
  }

  /// <summary>
  /// The getter returns a non-owning vector wrapper, or null when the native pointer is zero. The
  /// setter hands the given vector over by pointer, and a null vector sends a zero pointer.
  /// </summary>
  public MediaTrack_ObjectVector playerTracksInCache {
    set {
      NORSANEXToolKitPINVOKE.MediaManager_playerTracksInCache_set(swigCPtr, MediaTrack_ObjectVector.getCPtr(value));
    } 
    get {
      IntPtr cPtr = NORSANEXToolKitPINVOKE.MediaManager_playerTracksInCache_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new MediaTrack_ObjectVector(cPtr, false);
    } 
  }

  /// <summary>
  /// The string is produced by native code on each call.
  /// </summary>
  public string getiTunesMediaFolder() {
    return NORSANEXToolKitPINVOKE.MediaManager_getiTunesMediaFolder(swigCPtr);
  }

  /// <summary>
  /// Overrides the base virtual, so a call made through a DatasetMobileManager reference reaches
  /// the MediaManager native entry point.
  /// </summary>
  public override void clearData() {
    NORSANEXToolKitPINVOKE.MediaManager_clearData(swigCPtr);
  }

  /// <summary>
  /// The native call returns a map pointer, and the wrapper is created owning it. Disposing or
  /// finalizing the returned map therefore deletes that native map.
  /// </summary>
  public Int64_MediaTrack_ObjectMap tracks() {
    return new Int64_MediaTrack_ObjectMap(NORSANEXToolKitPINVOKE.MediaManager_tracks(swigCPtr), true);
  }

  /// <summary>
  /// Same ownership rule as tracks(): the returned playlist map wrapper owns its native object.
  /// </summary>
  public Int64_MediaPlaylist_ObjectMap playlists() {
    return new Int64_MediaPlaylist_ObjectMap(NORSANEXToolKitPINVOKE.MediaManager_playlists(swigCPtr), true);
  }

  /// <summary>
  /// Returns no value and no Error object, unlike getMediaSync, and no pending-exception check
  /// follows.
  /// </summary>
  public void getMediaASync() {
    NORSANEXToolKitPINVOKE.MediaManager_getMediaASync(swigCPtr);
  }

  /// <summary>
  /// The Error wrapper goes across by pointer, so native code works on the caller's Error object,
  /// and null sends a zero pointer. The returned map is owned by the new wrapper, and no
  /// pending-exception check follows.
  /// </summary>
  public Int64_MediaTrack_ObjectMap getMediaSync(Error error) {
    return new Int64_MediaTrack_ObjectMap(NORSANEXToolKitPINVOKE.MediaManager_getMediaSync__SWIG_0(swigCPtr, Error.getCPtr(error)), true);
  }

  /// <summary>
  /// Calls a separate native entry point that takes no Error argument. The returned map is owned as
  /// in the other overload.
  /// </summary>
  public Int64_MediaTrack_ObjectMap getMediaSync() {
    return new Int64_MediaTrack_ObjectMap(NORSANEXToolKitPINVOKE.MediaManager_getMediaSync__SWIG_1(swigCPtr), true);
  }

  /// <summary>
  /// runType is cast to int for marshalling, so Operation.RunType values must keep the same
  /// numbering as the native enumeration. The returned auto-pointer wrapper owns its native result.
  /// </summary>
  public Operation_AutoPointer open(long item, Operation.RunType runType) {
    return new Operation_AutoPointer(NORSANEXToolKitPINVOKE.MediaManager_open__SWIG_0(swigCPtr, item, (int)runType), true);
  }

  /// <summary>
  /// This overload calls a distinct native entry point without runType, so the default run type is
  /// chosen in native code, not here.
  /// </summary>
  public Operation_AutoPointer open(long item) {
    return new Operation_AutoPointer(NORSANEXToolKitPINVOKE.MediaManager_open__SWIG_1(swigCPtr, item), true);
  }

  /// <summary>
  /// The list variant checks for a pending native exception, unlike the single-item overloads. ret
  /// is built first, so when an exception is rethrown, that owning wrapper is dropped and its
  /// native result is freed by its finalizer.
  /// </summary>
  public Operation_AutoPointer open(Int64_Vector items, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.MediaManager_open__SWIG_2(swigCPtr, Int64_Vector.getCPtr(items), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above, with the run type left to native code.
  /// </summary>
  public Operation_AutoPointer open(Int64_Vector items) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.MediaManager_open__SWIG_3(swigCPtr, Int64_Vector.getCPtr(items)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// trackUID crosses as a 64-bit integer. Neither loadToPlay overload checks for a pending native
  /// exception.
  /// </summary>
  public Operation_AutoPointer loadToPlay(long trackUID, Operation.RunType runType) {
    return new Operation_AutoPointer(NORSANEXToolKitPINVOKE.MediaManager_loadToPlay__SWIG_0(swigCPtr, trackUID, (int)runType), true);
  }

  public Operation_AutoPointer loadToPlay(long trackUID) {
    return new Operation_AutoPointer(NORSANEXToolKitPINVOKE.MediaManager_loadToPlay__SWIG_1(swigCPtr, trackUID), true);
  }

  /// <summary>
  /// destinationPath is marshalled as a string, and the two folder flags are passed through
  /// unchanged. The result is an owning MediaOperationCopyToComputer_AutoPointer, and any pending
  /// native exception is rethrown before it is returned.
  /// </summary>
  public MediaOperationCopyToComputer_AutoPointer copyToComputer(Int64_Vector items, string destinationPath, bool createFolderArtist, bool createFolderAlbum, Operation.RunType runType) {
    MediaOperationCopyToComputer_AutoPointer ret = new MediaOperationCopyToComputer_AutoPointer(NORSANEXToolKitPINVOKE.MediaManager_copyToComputer__SWIG_0(swigCPtr, Int64_Vector.getCPtr(items), destinationPath, createFolderArtist, createFolderAlbum, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above, but the run type is decided by the separate native entry point.
  /// </summary>
  public MediaOperationCopyToComputer_AutoPointer copyToComputer(Int64_Vector items, string destinationPath, bool createFolderArtist, bool createFolderAlbum) {
    MediaOperationCopyToComputer_AutoPointer ret = new MediaOperationCopyToComputer_AutoPointer(NORSANEXToolKitPINVOKE.MediaManager_copyToComputer__SWIG_1(swigCPtr, Int64_Vector.getCPtr(items), destinationPath, createFolderArtist, createFolderAlbum), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the same operation type as copyToComputer. The import-playlists flag is passed through
  /// unchanged.
  /// </summary>
  public MediaOperationCopyToComputer_AutoPointer copyToiTunes(Int64_Vector items, bool copyToiTunesImportPlaylists, Operation.RunType runType) {
    MediaOperationCopyToComputer_AutoPointer ret = new MediaOperationCopyToComputer_AutoPointer(NORSANEXToolKitPINVOKE.MediaManager_copyToiTunes__SWIG_0(swigCPtr, Int64_Vector.getCPtr(items), copyToiTunesImportPlaylists, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above, with the run type chosen natively.
  /// </summary>
  public MediaOperationCopyToComputer_AutoPointer copyToiTunes(Int64_Vector items, bool copyToiTunesImportPlaylists) {
    MediaOperationCopyToComputer_AutoPointer ret = new MediaOperationCopyToComputer_AutoPointer(NORSANEXToolKitPINVOKE.MediaManager_copyToiTunes__SWIG_1(swigCPtr, Int64_Vector.getCPtr(items), copyToiTunesImportPlaylists), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool comes straight from native code, and a pending exception is rethrown before it is
  /// returned. A null track or operation sends a zero pointer.
  /// </summary>
  public virtual bool copyTrackToComputer(MediaTrack track, string destinationPath, Operation operation) {
    bool ret = NORSANEXToolKitPINVOKE.MediaManager_copyTrackToComputer(swigCPtr, MediaTrack.getCPtr(track), destinationPath, Operation.getCPtr(operation));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is wrapped as an owning Error, so disposing it deletes the native error object. No
  /// pending-exception check follows this call.
  /// </summary>
  public virtual Error loadTrack(MediaTrack track, Operation operation) {
    return new Error(NORSANEXToolKitPINVOKE.MediaManager_loadTrack(swigCPtr, MediaTrack.getCPtr(track), Operation.getCPtr(operation)), true);
  }

  /// <summary>
  /// Takes no arguments and returns nothing; only the native object is told.
  /// </summary>
  public virtual void copyEnded() {
    NORSANEXToolKitPINVOKE.MediaManager_copyEnded(swigCPtr);
  }

  /// <summary>
  /// Two copyToDevice overloads take track objects and two take file paths as a String_Vector.
  /// Within each pair, the overloads differ only in whether runType is given.
  /// </summary>
  public virtual Operation_AutoPointer copyToDevice(MediaTrack_ObjectVector tracks, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.MediaManager_copyToDevice__SWIG_0(swigCPtr, MediaTrack_ObjectVector.getCPtr(tracks), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Operation_AutoPointer copyToDevice(MediaTrack_ObjectVector tracks) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.MediaManager_copyToDevice__SWIG_1(swigCPtr, MediaTrack_ObjectVector.getCPtr(tracks)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Path-based variant: the strings go across inside the native String_Vector, not as separate
  /// marshalled strings.
  /// </summary>
  public virtual Operation_AutoPointer copyToDevice(String_Vector paths, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.MediaManager_copyToDevice__SWIG_2(swigCPtr, String_Vector.getCPtr(paths), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Operation_AutoPointer copyToDevice(String_Vector paths) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.MediaManager_copyToDevice__SWIG_3(swigCPtr, String_Vector.getCPtr(paths)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each deleteTracksFromDevice overload returns an owning operation wrapper and rethrows any
  /// pending native exception.
  /// </summary>
  public virtual Operation_AutoPointer deleteTracksFromDevice(MediaTrack_ObjectVector tracks, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.MediaManager_deleteTracksFromDevice__SWIG_0(swigCPtr, MediaTrack_ObjectVector.getCPtr(tracks), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Operation_AutoPointer deleteTracksFromDevice(MediaTrack_ObjectVector tracks) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.MediaManager_deleteTracksFromDevice__SWIG_1(swigCPtr, MediaTrack_ObjectVector.getCPtr(tracks)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overloads without a name make no pending-exception check, while the two that take a name
  /// do.
  /// </summary>
  public virtual Operation_AutoPointer createPlaylist(Operation.RunType runType) {
    return new Operation_AutoPointer(NORSANEXToolKitPINVOKE.MediaManager_createPlaylist__SWIG_0(swigCPtr, (int)runType), true);
  }

  public virtual Operation_AutoPointer createPlaylist() {
    return new Operation_AutoPointer(NORSANEXToolKitPINVOKE.MediaManager_createPlaylist__SWIG_1(swigCPtr), true);
  }

  /// <summary>
  /// name is marshalled as a string, and any exception raised natively is rethrown here.
  /// </summary>
  public virtual Operation_AutoPointer createPlaylist(string name, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.MediaManager_createPlaylist__SWIG_2(swigCPtr, name, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Operation_AutoPointer createPlaylist(string name) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.MediaManager_createPlaylist__SWIG_3(swigCPtr, name), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// confirmDelete is passed through unchanged. A null playlist vector sends a zero pointer.
  /// </summary>
  public virtual Operation_AutoPointer deletePlaylist(MediaPlaylist_ObjectVector playlists, bool confirmDelete, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.MediaManager_deletePlaylist__SWIG_0(swigCPtr, MediaPlaylist_ObjectVector.getCPtr(playlists), confirmDelete, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Operation_AutoPointer deletePlaylist(MediaPlaylist_ObjectVector playlists, bool confirmDelete) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.MediaManager_deletePlaylist__SWIG_1(swigCPtr, MediaPlaylist_ObjectVector.getCPtr(playlists), confirmDelete), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overloads without a name skip the pending-exception check, and the named ones at 258 and
  /// 264 perform it.
  /// </summary>
  public virtual Operation_AutoPointer renamePlaylist(MediaPlaylist playlist, Operation.RunType runType) {
    return new Operation_AutoPointer(NORSANEXToolKitPINVOKE.MediaManager_renamePlaylist__SWIG_0(swigCPtr, MediaPlaylist.getCPtr(playlist), (int)runType), true);
  }

  public virtual Operation_AutoPointer renamePlaylist(MediaPlaylist playlist) {
    return new Operation_AutoPointer(NORSANEXToolKitPINVOKE.MediaManager_renamePlaylist__SWIG_1(swigCPtr, MediaPlaylist.getCPtr(playlist)), true);
  }

  /// <summary>
  /// Both the playlist pointer and the marshalled name go to native code, and a pending exception
  /// is rethrown before returning.
  /// </summary>
  public virtual Operation_AutoPointer renamePlaylist(MediaPlaylist playlist, string name, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.MediaManager_renamePlaylist__SWIG_2(swigCPtr, MediaPlaylist.getCPtr(playlist), name, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Operation_AutoPointer renamePlaylist(MediaPlaylist playlist, string name) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.MediaManager_renamePlaylist__SWIG_3(swigCPtr, MediaPlaylist.getCPtr(playlist), name), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Inside this method the name copyToDevice refers to the bool parameter, not to the copyToDevice
  /// methods. The flag is passed through unchanged.
  /// </summary>
  public virtual Operation_AutoPointer addToPlaylist(MediaPlaylist playlist, MediaTrack_ObjectVector tracks, bool copyToDevice, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.MediaManager_addToPlaylist__SWIG_0(swigCPtr, MediaPlaylist.getCPtr(playlist), MediaTrack_ObjectVector.getCPtr(tracks), copyToDevice, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Operation_AutoPointer addToPlaylist(MediaPlaylist playlist, MediaTrack_ObjectVector tracks, bool copyToDevice) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.MediaManager_addToPlaylist__SWIG_1(swigCPtr, MediaPlaylist.getCPtr(playlist), MediaTrack_ObjectVector.getCPtr(tracks), copyToDevice), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// removeFromPlaylist mirrors addToPlaylist without the device flag and rethrows pending native
  /// exceptions in both overloads.
  /// </summary>
  public virtual Operation_AutoPointer removeFromPlaylist(MediaPlaylist playlist, MediaTrack_ObjectVector tracks, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.MediaManager_removeFromPlaylist__SWIG_0(swigCPtr, MediaPlaylist.getCPtr(playlist), MediaTrack_ObjectVector.getCPtr(tracks), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Operation_AutoPointer removeFromPlaylist(MediaPlaylist playlist, MediaTrack_ObjectVector tracks) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.MediaManager_removeFromPlaylist__SWIG_1(swigCPtr, MediaPlaylist.getCPtr(playlist), MediaTrack_ObjectVector.getCPtr(tracks)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning vector of tracks built natively from the given paths, after the
  /// pending-exception check.
  /// </summary>
  public MediaTrack_ObjectVector mediaTracksFromFiles(String_Vector paths) {
    MediaTrack_ObjectVector ret = new MediaTrack_ObjectVector(NORSANEXToolKitPINVOKE.MediaManager_mediaTracksFromFiles(swigCPtr, String_Vector.getCPtr(paths)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is an opaque wrapper around a native auto pointer to a track, created owning it,
  /// and is returned only after the pending-exception check.
  /// </summary>
  public SWIGTYPE_p_NORSANEX__AutoPointerT_NORSANEX__MediaTrack_t mediaTrackFromFile(string path) {
    SWIGTYPE_p_NORSANEX__AutoPointerT_NORSANEX__MediaTrack_t ret = new SWIGTYPE_p_NORSANEX__AutoPointerT_NORSANEX__MediaTrack_t(NORSANEXToolKitPINVOKE.MediaManager_mediaTrackFromFile(swigCPtr, path), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// filePath is marshalled as a string and the track goes across by pointer. The native bool is
  /// returned only if no exception is pending.
  /// </summary>
  public bool setFileTags(string filePath, MediaTrack track) {
    bool ret = NORSANEXToolKitPINVOKE.MediaManager_setFileTags(swigCPtr, filePath, MediaTrack.getCPtr(track));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// None of the three iTunesLocalTracks overloads checks for a pending exception. The
  /// fewer-argument overloads call their own native entry points, so omitted arguments are filled
  /// in natively. Each returned map is owned by its wrapper.
  /// </summary>
  public Int64_MediaTrack_ObjectMap iTunesLocalTracks(bool onlyExistingFiles, MediaPlaylist_ObjectVector playlists) {
    return new Int64_MediaTrack_ObjectMap(NORSANEXToolKitPINVOKE.MediaManager_iTunesLocalTracks__SWIG_0(swigCPtr, onlyExistingFiles, MediaPlaylist_ObjectVector.getCPtr(playlists)), true);
  }

  public Int64_MediaTrack_ObjectMap iTunesLocalTracks(bool onlyExistingFiles) {
    return new Int64_MediaTrack_ObjectMap(NORSANEXToolKitPINVOKE.MediaManager_iTunesLocalTracks__SWIG_1(swigCPtr, onlyExistingFiles), true);
  }

  public Int64_MediaTrack_ObjectMap iTunesLocalTracks() {
    return new Int64_MediaTrack_ObjectMap(NORSANEXToolKitPINVOKE.MediaManager_iTunesLocalTracks__SWIG_2(swigCPtr), true);
  }

  /// <summary>
  /// Returns a 64-bit identifier computed by native code; nothing is reserved on the managed side.
  /// </summary>
  public long uniqueIDForNewTrack() {
    return NORSANEXToolKitPINVOKE.MediaManager_uniqueIDForNewTrack(swigCPtr);
  }

  /// <summary>
  /// Called directly with no arguments. The add and remove overloads below accept a softRefresh
  /// flag of the same name.
  /// </summary>
  public void softRefresh() {
    NORSANEXToolKitPINVOKE.MediaManager_softRefresh(swigCPtr);
  }

  /// <summary>
  /// Inside this method softRefresh names the bool parameter, which shadows the softRefresh method.
  /// Each addTracks overload rethrows a pending native exception.
  /// </summary>
  public void addTracks(MediaTrack_ObjectVector tracks, bool softRefresh) {
    NORSANEXToolKitPINVOKE.MediaManager_addTracks__SWIG_0(swigCPtr, MediaTrack_ObjectVector.getCPtr(tracks), softRefresh);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls a separate native entry point without the flag, so whether a soft refresh happens is
  /// decided in native code.
  /// </summary>
  public void addTracks(MediaTrack_ObjectVector tracks) {
    NORSANEXToolKitPINVOKE.MediaManager_addTracks__SWIG_1(swigCPtr, MediaTrack_ObjectVector.getCPtr(tracks));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the ObjectVector overloads, but for the other track collection type,
  /// MediaTrack_Vector.
  /// </summary>
  public void addTracks(MediaTrack_Vector tracks, bool softRefresh) {
    NORSANEXToolKitPINVOKE.MediaManager_addTracks__SWIG_2(swigCPtr, MediaTrack_Vector.getCPtr(tracks), softRefresh);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addTracks(MediaTrack_Vector tracks) {
    NORSANEXToolKitPINVOKE.MediaManager_addTracks__SWIG_3(swigCPtr, MediaTrack_Vector.getCPtr(tracks));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// begin and end form a standard C++ iterator range, so both must belong to the same native
  /// vector and end must be reachable from begin.
  /// </summary>
  public void addTracks(SWIGTYPE_p_std__vectorT_NORSANEX__MediaTrack_p_t__iterator begin, SWIGTYPE_p_std__vectorT_NORSANEX__MediaTrack_p_t__iterator end, bool softRefresh) {
    NORSANEXToolKitPINVOKE.MediaManager_addTracks__SWIG_4(swigCPtr, SWIGTYPE_p_std__vectorT_NORSANEX__MediaTrack_p_t__iterator.getCPtr(begin), SWIGTYPE_p_std__vectorT_NORSANEX__MediaTrack_p_t__iterator.getCPtr(end), softRefresh);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addTracks(SWIGTYPE_p_std__vectorT_NORSANEX__MediaTrack_p_t__iterator begin, SWIGTYPE_p_std__vectorT_NORSANEX__MediaTrack_p_t__iterator end) {
    NORSANEXToolKitPINVOKE.MediaManager_addTracks__SWIG_5(swigCPtr, SWIGTYPE_p_std__vectorT_NORSANEX__MediaTrack_p_t__iterator.getCPtr(begin), SWIGTYPE_p_std__vectorT_NORSANEX__MediaTrack_p_t__iterator.getCPtr(end));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// removeTracks mirrors addTracks: the same three collection forms, each with and without
  /// softRefresh, and each with a pending-exception check.
  /// </summary>
  public void removeTracks(MediaTrack_ObjectVector tracks, bool softRefresh) {
    NORSANEXToolKitPINVOKE.MediaManager_removeTracks__SWIG_0(swigCPtr, MediaTrack_ObjectVector.getCPtr(tracks), softRefresh);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeTracks(MediaTrack_ObjectVector tracks) {
    NORSANEXToolKitPINVOKE.MediaManager_removeTracks__SWIG_1(swigCPtr, MediaTrack_ObjectVector.getCPtr(tracks));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeTracks(MediaTrack_Vector tracks, bool softRefresh) {
    NORSANEXToolKitPINVOKE.MediaManager_removeTracks__SWIG_2(swigCPtr, MediaTrack_Vector.getCPtr(tracks), softRefresh);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeTracks(MediaTrack_Vector tracks) {
    NORSANEXToolKitPINVOKE.MediaManager_removeTracks__SWIG_3(swigCPtr, MediaTrack_Vector.getCPtr(tracks));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The iterator range follows the same rule as in addTracks: both iterators come from one native
  /// vector.
  /// </summary>
  public void removeTracks(SWIGTYPE_p_std__vectorT_NORSANEX__MediaTrack_p_t__iterator begin, SWIGTYPE_p_std__vectorT_NORSANEX__MediaTrack_p_t__iterator end, bool softRefresh) {
    NORSANEXToolKitPINVOKE.MediaManager_removeTracks__SWIG_4(swigCPtr, SWIGTYPE_p_std__vectorT_NORSANEX__MediaTrack_p_t__iterator.getCPtr(begin), SWIGTYPE_p_std__vectorT_NORSANEX__MediaTrack_p_t__iterator.getCPtr(end), softRefresh);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeTracks(SWIGTYPE_p_std__vectorT_NORSANEX__MediaTrack_p_t__iterator begin, SWIGTYPE_p_std__vectorT_NORSANEX__MediaTrack_p_t__iterator end) {
    NORSANEXToolKitPINVOKE.MediaManager_removeTracks__SWIG_5(swigCPtr, SWIGTYPE_p_std__vectorT_NORSANEX__MediaTrack_p_t__iterator.getCPtr(begin), SWIGTYPE_p_std__vectorT_NORSANEX__MediaTrack_p_t__iterator.getCPtr(end));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// addPlaylists follows the addTracks pattern for playlists: ObjectVector, Vector and
  /// iterator-range forms, each with and without softRefresh.
  /// </summary>
  public void addPlaylists(MediaPlaylist_ObjectVector playlists, bool softRefresh) {
    NORSANEXToolKitPINVOKE.MediaManager_addPlaylists__SWIG_0(swigCPtr, MediaPlaylist_ObjectVector.getCPtr(playlists), softRefresh);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addPlaylists(MediaPlaylist_ObjectVector playlists) {
    NORSANEXToolKitPINVOKE.MediaManager_addPlaylists__SWIG_1(swigCPtr, MediaPlaylist_ObjectVector.getCPtr(playlists));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addPlaylists(MediaPlaylist_Vector playlists, bool softRefresh) {
    NORSANEXToolKitPINVOKE.MediaManager_addPlaylists__SWIG_2(swigCPtr, MediaPlaylist_Vector.getCPtr(playlists), softRefresh);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addPlaylists(MediaPlaylist_Vector playlists) {
    NORSANEXToolKitPINVOKE.MediaManager_addPlaylists__SWIG_3(swigCPtr, MediaPlaylist_Vector.getCPtr(playlists));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// begin and end must come from the same native playlist vector, as for any C++ iterator range.
  /// </summary>
  public void addPlaylists(SWIGTYPE_p_std__vectorT_NORSANEX__MediaPlaylist_p_t__iterator begin, SWIGTYPE_p_std__vectorT_NORSANEX__MediaPlaylist_p_t__iterator end, bool softRefresh) {
    NORSANEXToolKitPINVOKE.MediaManager_addPlaylists__SWIG_4(swigCPtr, SWIGTYPE_p_std__vectorT_NORSANEX__MediaPlaylist_p_t__iterator.getCPtr(begin), SWIGTYPE_p_std__vectorT_NORSANEX__MediaPlaylist_p_t__iterator.getCPtr(end), softRefresh);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addPlaylists(SWIGTYPE_p_std__vectorT_NORSANEX__MediaPlaylist_p_t__iterator begin, SWIGTYPE_p_std__vectorT_NORSANEX__MediaPlaylist_p_t__iterator end) {
    NORSANEXToolKitPINVOKE.MediaManager_addPlaylists__SWIG_5(swigCPtr, SWIGTYPE_p_std__vectorT_NORSANEX__MediaPlaylist_p_t__iterator.getCPtr(begin), SWIGTYPE_p_std__vectorT_NORSANEX__MediaPlaylist_p_t__iterator.getCPtr(end));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// removePlaylists mirrors addPlaylists overload for overload, and each one rethrows a pending
  /// native exception.
  /// </summary>
  public void removePlaylists(MediaPlaylist_ObjectVector playlists, bool softRefresh) {
    NORSANEXToolKitPINVOKE.MediaManager_removePlaylists__SWIG_0(swigCPtr, MediaPlaylist_ObjectVector.getCPtr(playlists), softRefresh);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removePlaylists(MediaPlaylist_ObjectVector playlists) {
    NORSANEXToolKitPINVOKE.MediaManager_removePlaylists__SWIG_1(swigCPtr, MediaPlaylist_ObjectVector.getCPtr(playlists));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removePlaylists(MediaPlaylist_Vector playlists, bool softRefresh) {
    NORSANEXToolKitPINVOKE.MediaManager_removePlaylists__SWIG_2(swigCPtr, MediaPlaylist_Vector.getCPtr(playlists), softRefresh);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removePlaylists(MediaPlaylist_Vector playlists) {
    NORSANEXToolKitPINVOKE.MediaManager_removePlaylists__SWIG_3(swigCPtr, MediaPlaylist_Vector.getCPtr(playlists));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The same iterator-range rule applies here as in addPlaylists.
  /// </summary>
  public void removePlaylists(SWIGTYPE_p_std__vectorT_NORSANEX__MediaPlaylist_p_t__iterator begin, SWIGTYPE_p_std__vectorT_NORSANEX__MediaPlaylist_p_t__iterator end, bool softRefresh) {
    NORSANEXToolKitPINVOKE.MediaManager_removePlaylists__SWIG_4(swigCPtr, SWIGTYPE_p_std__vectorT_NORSANEX__MediaPlaylist_p_t__iterator.getCPtr(begin), SWIGTYPE_p_std__vectorT_NORSANEX__MediaPlaylist_p_t__iterator.getCPtr(end), softRefresh);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removePlaylists(SWIGTYPE_p_std__vectorT_NORSANEX__MediaPlaylist_p_t__iterator begin, SWIGTYPE_p_std__vectorT_NORSANEX__MediaPlaylist_p_t__iterator end) {
    NORSANEXToolKitPINVOKE.MediaManager_removePlaylists__SWIG_5(swigCPtr, SWIGTYPE_p_std__vectorT_NORSANEX__MediaPlaylist_p_t__iterator.getCPtr(begin), SWIGTYPE_p_std__vectorT_NORSANEX__MediaPlaylist_p_t__iterator.getCPtr(end));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so no manager pointer is sent. The string returned by native code is handed back only
  /// after the pending-exception check.
  /// </summary>
  public static string extractArtworkForLocalFile(string filePath) {
    string ret = NORSANEXToolKitPINVOKE.MediaManager_extractArtworkForLocalFile(filePath);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
