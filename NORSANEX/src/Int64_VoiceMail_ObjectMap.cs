/*
 * Makes a native map of long keys to VoiceMail objects usable from managed code, and each member
 * is a thin call into NORSANEXToolKitPINVOKE on the stored handle. Ownership set at construction
 * controls cleanup. Dispose deletes an owned map once and then zeroes the handle, and the
 * finalizer runs that same Dispose.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class Int64_VoiceMail_ObjectMap : ObjectMapBase<long, VoiceMail> , IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, this wrapper only borrows the native map.
  /// </summary>
  protected bool swigCMemOwn;

  internal Int64_VoiceMail_ObjectMap(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Int64_VoiceMail_ObjectMap obj) {
    // Null becomes a zero pointer, so native code receives no object.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Int64_VoiceMail_ObjectMap() {
    Dispose();
  }

  public virtual void Dispose() {
    // Serializes concurrent Dispose calls on the same wrapper.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Int64_VoiceMail_ObjectMap(swigCPtr);
        }
        // Zeroed in both cases, so the next Dispose does nothing but suppress finalization.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Int64_VoiceMail_ObjectMap() : this(NORSANEXToolKitPINVOKE.new_Int64_VoiceMail_ObjectMap__SWIG_0(), true) {
  }

  public Int64_VoiceMail_ObjectMap(Int64_VoiceMail_ObjectMap objectMap) : this(NORSANEXToolKitPINVOKE.new_Int64_VoiceMail_ObjectMap__SWIG_1(Int64_VoiceMail_ObjectMap.getCPtr(objectMap)), true) {
    // Rethrows any exception that the native copy left pending.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public Int64_Vector allKeys() {
    return new Int64_Vector(NORSANEXToolKitPINVOKE.Int64_VoiceMail_ObjectMap_allKeys(swigCPtr), true);
  }

  public VoiceMail_ObjectVector allValues() {
    // The returned VoiceMail_ObjectVector is owning, so disposing it frees the native vector.
    return new VoiceMail_ObjectVector(NORSANEXToolKitPINVOKE.Int64_VoiceMail_ObjectMap_allValues(swigCPtr), true);
  }

  public ulong count() {
    return NORSANEXToolKitPINVOKE.Int64_VoiceMail_ObjectMap_count(swigCPtr);
  }

  public bool keyExists(long key) {
    return NORSANEXToolKitPINVOKE.Int64_VoiceMail_ObjectMap_keyExists(swigCPtr, key);
  }

  protected VoiceMail _objectForKey(long key) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Int64_VoiceMail_ObjectMap__objectForKey(swigCPtr, key);
    // Wraps the native VoiceMail without taking ownership; a zero pointer gives null.
    return (cPtr == IntPtr.Zero) ? null : new VoiceMail(cPtr, false);
  }

  public void setObjectForKey(VoiceMail arg0, long key) {
    NORSANEXToolKitPINVOKE.Int64_VoiceMail_ObjectMap_setObjectForKey(swigCPtr, VoiceMail.getCPtr(arg0), key);
  }

  public void removeObjectForKey(long key) {
    NORSANEXToolKitPINVOKE.Int64_VoiceMail_ObjectMap_removeObjectForKey(swigCPtr, key);
  }

  public void removeObjectsForKeys(Int64_Vector keys) {
    NORSANEXToolKitPINVOKE.Int64_VoiceMail_ObjectMap_removeObjectsForKeys(swigCPtr, Int64_Vector.getCPtr(keys));
    // Pending native exceptions from removing many keys are rethrown here.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.Int64_VoiceMail_ObjectMap_removeAllObjects(swigCPtr);
  }

}

}
