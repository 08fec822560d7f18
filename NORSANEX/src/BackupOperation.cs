/*
 * Wraps a native backup or restore operation derived from Operation. It reports its BackupType,
 * option set, target Backup and output text, and start, stop and stopBackup forward to native
 * code. Error codes are read from native code once, during type initialization. The static
 * iTunesBackupCallback and setiTunesBackupCallbackInfo pass percent progress values through to
 * native code.
 */
using System;

namespace NORSANEX
{
public class BackupOperation :  Operation {
/********check whether having HandleRef of BasicObject******/
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
	

	/// <summary>
	/// Numeric values must match the native enum, because backupType casts the raw native integer.
	/// A value not listed here still casts, giving an unnamed enum member.
	/// </summary>
	public enum  BackupType {
		BackupTypeOther = 0,
		BackupTypeBackup = 1,
		BackupTypeRestore = 2,
	}
	internal BackupOperation(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.BackupOperation_SWIGUpcast(cPtr), cMemoryOwn) {
    		swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);

  	}



  	internal static global::System.Runtime.InteropServices.HandleRef getCPtr(BackupOperation obj) {
	    		return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  	}


  	~BackupOperation() {
    		Dispose();
  	}

  	/// <summary>
  	/// Same order as the other wrappers: this handle is cleared, delete_BackupOperation runs only
  	/// when owned, then base.Dispose runs under the same lock.
  	/// </summary>
  	public override void Dispose() {
    		lock(this) {
	      			if(swigCPtr.Handle != IntPtr.Zero) {
		   		if(swigCMemOwn) {
		        		swigCMemOwn = false;
		      			NORSANEXToolKitPINVOKE.delete_BackupOperation(swigCPtr);
		   		}
		   		swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
	      			}
	      			global::System.GC.SuppressFinalize(this);
			    	base.Dispose();
    		}
  	}


  	public static string ErrorDomain {
      get { return NORSANEXToolKitPINVOKE.BackupOperation_ErrorDomain_get(); } 
 }


  	/// <summary>
  	/// Static readonly fields are filled by native calls during type initialization, so each code
  	/// stays fixed for the life of the process once read.
  	/// </summary>
  	public static readonly int ErrorCodeUnknown = NORSANEXToolKitPINVOKE.BackupOperation_ErrorCodeUnknown_get();
	public static readonly int ErrorAlreadySyncing = NORSANEXToolKitPINVOKE.BackupOperation_ErrorAlreadySyncing_get();
	public static readonly int ErrorBackupFailed = NORSANEXToolKitPINVOKE.BackupOperation_ErrorBackupFailed_get();
	public static readonly int ErrorBackupFileDoesNotExist = NORSANEXToolKitPINVOKE.BackupOperation_ErrorBackupFileDoesNotExist_get();
	public static readonly int ErrorBackupCanceled = NORSANEXToolKitPINVOKE.BackupOperation_ErrorBackupCanceled_get();
	public static readonly int ErrorRestoreFindMyiPhone = NORSANEXToolKitPINVOKE.BackupOperation_ErrorRestoreFindMyiPhone_get();
	public BackupType backupType() {
	    		return (BackupType)NORSANEXToolKitPINVOKE.BackupOperation_backupType(swigCPtr);
  	}


  	public uint backupOptionSet() {
	    		return NORSANEXToolKitPINVOKE.BackupOperation_backupOptionSet(swigCPtr);
  	}


  	/// <summary>
  	/// Returns null for a zero native pointer; otherwise it returns a Backup wrapper with ownership
  	/// false.
  	/// </summary>
  	public Backup backup() {
	    		IntPtr cPtr = NORSANEXToolKitPINVOKE.BackupOperation_backup(swigCPtr);
	    		return (cPtr == IntPtr.Zero) ? null : new Backup(cPtr, false);
  	}


  	public string appleMobileBackupOutput() {
	    		return NORSANEXToolKitPINVOKE.BackupOperation_appleMobileBackupOutput(swigCPtr);
  	}


  	/// <summary>
  	/// Declared virtual here, while stop below is an override of a base member.
  	/// </summary>
  	virtual public void start() {
	    		NORSANEXToolKitPINVOKE.BackupOperation_start(swigCPtr);
  	}


  	public override void stop() {
	    		NORSANEXToolKitPINVOKE.BackupOperation_stop(swigCPtr);
  	}


  	public void stopBackup() {
	    		NORSANEXToolKitPINVOKE.BackupOperation_stopBackup(swigCPtr);
  	}


  	public void interfaceTypeChanged() {
	    		NORSANEXToolKitPINVOKE.BackupOperation_interfaceTypeChanged(swigCPtr);
  	}


  	/// <summary>
  	/// Static, so it takes no operation handle: it passes only the raw identifier and user-data
  	/// pointers with the percent value to native code.
  	/// </summary>
  	public static void iTunesBackupCallback(SWIGTYPE_p_void cfTargetIdentifier, int percent, SWIGTYPE_p_void userData) {
	    		NORSANEXToolKitPINVOKE.BackupOperation_iTunesBackupCallback(SWIGTYPE_p_void.getCPtr(cfTargetIdentifier), percent, SWIGTYPE_p_void.getCPtr(userData));
  	}


  	/// <summary>
  	/// Rethrows any error the native side left pending after storing the target identifier and
  	/// percent.
  	/// </summary>
  	public void setiTunesBackupCallbackInfo(string targetIdentifier, int percent) {
	    		NORSANEXToolKitPINVOKE.BackupOperation_setiTunesBackupCallbackInfo(swigCPtr, targetIdentifier, percent);
	    		if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  	}


}

}
