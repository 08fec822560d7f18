/*
 * Wraps a native operation that copies media items from a device to the computer, either into a
 * folder or into iTunes, and reports counts, a message and the tracks it processed. The two static
 * create methods build the operation from a MediaManager and a vector of item ids, returning a
 * non-owning wrapper or null. start runs it; afterwards the counters, CopyMessage and
 * ProcessedTracks read the results back through native calls. The capitalised properties first
 * check the handle held by the base class and return a fixed fallback when there is none, while
 * the lower-case methods call native code directly.
 */
namespace NORSANEX
{
using System.Linq;

public 
class MediaOperationCopyToComputer : DatasetMobileOperation {
	/// <summary>
	/// Pointer to the native object typed as this class; the base constructor receives the upcast
	/// pointer to the same object.
	/// </summary>
	private global::System.Runtime.InteropServices.HandleRef swigCPtr;

	internal MediaOperationCopyToComputer(global::System.IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.MediaOperationCopyToComputer_SWIGUpcast(cPtr), cMemoryOwn) {
		swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	internal static global::System.Runtime.InteropServices.HandleRef getCPtr(MediaOperationCopyToComputer obj) {
		return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
	}

	~MediaOperationCopyToComputer() {
		Dispose();
	}

	/// <summary>
	/// Releases this level first, then calls base.Dispose, all inside one lock on this object.
	/// </summary>
	public override void Dispose() {
		lock(this) {
			if (swigCPtr.Handle != global::System.IntPtr.Zero) {
				if (swigCMemOwn) {
					// swigCMemOwn is inherited, so clearing it here means it is already false when
					// base.Dispose runs.
					swigCMemOwn = false;
					NORSANEXToolKitPINVOKE.delete_MediaOperationCopyToComputer(swigCPtr);
				}
				swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
			}
			global::System.GC.SuppressFinalize(this);
			base.Dispose();
		}
	}

	public static string ErrorDomain {
		get {
			return NORSANEXToolKitPINVOKE.MediaOperationCopyToComputer_ErrorDomain_get();
		} 
	}

	public static string NotificationOperationLaunchiTunes {
		get {
			return NORSANEXToolKitPINVOKE.MediaOperationCopyToComputer_NotificationOperationLaunchiTunes_get();
		} 
	}

	public static string NotificationOperationImportTrackIniTunes {
		get {
			return NORSANEXToolKitPINVOKE.MediaOperationCopyToComputer_NotificationOperationImportTrackIniTunes_get();
		} 
	}

	public static string NotificationOperationImportPlaylistsIniTunes {
		get {
			return NORSANEXToolKitPINVOKE.MediaOperationCopyToComputer_NotificationOperationImportPlaylistsIniTunes_get();
		} 
	}

	public static string NotificationInfoKeyImportIniTunesData {
		get {
			return NORSANEXToolKitPINVOKE.MediaOperationCopyToComputer_NotificationInfoKeyImportIniTunesData_get();
		} 
	}

	/// <summary>
	/// Gives "n/a" when there is no native handle and an empty string when the native message is
	/// null, so it never returns null.
	/// </summary>
	public string CopyMessage {
		get {
			if (!HasSwigHandle())
				return "n/a";
			return copyMessage() ?? "";
		} 
	}

	public System.Collections.Generic.List<MediaTrack> ProcessedTracks {
		get {
			if (!HasSwigHandle())
				return null;
			// processedTracks() returns an owning map wrapper; only its values are copied into a
			// new list, so each read makes a fresh list.
			return processedTracks().allValues().ToList();
		} 
	}

	public bool ITunesIsBusy {
		get {
			if (!HasSwigHandle())
				return false;
			return iTunesIsBusy();
		} 

	}

	public bool CopyToiTunesMediaFolder {
		get {
			if (!HasSwigHandle())
				return false;
			return copyToiTunesMediaFolder();
		} 	

	}

	public ulong copiedItems() {
		return NORSANEXToolKitPINVOKE.MediaOperationCopyToComputer_copiedItems(swigCPtr);
	}

	/// <summary>
	/// Falls back to 0 without a handle, which a caller cannot tell apart from a real count of
	/// zero.
	/// </summary>
	public ulong DuplicatedItems {
		get {
			if (!HasSwigHandle())
				return 0;
			return duplicatedItems() ; 
		}
	}
	public ulong duplicatedItems() {
		return NORSANEXToolKitPINVOKE.MediaOperationCopyToComputer_duplicatedItems(swigCPtr);
	}

	public ulong errors() {
		return NORSANEXToolKitPINVOKE.MediaOperationCopyToComputer_errors(swigCPtr);
	}

	public string copyMessage() {
		return NORSANEXToolKitPINVOKE.MediaOperationCopyToComputer_copyMessage(swigCPtr);
	}

	/// <summary>
	/// Getter and setter overloads share the name; the ulong overload writes the native value.
	/// </summary>
	public ulong iTunes() {
		return NORSANEXToolKitPINVOKE.MediaOperationCopyToComputer_iTunes__SWIG_0(swigCPtr);
	}

	public void iTunes(ulong value) {
		NORSANEXToolKitPINVOKE.MediaOperationCopyToComputer_iTunes__SWIG_1(swigCPtr, value);
	}

	public bool iTunesIsBusy() {
		return NORSANEXToolKitPINVOKE.MediaOperationCopyToComputer_iTunesIsBusy__SWIG_0(swigCPtr);
	}

	public void iTunesIsBusy(bool value) {
		NORSANEXToolKitPINVOKE.MediaOperationCopyToComputer_iTunesIsBusy__SWIG_1(swigCPtr, value);
	}

	public bool copyToiTunesMediaFolder() {
		return NORSANEXToolKitPINVOKE.MediaOperationCopyToComputer_copyToiTunesMediaFolder__SWIG_0(swigCPtr);
	}

	public void copyToiTunesMediaFolder(bool value) {
		NORSANEXToolKitPINVOKE.MediaOperationCopyToComputer_copyToiTunesMediaFolder__SWIG_1(swigCPtr, value);
	}

	public static MediaOperationCopyToComputer createMediaOperationCopyToFolder(MediaManager mediaManager, Int64_Vector items, string destinationPath, bool createFolderArtist, bool createFolderAlbum, Operation.RunType runType) {
		// runType is passed as its integer value, so the enum values must match the native ones.
		global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.MediaOperationCopyToComputer_createMediaOperationCopyToFolder(MediaManager.getCPtr(mediaManager), Int64_Vector.getCPtr(items), destinationPath, createFolderArtist, createFolderAlbum, (int)runType);
		// A null result means the native factory returned a zero pointer; the pending-exception
		// check below still runs and throws first if native code recorded a failure.
		MediaOperationCopyToComputer ret = (cPtr == global::System.IntPtr.Zero) ? null : new MediaOperationCopyToComputer(cPtr, false);
		if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public static MediaOperationCopyToComputer createMediaOperationCopyToiTunes(MediaManager mediaManager, Int64_Vector items, bool copyToiTunesImportPlaylists, Operation.RunType runType) {
		global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.MediaOperationCopyToComputer_createMediaOperationCopyToiTunes(MediaManager.getCPtr(mediaManager), Int64_Vector.getCPtr(items), copyToiTunesImportPlaylists, (int)runType);
		MediaOperationCopyToComputer ret = (cPtr == global::System.IntPtr.Zero) ? null : new MediaOperationCopyToComputer(cPtr, false);
		if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public override void start() {
		NORSANEXToolKitPINVOKE.MediaOperationCopyToComputer_start(swigCPtr);
	}

	public void exportProcessedTracks(string filePath) {
		NORSANEXToolKitPINVOKE.MediaOperationCopyToComputer_exportProcessedTracks(swigCPtr, filePath);
		if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// The map is wrapped with ownership, so disposing the returned map frees its native copy.
	/// </summary>
	public Int64_MediaTrack_ObjectMap processedTracks() {
		Int64_MediaTrack_ObjectMap ret = new Int64_MediaTrack_ObjectMap(NORSANEXToolKitPINVOKE.MediaOperationCopyToComputer_processedTracks(swigCPtr), true);
		return ret;
	}

	/// <summary>
	/// doLock and unlock each go straight to native code; nothing in this class pairs them, so a
	/// caller that locks must unlock.
	/// </summary>
	public void doLock() {
		NORSANEXToolKitPINVOKE.MediaOperationCopyToComputer_doLock(swigCPtr);
	}

	public void unlock() {
		NORSANEXToolKitPINVOKE.MediaOperationCopyToComputer_unlock(swigCPtr);
	}

}
}
