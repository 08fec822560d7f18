/*
 * Presents a native vector of iOSBackupDevice values as a managed list, with every operation
 * forwarded through NORSANEXToolKitPINVOKE on the stored handle. Element arguments are turned into
 * handles with iOSBackupDevice.getCPtr, so a null element is sent as a zero handle. Elements read
 * back by index, first or last are non-owning wrappers over memory the vector holds. The index
 * vector from indexesOfObject is owned by the caller. Ownership of the vector itself is kept in
 * swigCMemOwn and released once in Dispose.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class iOSBackupDevice_ObjectVector : ObjectVectorBase<iOSBackupDevice>, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector. Both public constructors set it; the
  /// internal constructor takes it from its caller.
  /// </summary>
  protected bool swigCMemOwn;

  internal iOSBackupDevice_ObjectVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(iOSBackupDevice_ObjectVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~iOSBackupDevice_ObjectVector() {
    Dispose();
  }

  /// <summary>
  /// Runs from explicit calls and from the finalizer. The lock, the cleared flag and the zeroed
  /// handle together make every call after the first skip the native delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_iOSBackupDevice_ObjectVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public new static UInt64 NotFound {
    get {
      return NORSANEXToolKitPINVOKE.iOSBackupDevice_ObjectVector_NotFound_get();
    }
  }

  public iOSBackupDevice_ObjectVector() : this(NORSANEXToolKitPINVOKE.new_iOSBackupDevice_ObjectVector__SWIG_0(), true) {
  }

  /// <summary>
  /// The copy is made in native code. A native error is left pending there instead of crossing the
  /// boundary, so it is checked and rethrown once the wrapper exists.
  /// </summary>
  public iOSBackupDevice_ObjectVector(iOSBackupDevice_ObjectVector objectVector) : this(NORSANEXToolKitPINVOKE.new_iOSBackupDevice_ObjectVector__SWIG_1(iOSBackupDevice_ObjectVector.getCPtr(objectVector)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public override UInt64 count() {
    return NORSANEXToolKitPINVOKE.iOSBackupDevice_ObjectVector_count(swigCPtr);
  }

  public new bool containsObject(iOSBackupDevice o) {
    return NORSANEXToolKitPINVOKE.iOSBackupDevice_ObjectVector_containsObject(swigCPtr, iOSBackupDevice.getCPtr(o));
  }

  /// <summary>
  /// The result is unsigned, so a missing object cannot come back as -1. Compare against NotFound
  /// instead.
  /// </summary>
  public new UInt64 indexOfObject(iOSBackupDevice o) {
    return NORSANEXToolKitPINVOKE.iOSBackupDevice_ObjectVector_indexOfObject(swigCPtr, iOSBackupDevice.getCPtr(o));
  }

  public new UInt64_Vector indexesOfObject(iOSBackupDevice o) {
    return new UInt64_Vector(NORSANEXToolKitPINVOKE.iOSBackupDevice_ObjectVector_indexesOfObject(swigCPtr, iOSBackupDevice.getCPtr(o)), true);
  }

  public override iOSBackupDevice objectAtIndex(UInt64 pos) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSBackupDevice_ObjectVector_objectAtIndex(swigCPtr, pos);
    // Returns null for a zero pointer, and otherwise a wrapper with ownership false. Disposing
    // that wrapper leaves the element in the vector.
    return (cPtr == IntPtr.Zero) ? null : new iOSBackupDevice(cPtr, false);
  }

  public new iOSBackupDevice firstObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSBackupDevice_ObjectVector_firstObject(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new iOSBackupDevice(cPtr, false);
  }

  public new iOSBackupDevice lastObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSBackupDevice_ObjectVector_lastObject(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new iOSBackupDevice(cPtr, false);
  }

  public new void addObject(iOSBackupDevice o) {
    NORSANEXToolKitPINVOKE.iOSBackupDevice_ObjectVector_addObject(swigCPtr, iOSBackupDevice.getCPtr(o));
  }

  public new void removeObjectAtIndex(UInt64 i) {
    NORSANEXToolKitPINVOKE.iOSBackupDevice_ObjectVector_removeObjectAtIndex(swigCPtr, i);
  }

  public new void insertObjectAtIndex(iOSBackupDevice o, UInt64 i) {
    NORSANEXToolKitPINVOKE.iOSBackupDevice_ObjectVector_insertObjectAtIndex(swigCPtr, iOSBackupDevice.getCPtr(o), i);
  }

  public new void replaceObjectAtIndex(iOSBackupDevice o, UInt64 i) {
    NORSANEXToolKitPINVOKE.iOSBackupDevice_ObjectVector_replaceObjectAtIndex(swigCPtr, iOSBackupDevice.getCPtr(o), i);
  }

  public new void removeAllObjects() {
    NORSANEXToolKitPINVOKE.iOSBackupDevice_ObjectVector_removeAllObjects(swigCPtr);
  }

}

}
