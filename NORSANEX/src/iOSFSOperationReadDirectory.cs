/*
 * Wraps the native operation that lists the entry names of a directory. It exposes the path, the
 * listed names and its own start on top of iOSFSOperation.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class iOSFSOperationReadDirectory : iOSFSOperation {
  
  private HandleRef swigCPtr;
  
  /// <summary>
  /// The upcast pointer goes to iOSFSOperation, and this level keeps the original for its own
  /// calls.
  /// </summary>
  internal iOSFSOperationReadDirectory(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.iOSFSOperationReadDirectory_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static new HandleRef getCPtr(iOSFSOperationReadDirectory obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~iOSFSOperationReadDirectory() {
    Dispose();
  }
  
  /// <summary>
  /// Deletes through the most-derived call and clears swigCMemOwn before base.Dispose, so parent
  /// levels only zero their handles.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_iOSFSOperationReadDirectory(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
  
  public string path() {
    return NORSANEXToolKitPINVOKE.iOSFSOperationReadDirectory_path(swigCPtr);
  }

  public String_Vector children() {
    // Passes true for ownership, unlike the non-owning wrappers returned elsewhere in this
    // document. Each call therefore produces a separate String_Vector wrapper marked as owning its
    // native vector.
    return new String_Vector(NORSANEXToolKitPINVOKE.iOSFSOperationReadDirectory_children(swigCPtr), true);
  }

  public override void start() {
    NORSANEXToolKitPINVOKE.iOSFSOperationReadDirectory_start(swigCPtr);
  }

}

}
