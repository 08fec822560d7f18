/*
 * Wraps a native recursive lock. The public constructor creates it and owns it. Dispose deletes it
 * at most once, clears the handle, then disposes the Lock base part.
 */
namespace NORSANEX {
 public class RecursiveLock : Lock {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  internal RecursiveLock(global::System.IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.RecursiveLock_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(RecursiveLock obj) {
   return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~RecursiveLock() {
   Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Clearing swigCMemOwn before delete_RecursiveLock, and zeroing the handle afterwards, make
      // any later Dispose (including the finalizer's) skip the native delete.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_RecursiveLock(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public RecursiveLock() : this(NORSANEXToolKitPINVOKE.new_RecursiveLock(), true) {
  }

}
}
