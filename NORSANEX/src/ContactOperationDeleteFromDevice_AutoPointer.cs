/*
 * Holds a native smart-pointer object for a ContactOperationDeleteFromDevice. It owns its flag and
 * handle directly and has no base to dispose. Each public constructor creates a new native holder
 * that this wrapper will delete: one takes no argument, one takes an existing operation, one takes
 * another holder. Accessors return non-owning operation wrappers, so the operation is never
 * deleted through them. Whether the holder is empty is answered by native calls rather than by the
 * managed handle.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {

public class ContactOperationDeleteFromDevice_AutoPointer : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Cleared before the native delete in Dispose, so a second Dispose or the finalizer does not
  /// delete again.
  /// </summary>
  protected bool swigCMemOwn;

  internal ContactOperationDeleteFromDevice_AutoPointer(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ContactOperationDeleteFromDevice_AutoPointer obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~ContactOperationDeleteFromDevice_AutoPointer() {
    Dispose();
  }

  /// <summary>
  /// Locked so an explicit Dispose and the finalizer cannot both pass the handle test before either
  /// zeroes it.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_ContactOperationDeleteFromDevice_AutoPointer(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public ContactOperationDeleteFromDevice_AutoPointer() : this(NORSANEXToolKitPINVOKE.new_ContactOperationDeleteFromDevice_AutoPointer__SWIG_0(), true) {
  }

  /// <summary>
  /// The given operation is passed by handle; a null argument becomes a zero pointer.
  /// </summary>
  public ContactOperationDeleteFromDevice_AutoPointer(NORSANEX.ContactOperationDeleteFromDevice ptr) : this(NORSANEXToolKitPINVOKE.new_ContactOperationDeleteFromDevice_AutoPointer__SWIG_1(NORSANEX.ContactOperationDeleteFromDevice.getCPtr(ptr)), true) {
  }

  /// <summary>
  /// The pending-exception check runs after the chained constructor, so this wrapper already owns
  /// the new native handle when it throws.
  /// </summary>
  public ContactOperationDeleteFromDevice_AutoPointer(ContactOperationDeleteFromDevice_AutoPointer arp) : this(NORSANEXToolKitPINVOKE.new_ContactOperationDeleteFromDevice_AutoPointer__SWIG_2(ContactOperationDeleteFromDevice_AutoPointer.getCPtr(arp)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero native pointer still yields a non-null wrapper with a zero handle; use unsafePointer to
  /// get null instead.
  /// </summary>
  public NORSANEX.ContactOperationDeleteFromDevice __ref__() {
    NORSANEX.ContactOperationDeleteFromDevice ret = new NORSANEX.ContactOperationDeleteFromDevice(NORSANEXToolKitPINVOKE.ContactOperationDeleteFromDevice_AutoPointer___ref__(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Ownership false: disposing the result leaves the held operation in place. A zero pointer
  /// becomes null.
  /// </summary>
  public NORSANEX.ContactOperationDeleteFromDevice unsafePointer() {
    global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.ContactOperationDeleteFromDevice_AutoPointer_unsafePointer(swigCPtr);
    NORSANEX.ContactOperationDeleteFromDevice ret = (cPtr == global::System.IntPtr.Zero) ? null : new NORSANEX.ContactOperationDeleteFromDevice(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both null checks are answered by the native holder, not by swigCPtr.
  /// </summary>
  public bool isNull() {
    bool ret = NORSANEXToolKitPINVOKE.ContactOperationDeleteFromDevice_AutoPointer_isNull(swigCPtr);
    return ret;
  }

  public bool isNotNull() {
    bool ret = NORSANEXToolKitPINVOKE.ContactOperationDeleteFromDevice_AutoPointer_isNotNull(swigCPtr);
    return ret;
  }

}

}
