/*
 * Wraps a native map from 64-bit integer keys to VoiceMemo objects. Each operation forwards to
 * NORSANEXToolKitPINVOKE with the native pointer held in swigCPtr. swigCMemOwn decides whether
 * Dispose, called directly or from the finalizer, deletes the native map. After Dispose the handle
 * is zero. Lookups return VoiceMemo wrappers that do not own their native object, while allKeys
 * and allValues return new wrappers that own their results.
 */
namespace NORSANEX {
using System;
using System.Runtime.InteropServices;

public class Int64_VoiceMemo_ObjectMap : ObjectMapBase<long, VoiceMemo>, IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable for the length of each native call, so the
  /// finalizer cannot delete the map while a call is still using it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native map. Dispose clears it before deleting, so
  /// a second Dispose cannot delete again.
  /// </summary>
  protected bool swigCMemOwn;

  internal Int64_VoiceMemo_ObjectMap(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero pointer, so native calls receive a null pointer instead of C#
  /// throwing while reading a field.
  /// </summary>
  internal static HandleRef getCPtr(Int64_VoiceMemo_ObjectMap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Int64_VoiceMemo_ObjectMap() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes an explicit Dispose with the finalizer, and zeroing the handle makes
  /// repeated calls do nothing. SuppressFinalize runs even when the handle was already zero.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Int64_VoiceMemo_ObjectMap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Int64_VoiceMemo_ObjectMap() : this(NORSANEXToolKitPINVOKE.new_Int64_VoiceMemo_ObjectMap__SWIG_0(), true) {
  }

  /// <summary>
  /// The native copy can record an error in SWIGPendingException. It is rethrown only after this
  /// wrapper has been built around the returned pointer.
  /// </summary>
  public Int64_VoiceMemo_ObjectMap(Int64_VoiceMemo_ObjectMap objectMap) : this(NORSANEXToolKitPINVOKE.new_Int64_VoiceMemo_ObjectMap__SWIG_1(Int64_VoiceMemo_ObjectMap.getCPtr(objectMap)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public Int64_Vector allKeys() {
    Int64_Vector ret = new Int64_Vector(NORSANEXToolKitPINVOKE.Int64_VoiceMemo_ObjectMap_allKeys(swigCPtr), true);
    return ret;
  }

  public VoiceMemo_ObjectVector allValues() {
    VoiceMemo_ObjectVector ret = new VoiceMemo_ObjectVector(NORSANEXToolKitPINVOKE.Int64_VoiceMemo_ObjectMap_allValues(swigCPtr), true);
    return ret;
  }

  public ulong count() {
    ulong ret = NORSANEXToolKitPINVOKE.Int64_VoiceMemo_ObjectMap_count(swigCPtr);
    return ret;
  }

  public bool keyExists(long key) {
    bool ret = NORSANEXToolKitPINVOKE.Int64_VoiceMemo_ObjectMap_keyExists(swigCPtr, key);
    return ret;
  }

  /// <summary>
  /// A zero native pointer gives null. Otherwise the wrapper is created with ownership false, so
  /// disposing it does not delete the element held by the map.
  /// </summary>
  protected VoiceMemo _objectForKey(long key) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Int64_VoiceMemo_ObjectMap__objectForKey(swigCPtr, key);
    VoiceMemo ret = (cPtr == IntPtr.Zero) ? null : new VoiceMemo(cPtr, false);
    return ret;
  }

  public void setObjectForKey(VoiceMemo arg0, long key) {
    // The value comes before the key here, and a null arg0 reaches native code as a zero pointer.
    NORSANEXToolKitPINVOKE.Int64_VoiceMemo_ObjectMap_setObjectForKey(swigCPtr, VoiceMemo.getCPtr(arg0), key);
  }

  public void removeObjectForKey(long key) {
    NORSANEXToolKitPINVOKE.Int64_VoiceMemo_ObjectMap_removeObjectForKey(swigCPtr, key);
  }

  public void removeObjectsForKeys(Int64_Vector keys) {
    // Unlike the single-key removal, this call checks for a pending native exception, for example
    // one raised for the passed keys vector.
    NORSANEXToolKitPINVOKE.Int64_VoiceMemo_ObjectMap_removeObjectsForKeys(swigCPtr, Int64_Vector.getCPtr(keys));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.Int64_VoiceMemo_ObjectMap_removeAllObjects(swigCPtr);
  }

}

}
