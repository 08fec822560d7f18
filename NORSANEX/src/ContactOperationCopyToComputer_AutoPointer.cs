/*
 * Holds a native smart-pointer object that refers to a ContactOperationCopyToComputer. Unlike the
 * operation wrappers, this class is a root: it owns swigCMemOwn itself, and its Dispose has no
 * base to call. The public constructors each create a new native holder that this wrapper owns.
 * __ref__ and unsafePointer hand out wrappers with ownership false, so disposing those never
 * deletes the operation. isNull and isNotNull ask the native holder rather than testing the
 * managed handle.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {

public class ContactOperationCopyToComputer_AutoPointer : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Protected, so subclasses can read or clear the ownership flag that Dispose tests.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal path for pointers returned by native calls; ownership is taken exactly as the caller
  /// passes it.
  /// </summary>
  internal ContactOperationCopyToComputer_AutoPointer(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ContactOperationCopyToComputer_AutoPointer obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~ContactOperationCopyToComputer_AutoPointer() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_ContactOperationCopyToComputer_AutoPointer(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Builds a native holder with no argument; the wrapper owns it.
  /// </summary>
  public ContactOperationCopyToComputer_AutoPointer() : this(NORSANEXToolKitPINVOKE.new_ContactOperationCopyToComputer_AutoPointer__SWIG_0(), true) {
  }

  /// <summary>
  /// Wraps an existing operation in a new holder. A null ptr is passed as a zero pointer via
  /// getCPtr.
  /// </summary>
  public ContactOperationCopyToComputer_AutoPointer(NORSANEX.ContactOperationCopyToComputer ptr) : this(NORSANEXToolKitPINVOKE.new_ContactOperationCopyToComputer_AutoPointer__SWIG_1(NORSANEX.ContactOperationCopyToComputer.getCPtr(ptr)), true) {
  }

  /// <summary>
  /// Builds a holder from another holder. The chained constructor stores the handle before any
  /// exception the native side recorded is thrown here.
  /// </summary>
  public ContactOperationCopyToComputer_AutoPointer(ContactOperationCopyToComputer_AutoPointer arp) : this(NORSANEXToolKitPINVOKE.new_ContactOperationCopyToComputer_AutoPointer__SWIG_2(ContactOperationCopyToComputer_AutoPointer.getCPtr(arp)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No zero check is made, so a zero pointer from the native side yields a wrapper with a zero
  /// handle instead of null. unsafePointer does return null in that case.
  /// </summary>
  public NORSANEX.ContactOperationCopyToComputer __ref__() {
    NORSANEX.ContactOperationCopyToComputer ret = new NORSANEX.ContactOperationCopyToComputer(NORSANEXToolKitPINVOKE.ContactOperationCopyToComputer_AutoPointer___ref__(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// A zero pointer gives null; anything else gives a non-owning wrapper.
  /// </summary>
  public NORSANEX.ContactOperationCopyToComputer unsafePointer() {
    global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.ContactOperationCopyToComputer_AutoPointer_unsafePointer(swigCPtr);
    NORSANEX.ContactOperationCopyToComputer ret = (cPtr == global::System.IntPtr.Zero) ? null : new NORSANEX.ContactOperationCopyToComputer(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The result comes from the native holder, not from the managed handle, which can still be
  /// non-zero when this returns true.
  /// </summary>
  public bool isNull() {
    bool ret = NORSANEXToolKitPINVOKE.ContactOperationCopyToComputer_AutoPointer_isNull(swigCPtr);
    return ret;
  }

  public bool isNotNull() {
    bool ret = NORSANEXToolKitPINVOKE.ContactOperationCopyToComputer_AutoPointer_isNotNull(swigCPtr);
    return ret;
  }

}

}
