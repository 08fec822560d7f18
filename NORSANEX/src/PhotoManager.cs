/*
 * Exposes a native photo manager for a mobile dataset. It reads and writes flags named after album
 * kinds, returns photos and albums as native maps, looks up single albums, and starts open and
 * copy operations. Every member passes the stored native pointer to one NORSANEXToolKitPINVOKE
 * entry point. Maps and operations come back wrapped with ownership, so the caller frees them by
 * disposing. Single albums come back as non-owning views or null. Every call that takes an
 * Int64_Vector checks afterwards for a recorded native error and throws it as a managed exception.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class PhotoManager : DatasetMobileManager {
  /// <summary>
  /// Pointer to the native manager as this exact type, kept alongside the upcast pointer that
  /// DatasetMobileManager stores.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted to its own native type plus the same ownership flag,
  /// which Dispose later reads as swigCMemOwn.
  /// </summary>
  internal PhotoManager(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.PhotoManager_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PhotoManager obj) {
    // A null manager becomes a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose when the wrapper is collected without having been disposed.
  /// </summary>
  ~PhotoManager() {
    Dispose();
  }

  public override void Dispose() {
    // The lock serialises explicit and finalizer calls. The owned flag is cleared before the
    // native delete and the handle is zeroed afterwards, so a second call skips the delete.
    // SuppressFinalize stops the finalizer from running after an explicit call, and base.Dispose
    // then releases the base's pointer.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_PhotoManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Static and read from the native side on every access, so no manager instance is needed.
  /// </summary>
  public static string ErrorDomain {
    get {
      string ret = NORSANEXToolKitPINVOKE.PhotoManager_ErrorDomain_get();
      return ret;
    } 
  }

  /// <summary>
  /// Another native string constant, read the same way; nothing in this class posts or listens for
  /// it.
  /// </summary>
  public static string NotificationPhotosUpdate {
    get {
      string ret = NORSANEXToolKitPINVOKE.PhotoManager_NotificationPhotosUpdate_get();
      return ret;
    } 
  }

  /// <summary>
  /// Paired overloads: with no argument the call reads the native flag, and with a bool it writes
  /// it. Every hasAlbumKind member below uses the same pair.
  /// </summary>
  public bool trialCopy() {
    bool ret = NORSANEXToolKitPINVOKE.PhotoManager_trialCopy__SWIG_0(swigCPtr);
    return ret;
  }

  public void trialCopy(bool value) {
    NORSANEXToolKitPINVOKE.PhotoManager_trialCopy__SWIG_1(swigCPtr, value);
  }

  /// <summary>
  /// Each hasAlbumKind flag matches a PhotoAlbum.Kind value by name. The wrapper only reads and
  /// writes the native flag and does not compare it with the albums that albums() or albumKind
  /// return.
  /// </summary>
  public bool hasAlbumKindPhotoLibrary() {
    bool ret = NORSANEXToolKitPINVOKE.PhotoManager_hasAlbumKindPhotoLibrary__SWIG_0(swigCPtr);
    return ret;
  }

  public void hasAlbumKindPhotoLibrary(bool value) {
    NORSANEXToolKitPINVOKE.PhotoManager_hasAlbumKindPhotoLibrary__SWIG_1(swigCPtr, value);
  }

  public bool hasAlbumKindiCloud() {
    bool ret = NORSANEXToolKitPINVOKE.PhotoManager_hasAlbumKindiCloud__SWIG_0(swigCPtr);
    return ret;
  }

  public void hasAlbumKindiCloud(bool value) {
    NORSANEXToolKitPINVOKE.PhotoManager_hasAlbumKindiCloud__SWIG_1(swigCPtr, value);
  }

  public bool hasAlbumKindCameraRoll() {
    bool ret = NORSANEXToolKitPINVOKE.PhotoManager_hasAlbumKindCameraRoll__SWIG_0(swigCPtr);
    return ret;
  }

  public void hasAlbumKindCameraRoll(bool value) {
    NORSANEXToolKitPINVOKE.PhotoManager_hasAlbumKindCameraRoll__SWIG_1(swigCPtr, value);
  }

  public bool hasAlbumKindFace() {
    bool ret = NORSANEXToolKitPINVOKE.PhotoManager_hasAlbumKindFace__SWIG_0(swigCPtr);
    return ret;
  }

  public void hasAlbumKindFace(bool value) {
    NORSANEXToolKitPINVOKE.PhotoManager_hasAlbumKindFace__SWIG_1(swigCPtr, value);
  }

  public bool hasAlbumKindMyPhotoStream() {
    bool ret = NORSANEXToolKitPINVOKE.PhotoManager_hasAlbumKindMyPhotoStream__SWIG_0(swigCPtr);
    return ret;
  }

  public void hasAlbumKindMyPhotoStream(bool value) {
    NORSANEXToolKitPINVOKE.PhotoManager_hasAlbumKindMyPhotoStream__SWIG_1(swigCPtr, value);
  }

  public bool hasAlbumKindCloudShared() {
    bool ret = NORSANEXToolKitPINVOKE.PhotoManager_hasAlbumKindCloudShared__SWIG_0(swigCPtr);
    return ret;
  }

  public void hasAlbumKindCloudShared(bool value) {
    NORSANEXToolKitPINVOKE.PhotoManager_hasAlbumKindCloudShared__SWIG_1(swigCPtr, value);
  }

  public bool hasAlbumKindAlbum() {
    bool ret = NORSANEXToolKitPINVOKE.PhotoManager_hasAlbumKindAlbum__SWIG_0(swigCPtr);
    return ret;
  }

  public void hasAlbumKindAlbum(bool value) {
    NORSANEXToolKitPINVOKE.PhotoManager_hasAlbumKindAlbum__SWIG_1(swigCPtr, value);
  }

  public bool hasAlbumKindEvent() {
    bool ret = NORSANEXToolKitPINVOKE.PhotoManager_hasAlbumKindEvent__SWIG_0(swigCPtr);
    return ret;
  }

  public void hasAlbumKindEvent(bool value) {
    NORSANEXToolKitPINVOKE.PhotoManager_hasAlbumKindEvent__SWIG_1(swigCPtr, value);
  }

  public bool hasAlbumKindVideos() {
    bool ret = NORSANEXToolKitPINVOKE.PhotoManager_hasAlbumKindVideos__SWIG_0(swigCPtr);
    return ret;
  }

  public void hasAlbumKindVideos(bool value) {
    NORSANEXToolKitPINVOKE.PhotoManager_hasAlbumKindVideos__SWIG_1(swigCPtr, value);
  }

  public bool hasAlbumKindPanoramas() {
    bool ret = NORSANEXToolKitPINVOKE.PhotoManager_hasAlbumKindPanoramas__SWIG_0(swigCPtr);
    return ret;
  }

  public void hasAlbumKindPanoramas(bool value) {
    NORSANEXToolKitPINVOKE.PhotoManager_hasAlbumKindPanoramas__SWIG_1(swigCPtr, value);
  }

  public bool hasAlbumKindSloMo() {
    bool ret = NORSANEXToolKitPINVOKE.PhotoManager_hasAlbumKindSloMo__SWIG_0(swigCPtr);
    return ret;
  }

  public void hasAlbumKindSloMo(bool value) {
    NORSANEXToolKitPINVOKE.PhotoManager_hasAlbumKindSloMo__SWIG_1(swigCPtr, value);
  }

  public bool hasAlbumKindBursts() {
    bool ret = NORSANEXToolKitPINVOKE.PhotoManager_hasAlbumKindBursts__SWIG_0(swigCPtr);
    return ret;
  }

  public void hasAlbumKindBursts(bool value) {
    NORSANEXToolKitPINVOKE.PhotoManager_hasAlbumKindBursts__SWIG_1(swigCPtr, value);
  }

  public bool hasAlbumKindTimeLapse() {
    bool ret = NORSANEXToolKitPINVOKE.PhotoManager_hasAlbumKindTimeLapse__SWIG_0(swigCPtr);
    return ret;
  }

  public void hasAlbumKindTimeLapse(bool value) {
    NORSANEXToolKitPINVOKE.PhotoManager_hasAlbumKindTimeLapse__SWIG_1(swigCPtr, value);
  }

  public bool hasAlbumKindFavorites() {
    bool ret = NORSANEXToolKitPINVOKE.PhotoManager_hasAlbumKindFavorites__SWIG_0(swigCPtr);
    return ret;
  }

  public void hasAlbumKindFavorites(bool value) {
    NORSANEXToolKitPINVOKE.PhotoManager_hasAlbumKindFavorites__SWIG_1(swigCPtr, value);
  }

  public bool hasAlbumKindSelfies() {
    bool ret = NORSANEXToolKitPINVOKE.PhotoManager_hasAlbumKindSelfies__SWIG_0(swigCPtr);
    return ret;
  }

  public void hasAlbumKindSelfies(bool value) {
    NORSANEXToolKitPINVOKE.PhotoManager_hasAlbumKindSelfies__SWIG_1(swigCPtr, value);
  }

  public bool hasAlbumKindScreenshots() {
    bool ret = NORSANEXToolKitPINVOKE.PhotoManager_hasAlbumKindScreenshots__SWIG_0(swigCPtr);
    return ret;
  }

  public void hasAlbumKindScreenshots(bool value) {
    NORSANEXToolKitPINVOKE.PhotoManager_hasAlbumKindScreenshots__SWIG_1(swigCPtr, value);
  }

  public bool hasAlbumKindLivePhotos() {
    bool ret = NORSANEXToolKitPINVOKE.PhotoManager_hasAlbumKindLivePhotos__SWIG_0(swigCPtr);
    return ret;
  }

  public void hasAlbumKindLivePhotos(bool value) {
    NORSANEXToolKitPINVOKE.PhotoManager_hasAlbumKindLivePhotos__SWIG_1(swigCPtr, value);
  }

  public bool hasAlbumKindHDR() {
    bool ret = NORSANEXToolKitPINVOKE.PhotoManager_hasAlbumKindHDR__SWIG_0(swigCPtr);
    return ret;
  }

  public void hasAlbumKindHDR(bool value) {
    NORSANEXToolKitPINVOKE.PhotoManager_hasAlbumKindHDR__SWIG_1(swigCPtr, value);
  }

  public bool hasAlbumKindHidden() {
    bool ret = NORSANEXToolKitPINVOKE.PhotoManager_hasAlbumKindHidden__SWIG_0(swigCPtr);
    return ret;
  }

  public void hasAlbumKindHidden(bool value) {
    NORSANEXToolKitPINVOKE.PhotoManager_hasAlbumKindHidden__SWIG_1(swigCPtr, value);
  }

  public bool hasAlbumKindRecentlyDeleted() {
    bool ret = NORSANEXToolKitPINVOKE.PhotoManager_hasAlbumKindRecentlyDeleted__SWIG_0(swigCPtr);
    return ret;
  }

  public void hasAlbumKindRecentlyDeleted(bool value) {
    NORSANEXToolKitPINVOKE.PhotoManager_hasAlbumKindRecentlyDeleted__SWIG_1(swigCPtr, value);
  }

  public bool hasAlbumKindiCloudPhotoLibrary() {
    bool ret = NORSANEXToolKitPINVOKE.PhotoManager_hasAlbumKindiCloudPhotoLibrary__SWIG_0(swigCPtr);
    return ret;
  }

  public void hasAlbumKindiCloudPhotoLibrary(bool value) {
    NORSANEXToolKitPINVOKE.PhotoManager_hasAlbumKindiCloudPhotoLibrary__SWIG_1(swigCPtr, value);
  }

  public bool hasAlbumKindFilteredOriginals() {
    bool ret = NORSANEXToolKitPINVOKE.PhotoManager_hasAlbumKindFilteredOriginals__SWIG_0(swigCPtr);
    return ret;
  }

  public void hasAlbumKindFilteredOriginals(bool value) {
    NORSANEXToolKitPINVOKE.PhotoManager_hasAlbumKindFilteredOriginals__SWIG_1(swigCPtr, value);
  }

  public string backupDomain() {
    string ret = NORSANEXToolKitPINVOKE.PhotoManager_backupDomain(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Overrides the base method, so a call through a DatasetMobileManager reference also reaches
  /// this type's native clear.
  /// </summary>
  public override void clearData() {
    NORSANEXToolKitPINVOKE.PhotoManager_clearData(swigCPtr);
  }

  public Int64_Photo_ObjectMap photos() {
    // Each call wraps a new native map with ownership, so every result should be disposed by the
    // caller.
    Int64_Photo_ObjectMap ret = new Int64_Photo_ObjectMap(NORSANEXToolKitPINVOKE.PhotoManager_photos(swigCPtr), true);
    return ret;
  }

  public Int64_Photo_ObjectMap photosFromAlbums(Int64_Vector items) {
    // A null items vector is sent as a zero handle. The pending-error check runs after the owning
    // map wrapper is built, so on a native error the exception is thrown after that wrapper
    // already exists.
    Int64_Photo_ObjectMap ret = new Int64_Photo_ObjectMap(NORSANEXToolKitPINVOKE.PhotoManager_photosFromAlbums(swigCPtr, Int64_Vector.getCPtr(items)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Int64_PhotoAlbum_ObjectMap albums() {
    // Builds a new owning map of albums keyed by Int64 on each call, in the same way as photos().
    Int64_PhotoAlbum_ObjectMap ret = new Int64_PhotoAlbum_ObjectMap(NORSANEXToolKitPINVOKE.PhotoManager_albums(swigCPtr), true);
    return ret;
  }

  public PhotoAlbum albumVideos() {
    // A zero native pointer becomes null. Otherwise the wrapper does not own the album, so
    // disposing it never deletes the native object. Every album accessor down to
    // albumFilteredOriginals follows this shape.
    IntPtr cPtr = NORSANEXToolKitPINVOKE.PhotoManager_albumVideos(swigCPtr);
    PhotoAlbum ret = (cPtr == IntPtr.Zero) ? null : new PhotoAlbum(cPtr, false);
    return ret;
  }

  public PhotoAlbum albumPanoramas() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.PhotoManager_albumPanoramas(swigCPtr);
    PhotoAlbum ret = (cPtr == IntPtr.Zero) ? null : new PhotoAlbum(cPtr, false);
    return ret;
  }

  public PhotoAlbum albumSloMo() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.PhotoManager_albumSloMo(swigCPtr);
    PhotoAlbum ret = (cPtr == IntPtr.Zero) ? null : new PhotoAlbum(cPtr, false);
    return ret;
  }

  public PhotoAlbum albumBursts() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.PhotoManager_albumBursts(swigCPtr);
    PhotoAlbum ret = (cPtr == IntPtr.Zero) ? null : new PhotoAlbum(cPtr, false);
    return ret;
  }

  public PhotoAlbum albumTimeLapse() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.PhotoManager_albumTimeLapse(swigCPtr);
    PhotoAlbum ret = (cPtr == IntPtr.Zero) ? null : new PhotoAlbum(cPtr, false);
    return ret;
  }

  public PhotoAlbum albumFavorites() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.PhotoManager_albumFavorites(swigCPtr);
    PhotoAlbum ret = (cPtr == IntPtr.Zero) ? null : new PhotoAlbum(cPtr, false);
    return ret;
  }

  public PhotoAlbum albumSelfies() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.PhotoManager_albumSelfies(swigCPtr);
    PhotoAlbum ret = (cPtr == IntPtr.Zero) ? null : new PhotoAlbum(cPtr, false);
    return ret;
  }

  public PhotoAlbum albumScreenshots() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.PhotoManager_albumScreenshots(swigCPtr);
    PhotoAlbum ret = (cPtr == IntPtr.Zero) ? null : new PhotoAlbum(cPtr, false);
    return ret;
  }

  public PhotoAlbum albumLivePhotos() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.PhotoManager_albumLivePhotos(swigCPtr);
    PhotoAlbum ret = (cPtr == IntPtr.Zero) ? null : new PhotoAlbum(cPtr, false);
    return ret;
  }

  public PhotoAlbum albumHDR() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.PhotoManager_albumHDR(swigCPtr);
    PhotoAlbum ret = (cPtr == IntPtr.Zero) ? null : new PhotoAlbum(cPtr, false);
    return ret;
  }

  public PhotoAlbum albumHidden() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.PhotoManager_albumHidden(swigCPtr);
    PhotoAlbum ret = (cPtr == IntPtr.Zero) ? null : new PhotoAlbum(cPtr, false);
    return ret;
  }

  public PhotoAlbum albumRecentlyDeleted() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.PhotoManager_albumRecentlyDeleted(swigCPtr);
    PhotoAlbum ret = (cPtr == IntPtr.Zero) ? null : new PhotoAlbum(cPtr, false);
    return ret;
  }

  public PhotoAlbum albumiCloudPhotoLibrary() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.PhotoManager_albumiCloudPhotoLibrary(swigCPtr);
    PhotoAlbum ret = (cPtr == IntPtr.Zero) ? null : new PhotoAlbum(cPtr, false);
    return ret;
  }

  public PhotoAlbum albumFilteredOriginals() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.PhotoManager_albumFilteredOriginals(swigCPtr);
    PhotoAlbum ret = (cPtr == IntPtr.Zero) ? null : new PhotoAlbum(cPtr, false);
    return ret;
  }

  public PhotoAlbum albumKind(PhotoAlbum.Kind kind) {
    // The enum is cast to int before the native call, and any int value of Kind passes unchecked,
    // including one without a name. For example, albumKind(PhotoAlbum.Kind.KindHDR) sends 10009.
    IntPtr cPtr = NORSANEXToolKitPINVOKE.PhotoManager_albumKind(swigCPtr, (int)kind);
    PhotoAlbum ret = (cPtr == IntPtr.Zero) ? null : new PhotoAlbum(cPtr, false);
    return ret;
  }

  public void getPhotosASync() {
    // Returns nothing; this wrapper reports no result and no error for the call.
    NORSANEXToolKitPINVOKE.PhotoManager_getPhotosASync(swigCPtr);
  }

  public Int64_Photo_ObjectMap getPhotosSync(Error error) {
    // The Error wrapper is passed by handle, and a null error becomes a zero handle. No
    // pending-exception check follows, unlike the calls that take a vector.
    Int64_Photo_ObjectMap ret = new Int64_Photo_ObjectMap(NORSANEXToolKitPINVOKE.PhotoManager_getPhotosSync__SWIG_0(swigCPtr, Error.getCPtr(error)), true);
    return ret;
  }

  public Int64_Photo_ObjectMap getPhotosSync() {
    // Omits the Error argument and calls a separate native overload; the result is still an owning
    // map.
    Int64_Photo_ObjectMap ret = new Int64_Photo_ObjectMap(NORSANEXToolKitPINVOKE.PhotoManager_getPhotosSync__SWIG_1(swigCPtr), true);
    return ret;
  }

  public Operation_AutoPointer open(long item, Operation.RunType runType) {
    // The single id crosses as a 64-bit value and runType is cast to int. The returned
    // Operation_AutoPointer owns its native object.
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.PhotoManager_open__SWIG_0(swigCPtr, item, (int)runType), true);
    return ret;
  }

  public Operation_AutoPointer open(long item) {
    // Without runType, a separate native overload runs, so any default run type is chosen on the
    // native side.
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.PhotoManager_open__SWIG_1(swigCPtr, item), true);
    return ret;
  }

  public Operation_AutoPointer open(Int64_Vector items, Operation.RunType runType) {
    // A null items vector becomes a zero handle. A recorded native error is thrown only after the
    // owning Operation_AutoPointer has been created.
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.PhotoManager_open__SWIG_2(swigCPtr, Int64_Vector.getCPtr(items), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_AutoPointer open(Int64_Vector items) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.PhotoManager_open__SWIG_3(swigCPtr, Int64_Vector.getCPtr(items)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_AutoPointer copyToComputer(Int64_Vector items, string destinationPath, Operation.RunType runType) {
    // destinationPath is marshalled as a string alongside the id vector and the run type cast to
    // int, followed by the same pending-error check.
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.PhotoManager_copyToComputer__SWIG_0(swigCPtr, Int64_Vector.getCPtr(items), destinationPath, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_AutoPointer copyToComputer(Int64_Vector items, string destinationPath) {
    // Same call without runType, which leaves the run type to the native overload.
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.PhotoManager_copyToComputer__SWIG_1(swigCPtr, Int64_Vector.getCPtr(items), destinationPath), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_AutoPointer copyAlbumsToComputer(Int64_Vector items, string destinationPath, Operation.RunType runType) {
    // Takes the same arguments and error check as copyToComputer but calls the album entry point.
    // The shorter overload below differs only by leaving out runType.
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.PhotoManager_copyAlbumsToComputer__SWIG_0(swigCPtr, Int64_Vector.getCPtr(items), destinationPath, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_AutoPointer copyAlbumsToComputer(Int64_Vector items, string destinationPath) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.PhotoManager_copyAlbumsToComputer__SWIG_1(swigCPtr, Int64_Vector.getCPtr(items), destinationPath), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
