/*
 * Read-only view of a native list of devices: the count and the per-index lookups go straight to
 * NORSANEXToolKitPINVOKE, and Dispose releases the list only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {
/// <summary>
/// Wraps a native vector of Device objects; an element wrapper does not own its object.
/// </summary>
public class Device_ObjectVector : ObjectVectorBase<Device>, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Device_ObjectVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Device_ObjectVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Device_ObjectVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Device_ObjectVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public override ulong count() {
    // The count comes from native code on every call and is not cached.
    return NORSANEXToolKitPINVOKE.Device_ObjectVector_count(swigCPtr);
  }

  public override Device objectAtIndex(ulong pos) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Device_ObjectVector_objectAtIndex(swigCPtr, pos);
    // Each call allocates a new wrapper, so two lookups of one index give distinct Device objects
    // that share one native pointer; neither of them frees it.
    return (cPtr == IntPtr.Zero) ? null : new Device(cPtr, false);
  }

}

}
