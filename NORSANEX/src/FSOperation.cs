/*
 * Wraps a native operation object derived from Operation. Construction, handle lookup and one-time
 * disposal follow the same pattern as FSManager, and the error domain and two error codes are read
 * from native code.
 */
namespace NORSANEX {
using System;
using System.Runtime.InteropServices;

public class FSOperation : Operation {
  private HandleRef swigCPtr;

  internal FSOperation(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.FSOperation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FSOperation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FSOperation() {
    Dispose();
  }

  public override void Dispose() {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_FSOperation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static string ErrorDomain {
    get {
      return NORSANEXToolKitPINVOKE.FSOperation_ErrorDomain_get();
    } 
  }

  /// <summary>
  /// These codes are read once during static initialisation and cannot change afterwards.
  /// </summary>
  public readonly static int ErrorCodeUnknown = NORSANEXToolKitPINVOKE.FSOperation_ErrorCodeUnknown_get();
  public readonly static int ErrorCodeNoFSManager = NORSANEXToolKitPINVOKE.FSOperation_ErrorCodeNoFSManager_get();
}
}
