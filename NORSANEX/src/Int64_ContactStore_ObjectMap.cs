/*
 * Wraps a native map from 64-bit integer keys to ContactStore objects, with every operation on one
 * handle. Dispose runs the native delete only when this wrapper owns the map. It clears the flag
 * before deleting and zeroes the handle, so a later call or the finalizer does nothing further.
 * Key and value lists come back as owned vectors, while a single store comes back as a non-owning
 * wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {
public class Int64_ContactStore_ObjectMap : ObjectMapBase<System.Int64, ContactStore>, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Int64_ContactStore_ObjectMap(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Int64_ContactStore_ObjectMap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Int64_ContactStore_ObjectMap() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Int64_ContactStore_ObjectMap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Int64_ContactStore_ObjectMap() : this(NORSANEXToolKitPINVOKE.new_Int64_ContactStore_ObjectMap__SWIG_0(), true) {
  }

  /// <summary>
  /// Creates an owned native map from the given map's handle; null is passed as a zero handle, and
  /// a pending native error is rethrown.
  /// </summary>
  public Int64_ContactStore_ObjectMap(Int64_ContactStore_ObjectMap objectMap) : this(NORSANEXToolKitPINVOKE.new_Int64_ContactStore_ObjectMap__SWIG_1(Int64_ContactStore_ObjectMap.getCPtr(objectMap)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public Int64_Vector allKeys() {
    return new Int64_Vector(NORSANEXToolKitPINVOKE.Int64_ContactStore_ObjectMap_allKeys(swigCPtr), true);
  }

  public ContactStore_ObjectVector allValues() {
    // The returned vector is owned, so its Dispose frees only that native value list, not the
    // stores the map keeps.
    return new ContactStore_ObjectVector(NORSANEXToolKitPINVOKE.Int64_ContactStore_ObjectMap_allValues(swigCPtr), true);
  }

  public ulong count() {
    return NORSANEXToolKitPINVOKE.Int64_ContactStore_ObjectMap_count(swigCPtr);
  }

  public bool keyExists(long key) {
    return NORSANEXToolKitPINVOKE.Int64_ContactStore_ObjectMap_keyExists(swigCPtr, key);
  }

  protected ContactStore _objectForKey(long key) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Int64_ContactStore_ObjectMap__objectForKey(swigCPtr, key);
    // A zero pointer yields null. Otherwise the store is wrapped with ownership false, so
    // disposing it never deletes the map's entry.
    return (cPtr == System.IntPtr.Zero) ? null : new ContactStore(cPtr, false);
  }

  /// <summary>
  /// The store comes first and the key second.
  /// </summary>
  public void setObjectForKey(ContactStore arg0, long key) {
    NORSANEXToolKitPINVOKE.Int64_ContactStore_ObjectMap_setObjectForKey(swigCPtr, ContactStore.getCPtr(arg0), key);
  }

  public void removeObjectForKey(long key) {
    NORSANEXToolKitPINVOKE.Int64_ContactStore_ObjectMap_removeObjectForKey(swigCPtr, key);
  }

  public void removeObjectsForKeys(Int64_Vector keys) {
    NORSANEXToolKitPINVOKE.Int64_ContactStore_ObjectMap_removeObjectsForKeys(swigCPtr, Int64_Vector.getCPtr(keys));
    // A pending native error from removing the listed keys is rethrown before returning.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.Int64_ContactStore_ObjectMap_removeAllObjects(swigCPtr);
  }

}

}
