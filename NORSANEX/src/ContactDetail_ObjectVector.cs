/*
 * Presents a native vector of ContactDetail objects as an ObjectVectorBase, forwarding every query
 * and edit to NORSANEXToolKitPINVOKE with the stored handle. Vectors made by either public
 * constructor own their native storage and free it on Dispose. Elements read back are wrapped
 * without ownership, so disposing an element never frees it. Positions are ulong values passed
 * straight to native code, and this wrapper does no bounds checking of its own.
 */
namespace NORSANEX {
using System;
using System.Runtime.InteropServices;

using size_t = System.UInt32;

public class ContactDetail_ObjectVector : ObjectVectorBase<ContactDetail>, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True for vectors created by the public constructors. Dispose frees the native storage only
  /// when this is set.
  /// </summary>
  protected bool swigCMemOwn;

  internal ContactDetail_ObjectVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ContactDetail_ObjectVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ContactDetail_ObjectVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_ContactDetail_ObjectVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A ulong value exposed by the native vector type, read again on every access.
  /// </summary>
  public static ulong NotFound {
    get {
      ulong ret = NORSANEXToolKitPINVOKE.ContactDetail_ObjectVector_NotFound_get();
      return ret;
    } 
  }

  public ContactDetail_ObjectVector() : this(NORSANEXToolKitPINVOKE.new_ContactDetail_ObjectVector__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies the vector in native code, and a null source is passed as a zero handle. Any pending
  /// native exception is rethrown after the new wrapper has already taken ownership of the result.
  /// </summary>
  public ContactDetail_ObjectVector(ContactDetail_ObjectVector objectVector) : this(NORSANEXToolKitPINVOKE.new_ContactDetail_ObjectVector__SWIG_1(ContactDetail_ObjectVector.getCPtr(objectVector)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the ObjectVectorBase member, so code holding the base type reaches the native count.
  /// </summary>
  public override ulong count() {
    ulong ret = NORSANEXToolKitPINVOKE.ContactDetail_ObjectVector_count(swigCPtr);
    return ret;
  }

  public bool containsObject(ContactDetail o) {
    bool ret = NORSANEXToolKitPINVOKE.ContactDetail_ObjectVector_containsObject(swigCPtr, ContactDetail.getCPtr(o));
    return ret;
  }

  public ulong indexOfObject(ContactDetail o) {
    ulong ret = NORSANEXToolKitPINVOKE.ContactDetail_ObjectVector_indexOfObject(swigCPtr, ContactDetail.getCPtr(o));
    return ret;
  }

  /// <summary>
  /// The returned UInt64_Vector owns its native storage, unlike the element wrappers returned
  /// below.
  /// </summary>
  public UInt64_Vector indexesOfObject(ContactDetail o) {
    UInt64_Vector ret = new UInt64_Vector(NORSANEXToolKitPINVOKE.ContactDetail_ObjectVector_indexesOfObject(swigCPtr, ContactDetail.getCPtr(o)), true);
    return ret;
  }

  /// <summary>
  /// A zero pointer from native code becomes null. Otherwise the element wrapper does not own the
  /// native object.
  /// </summary>
  public override ContactDetail objectAtIndex(ulong pos) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.ContactDetail_ObjectVector_objectAtIndex(swigCPtr, pos);
    return (cPtr == IntPtr.Zero) ? null : new ContactDetail(cPtr, false);
  }

  public ContactDetail firstObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.ContactDetail_ObjectVector_firstObject(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ContactDetail(cPtr, false);
  }

  public ContactDetail lastObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.ContactDetail_ObjectVector_lastObject(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ContactDetail(cPtr, false);
  }

  /// <summary>
  /// A null element is passed as a zero handle through ContactDetail.getCPtr.
  /// </summary>
  public void addObject(ContactDetail o) {
    NORSANEXToolKitPINVOKE.ContactDetail_ObjectVector_addObject(swigCPtr, ContactDetail.getCPtr(o));
  }

  public void removeObjectAtIndex(ulong i) {
    NORSANEXToolKitPINVOKE.ContactDetail_ObjectVector_removeObjectAtIndex(swigCPtr, i);
  }

  public void insertObjectAtIndex(ContactDetail o, ulong i) {
    NORSANEXToolKitPINVOKE.ContactDetail_ObjectVector_insertObjectAtIndex(swigCPtr, ContactDetail.getCPtr(o), i);
  }

  public void replaceObjectAtIndex(ContactDetail o, ulong i) {
    NORSANEXToolKitPINVOKE.ContactDetail_ObjectVector_replaceObjectAtIndex(swigCPtr, ContactDetail.getCPtr(o), i);
  }

  public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.ContactDetail_ObjectVector_removeAllObjects(swigCPtr);
  }
}

}
