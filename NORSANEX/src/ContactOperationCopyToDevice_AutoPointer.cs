/*
 * Holds a native smart-pointer object for a ContactOperationCopyToDevice and is itself the root of
 * ownership, with no base class to dispose. The public constructors create a fresh native holder
 * owned by this wrapper, either with no argument, around an existing operation, or from another
 * holder. Wrappers returned by __ref__ and unsafePointer are created with ownership false, so
 * disposing them leaves the held operation alone. Null checks go to the native holder.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {

public class ContactOperationCopyToDevice_AutoPointer : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// The flag Dispose tests; it is cleared before the native delete so a repeated Dispose does not
  /// free the object twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal ContactOperationCopyToDevice_AutoPointer(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ContactOperationCopyToDevice_AutoPointer obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~ContactOperationCopyToDevice_AutoPointer() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means Dispose already ran, so only finalization is suppressed.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_ContactOperationCopyToDevice_AutoPointer(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public ContactOperationCopyToDevice_AutoPointer() : this(NORSANEXToolKitPINVOKE.new_ContactOperationCopyToDevice_AutoPointer__SWIG_0(), true) {
  }

  /// <summary>
  /// A null ptr reaches the native constructor as a zero pointer through getCPtr.
  /// </summary>
  public ContactOperationCopyToDevice_AutoPointer(NORSANEX.ContactOperationCopyToDevice ptr) : this(NORSANEXToolKitPINVOKE.new_ContactOperationCopyToDevice_AutoPointer__SWIG_1(NORSANEX.ContactOperationCopyToDevice.getCPtr(ptr)), true) {
  }

  /// <summary>
  /// A native exception recorded while copying the holder is thrown after this wrapper already owns
  /// the new handle.
  /// </summary>
  public ContactOperationCopyToDevice_AutoPointer(ContactOperationCopyToDevice_AutoPointer arp) : this(NORSANEXToolKitPINVOKE.new_ContactOperationCopyToDevice_AutoPointer__SWIG_2(ContactOperationCopyToDevice_AutoPointer.getCPtr(arp)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No zero test here: a zero native pointer still produces a wrapper, unlike unsafePointer.
  /// </summary>
  public NORSANEX.ContactOperationCopyToDevice __ref__() {
    NORSANEX.ContactOperationCopyToDevice ret = new NORSANEX.ContactOperationCopyToDevice(NORSANEXToolKitPINVOKE.ContactOperationCopyToDevice_AutoPointer___ref__(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Returns null for a zero pointer, otherwise a wrapper that does not own the operation.
  /// </summary>
  public NORSANEX.ContactOperationCopyToDevice unsafePointer() {
    global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.ContactOperationCopyToDevice_AutoPointer_unsafePointer(swigCPtr);
    NORSANEX.ContactOperationCopyToDevice ret = (cPtr == global::System.IntPtr.Zero) ? null : new NORSANEX.ContactOperationCopyToDevice(cPtr, false);
    return ret;
  }

  /// <summary>
  /// isNull and isNotNull each make their own native call; neither inspects swigCPtr.
  /// </summary>
  public bool isNull() {
    bool ret = NORSANEXToolKitPINVOKE.ContactOperationCopyToDevice_AutoPointer_isNull(swigCPtr);
    return ret;
  }

  public bool isNotNull() {
    bool ret = NORSANEXToolKitPINVOKE.ContactOperationCopyToDevice_AutoPointer_isNotNull(swigCPtr);
    return ret;
  }

}

}
