/*
 * Wraps a native voice-memo manager and a native vector of voice memos in managed classes, passing
 * each call to NORSANEXToolKitPINVOKE with the held native handle. Each wrapper stores a HandleRef
 * and an ownership flag, and Dispose frees owned native memory once before clearing the handle.
 * Maps, index vectors and operation pointers come back owned by their new wrappers. Vector
 * elements come back unowned, so the vector keeps them. Calls that take an Int64_Vector rethrow
 * any pending native exception after the call returns.
 */
using System;

namespace NORSANEX {
public class VoiceMemoManager : DatasetMobileManager {
  /// <summary>
  /// Keeps the pointer as the derived type; the base class was given the upcast pointer, which may
  /// differ in address.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Upcasting happens natively because the base view of the object may not share its address.
  /// Ownership goes to the base constructor, and Dispose later reads the inherited swigCMemOwn.
  /// </summary>
  internal VoiceMemoManager(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.VoiceMemoManager_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(VoiceMemoManager obj) {
    // Null maps to a zero handle, which the native side receives as a null pointer.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only reached when Dispose was skipped; Dispose suppresses this finalizer.
  /// </summary>
  ~VoiceMemoManager() {
    Dispose();
  }

  public override void Dispose() {
    // Locking stops an explicit Dispose and the finalizer from deleting the same native object
    // together.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is reset before the delete, so the native object is freed only once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_VoiceMemoManager(swigCPtr);
        }
        // Cleared whether or not it was owned, so any later Dispose skips the delete.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Base cleanup runs after the derived delete, including on a repeat Dispose.
      base.Dispose();
    }
  }

  /// <summary>
  /// Static, read through native code each time, with no instance needed.
  /// </summary>
  public static string ErrorDomain {
    get {
      return NORSANEXToolKitPINVOKE.VoiceMemoManager_ErrorDomain_get();
    } 
  }

  public static string NotificationVoiceMemosUpdate {
    get {
      return NORSANEXToolKitPINVOKE.VoiceMemoManager_NotificationVoiceMemosUpdate_get();
    } 
  }

  /// <summary>
  /// Overrides the base, so callers holding a DatasetMobileManager reach the voice-memo clearing
  /// code.
  /// </summary>
  public override void clearData() {
    NORSANEXToolKitPINVOKE.VoiceMemoManager_clearData(swigCPtr);
  }

  /// <summary>
  /// The returned map wrapper is owned by the caller, who disposes it.
  /// </summary>
  public Int64_VoiceMemo_ObjectMap voiceMemos() {
    return new Int64_VoiceMemo_ObjectMap(NORSANEXToolKitPINVOKE.VoiceMemoManager_voiceMemos(swigCPtr), true);
  }

  /// <summary>
  /// Gives back neither data nor error, unlike getVoiceMemosSync.
  /// </summary>
  public void getVoiceMemosASync() {
    NORSANEXToolKitPINVOKE.VoiceMemoManager_getVoiceMemosASync(swigCPtr);
  }

  public Int64_VoiceMemo_ObjectMap getVoiceMemosSync(Error error) {
    // A null error becomes a zero handle via Error.getCPtr.
    return new Int64_VoiceMemo_ObjectMap(NORSANEXToolKitPINVOKE.VoiceMemoManager_getVoiceMemosSync__SWIG_0(swigCPtr, Error.getCPtr(error)), true);
  }

  public Int64_VoiceMemo_ObjectMap getVoiceMemosSync() {
    return new Int64_VoiceMemo_ObjectMap(NORSANEXToolKitPINVOKE.VoiceMemoManager_getVoiceMemosSync__SWIG_1(swigCPtr), true);
  }

  public Operation_AutoPointer open(long item, Operation.RunType runType) {
    // The enum crosses as int; the one-argument overload lets the native side pick the run type.
    return new Operation_AutoPointer(NORSANEXToolKitPINVOKE.VoiceMemoManager_open__SWIG_0(swigCPtr, item, (int)runType), true);
  }

  public Operation_AutoPointer open(long item) {
    return new Operation_AutoPointer(NORSANEXToolKitPINVOKE.VoiceMemoManager_open__SWIG_1(swigCPtr, item), true);
  }

  public Operation_AutoPointer open(Int64_Vector items, Operation.RunType runType) {
    // Any native error about the vector argument waits as pending and is thrown here once the
    // result wrapper exists.
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.VoiceMemoManager_open__SWIG_2(swigCPtr, Int64_Vector.getCPtr(items), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_AutoPointer open(Int64_Vector items) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.VoiceMemoManager_open__SWIG_3(swigCPtr, Int64_Vector.getCPtr(items)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_AutoPointer copyToComputer(Int64_Vector items, string destinationPath, Operation.RunType runType) {
    // The path goes to native code as a marshalled string, and pending exceptions are checked
    // afterward.
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.VoiceMemoManager_copyToComputer__SWIG_0(swigCPtr, Int64_Vector.getCPtr(items), destinationPath, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_AutoPointer copyToComputer(Int64_Vector items, string destinationPath) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.VoiceMemoManager_copyToComputer__SWIG_1(swigCPtr, Int64_Vector.getCPtr(items), destinationPath), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Managed list over a native vector of voice memos, deleted on Dispose only when owned.
/// </summary>
public class VoiceMemo_ObjectVector : ObjectVectorBase<VoiceMemo> , IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Both public constructors set this to true; the internal constructor takes it from the caller.
  /// </summary>
  protected bool swigCMemOwn;

  internal VoiceMemo_ObjectVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(VoiceMemo_ObjectVector obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~VoiceMemo_ObjectVector() {
    Dispose();
  }

  /// <summary>
  /// Has no base Dispose to call, so only this native vector is released.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_VoiceMemo_ObjectVector(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static ulong NotFound {
    get {
      return NORSANEXToolKitPINVOKE.VoiceMemo_ObjectVector_NotFound_get();
    } 
  }

  /// <summary>
  /// Allocates a new native vector owned by this wrapper.
  /// </summary>
  public VoiceMemo_ObjectVector() : this(NORSANEXToolKitPINVOKE.new_VoiceMemo_ObjectVector__SWIG_0(), true) {
  }

  public VoiceMemo_ObjectVector(VoiceMemo_ObjectVector objectVector) : this(NORSANEXToolKitPINVOKE.new_VoiceMemo_ObjectVector__SWIG_1(VoiceMemo_ObjectVector.getCPtr(objectVector)), true) {
    // Copy errors from the native side, such as a null source, are rethrown here.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ulong count() {
    return NORSANEXToolKitPINVOKE.VoiceMemo_ObjectVector_count(swigCPtr);
  }

  public bool containsObject(VoiceMemo o) {
    return NORSANEXToolKitPINVOKE.VoiceMemo_ObjectVector_containsObject(swigCPtr, VoiceMemo.getCPtr(o));
  }

  public ulong indexOfObject(VoiceMemo o) {
    return NORSANEXToolKitPINVOKE.VoiceMemo_ObjectVector_indexOfObject(swigCPtr, VoiceMemo.getCPtr(o));
  }

  public UInt64_Vector indexesOfObject(VoiceMemo o) {
    return new UInt64_Vector(NORSANEXToolKitPINVOKE.VoiceMemo_ObjectVector_indexesOfObject(swigCPtr, VoiceMemo.getCPtr(o)), true);
  }

  public override VoiceMemo objectAtIndex(ulong pos) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.VoiceMemo_ObjectVector_objectAtIndex(swigCPtr, pos);
    // Zero yields null; otherwise the wrapper does not own the element, so the vector stays its
    // owner.
    return (cPtr == IntPtr.Zero) ? null : new VoiceMemo(cPtr, false);
  }

  public VoiceMemo firstObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.VoiceMemo_ObjectVector_firstObject(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new VoiceMemo(cPtr, false);
  }

  public VoiceMemo lastObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.VoiceMemo_ObjectVector_lastObject(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new VoiceMemo(cPtr, false);
  }

  public void addObject(VoiceMemo o) {
    // Passes the item's native pointer, or a zero handle for null.
    NORSANEXToolKitPINVOKE.VoiceMemo_ObjectVector_addObject(swigCPtr, VoiceMemo.getCPtr(o));
  }

  public void removeObjectAtIndex(ulong i) {
    NORSANEXToolKitPINVOKE.VoiceMemo_ObjectVector_removeObjectAtIndex(swigCPtr, i);
  }

  public void insertObjectAtIndex(VoiceMemo o, ulong i) {
    NORSANEXToolKitPINVOKE.VoiceMemo_ObjectVector_insertObjectAtIndex(swigCPtr, VoiceMemo.getCPtr(o), i);
  }

  public void replaceObjectAtIndex(VoiceMemo o, ulong i) {
    NORSANEXToolKitPINVOKE.VoiceMemo_ObjectVector_replaceObjectAtIndex(swigCPtr, VoiceMemo.getCPtr(o), i);
  }

  public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.VoiceMemo_ObjectVector_removeAllObjects(swigCPtr);
  }
}
}
