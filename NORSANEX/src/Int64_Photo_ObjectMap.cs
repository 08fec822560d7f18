/*
 * Stores Photo objects by long key in a native map and reaches them through NORSANEXToolKitPINVOKE
 * functions that take swigCPtr. Lookups return non-owning Photo wrappers, and bulk reads return
 * owning vector wrappers. Dispose deletes the map only when swigCMemOwn is set.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class Int64_Photo_ObjectMap : ObjectMapBase<long, Photo> , IDisposable {
  /// <summary>
  /// HandleRef, rather than a bare IntPtr, keeps this object alive during each native call.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Int64_Photo_ObjectMap(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Adopts a native pointer, with ownership set by cMemoryOwn.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Int64_Photo_ObjectMap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Int64_Photo_ObjectMap() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the wrapper is already disposed or never held a valid map, so nothing
      // is deleted.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Int64_Photo_ObjectMap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a new native map that this wrapper owns, so Dispose or the finalizer will delete it.
  /// </summary>
  public Int64_Photo_ObjectMap() : this(NORSANEXToolKitPINVOKE.new_Int64_Photo_ObjectMap__SWIG_0(), true) {
  }

  public Int64_Photo_ObjectMap(Int64_Photo_ObjectMap objectMap) : this(NORSANEXToolKitPINVOKE.new_Int64_Photo_ObjectMap__SWIG_1(Int64_Photo_ObjectMap.getCPtr(objectMap)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public Int64_Vector allKeys() {
    return new Int64_Vector(NORSANEXToolKitPINVOKE.Int64_Photo_ObjectMap_allKeys(swigCPtr), true);
  }

  public Photo_ObjectVector allValues() {
    return new Photo_ObjectVector(NORSANEXToolKitPINVOKE.Int64_Photo_ObjectMap_allValues(swigCPtr), true);
  }

  public ulong count() {
    return NORSANEXToolKitPINVOKE.Int64_Photo_ObjectMap_count(swigCPtr);
  }

  public bool keyExists(long key) {
    return NORSANEXToolKitPINVOKE.Int64_Photo_ObjectMap_keyExists(swigCPtr, key);
  }

  protected Photo _objectForKey(long key) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Int64_Photo_ObjectMap__objectForKey(swigCPtr, key);
    // A zero pointer from the native lookup means the key was not found and gives null.
    return (cPtr == IntPtr.Zero) ? null : new Photo(cPtr, false);
  }

  public void setObjectForKey(Photo arg0, long key) {
    // Photo.getCPtr converts the value to its native pointer, and the key follows it.
    NORSANEXToolKitPINVOKE.Int64_Photo_ObjectMap_setObjectForKey(swigCPtr, Photo.getCPtr(arg0), key);
  }

  public void removeObjectForKey(long key) {
    NORSANEXToolKitPINVOKE.Int64_Photo_ObjectMap_removeObjectForKey(swigCPtr, key);
  }

  public void removeObjectsForKeys(Int64_Vector keys) {
    NORSANEXToolKitPINVOKE.Int64_Photo_ObjectMap_removeObjectsForKeys(swigCPtr, Int64_Vector.getCPtr(keys));
    // Throws any exception that the native batch removal left pending.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeAllObjects() {
    // Acts only on the native map; the wrapper's handle and ownership stay unchanged.
    NORSANEXToolKitPINVOKE.Int64_Photo_ObjectMap_removeAllObjects(swigCPtr);
  }

}

}
