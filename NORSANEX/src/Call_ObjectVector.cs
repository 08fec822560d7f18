/*
 * Wraps a native vector of Call objects and routes each count, search, add, insert, replace and
 * remove to its NORSANEXToolKitPINVOKE counterpart using the HandleRef in swigCPtr. Dispose
 * deletes the native vector only while swigCMemOwn is set, and the finalizer calls the same path.
 * Elements are returned as non-owning Call wrappers, and indexesOfObject hands back an owning
 * UInt64_Vector.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {
public class Call_ObjectVector : ObjectVectorBase<Call>, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  /// <summary>
  /// Adopts an existing native pointer. cMemoryOwn decides whether Dispose will delete it.
  /// </summary>
  internal Call_ObjectVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Call_ObjectVector obj) {
    // Maps a null wrapper to a zero handle, so null is forwarded as a null native pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Call_ObjectVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Clearing ownership first keeps a second Dispose, including the one from the finalizer,
          // from deleting the vector again.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Call_ObjectVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static ulong NotFound {
    get {
      return NORSANEXToolKitPINVOKE.Call_ObjectVector_NotFound_get();
    } 
  }

  public Call_ObjectVector() : this(NORSANEXToolKitPINVOKE.new_Call_ObjectVector__SWIG_0(), true) {
  }

  public Call_ObjectVector(Call_ObjectVector objectVector) : this(NORSANEXToolKitPINVOKE.new_Call_ObjectVector__SWIG_1(Call_ObjectVector.getCPtr(objectVector)), true) {
    // Rethrows, as a managed exception, any error the native copy recorded, after the new pointer
    // has been stored.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ulong count() {
    return NORSANEXToolKitPINVOKE.Call_ObjectVector_count(swigCPtr);
  }

  public bool containsObject(Call o) {
    return NORSANEXToolKitPINVOKE.Call_ObjectVector_containsObject(swigCPtr, Call.getCPtr(o));
  }

  public ulong indexOfObject(Call o) {
    return NORSANEXToolKitPINVOKE.Call_ObjectVector_indexOfObject(swigCPtr, Call.getCPtr(o));
  }

  public UInt64_Vector indexesOfObject(Call o) {
    return new UInt64_Vector(NORSANEXToolKitPINVOKE.Call_ObjectVector_indexesOfObject(swigCPtr, Call.getCPtr(o)), true);
  }

  public override Call objectAtIndex(ulong pos) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Call_ObjectVector_objectAtIndex(swigCPtr, pos);
    // A zero pointer yields null. Any other pointer is wrapped without ownership, so disposing the
    // Call leaves the native element alone.
    return (cPtr == IntPtr.Zero) ? null : new Call(cPtr, false);
  }

  public Call firstObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Call_ObjectVector_firstObject(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new Call(cPtr, false);
  }

  public Call lastObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Call_ObjectVector_lastObject(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new Call(cPtr, false);
  }

  public void addObject(Call o) {
    NORSANEXToolKitPINVOKE.Call_ObjectVector_addObject(swigCPtr, Call.getCPtr(o));
  }

  public void removeObjectAtIndex(ulong i) {
    NORSANEXToolKitPINVOKE.Call_ObjectVector_removeObjectAtIndex(swigCPtr, i);
  }

  public void insertObjectAtIndex(Call o, ulong i) {
    NORSANEXToolKitPINVOKE.Call_ObjectVector_insertObjectAtIndex(swigCPtr, Call.getCPtr(o), i);
  }

  public void replaceObjectAtIndex(Call o, ulong i) {
    NORSANEXToolKitPINVOKE.Call_ObjectVector_replaceObjectAtIndex(swigCPtr, Call.getCPtr(o), i);
  }

  public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.Call_ObjectVector_removeAllObjects(swigCPtr);
  }

}

}
