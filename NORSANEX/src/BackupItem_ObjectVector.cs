/*
 * Wraps a native vector of BackupItem objects in a managed class. Each method passes swigCPtr to a
 * matching NORSANEXToolKitPINVOKE call, and the data itself stays on the native side. The
 * swigCMemOwn flag decides whether Dispose or the finalizer deletes the native vector: the public
 * constructors set it to true, and the internal one takes it from the caller. Items handed back
 * are wrapped with the ownership flag false, and getCPtr lets other wrappers pass this vector into
 * native calls, or a zero handle for null.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX
{

public class BackupItem_ObjectVector : ObjectVectorBase<BackupItem>, global::System.IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each native call that receives it,
  /// and it is reset to a zero handle once disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal BackupItem_ObjectVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(BackupItem_ObjectVector obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~BackupItem_ObjectVector() {
    Dispose();
  }

  /// <summary>
  /// Runs from explicit calls and from the finalizer. Ownership is cleared before the native delete
  /// and the handle is zeroed after it, so a second call finds a zero handle and deletes nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_BackupItem_ObjectVector(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public static ulong NotFound {
    get {
      return NORSANEXToolKitPINVOKE.BackupItem_ObjectVector_NotFound_get();
  }

   }

  public BackupItem_ObjectVector() : this(NORSANEXToolKitPINVOKE.new_BackupItem_ObjectVector__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies through the native copy constructor, and a null argument goes in as a zero handle from
  /// getCPtr. Any native error left pending is rethrown here as a managed exception.
  /// </summary>
  public BackupItem_ObjectVector(BackupItem_ObjectVector objectVector) : this(NORSANEXToolKitPINVOKE.new_BackupItem_ObjectVector__SWIG_1(BackupItem_ObjectVector.getCPtr(objectVector)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ulong count() {
    return NORSANEXToolKitPINVOKE.BackupItem_ObjectVector_count(swigCPtr);
  }

  public bool containsObject(BackupItem o) {
    return NORSANEXToolKitPINVOKE.BackupItem_ObjectVector_containsObject(swigCPtr, BackupItem.getCPtr(o));
  }

  public ulong indexOfObject(BackupItem o) {
    return NORSANEXToolKitPINVOKE.BackupItem_ObjectVector_indexOfObject(swigCPtr, BackupItem.getCPtr(o));
  }

  /// <summary>
  /// The returned index vector is wrapped with the ownership flag true, unlike the item accessors
  /// below.
  /// </summary>
  public UInt64_Vector indexesOfObject(BackupItem o) {
    return new UInt64_Vector(NORSANEXToolKitPINVOKE.BackupItem_ObjectVector_indexesOfObject(swigCPtr, BackupItem.getCPtr(o)), true);
  }

  /// <summary>
  /// A zero pointer from native code comes back as null; otherwise the item wrapper is created with
  /// the ownership flag false.
  /// </summary>
  public override BackupItem objectAtIndex(ulong pos) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.BackupItem_ObjectVector_objectAtIndex(swigCPtr, pos);
    return (cPtr == IntPtr.Zero) ? null : new BackupItem(cPtr, false);
  }

  public BackupItem firstObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.BackupItem_ObjectVector_firstObject(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new BackupItem(cPtr, false);
  }

  public BackupItem lastObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.BackupItem_ObjectVector_lastObject(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new BackupItem(cPtr, false);
  }

  public void addObject(BackupItem o) {
    NORSANEXToolKitPINVOKE.BackupItem_ObjectVector_addObject(swigCPtr, BackupItem.getCPtr(o));
  }

  public void removeObjectAtIndex(ulong i) {
    NORSANEXToolKitPINVOKE.BackupItem_ObjectVector_removeObjectAtIndex(swigCPtr, i);
  }

  public void insertObjectAtIndex(BackupItem o, ulong i) {
    NORSANEXToolKitPINVOKE.BackupItem_ObjectVector_insertObjectAtIndex(swigCPtr, BackupItem.getCPtr(o), i);
  }

  public void replaceObjectAtIndex(BackupItem o, ulong i) {
    NORSANEXToolKitPINVOKE.BackupItem_ObjectVector_replaceObjectAtIndex(swigCPtr, BackupItem.getCPtr(o), i);
  }

  public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.BackupItem_ObjectVector_removeAllObjects(swigCPtr);
  }
}

}
