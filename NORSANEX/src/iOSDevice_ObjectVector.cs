/*
 * Holds a native vector of iOSDevice values behind a managed list, and sends each call through
 * NORSANEXToolKitPINVOKE with the stored handle. Arguments are converted with iOSDevice.getCPtr,
 * which maps null to a zero handle. The lookups build plain iOSDevice wrappers, so an element that
 * is natively a backup device still comes back typed as iOSDevice. The vector is freed once, in
 * Dispose, and only when this wrapper owns it.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class iOSDevice_ObjectVector : ObjectVectorBase<iOSDevice>, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set to true by both public constructors. Cleared in Dispose before the native delete, so the
  /// vector is never deleted twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal iOSDevice_ObjectVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(iOSDevice_ObjectVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~iOSDevice_ObjectVector() {
    Dispose();
  }

  /// <summary>
  /// Called directly or from the finalizer. Holding the lock while testing and zeroing the handle
  /// keeps two concurrent calls from both deleting the vector.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_iOSDevice_ObjectVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public new static UInt64 NotFound {
    get {
      return NORSANEXToolKitPINVOKE.iOSDevice_ObjectVector_NotFound_get();
    }
  }

  public iOSDevice_ObjectVector() : this(NORSANEXToolKitPINVOKE.new_iOSDevice_ObjectVector__SWIG_0(), true) {
  }

  public iOSDevice_ObjectVector(iOSDevice_ObjectVector objectVector) : this(NORSANEXToolKitPINVOKE.new_iOSDevice_ObjectVector__SWIG_1(iOSDevice_ObjectVector.getCPtr(objectVector)), true) {
    // Native failures during the copy are stored as a pending exception, so it has to be rethrown
    // here.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public override UInt64 count() {
    return NORSANEXToolKitPINVOKE.iOSDevice_ObjectVector_count(swigCPtr);
  }

  public new bool containsObject(iOSDevice o) {
    return NORSANEXToolKitPINVOKE.iOSDevice_ObjectVector_containsObject(swigCPtr, iOSDevice.getCPtr(o));
  }

  /// <summary>
  /// Returns NotFound when the object is absent. Since the type is UInt64, test for that value
  /// rather than for a negative number.
  /// </summary>
  public new UInt64 indexOfObject(iOSDevice o) {
    return NORSANEXToolKitPINVOKE.iOSDevice_ObjectVector_indexOfObject(swigCPtr, iOSDevice.getCPtr(o));
  }

  public new UInt64_Vector indexesOfObject(iOSDevice o) {
    // The result is wrapped as owned, so disposing it frees the native index list.
    return new UInt64_Vector(NORSANEXToolKitPINVOKE.iOSDevice_ObjectVector_indexesOfObject(swigCPtr, iOSDevice.getCPtr(o)), true);
  }

  public override iOSDevice objectAtIndex(UInt64 pos) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSDevice_ObjectVector_objectAtIndex(swigCPtr, pos);
    // A zero pointer yields null. Any other pointer is wrapped with ownership false, so the
    // element stays owned by the vector.
    return (cPtr == IntPtr.Zero) ? null : new iOSDevice(cPtr, false);
  }

  public new iOSDevice firstObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSDevice_ObjectVector_firstObject(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new iOSDevice(cPtr, false);
  }

  public new iOSDevice lastObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSDevice_ObjectVector_lastObject(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new iOSDevice(cPtr, false);
  }

  public new void addObject(iOSDevice o) {
    NORSANEXToolKitPINVOKE.iOSDevice_ObjectVector_addObject(swigCPtr, iOSDevice.getCPtr(o));
  }

  public new void removeObjectAtIndex(UInt64 i) {
    NORSANEXToolKitPINVOKE.iOSDevice_ObjectVector_removeObjectAtIndex(swigCPtr, i);
  }

  public new void insertObjectAtIndex(iOSDevice o, UInt64 i) {
    NORSANEXToolKitPINVOKE.iOSDevice_ObjectVector_insertObjectAtIndex(swigCPtr, iOSDevice.getCPtr(o), i);
  }

  public new void replaceObjectAtIndex(iOSDevice o, UInt64 i) {
    NORSANEXToolKitPINVOKE.iOSDevice_ObjectVector_replaceObjectAtIndex(swigCPtr, iOSDevice.getCPtr(o), i);
  }

  /// <summary>
  /// Any iOSDevice wrappers obtained earlier from lookups are non-owning, so after this call they
  /// still refer to elements the vector no longer holds.
  /// </summary>
  public new void removeAllObjects() {
    NORSANEXToolKitPINVOKE.iOSDevice_ObjectVector_removeAllObjects(swigCPtr);
  }

}

}
