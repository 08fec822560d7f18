/*
 * Wraps the native iOS file-system operation that the directory, item and device-info operations
 * derive from. It exposes start, succeed, pause, resume and stop, plus an error domain and error
 * codes. Each instance keeps its own handle to the native object and passes an upcast pointer to
 * FSOperation. Dispose tears down this level first and then hands off to the base.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class iOSFSOperation : FSOperation {
  
  private HandleRef swigCPtr;
  
  /// <summary>
  /// The base receives the pointer converted by the native upcast, while this class keeps the
  /// original for its own calls. Each subclass repeats this, so every level holds its own handle.
  /// </summary>
  internal iOSFSOperation(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.iOSFSOperation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// The new modifier hides the base getCPtr, so a caller typed as iOSFSOperation gets this level's
  /// pointer rather than the FSOperation one.
  /// </summary>
  internal static new HandleRef getCPtr(iOSFSOperation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~iOSFSOperation() {
    Dispose();
  }
  
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is inherited from FSOperation, so clearing it here also stops the base from
        // deleting the same object. If a subclass has already cleared it, this branch is skipped
        // and only the handle is zeroed.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_iOSFSOperation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
  
  public static string ErrorDomain {
    get {
      // Fetched from the native side on every access; the value is not cached.
      return NORSANEXToolKitPINVOKE.iOSFSOperation_ErrorDomain_get();
    } 
  }

  public virtual void start() {
    NORSANEXToolKitPINVOKE.iOSFSOperation_start(swigCPtr);
  }

  public virtual void succeed() {
    NORSANEXToolKitPINVOKE.iOSFSOperation_succeed(swigCPtr);
  }

  public override void pause() {
    NORSANEXToolKitPINVOKE.iOSFSOperation_pause(swigCPtr);
  }

  public override void resume() {
    NORSANEXToolKitPINVOKE.iOSFSOperation_resume(swigCPtr);
  }

  public override void stop() {
    NORSANEXToolKitPINVOKE.iOSFSOperation_stop(swigCPtr);
  }

  /// <summary>
  /// Each error code is read once, when the type is first initialized, and keeps that value for the
  /// life of the process.
  /// </summary>
  public readonly static int ErrorCodeUnknown = NORSANEXToolKitPINVOKE.iOSFSOperation_ErrorCodeUnknown_get();
  public readonly static int ErrorCodeNoFSManager = NORSANEXToolKitPINVOKE.iOSFSOperation_ErrorCodeNoFSManager_get();
  public readonly static int ErrorCodeCreateOperation = NORSANEXToolKitPINVOKE.iOSFSOperation_ErrorCodeCreateOperation_get();
  public readonly static int ErrorCodeProcessOperation = NORSANEXToolKitPINVOKE.iOSFSOperation_ErrorCodeProcessOperation_get();
  public readonly static int ErrorCodeCannotReadLocalFile = NORSANEXToolKitPINVOKE.iOSFSOperation_ErrorCodeCannotReadLocalFile_get();
  public readonly static int ErrorCodeDeviceNotAvailable = NORSANEXToolKitPINVOKE.iOSFSOperation_ErrorCodeDeviceNotAvailable_get();
  public readonly static int ErrorCodeAFCConnectionNotAvailable = NORSANEXToolKitPINVOKE.iOSFSOperation_ErrorCodeAFCConnectionNotAvailable_get();
  public readonly static int ErrorCodeItemNotFound = NORSANEXToolKitPINVOKE.iOSFSOperation_ErrorCodeItemNotFound_get();

}

}
