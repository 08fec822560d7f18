/*
 * Owns a native path object through a HandleRef. The public constructor creates the object and
 * takes ownership of it. Dispose, whether called directly or from the finalizer, deletes it only
 * while swigCMemOwn is set. It then zeroes the handle so that repeat calls do nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {
public class BoostFilesystemPath : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal BoostFilesystemPath(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BoostFilesystemPath obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BoostFilesystemPath() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_BoostFilesystemPath(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public BoostFilesystemPath() : this(NORSANEXToolKitPINVOKE.new_BoostFilesystemPath(), true) {
  }

}

}
