/*
 * Holds a native vector of StorageItem objects and forwards each query and edit to the native side
 * through the handle stored at construction. Accessors that return an item wrap a non-null native
 * pointer as a StorageItem with the ownership flag false and turn a null pointer into null.
 * indexesOfObject instead returns a new UInt64_Vector wrapped with ownership true. Dispose deletes
 * the native vector only if this wrapper owns it, then zeroes the handle.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class StorageItem_ObjectVector : ObjectVectorBase<StorageItem>, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal StorageItem_ObjectVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StorageItem_ObjectVector obj) {
    // A null vector maps to a zero handle, so the native call receives a null pointer rather than
    // the C# code throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StorageItem_ObjectVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_StorageItem_ObjectVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static ulong NotFound {
    // Read from the native side on every access; nothing is cached here.
    get {
      return NORSANEXToolKitPINVOKE.StorageItem_ObjectVector_NotFound_get();
    } 
  }

  public StorageItem_ObjectVector() : this(NORSANEXToolKitPINVOKE.new_StorageItem_ObjectVector__SWIG_0(), true) {
  }

  /// <summary>
  /// Copy constructor: the new wrapper owns whatever the native copy returns, and a native error
  /// raised during the copy is rethrown here once the wrapper is built.
  /// </summary>
  public StorageItem_ObjectVector(StorageItem_ObjectVector objectVector) : this(NORSANEXToolKitPINVOKE.new_StorageItem_ObjectVector__SWIG_1(StorageItem_ObjectVector.getCPtr(objectVector)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ulong count() {
    return NORSANEXToolKitPINVOKE.StorageItem_ObjectVector_count(swigCPtr);
  }

  public bool containsObject(StorageItem o) {
    return NORSANEXToolKitPINVOKE.StorageItem_ObjectVector_containsObject(swigCPtr, StorageItem.getCPtr(o));
  }

  public ulong indexOfObject(StorageItem o) {
    return NORSANEXToolKitPINVOKE.StorageItem_ObjectVector_indexOfObject(swigCPtr, StorageItem.getCPtr(o));
  }

  public UInt64_Vector indexesOfObject(StorageItem o) {
    return new UInt64_Vector(NORSANEXToolKitPINVOKE.StorageItem_ObjectVector_indexesOfObject(swigCPtr, StorageItem.getCPtr(o)), true);
  }

  public override StorageItem objectAtIndex(ulong pos) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.StorageItem_ObjectVector_objectAtIndex(swigCPtr, pos);
    // pos is passed straight through; no range check is made on the C# side, so out-of-range
    // handling is left to the native call.
    return (cPtr == IntPtr.Zero) ? null : new StorageItem(cPtr, false);
  }

  public StorageItem firstObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.StorageItem_ObjectVector_firstObject(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new StorageItem(cPtr, false);
  }

  public StorageItem lastObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.StorageItem_ObjectVector_lastObject(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new StorageItem(cPtr, false);
  }

  public void addObject(StorageItem o) {
    NORSANEXToolKitPINVOKE.StorageItem_ObjectVector_addObject(swigCPtr, StorageItem.getCPtr(o));
  }

  public void removeObjectAtIndex(ulong i) {
    NORSANEXToolKitPINVOKE.StorageItem_ObjectVector_removeObjectAtIndex(swigCPtr, i);
  }

  public void insertObjectAtIndex(StorageItem o, ulong i) {
    NORSANEXToolKitPINVOKE.StorageItem_ObjectVector_insertObjectAtIndex(swigCPtr, StorageItem.getCPtr(o), i);
  }

  public void replaceObjectAtIndex(StorageItem o, ulong i) {
    NORSANEXToolKitPINVOKE.StorageItem_ObjectVector_replaceObjectAtIndex(swigCPtr, StorageItem.getCPtr(o), i);
  }

  public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.StorageItem_ObjectVector_removeAllObjects(swigCPtr);
  }

}

}
