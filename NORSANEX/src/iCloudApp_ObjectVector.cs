/*
 * Wraps a native ordered collection of iCloudApp objects and exposes index-based access, search
 * and editing on one handle. It keeps its own ownership flag apart from BasicObject, and Dispose
 * deletes the native vector only when that flag is set. Elements taken out are wrapped without
 * ownership, while the index lists it returns are owned by the caller.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {
public class iCloudApp_ObjectVector : ObjectVectorBase<iCloudApp>, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set to true by the public constructors. Dispose clears it before the native delete and zeroes
  /// the handle, so repeated calls and the finalizer delete nothing more.
  /// </summary>
  protected bool swigCMemOwn;

  internal iCloudApp_ObjectVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(iCloudApp_ObjectVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~iCloudApp_ObjectVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_iCloudApp_ObjectVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static ulong NotFound {
    get {
      return NORSANEXToolKitPINVOKE.iCloudApp_ObjectVector_NotFound_get();
    } 
  }

  public iCloudApp_ObjectVector() : this(NORSANEXToolKitPINVOKE.new_iCloudApp_ObjectVector__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds an owned native vector from the given vector's handle; null is passed as a zero handle,
  /// and a pending native error is thrown.
  /// </summary>
  public iCloudApp_ObjectVector(iCloudApp_ObjectVector objectVector) : this(NORSANEXToolKitPINVOKE.new_iCloudApp_ObjectVector__SWIG_1(iCloudApp_ObjectVector.getCPtr(objectVector)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ulong count() {
    return NORSANEXToolKitPINVOKE.iCloudApp_ObjectVector_count(swigCPtr);
  }

  public bool containsObject(iCloudApp o) {
    return NORSANEXToolKitPINVOKE.iCloudApp_ObjectVector_containsObject(swigCPtr, iCloudApp.getCPtr(o));
  }

  public ulong indexOfObject(iCloudApp o) {
    return NORSANEXToolKitPINVOKE.iCloudApp_ObjectVector_indexOfObject(swigCPtr, iCloudApp.getCPtr(o));
  }

  public UInt64_Vector indexesOfObject(iCloudApp o) {
    // Returns a newly owned UInt64_Vector; disposing it frees that native index list.
    return new UInt64_Vector(NORSANEXToolKitPINVOKE.iCloudApp_ObjectVector_indexesOfObject(swigCPtr, iCloudApp.getCPtr(o)), true);
  }

  public override iCloudApp objectAtIndex(ulong pos) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iCloudApp_ObjectVector_objectAtIndex(swigCPtr, pos);
    // A zero pointer yields null. Otherwise the app is wrapped with ownership false, so its
    // Dispose leaves the element the vector holds.
    return (cPtr == System.IntPtr.Zero) ? null : new iCloudApp(cPtr, false);
  }

  public iCloudApp firstObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iCloudApp_ObjectVector_firstObject(swigCPtr);
    return (cPtr == System.IntPtr.Zero) ? null : new iCloudApp(cPtr, false);
  }

  public iCloudApp lastObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.iCloudApp_ObjectVector_lastObject(swigCPtr);
    return (cPtr == System.IntPtr.Zero) ? null : new iCloudApp(cPtr, false);
  }

  public void addObject(iCloudApp o) {
    NORSANEXToolKitPINVOKE.iCloudApp_ObjectVector_addObject(swigCPtr, iCloudApp.getCPtr(o));
  }

  public void removeObjectAtIndex(ulong i) {
    NORSANEXToolKitPINVOKE.iCloudApp_ObjectVector_removeObjectAtIndex(swigCPtr, i);
  }

  public void insertObjectAtIndex(iCloudApp o, ulong i) {
    NORSANEXToolKitPINVOKE.iCloudApp_ObjectVector_insertObjectAtIndex(swigCPtr, iCloudApp.getCPtr(o), i);
  }

  public void replaceObjectAtIndex(iCloudApp o, ulong i) {
    NORSANEXToolKitPINVOKE.iCloudApp_ObjectVector_replaceObjectAtIndex(swigCPtr, iCloudApp.getCPtr(o), i);
  }

  public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.iCloudApp_ObjectVector_removeAllObjects(swigCPtr);
  }

}

}
