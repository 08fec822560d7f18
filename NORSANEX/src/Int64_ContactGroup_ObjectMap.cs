/*
 * Wraps a native map from 64-bit integer keys to ContactGroup objects, and every operation goes
 * through one handle. The wrapper keeps its own ownership flag: constructors called from managed
 * code set it, and Dispose clears it before the native delete and then zeroes the handle. Key and
 * value lists come back as newly owned vectors, while a single group comes back as a borrowed
 * wrapper that never deletes the map's entry.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {
public class Int64_ContactGroup_ObjectMap : ObjectMapBase<System.Int64, ContactGroup>, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Int64_ContactGroup_ObjectMap(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Int64_ContactGroup_ObjectMap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Int64_ContactGroup_ObjectMap() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Int64_ContactGroup_ObjectMap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Int64_ContactGroup_ObjectMap() : this(NORSANEXToolKitPINVOKE.new_Int64_ContactGroup_ObjectMap__SWIG_0(), true) {
  }

  /// <summary>
  /// Creates an owned native map from the given map's handle; null becomes a zero handle, and a
  /// pending native error is rethrown.
  /// </summary>
  public Int64_ContactGroup_ObjectMap(Int64_ContactGroup_ObjectMap objectMap) : this(NORSANEXToolKitPINVOKE.new_Int64_ContactGroup_ObjectMap__SWIG_1(Int64_ContactGroup_ObjectMap.getCPtr(objectMap)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public Int64_Vector allKeys() {
    return new Int64_Vector(NORSANEXToolKitPINVOKE.Int64_ContactGroup_ObjectMap_allKeys(swigCPtr), true);
  }

  public ContactGroup_ObjectVector allValues() {
    // Ownership true means disposing the returned vector frees that native value list, not the
    // groups inside the map.
    return new ContactGroup_ObjectVector(NORSANEXToolKitPINVOKE.Int64_ContactGroup_ObjectMap_allValues(swigCPtr), true);
  }

  public ulong count() {
    return NORSANEXToolKitPINVOKE.Int64_ContactGroup_ObjectMap_count(swigCPtr);
  }

  public bool keyExists(long key) {
    return NORSANEXToolKitPINVOKE.Int64_ContactGroup_ObjectMap_keyExists(swigCPtr, key);
  }

  protected ContactGroup _objectForKey(long key) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Int64_ContactGroup_ObjectMap__objectForKey(swigCPtr, key);
    // A zero pointer maps to null; otherwise the wrapper is built with ownership false, so its
    // Dispose leaves the stored group alive.
    return (cPtr == System.IntPtr.Zero) ? null : new ContactGroup(cPtr, false);
  }

  /// <summary>
  /// The group is the first argument and the key the second.
  /// </summary>
  public void setObjectForKey(ContactGroup arg0, long key) {
    NORSANEXToolKitPINVOKE.Int64_ContactGroup_ObjectMap_setObjectForKey(swigCPtr, ContactGroup.getCPtr(arg0), key);
  }

  public void removeObjectForKey(long key) {
    NORSANEXToolKitPINVOKE.Int64_ContactGroup_ObjectMap_removeObjectForKey(swigCPtr, key);
  }

  public void removeObjectsForKeys(Int64_Vector keys) {
    NORSANEXToolKitPINVOKE.Int64_ContactGroup_ObjectMap_removeObjectsForKeys(swigCPtr, Int64_Vector.getCPtr(keys));
    // A pending native error raised while removing the listed keys is thrown here.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.Int64_ContactGroup_ObjectMap_removeAllObjects(swigCPtr);
  }

}

}
