/*
 * Wraps a native holder of a PhotoOperationRemove, which this wrapper owns when it is made through
 * a public constructor. __ref__ and unsafePointer return PhotoOperationRemove wrappers that do not
 * own their pointer, so disposing them deletes nothing. isNull and isNotNull report whether the
 * holder holds anything. Dispose deletes an owned holder once and zeroes the handle, so repeated
 * calls do nothing.
 */
namespace NORSANEX {
 public class PhotoOperationRemove_AutoPointer : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  internal PhotoOperationRemove_AutoPointer(global::System.IntPtr cPtr, bool cMemoryOwn) {
   swigCMemOwn = cMemoryOwn;
   swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(PhotoOperationRemove_AutoPointer obj) {
   return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~PhotoOperationRemove_AutoPointer() {
   Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_PhotoOperationRemove_AutoPointer(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public PhotoOperationRemove_AutoPointer() : this(NORSANEXToolKitPINVOKE.new_PhotoOperationRemove_AutoPointer__SWIG_0(), true) {
  }

  public PhotoOperationRemove_AutoPointer(PhotoOperationRemove ptr) : this(NORSANEXToolKitPINVOKE.new_PhotoOperationRemove_AutoPointer__SWIG_1(PhotoOperationRemove.getCPtr(ptr)), true) {
  }

  /// <summary>
  /// Copies from another holder; the new wrapper already exists when any pending native exception
  /// is rethrown.
  /// </summary>
  public PhotoOperationRemove_AutoPointer(PhotoOperationRemove_AutoPointer arp) : this(NORSANEXToolKitPINVOKE.new_PhotoOperationRemove_AutoPointer__SWIG_2(PhotoOperationRemove_AutoPointer.getCPtr(arp)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike unsafePointer, this never returns null: a zero native pointer still yields a wrapper,
  /// with a zero handle.
  /// </summary>
  public PhotoOperationRemove __ref__() {
    return new PhotoOperationRemove(NORSANEXToolKitPINVOKE.PhotoOperationRemove_AutoPointer___ref__(swigCPtr), false);
  }

  /// <summary>
  /// Returns null when the holder's native pointer is zero; otherwise returns a non-owning wrapper.
  /// </summary>
  public PhotoOperationRemove unsafePointer() {
    global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.PhotoOperationRemove_AutoPointer_unsafePointer(swigCPtr);
    return (cPtr == global::System.IntPtr.Zero) ? null : new PhotoOperationRemove(cPtr, false);
  }

  public bool isNull() {
    return NORSANEXToolKitPINVOKE.PhotoOperationRemove_AutoPointer_isNull(swigCPtr);
  }

  public bool isNotNull() {
    return NORSANEXToolKitPINVOKE.PhotoOperationRemove_AutoPointer_isNotNull(swigCPtr);
  }

}
}
