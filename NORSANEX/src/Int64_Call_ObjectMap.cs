/*
 * Wraps a native map from 64-bit integer keys to Call objects, with lookup, insertion and removal
 * on one handle. Dispose deletes the native map only when this wrapper owns it, clearing the flag
 * first and zeroing the handle so that later calls do nothing more. Keys and values come back as
 * new owned vector wrappers, and single values as non-owning Call wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {
public class Int64_Call_ObjectMap : ObjectMapBase<System.Int64, Call>, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Int64_Call_ObjectMap(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Int64_Call_ObjectMap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Int64_Call_ObjectMap() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Int64_Call_ObjectMap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Int64_Call_ObjectMap() : this(NORSANEXToolKitPINVOKE.new_Int64_Call_ObjectMap__SWIG_0(), true) {
  }

  public Int64_Call_ObjectMap(Int64_Call_ObjectMap objectMap) : this(NORSANEXToolKitPINVOKE.new_Int64_Call_ObjectMap__SWIG_1(Int64_Call_ObjectMap.getCPtr(objectMap)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public Int64_Vector allKeys() {
    // Each call yields a fresh owned Int64_Vector; disposing it frees that native key list.
    return new Int64_Vector(NORSANEXToolKitPINVOKE.Int64_Call_ObjectMap_allKeys(swigCPtr), true);
  }

  public Call_ObjectVector allValues() {
    return new Call_ObjectVector(NORSANEXToolKitPINVOKE.Int64_Call_ObjectMap_allValues(swigCPtr), true);
  }

  public ulong count() {
    return NORSANEXToolKitPINVOKE.Int64_Call_ObjectMap_count(swigCPtr);
  }

  public bool keyExists(long key) {
    return NORSANEXToolKitPINVOKE.Int64_Call_ObjectMap_keyExists(swigCPtr, key);
  }

  protected Call _objectForKey(long key) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Int64_Call_ObjectMap__objectForKey(swigCPtr, key);
    // Returns null when native code gives a zero pointer. The Call wrapper does not own the entry,
    // so disposing it leaves the map's value in place.
    return (cPtr == System.IntPtr.Zero) ? null : new Call(cPtr, false);
  }

  /// <summary>
  /// The value comes first and the key second.
  /// </summary>
  public void setObjectForKey(Call arg0, long key) {
    NORSANEXToolKitPINVOKE.Int64_Call_ObjectMap_setObjectForKey(swigCPtr, Call.getCPtr(arg0), key);
  }

  public void removeObjectForKey(long key) {
    NORSANEXToolKitPINVOKE.Int64_Call_ObjectMap_removeObjectForKey(swigCPtr, key);
  }

  public void removeObjectsForKeys(Int64_Vector keys) {
    NORSANEXToolKitPINVOKE.Int64_Call_ObjectMap_removeObjectsForKeys(swigCPtr, Int64_Vector.getCPtr(keys));
    // A pending native error from the bulk removal is rethrown here. A null keys vector is passed
    // as a zero handle.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.Int64_Call_ObjectMap_removeAllObjects(swigCPtr);
  }

}

}
