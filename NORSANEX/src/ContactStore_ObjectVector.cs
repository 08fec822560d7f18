/*
 * Read-only view of a native list of contact stores through ObjectVectorBase: count and
 * objectAtIndex forward to NORSANEXToolKitPINVOKE, and each lookup builds a fresh, non-owning
 * ContactStore around the returned pointer. The vector itself is freed by Dispose only when it was
 * created as owner.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {
/// <summary>
/// Wraps a native vector of ContactStore objects; an element wrapper does not own its object.
/// </summary>
public class ContactStore_ObjectVector : ObjectVectorBase<ContactStore>, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ContactStore_ObjectVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ContactStore_ObjectVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ContactStore_ObjectVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_ContactStore_ObjectVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public override ulong count() {
    return NORSANEXToolKitPINVOKE.ContactStore_ObjectVector_count(swigCPtr);
  }

  public override ContactStore objectAtIndex(ulong pos) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.ContactStore_ObjectVector_objectAtIndex(swigCPtr, pos);
    // A zero pointer becomes null; passing false as the owner flag means that disposing the
    // returned wrapper leaves the store in the vector intact.
    return (cPtr == IntPtr.Zero) ? null : new ContactStore(cPtr, false);
  }

}

}
