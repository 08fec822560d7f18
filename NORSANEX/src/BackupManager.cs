/*
 * Exposes a native backup manager to managed code: instances come from getInstance, and each
 * method passes swigCPtr to a NORSANEXToolKitPINVOKE function. Backups can be listed
 * synchronously, which returns a map wrapper, or asynchronously, which returns nothing. Mounting,
 * unmounting, removal and folder maintenance act on the Backup wrappers passed in. Static members
 * read paths and strings from native code on every call. Only the methods that check
 * SWIGPendingException turn native errors into managed exceptions; the rest return whatever native
 * code gives back.
 */
using System;

namespace NORSANEX
{
public class BackupManager :  DatasetManager {
/********check whether having HandleRef of BasicObject******/
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
	

	/// <summary>
	/// The base class receives the pointer converted by BackupManager_SWIGUpcast, while swigCPtr
	/// keeps the unconverted pointer that the BackupManager_* calls expect. The swigCMemOwn flag
	/// read in Dispose is the one the base constructor set.
	/// </summary>
	internal BackupManager(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.BackupManager_SWIGUpcast(cPtr), cMemoryOwn) {
    		swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);

  	}



  	internal static global::System.Runtime.InteropServices.HandleRef getCPtr(BackupManager obj) {
	    		return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  	}


  	~BackupManager() {
    		Dispose();
  	}

  	/// <summary>
  	/// Releases this class's handle first, deleting the native manager only when swigCMemOwn is
  	/// set. It then calls base.Dispose inside the same lock, so the base releases its own handle in
  	/// the same step.
  	/// </summary>
  	public override void Dispose() {
    		lock(this) {
	      			if(swigCPtr.Handle != IntPtr.Zero) {
		   		if(swigCMemOwn) {
		        		swigCMemOwn = false;
		      			NORSANEXToolKitPINVOKE.delete_BackupManager(swigCPtr);
		   		}
		   		swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
	      			}
	      			global::System.GC.SuppressFinalize(this);
			    	base.Dispose();
    		}
  	}


  	public static string ErrorDomain {
      get { return NORSANEXToolKitPINVOKE.BackupManager_ErrorDomain_get(); } 
 }


  	public static string NotificationBackupsUpdate {
      get { return NORSANEXToolKitPINVOKE.BackupManager_NotificationBackupsUpdate_get(); } 
 }


  	/// <summary>
  	/// Each call builds a new wrapper around the native pointer with ownership false, so this
  	/// class's Dispose skips delete_BackupManager; a zero pointer yields null.
  	/// </summary>
  	public static BackupManager getInstance() {
	    		IntPtr cPtr = NORSANEXToolKitPINVOKE.BackupManager_getInstance();
	    		return (cPtr == IntPtr.Zero) ? null : new BackupManager(cPtr, false);
  	}


  	public override void clearData() {
	    		NORSANEXToolKitPINVOKE.BackupManager_clearData(swigCPtr);
  	}


  	public String_Backup_ObjectMap backups() {
	    		return new String_Backup_ObjectMap(NORSANEXToolKitPINVOKE.BackupManager_backups(swigCPtr), true);
  	}


  	public String_iOSBackupDevice_ObjectMap devices() {
	    		return new String_iOSBackupDevice_ObjectMap(NORSANEXToolKitPINVOKE.BackupManager_devices(swigCPtr), true);
  	}


  	public void getBackupsASync() {
	    		NORSANEXToolKitPINVOKE.BackupManager_getBackupsASync(swigCPtr);
  	}


  	/// <summary>
  	/// Both overloads wrap the returned map with ownership true; this one also hands the Error's
  	/// handle to native code.
  	/// </summary>
  	public String_Backup_ObjectMap getBackupsSync(Error error) {
	    		return new String_Backup_ObjectMap(NORSANEXToolKitPINVOKE.BackupManager_getBackupsSync__SWIG_0(swigCPtr, Error.getCPtr(error)), true);
  	}


  	public String_Backup_ObjectMap getBackupsSync() {
	    		return new String_Backup_ObjectMap(NORSANEXToolKitPINVOKE.BackupManager_getBackupsSync__SWIG_1(swigCPtr), true);
  	}


  	public void addBackupFileToBackupsASync(string backupFilePath) {
	    		NORSANEXToolKitPINVOKE.BackupManager_addBackupFileToBackupsASync(swigCPtr, backupFilePath);
	    		if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  	}


  	/// <summary>
  	/// The parameter has the same name as its type, and iOSDevice.getCPtr still binds to the type's
  	/// static member, because C# resolves such a name to the type when a static member is accessed.
  	/// </summary>
  	public Backup backupForDevice(iOSDevice iOSDevice) {
	    		IntPtr cPtr = NORSANEXToolKitPINVOKE.BackupManager_backupForDevice(swigCPtr, iOSDevice.getCPtr(iOSDevice));
	    		return (cPtr == IntPtr.Zero) ? null : new Backup(cPtr, false);
  	}


  	/// <summary>
  	/// The result wrapper is built with ownership true before the pending-exception check, so when
  	/// a native error is rethrown, the wrapper is dropped without being returned.
  	/// </summary>
  	public Operation_AutoPointer changeiTunesBackupLocation(string newLocation) {
    		global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.BackupManager_changeiTunesBackupLocation(swigCPtr, newLocation);
    		Operation_AutoPointer ret = new Operation_AutoPointer(cPtr, true);
    		if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    		return ret;
  	}


  	public void mountBackup(Backup backup) {
	    		NORSANEXToolKitPINVOKE.BackupManager_mountBackup(swigCPtr, Backup.getCPtr(backup));
  	}


  	public void unMountBackup(Backup backup) {
	    		NORSANEXToolKitPINVOKE.BackupManager_unMountBackup(swigCPtr, Backup.getCPtr(backup));
  	}


  	public void removeBackup(Backup backup) {
	    		NORSANEXToolKitPINVOKE.BackupManager_removeBackup(swigCPtr, Backup.getCPtr(backup));
  	}


  	public void cleanupAppBackupFolder(bool refreshBackups) {
	    		NORSANEXToolKitPINVOKE.BackupManager_cleanupAppBackupFolder(swigCPtr, refreshBackups);
  	}


  	public void migrateBackedUpAppsToAppleIDFolders() {
	    		NORSANEXToolKitPINVOKE.BackupManager_migrateBackedUpAppsToAppleIDFolders(swigCPtr);
  	}


  	public void copyiTunesBackedUpAppsToAppleIDFolders() {
	    		NORSANEXToolKitPINVOKE.BackupManager_copyiTunesBackedUpAppsToAppleIDFolders(swigCPtr);
  	}


  	/// <summary>
  	/// Unlike most methods here, this lookup rethrows a native error left pending, so callers get
  	/// an exception rather than a returned string.
  	/// </summary>
  	public string getAppIPAPath(long appleIDDSPersonID, string appBundleID, string appVersion) {
    		string ret = NORSANEXToolKitPINVOKE.BackupManager_getAppIPAPath(swigCPtr, appleIDDSPersonID, appBundleID, appVersion);
    		if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    		return ret;
  	}


  	public static string appleMobileBackupExecutablePath() {
	    		return NORSANEXToolKitPINVOKE.BackupManager_appleMobileBackupExecutablePath();
  	}


  	public static string iTunesBackupRootPath() {
	    		return NORSANEXToolKitPINVOKE.BackupManager_iTunesBackupRootPath();
  	}


  	public static string iTunesBackupAbsoluteRootPath() {
	    		return NORSANEXToolKitPINVOKE.BackupManager_iTunesBackupAbsoluteRootPath();
  	}


  	public static string appBackupPath() {
	    		return NORSANEXToolKitPINVOKE.BackupManager_appBackupPath();
  	}


}

}
