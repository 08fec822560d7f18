/*
 * Holds a map from long keys to MediaTrack objects in native memory and exposes it to managed code
 * through NORSANEXToolKitPINVOKE calls on one stored handle. Lifetime depends on swigCMemOwn. The
 * first Dispose deletes an owned map, whether it is called explicitly or by the finalizer, while
 * an unowned map is only detached.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class Int64_MediaTrack_ObjectMap : ObjectMapBase<long, MediaTrack> , IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes pointers that come back from native calls; the caller decides whether this wrapper owns
  /// the map.
  /// </summary>
  internal Int64_MediaTrack_ObjectMap(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Int64_MediaTrack_ObjectMap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Int64_MediaTrack_ObjectMap() {
    // On the finalizer path, an owned map that was never disposed still gets deleted here.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Int64_MediaTrack_ObjectMap(swigCPtr);
        }
        // From here on, the methods pass a zero handle to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Int64_MediaTrack_ObjectMap() : this(NORSANEXToolKitPINVOKE.new_Int64_MediaTrack_ObjectMap__SWIG_0(), true) {
  }

  public Int64_MediaTrack_ObjectMap(Int64_MediaTrack_ObjectMap objectMap) : this(NORSANEXToolKitPINVOKE.new_Int64_MediaTrack_ObjectMap__SWIG_1(Int64_MediaTrack_ObjectMap.getCPtr(objectMap)), true) {
    // Copying from a null map passes a zero pointer to the native copy, and any exception the copy
    // leaves pending is rethrown.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public Int64_Vector allKeys() {
    return new Int64_Vector(NORSANEXToolKitPINVOKE.Int64_MediaTrack_ObjectMap_allKeys(swigCPtr), true);
  }

  public MediaTrack_ObjectVector allValues() {
    return new MediaTrack_ObjectVector(NORSANEXToolKitPINVOKE.Int64_MediaTrack_ObjectMap_allValues(swigCPtr), true);
  }

  public ulong count() {
    // Returns the native element count as an unsigned 64-bit value.
    return NORSANEXToolKitPINVOKE.Int64_MediaTrack_ObjectMap_count(swigCPtr);
  }

  public bool keyExists(long key) {
    return NORSANEXToolKitPINVOKE.Int64_MediaTrack_ObjectMap_keyExists(swigCPtr, key);
  }

  protected MediaTrack _objectForKey(long key) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Int64_MediaTrack_ObjectMap__objectForKey(swigCPtr, key);
    // Non-owning view, or null when the native lookup returns zero.
    return (cPtr == IntPtr.Zero) ? null : new MediaTrack(cPtr, false);
  }

  public void setObjectForKey(MediaTrack arg0, long key) {
    NORSANEXToolKitPINVOKE.Int64_MediaTrack_ObjectMap_setObjectForKey(swigCPtr, MediaTrack.getCPtr(arg0), key);
  }

  public void removeObjectForKey(long key) {
    NORSANEXToolKitPINVOKE.Int64_MediaTrack_ObjectMap_removeObjectForKey(swigCPtr, key);
  }

  public void removeObjectsForKeys(Int64_Vector keys) {
    NORSANEXToolKitPINVOKE.Int64_MediaTrack_ObjectMap_removeObjectsForKeys(swigCPtr, Int64_Vector.getCPtr(keys));
    // Rethrows an exception that the native removal left pending.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.Int64_MediaTrack_ObjectMap_removeAllObjects(swigCPtr);
  }

}

}
