/*
 * Holds a native vector of ButtonData objects through a HandleRef and passes each query and
 * mutation straight to the matching NORSANEXToolKitPINVOKE function. Ownership of the native
 * vector follows swigCMemOwn: the public constructors always take it, and the internal one takes
 * whatever the caller passes. ButtonData elements come back as non-owning wrappers, while
 * indexesOfObject returns a UInt64_Vector that owns its native copy.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {
public class ButtonData_ObjectVector : ObjectVectorBase<ButtonData>, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  /// <summary>
  /// Wraps a pointer created elsewhere. Ownership is decided entirely by cMemoryOwn.
  /// </summary>
  internal ButtonData_ObjectVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ButtonData_ObjectVector obj) {
    // For a null argument, returns a zero handle, so the native function receives a null pointer
    // instead of a NullReferenceException being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ButtonData_ObjectVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is reset before deletion, so the finalizer running after an explicit Dispose
          // cannot free the vector again.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_ButtonData_ObjectVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static ulong NotFound {
    get {
      return NORSANEXToolKitPINVOKE.ButtonData_ObjectVector_NotFound_get();
    } 
  }

  public ButtonData_ObjectVector() : this(NORSANEXToolKitPINVOKE.new_ButtonData_ObjectVector__SWIG_0(), true) {
  }

  public ButtonData_ObjectVector(ButtonData_ObjectVector objectVector) : this(NORSANEXToolKitPINVOKE.new_ButtonData_ObjectVector__SWIG_1(ButtonData_ObjectVector.getCPtr(objectVector)), true) {
    // A failure in the native copy surfaces as a pending exception, which is thrown once the new
    // pointer is already held by this wrapper.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ulong count() {
    return NORSANEXToolKitPINVOKE.ButtonData_ObjectVector_count(swigCPtr);
  }

  public bool containsObject(ButtonData o) {
    return NORSANEXToolKitPINVOKE.ButtonData_ObjectVector_containsObject(swigCPtr, ButtonData.getCPtr(o));
  }

  public ulong indexOfObject(ButtonData o) {
    return NORSANEXToolKitPINVOKE.ButtonData_ObjectVector_indexOfObject(swigCPtr, ButtonData.getCPtr(o));
  }

  public UInt64_Vector indexesOfObject(ButtonData o) {
    // The result owns its native vector and must be disposed separately from this vector.
    return new UInt64_Vector(NORSANEXToolKitPINVOKE.ButtonData_ObjectVector_indexesOfObject(swigCPtr, ButtonData.getCPtr(o)), true);
  }

  public override ButtonData objectAtIndex(ulong pos) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.ButtonData_ObjectVector_objectAtIndex(swigCPtr, pos);
    // A zero pointer gives null; otherwise the element is wrapped with ownership false and stays
    // the vector's to free.
    return (cPtr == IntPtr.Zero) ? null : new ButtonData(cPtr, false);
  }

  public ButtonData firstObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.ButtonData_ObjectVector_firstObject(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ButtonData(cPtr, false);
  }

  public ButtonData lastObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.ButtonData_ObjectVector_lastObject(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ButtonData(cPtr, false);
  }

  public void addObject(ButtonData o) {
    NORSANEXToolKitPINVOKE.ButtonData_ObjectVector_addObject(swigCPtr, ButtonData.getCPtr(o));
  }

  public void removeObjectAtIndex(ulong i) {
    NORSANEXToolKitPINVOKE.ButtonData_ObjectVector_removeObjectAtIndex(swigCPtr, i);
  }

  public void insertObjectAtIndex(ButtonData o, ulong i) {
    NORSANEXToolKitPINVOKE.ButtonData_ObjectVector_insertObjectAtIndex(swigCPtr, ButtonData.getCPtr(o), i);
  }

  public void replaceObjectAtIndex(ButtonData o, ulong i) {
    NORSANEXToolKitPINVOKE.ButtonData_ObjectVector_replaceObjectAtIndex(swigCPtr, ButtonData.getCPtr(o), i);
  }

  public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.ButtonData_ObjectVector_removeAllObjects(swigCPtr);
  }

}

}
