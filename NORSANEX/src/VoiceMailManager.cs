/*
 * Wraps a native voice-mail manager and a native vector of voice mails in managed classes,
 * forwarding every call through NORSANEXToolKitPINVOKE with the stored native handle. Each wrapper
 * keeps a HandleRef to its native object and a flag saying whether it owns that memory. Dispose,
 * whether called directly or from the finalizer, deletes owned memory at most once and then zeroes
 * the handle. Returned maps, index vectors and operation pointers are wrapped with ownership true,
 * so the caller's wrapper frees them. Elements fetched from a vector are wrapped with ownership
 * false and stay owned by the vector.
 */
using System;

namespace NORSANEX {
public class VoiceMailManager : DatasetMobileManager {
  /// <summary>
  /// Holds the derived-class pointer; the base constructor receives the upcast pointer instead, so
  /// the two may hold different addresses for the same native object.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast natively before it reaches the base, because the base-class view can sit
  /// at another address. cMemoryOwn goes to the base constructor, and Dispose reads the inherited
  /// swigCMemOwn flag.
  /// </summary>
  internal VoiceMailManager(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.VoiceMailManager_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(VoiceMailManager obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
    // this line throwing.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~VoiceMailManager() {
    Dispose();
  }

  public override void Dispose() {
    // The lock keeps an explicit Dispose and the finalizer from both passing the ownership check
    // and deleting twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is cleared before the delete, so the native manager is deleted at most once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_VoiceMailManager(swigCPtr);
        }
        // The handle is zeroed even when the memory was not owned, so a second Dispose skips the
        // native delete.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The base runs its own cleanup after the derived delete; on a repeat call only this base
      // step and SuppressFinalize run again.
      base.Dispose();
    }
  }

  /// <summary>
  /// Static and fetched from native code on every read, so no manager instance is needed.
  /// </summary>
  public static string ErrorDomain {
    get {
      return NORSANEXToolKitPINVOKE.VoiceMailManager_ErrorDomain_get();
    } 
  }

  public static string NotificationVoiceMailsUpdate {
    get {
      return NORSANEXToolKitPINVOKE.VoiceMailManager_NotificationVoiceMailsUpdate_get();
    } 
  }

  /// <summary>
  /// Overrides the base method, so a call through a DatasetMobileManager reference reaches the
  /// voice-mail version.
  /// </summary>
  public override void clearData() {
    NORSANEXToolKitPINVOKE.VoiceMailManager_clearData(swigCPtr);
  }

  /// <summary>
  /// The caller owns the returned map wrapper and should dispose it.
  /// </summary>
  public Int64_VoiceMail_ObjectMap voiceMails() {
    return new Int64_VoiceMail_ObjectMap(NORSANEXToolKitPINVOKE.VoiceMailManager_voiceMails(swigCPtr), true);
  }

  public String_Caller_ObjectMap callers() {
    return new String_Caller_ObjectMap(NORSANEXToolKitPINVOKE.VoiceMailManager_callers(swigCPtr), true);
  }

  /// <summary>
  /// Returns no result or error; unlike the Sync overloads, nothing comes back from this call.
  /// </summary>
  public void getVoiceMailsASync() {
    NORSANEXToolKitPINVOKE.VoiceMailManager_getVoiceMailsASync(swigCPtr);
  }

  public Int64_VoiceMail_ObjectMap getVoiceMailsSync(Error error) {
    // A null error is passed as a zero handle through Error.getCPtr.
    return new Int64_VoiceMail_ObjectMap(NORSANEXToolKitPINVOKE.VoiceMailManager_getVoiceMailsSync__SWIG_0(swigCPtr, Error.getCPtr(error)), true);
  }

  public Int64_VoiceMail_ObjectMap getVoiceMailsSync() {
    return new Int64_VoiceMail_ObjectMap(NORSANEXToolKitPINVOKE.VoiceMailManager_getVoiceMailsSync__SWIG_1(swigCPtr), true);
  }

  public Operation_AutoPointer open(long item, Operation.RunType runType) {
    // The enum is cast to int for the native call; the overload without runType leaves the choice
    // to the native side.
    return new Operation_AutoPointer(NORSANEXToolKitPINVOKE.VoiceMailManager_open__SWIG_0(swigCPtr, item, (int)runType), true);
  }

  public Operation_AutoPointer open(long item) {
    return new Operation_AutoPointer(NORSANEXToolKitPINVOKE.VoiceMailManager_open__SWIG_1(swigCPtr, item), true);
  }

  public Operation_AutoPointer open(Int64_Vector items, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.VoiceMailManager_open__SWIG_2(swigCPtr, Int64_Vector.getCPtr(items), (int)runType), true);
    // A native error raised for the vector argument is held as pending and rethrown here, after
    // the result wrapper has been built.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_AutoPointer open(Int64_Vector items) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.VoiceMailManager_open__SWIG_3(swigCPtr, Int64_Vector.getCPtr(items)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_AutoPointer copyToComputer(Int64_Vector items, string destinationPath, Operation.RunType runType) {
    // destinationPath is marshalled as a string; the same pending-exception check follows the
    // call.
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.VoiceMailManager_copyToComputer__SWIG_0(swigCPtr, Int64_Vector.getCPtr(items), destinationPath, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_AutoPointer copyToComputer(Int64_Vector items, string destinationPath) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.VoiceMailManager_copyToComputer__SWIG_1(swigCPtr, Int64_Vector.getCPtr(items), destinationPath), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Managed list view over a native vector of voice mails, owning that vector when swigCMemOwn is
/// true.
/// </summary>
public class VoiceMail_ObjectVector : ObjectVectorBase<VoiceMail> , IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only for vectors this wrapper must delete: both public constructors pass true, and
  /// internal callers choose.
  /// </summary>
  protected bool swigCMemOwn;

  internal VoiceMail_ObjectVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(VoiceMail_ObjectVector obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~VoiceMail_ObjectVector() {
    Dispose();
  }

  /// <summary>
  /// Unlike the manager, this Dispose calls no base cleanup, because ObjectVectorBase is not
  /// disposed here.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_VoiceMail_ObjectVector(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static ulong NotFound {
    get {
      return NORSANEXToolKitPINVOKE.VoiceMail_ObjectVector_NotFound_get();
    } 
  }

  /// <summary>
  /// Creates a fresh native vector that this wrapper owns.
  /// </summary>
  public VoiceMail_ObjectVector() : this(NORSANEXToolKitPINVOKE.new_VoiceMail_ObjectVector__SWIG_0(), true) {
  }

  public VoiceMail_ObjectVector(VoiceMail_ObjectVector objectVector) : this(NORSANEXToolKitPINVOKE.new_VoiceMail_ObjectVector__SWIG_1(VoiceMail_ObjectVector.getCPtr(objectVector)), true) {
    // A native error from copying the source vector, including one for a null source, is rethrown
    // here.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ulong count() {
    return NORSANEXToolKitPINVOKE.VoiceMail_ObjectVector_count(swigCPtr);
  }

  public bool containsObject(VoiceMail o) {
    return NORSANEXToolKitPINVOKE.VoiceMail_ObjectVector_containsObject(swigCPtr, VoiceMail.getCPtr(o));
  }

  public ulong indexOfObject(VoiceMail o) {
    return NORSANEXToolKitPINVOKE.VoiceMail_ObjectVector_indexOfObject(swigCPtr, VoiceMail.getCPtr(o));
  }

  public UInt64_Vector indexesOfObject(VoiceMail o) {
    return new UInt64_Vector(NORSANEXToolKitPINVOKE.VoiceMail_ObjectVector_indexesOfObject(swigCPtr, VoiceMail.getCPtr(o)), true);
  }

  public override VoiceMail objectAtIndex(ulong pos) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.VoiceMail_ObjectVector_objectAtIndex(swigCPtr, pos);
    // A zero pointer becomes null; any other pointer is wrapped without ownership, so disposing
    // the element never frees the vector's item.
    return (cPtr == IntPtr.Zero) ? null : new VoiceMail(cPtr, false);
  }

  public VoiceMail firstObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.VoiceMail_ObjectVector_firstObject(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new VoiceMail(cPtr, false);
  }

  public VoiceMail lastObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.VoiceMail_ObjectVector_lastObject(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new VoiceMail(cPtr, false);
  }

  public void addObject(VoiceMail o) {
    // The item is passed by native pointer; a null item becomes a zero handle.
    NORSANEXToolKitPINVOKE.VoiceMail_ObjectVector_addObject(swigCPtr, VoiceMail.getCPtr(o));
  }

  public void removeObjectAtIndex(ulong i) {
    NORSANEXToolKitPINVOKE.VoiceMail_ObjectVector_removeObjectAtIndex(swigCPtr, i);
  }

  public void insertObjectAtIndex(VoiceMail o, ulong i) {
    NORSANEXToolKitPINVOKE.VoiceMail_ObjectVector_insertObjectAtIndex(swigCPtr, VoiceMail.getCPtr(o), i);
  }

  public void replaceObjectAtIndex(VoiceMail o, ulong i) {
    NORSANEXToolKitPINVOKE.VoiceMail_ObjectVector_replaceObjectAtIndex(swigCPtr, VoiceMail.getCPtr(o), i);
  }

  public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.VoiceMail_ObjectVector_removeAllObjects(swigCPtr);
  }
}
}
