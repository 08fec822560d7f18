/*
 * Gives managed code a map from long keys to INoteDocument objects that lives in native memory,
 * with each method forwarding to a matching NORSANEXToolKitPINVOKE function. One flag tracks
 * ownership, and the public constructors set it. Dispose clears the flag and deletes the native
 * map, then zeroes the handle, so later calls pass a null pointer.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class Int64_INoteDocument_ObjectMap : ObjectMapBase<long, INoteDocument> , IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Int64_INoteDocument_ObjectMap(IntPtr cPtr, bool cMemoryOwn) {
    // When cMemoryOwn is false, Dispose releases only the handle and never deletes the native map.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Int64_INoteDocument_ObjectMap obj) {
    // Lets callers pass null where a map is expected; it arrives on the native side as a zero
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Int64_INoteDocument_ObjectMap() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Int64_INoteDocument_ObjectMap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every path through Dispose, so a disposed wrapper is not finalized again.
      GC.SuppressFinalize(this);
    }
  }

  public Int64_INoteDocument_ObjectMap() : this(NORSANEXToolKitPINVOKE.new_Int64_INoteDocument_ObjectMap__SWIG_0(), true) {
  }

  public Int64_INoteDocument_ObjectMap(Int64_INoteDocument_ObjectMap objectMap) : this(NORSANEXToolKitPINVOKE.new_Int64_INoteDocument_ObjectMap__SWIG_1(Int64_INoteDocument_ObjectMap.getCPtr(objectMap)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public Int64_Vector allKeys() {
    return new Int64_Vector(NORSANEXToolKitPINVOKE.Int64_INoteDocument_ObjectMap_allKeys(swigCPtr), true);
  }

  public INoteDocument_ObjectVector allValues() {
    // The new INoteDocument_ObjectVector owns whatever native vector the call returns.
    return new INoteDocument_ObjectVector(NORSANEXToolKitPINVOKE.Int64_INoteDocument_ObjectMap_allValues(swigCPtr), true);
  }

  public ulong count() {
    return NORSANEXToolKitPINVOKE.Int64_INoteDocument_ObjectMap_count(swigCPtr);
  }

  public bool keyExists(long key) {
    return NORSANEXToolKitPINVOKE.Int64_INoteDocument_ObjectMap_keyExists(swigCPtr, key);
  }

  protected INoteDocument _objectForKey(long key) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Int64_INoteDocument_ObjectMap__objectForKey(swigCPtr, key);
    // Non-owning wrapper; a missing key returns zero and so gives null.
    return (cPtr == IntPtr.Zero) ? null : new INoteDocument(cPtr, false);
  }

  public void setObjectForKey(INoteDocument arg0, long key) {
    NORSANEXToolKitPINVOKE.Int64_INoteDocument_ObjectMap_setObjectForKey(swigCPtr, INoteDocument.getCPtr(arg0), key);
  }

  public void removeObjectForKey(long key) {
    NORSANEXToolKitPINVOKE.Int64_INoteDocument_ObjectMap_removeObjectForKey(swigCPtr, key);
  }

  public void removeObjectsForKeys(Int64_Vector keys) {
    NORSANEXToolKitPINVOKE.Int64_INoteDocument_ObjectMap_removeObjectsForKeys(swigCPtr, Int64_Vector.getCPtr(keys));
    // Of the removal methods, only this one checks for a pending native exception and rethrows it
    // here.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.Int64_INoteDocument_ObjectMap_removeAllObjects(swigCPtr);
  }

}

}
