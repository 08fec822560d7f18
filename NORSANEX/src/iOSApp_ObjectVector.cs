namespace NORSANEX {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native array of apps; element wrappers returned from it borrow memory from this array.
/// </summary>
public class iOSApp_ObjectVector : ObjectVectorBase<iOSApp>, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal iOSApp_ObjectVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(iOSApp_ObjectVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~iOSApp_ObjectVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_iOSApp_ObjectVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Sentinel returned by indexOfObject when the object is absent; compare against it, not against
  /// a negative value.
  /// </summary>
  public static ulong NotFound {
    get {
      ulong ret = NORSANEXToolKitPINVOKE.iOSApp_ObjectVector_NotFound_get();
      return ret;
    } 
  }

  public iOSApp_ObjectVector() : this(NORSANEXToolKitPINVOKE.new_iOSApp_ObjectVector__SWIG_0(), true) {
  }

  public iOSApp_ObjectVector(iOSApp_ObjectVector objectVector) : this(NORSANEXToolKitPINVOKE.new_iOSApp_ObjectVector__SWIG_1(iOSApp_ObjectVector.getCPtr(objectVector)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ulong count() {
    ulong ret = NORSANEXToolKitPINVOKE.iOSApp_ObjectVector_count(swigCPtr);
    return ret;
  }

  /*!
    Checks if the object is in the array.
   */
  public bool containsObject(iOSApp o) {
    bool ret = NORSANEXToolKitPINVOKE.iOSApp_ObjectVector_containsObject(swigCPtr, iOSApp.getCPtr(o));
    return ret;
  }

  /*!
    Returns index of the first occurrence of the object
   */
  public ulong indexOfObject(iOSApp o) {
    // Returns NotFound rather than throwing when the object is not in the array.
    ulong ret = NORSANEXToolKitPINVOKE.iOSApp_ObjectVector_indexOfObject(swigCPtr, iOSApp.getCPtr(o));
    return ret;
  }

  /*!
    Returns index of all occurrences of the object
   */
  public UInt64_Vector indexesOfObject(iOSApp o) {
    UInt64_Vector ret = new UInt64_Vector(NORSANEXToolKitPINVOKE.iOSApp_ObjectVector_indexesOfObject(swigCPtr, iOSApp.getCPtr(o)), true);
    return ret;
  }

  /*!
    Returns object at specified position
   */
  public override iOSApp objectAtIndex(ulong pos) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSApp_ObjectVector_objectAtIndex(swigCPtr, pos);
    // A zero pointer, for an out of range index, becomes null; the element borrows the array's
    // memory, so it must not be used after removal or disposal.
    iOSApp ret = (cPtr == IntPtr.Zero) ? null : new iOSApp(cPtr, false);
    return ret;
  }

  /*!
    Convenience method, return the first object in array
   */
  public iOSApp firstObject() {
    // Returns null on an empty array instead of throwing.
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSApp_ObjectVector_firstObject(swigCPtr);
    iOSApp ret = (cPtr == IntPtr.Zero) ? null : new iOSApp(cPtr, false);
    return ret;
  }

  /*!
    Convenience method, return the last object in array
   */
  public iOSApp lastObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iOSApp_ObjectVector_lastObject(swigCPtr);
    iOSApp ret = (cPtr == IntPtr.Zero) ? null : new iOSApp(cPtr, false);
    return ret;
  }

  /*!
    Adds an object to the end of the array
   */
  public void addObject(iOSApp o) {
    NORSANEXToolKitPINVOKE.iOSApp_ObjectVector_addObject(swigCPtr, iOSApp.getCPtr(o));
  }

  /*!
    Removes an object at the specified index
   */
  public void removeObjectAtIndex(ulong i) {
    NORSANEXToolKitPINVOKE.iOSApp_ObjectVector_removeObjectAtIndex(swigCPtr, i);
  }

  /*!
    Inserts an object at the specified index
   */
  public void insertObjectAtIndex(iOSApp o, ulong i) {
    // The index is unsigned, so a negative value converted to ulong becomes very large rather than
    // failing in managed code.
    NORSANEXToolKitPINVOKE.iOSApp_ObjectVector_insertObjectAtIndex(swigCPtr, iOSApp.getCPtr(o), i);
  }

  /*!
    Replaces an object at the specified index
   */
  public void replaceObjectAtIndex(iOSApp o, ulong i) {
    NORSANEXToolKitPINVOKE.iOSApp_ObjectVector_replaceObjectAtIndex(swigCPtr, iOSApp.getCPtr(o), i);
  }

  /*!
    Deletes all objects in the array
   */
  public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.iOSApp_ObjectVector_removeAllObjects(swigCPtr);
  }

}

}
