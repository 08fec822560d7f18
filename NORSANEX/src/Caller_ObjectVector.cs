/*
 * Wraps a native vector of Caller objects behind a HandleRef and forwards every count, lookup,
 * insert, replace and remove call to a NORSANEXToolKitPINVOKE function along with the stored
 * pointer. The swigCMemOwn flag controls whether Dispose or the finalizer deletes the native
 * vector. Callers read back are not owned by their wrappers, whereas the index vector from
 * indexesOfObject is owned by the wrapper that receives it.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {
public class Caller_ObjectVector : ObjectVectorBase<Caller>, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  /// <summary>
  /// Accepts a pointer made elsewhere. With cMemoryOwn false, disposing this wrapper only zeroes
  /// its handle.
  /// </summary>
  internal Caller_ObjectVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Caller_ObjectVector obj) {
    // A null wrapper becomes a zero handle, so the native call receives a null pointer rather than
    // failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Caller_ObjectVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is dropped before the delete, so repeated Dispose calls and the finalizer
          // free the vector at most once.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Caller_ObjectVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static ulong NotFound {
    get {
      return NORSANEXToolKitPINVOKE.Caller_ObjectVector_NotFound_get();
    } 
  }

  public Caller_ObjectVector() : this(NORSANEXToolKitPINVOKE.new_Caller_ObjectVector__SWIG_0(), true) {
  }

  public Caller_ObjectVector(Caller_ObjectVector objectVector) : this(NORSANEXToolKitPINVOKE.new_Caller_ObjectVector__SWIG_1(Caller_ObjectVector.getCPtr(objectVector)), true) {
    // A native copy failure is queued as a pending exception and thrown here once the pointer is
    // stored.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ulong count() {
    return NORSANEXToolKitPINVOKE.Caller_ObjectVector_count(swigCPtr);
  }

  public bool containsObject(Caller o) {
    return NORSANEXToolKitPINVOKE.Caller_ObjectVector_containsObject(swigCPtr, Caller.getCPtr(o));
  }

  public ulong indexOfObject(Caller o) {
    return NORSANEXToolKitPINVOKE.Caller_ObjectVector_indexOfObject(swigCPtr, Caller.getCPtr(o));
  }

  public UInt64_Vector indexesOfObject(Caller o) {
    return new UInt64_Vector(NORSANEXToolKitPINVOKE.Caller_ObjectVector_indexesOfObject(swigCPtr, Caller.getCPtr(o)), true);
  }

  public override Caller objectAtIndex(ulong pos) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Caller_ObjectVector_objectAtIndex(swigCPtr, pos);
    // Returns null for a zero pointer. Otherwise it wraps the element with ownership false, so
    // disposing the result never deletes it.
    return (cPtr == IntPtr.Zero) ? null : new Caller(cPtr, false);
  }

  public Caller firstObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Caller_ObjectVector_firstObject(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new Caller(cPtr, false);
  }

  public Caller lastObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Caller_ObjectVector_lastObject(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new Caller(cPtr, false);
  }

  public void addObject(Caller o) {
    NORSANEXToolKitPINVOKE.Caller_ObjectVector_addObject(swigCPtr, Caller.getCPtr(o));
  }

  public void removeObjectAtIndex(ulong i) {
    NORSANEXToolKitPINVOKE.Caller_ObjectVector_removeObjectAtIndex(swigCPtr, i);
  }

  public void insertObjectAtIndex(Caller o, ulong i) {
    NORSANEXToolKitPINVOKE.Caller_ObjectVector_insertObjectAtIndex(swigCPtr, Caller.getCPtr(o), i);
  }

  public void replaceObjectAtIndex(Caller o, ulong i) {
    NORSANEXToolKitPINVOKE.Caller_ObjectVector_replaceObjectAtIndex(swigCPtr, Caller.getCPtr(o), i);
  }

  public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.Caller_ObjectVector_removeAllObjects(swigCPtr);
  }

}

}
