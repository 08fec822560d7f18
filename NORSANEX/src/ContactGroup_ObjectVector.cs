/*
 * Presents a native vector of ContactGroup objects through the ObjectVectorBase interface, and
 * every member is a direct call into NORSANEXToolKitPINVOKE with the stored handle. Both public
 * constructors create owned native storage that Dispose releases. Group objects read back are
 * wrapped with ownership false, so their lifetime is governed on the native side. Indices are
 * passed to native code unchecked.
 */
namespace NORSANEX {
using System;
using System.Runtime.InteropServices;

using size_t = System.UInt32;

public class ContactGroup_ObjectVector : ObjectVectorBase<ContactGroup>, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Controls whether Dispose calls delete_ContactGroup_ObjectVector. It is set to false before
  /// that call, so the native vector is freed at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal ContactGroup_ObjectVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ContactGroup_ObjectVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ContactGroup_ObjectVector() {
    Dispose();
  }

  /// <summary>
  /// Repeated calls find a zero handle and skip the native delete. The lock stops two concurrent
  /// calls from both deleting.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_ContactGroup_ObjectVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Fetched from native code each time it is read; no copy is kept here.
  /// </summary>
  public static ulong NotFound {
    get {
      ulong ret = NORSANEXToolKitPINVOKE.ContactGroup_ObjectVector_NotFound_get();
      return ret;
    } 
  }

  public ContactGroup_ObjectVector() : this(NORSANEXToolKitPINVOKE.new_ContactGroup_ObjectVector__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds an owned native copy of the given vector, where null becomes a zero handle. A pending
  /// native exception is thrown only after the copy has been wrapped.
  /// </summary>
  public ContactGroup_ObjectVector(ContactGroup_ObjectVector objectVector) : this(NORSANEXToolKitPINVOKE.new_ContactGroup_ObjectVector__SWIG_1(ContactGroup_ObjectVector.getCPtr(objectVector)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Implements the ObjectVectorBase count, so base-typed code reads the native size.
  /// </summary>
  public override ulong count() {
    ulong ret = NORSANEXToolKitPINVOKE.ContactGroup_ObjectVector_count(swigCPtr);
    return ret;
  }

  public bool containsObject(ContactGroup o) {
    bool ret = NORSANEXToolKitPINVOKE.ContactGroup_ObjectVector_containsObject(swigCPtr, ContactGroup.getCPtr(o));
    return ret;
  }

  public ulong indexOfObject(ContactGroup o) {
    ulong ret = NORSANEXToolKitPINVOKE.ContactGroup_ObjectVector_indexOfObject(swigCPtr, ContactGroup.getCPtr(o));
    return ret;
  }

  /// <summary>
  /// Ownership true means disposing the returned UInt64_Vector frees its native storage.
  /// </summary>
  public UInt64_Vector indexesOfObject(ContactGroup o) {
    UInt64_Vector ret = new UInt64_Vector(NORSANEXToolKitPINVOKE.ContactGroup_ObjectVector_indexesOfObject(swigCPtr, ContactGroup.getCPtr(o)), true);
    return ret;
  }

  /// <summary>
  /// Returns null when native code returns no pointer. The returned ContactGroup is a non-owning
  /// view.
  /// </summary>
  public override ContactGroup objectAtIndex(ulong pos) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.ContactGroup_ObjectVector_objectAtIndex(swigCPtr, pos);
    return (cPtr == IntPtr.Zero) ? null : new ContactGroup(cPtr, false);
  }

  public ContactGroup firstObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.ContactGroup_ObjectVector_firstObject(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ContactGroup(cPtr, false);
  }

  public ContactGroup lastObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.ContactGroup_ObjectVector_lastObject(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ContactGroup(cPtr, false);
  }

  /// <summary>
  /// ContactGroup.getCPtr turns a null group into a zero handle before the native call.
  /// </summary>
  public void addObject(ContactGroup o) {
    NORSANEXToolKitPINVOKE.ContactGroup_ObjectVector_addObject(swigCPtr, ContactGroup.getCPtr(o));
  }

  public void removeObjectAtIndex(ulong i) {
    NORSANEXToolKitPINVOKE.ContactGroup_ObjectVector_removeObjectAtIndex(swigCPtr, i);
  }

  public void insertObjectAtIndex(ContactGroup o, ulong i) {
    NORSANEXToolKitPINVOKE.ContactGroup_ObjectVector_insertObjectAtIndex(swigCPtr, ContactGroup.getCPtr(o), i);
  }

  public void replaceObjectAtIndex(ContactGroup o, ulong i) {
    NORSANEXToolKitPINVOKE.ContactGroup_ObjectVector_replaceObjectAtIndex(swigCPtr, ContactGroup.getCPtr(o), i);
  }

  public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.ContactGroup_ObjectVector_removeAllObjects(swigCPtr);
  }
}

}
