/*
 * Wraps a native auto-pointer that holds an Operation, reached through the handle in swigCPtr.
 * Each public constructor creates the native object through NORSANEXToolKitPINVOKE and marks the
 * wrapper as its owner. Dispose, or the finalizer, deletes the native object only while that
 * ownership flag is set, then clears the handle. The accessors wrap the held Operation without
 * ownership, so disposing them never deletes it.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class Operation_AutoPointer : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on Dispose. It is cleared before deletion
  /// so the native object is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;
  private bool _HasSwigHandle() { 
                return swigCPtr.Handle != IntPtr.Zero;
        }
	
	public Operation Operation {
        // A disposed or zero handle gives null without a native call. Otherwise unsafePointer also
        // gives null when the held pointer is zero.
        get { if (!_HasSwigHandle()) return null; else return unsafePointer(); }
  }

  internal Operation_AutoPointer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Operation_AutoPointer obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Operation_AutoPointer() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag first means a later Dispose, such as the finalizer after an explicit
          // call, skips the delete.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Operation_AutoPointer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After an explicit Dispose the finalizer has nothing left to do, so it is suppressed.
      GC.SuppressFinalize(this);
    }
  }

  public Operation_AutoPointer() : this(NORSANEXToolKitPINVOKE.new_Operation_AutoPointer__SWIG_0(), true) {
  }

  public Operation_AutoPointer(Operation ptr) : this(NORSANEXToolKitPINVOKE.new_Operation_AutoPointer__SWIG_1(Operation.getCPtr(ptr)), true) {
  }

  public Operation_AutoPointer(Operation_AutoPointer arp) : this(NORSANEXToolKitPINVOKE.new_Operation_AutoPointer__SWIG_2(Operation_AutoPointer.getCPtr(arp)), true) {
    // Errors raised on the native side during the copy are stored as pending and rethrown here as
    // managed exceptions.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public Operation __ref__() {
    // The Operation wrapper does not own the pointee, so disposing it leaves the object to this
    // auto-pointer.
    return new Operation(NORSANEXToolKitPINVOKE.Operation_AutoPointer___ref__(swigCPtr), false);
  }

  public Operation unsafePointer() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Operation_AutoPointer_unsafePointer(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new Operation(cPtr, false);
  }

  public bool isNull() {
    return NORSANEXToolKitPINVOKE.Operation_AutoPointer_isNull(swigCPtr);
  }

  public bool isNotNull() {
    return NORSANEXToolKitPINVOKE.Operation_AutoPointer_isNotNull(swigCPtr);
  }

}

}
