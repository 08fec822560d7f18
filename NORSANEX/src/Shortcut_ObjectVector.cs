/*
 * Wraps a native vector of Shortcut objects in a managed class. Each member passes the stored
 * native handle to a NORSANEXToolKitPINVOKE entry point and converts what comes back. Element
 * getters return Shortcut wrappers built with an ownership flag of false. indexesOfObject instead
 * returns a UInt64_Vector built with ownership true. Dispose, called directly or from the
 * finalizer, deletes the native vector only while swigCMemOwn is true, so a wrapper made by the
 * internal constructor with cMemoryOwn false never deletes it.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;



public class Shortcut_ObjectVector : ObjectVectorBase<Shortcut> , IDisposable {
  /// <summary>
  /// HandleRef ties the pointer to this wrapper, so the garbage collector keeps the wrapper alive
  /// while a native call is using the pointer. Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Shortcut_ObjectVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Shortcut_ObjectVector obj) {
    // A null vector becomes a zero handle instead of a null dereference, so the copy constructor
    // can still call native code with a null vector.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Shortcut_ObjectVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete and the handle is zeroed after it, so a second
        // Dispose finds nothing to delete.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Shortcut_ObjectVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppressing finalization after an explicit Dispose stops the finalizer from running
      // Dispose again.
      GC.SuppressFinalize(this);
    }
  }

  public static ulong NotFound { 
    get {
      // The value is fetched from native code on every read, not cached.
      return  NORSANEXToolKitPINVOKE.Shortcut_ObjectVector_NotFound_get();
    } 
  }

  public Shortcut_ObjectVector() : this(NORSANEXToolKitPINVOKE.new_Shortcut_ObjectVector__SWIG_0(), true) {
  }

  public Shortcut_ObjectVector(Shortcut_ObjectVector objectVector) : this(NORSANEXToolKitPINVOKE.new_Shortcut_ObjectVector__SWIG_1(Shortcut_ObjectVector.getCPtr(objectVector)), true) {
    // The copy constructor checks for a pending native exception only after the delegated
    // constructor has already wrapped the new pointer with ownership true.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ulong count() {
    return NORSANEXToolKitPINVOKE.Shortcut_ObjectVector_count(swigCPtr);
  }

  public bool containsObject(Shortcut o) {
    return NORSANEXToolKitPINVOKE.Shortcut_ObjectVector_containsObject(swigCPtr, Shortcut.getCPtr(o));
  }

  public ulong indexOfObject(Shortcut o) {
    return NORSANEXToolKitPINVOKE.Shortcut_ObjectVector_indexOfObject(swigCPtr, Shortcut.getCPtr(o));
  }

  public UInt64_Vector indexesOfObject(Shortcut o) {
    // The index vector is wrapped with ownership true, unlike the element wrappers returned below.
    return new UInt64_Vector(NORSANEXToolKitPINVOKE.Shortcut_ObjectVector_indexesOfObject(swigCPtr, Shortcut.getCPtr(o)), true);
  }

  public override Shortcut objectAtIndex(ulong pos) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Shortcut_ObjectVector_objectAtIndex(swigCPtr, pos);
    // A zero pointer maps to null. Otherwise the element is wrapped with an ownership flag of
    // false, and firstObject and lastObject follow the same rule.
    return (cPtr == IntPtr.Zero) ? null : new Shortcut(cPtr, false);
  }

  public Shortcut firstObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Shortcut_ObjectVector_firstObject(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new Shortcut(cPtr, false);
  }

  public Shortcut lastObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Shortcut_ObjectVector_lastObject(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new Shortcut(cPtr, false);
  }

  public void addObject(Shortcut o) {
    NORSANEXToolKitPINVOKE.Shortcut_ObjectVector_addObject(swigCPtr, Shortcut.getCPtr(o));
  }

  public void removeObjectAtIndex(ulong i) {
    NORSANEXToolKitPINVOKE.Shortcut_ObjectVector_removeObjectAtIndex(swigCPtr, i);
  }

  public void insertObjectAtIndex(Shortcut o, ulong i) {
    NORSANEXToolKitPINVOKE.Shortcut_ObjectVector_insertObjectAtIndex(swigCPtr, Shortcut.getCPtr(o), i);
  }

  public void replaceObjectAtIndex(Shortcut o, ulong i) {
    NORSANEXToolKitPINVOKE.Shortcut_ObjectVector_replaceObjectAtIndex(swigCPtr, Shortcut.getCPtr(o), i);
  }

  public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.Shortcut_ObjectVector_removeAllObjects(swigCPtr);
  }

}

}
