/*
 * Wraps a native ordered collection of INoteDocument objects, with index-based reads, search,
 * insert, replace and removal on one handle. Unlike the BasicObject wrappers, it keeps its own
 * ownership flag, and Dispose deletes the native vector only when that flag is set. Elements read
 * out of it are wrapped without ownership, while index lists it returns are owned by the caller.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {
public class INoteDocument_ObjectVector : ObjectVectorBase<INoteDocument>, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set to true by the public constructors and cleared before deletion, so the native vector is
  /// deleted at most once however often Dispose runs.
  /// </summary>
  protected bool swigCMemOwn;

  internal INoteDocument_ObjectVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(INoteDocument_ObjectVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~INoteDocument_ObjectVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_INoteDocument_ObjectVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static ulong NotFound {
    get {
      return NORSANEXToolKitPINVOKE.INoteDocument_ObjectVector_NotFound_get();
    } 
  }

  public INoteDocument_ObjectVector() : this(NORSANEXToolKitPINVOKE.new_INoteDocument_ObjectVector__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a new owned native vector from the given vector's handle. A null argument is passed as
  /// a zero handle, and any pending native error is rethrown.
  /// </summary>
  public INoteDocument_ObjectVector(INoteDocument_ObjectVector objectVector) : this(NORSANEXToolKitPINVOKE.new_INoteDocument_ObjectVector__SWIG_1(INoteDocument_ObjectVector.getCPtr(objectVector)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ulong count() {
    return NORSANEXToolKitPINVOKE.INoteDocument_ObjectVector_count(swigCPtr);
  }

  public bool containsObject(INoteDocument o) {
    return NORSANEXToolKitPINVOKE.INoteDocument_ObjectVector_containsObject(swigCPtr, INoteDocument.getCPtr(o));
  }

  public ulong indexOfObject(INoteDocument o) {
    return NORSANEXToolKitPINVOKE.INoteDocument_ObjectVector_indexOfObject(swigCPtr, INoteDocument.getCPtr(o));
  }

  public UInt64_Vector indexesOfObject(INoteDocument o) {
    // The result wraps a new native vector with ownership true, so disposing it frees that index
    // list.
    return new UInt64_Vector(NORSANEXToolKitPINVOKE.INoteDocument_ObjectVector_indexesOfObject(swigCPtr, INoteDocument.getCPtr(o)), true);
  }

  public override INoteDocument objectAtIndex(ulong pos) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.INoteDocument_ObjectVector_objectAtIndex(swigCPtr, pos);
    // A zero pointer becomes null. Otherwise the element is wrapped with ownership false, so
    // disposing the returned object never deletes the element the vector still holds.
    return (cPtr == System.IntPtr.Zero) ? null : new INoteDocument(cPtr, false);
  }

  public INoteDocument firstObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.INoteDocument_ObjectVector_firstObject(swigCPtr);
    return (cPtr == System.IntPtr.Zero) ? null : new INoteDocument(cPtr, false);
  }

  public INoteDocument lastObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.INoteDocument_ObjectVector_lastObject(swigCPtr);
    return (cPtr == System.IntPtr.Zero) ? null : new INoteDocument(cPtr, false);
  }

  public void addObject(INoteDocument o) {
    NORSANEXToolKitPINVOKE.INoteDocument_ObjectVector_addObject(swigCPtr, INoteDocument.getCPtr(o));
  }

  public void removeObjectAtIndex(ulong i) {
    NORSANEXToolKitPINVOKE.INoteDocument_ObjectVector_removeObjectAtIndex(swigCPtr, i);
  }

  public void insertObjectAtIndex(INoteDocument o, ulong i) {
    NORSANEXToolKitPINVOKE.INoteDocument_ObjectVector_insertObjectAtIndex(swigCPtr, INoteDocument.getCPtr(o), i);
  }

  public void replaceObjectAtIndex(INoteDocument o, ulong i) {
    NORSANEXToolKitPINVOKE.INoteDocument_ObjectVector_replaceObjectAtIndex(swigCPtr, INoteDocument.getCPtr(o), i);
  }

  public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.INoteDocument_ObjectVector_removeAllObjects(swigCPtr);
  }

}

}
