/*
 * Wraps a native lock whose recursiveness is fixed when it is built. doLock, unlock, tryLock and
 * the queries pass the native bool result straight through. The lock can carry a name that is read
 * and set natively.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class Lock : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Lock(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Lock obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Lock() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Lock(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The parameterless constructor calls a separate native entry point, so its recursiveness is
  /// decided natively.
  /// </summary>
  public Lock(bool recursive) : this(NORSANEXToolKitPINVOKE.new_Lock__SWIG_0(recursive), true) {
  }

  public Lock() : this(NORSANEXToolKitPINVOKE.new_Lock__SWIG_1(), true) {
  }

  public bool doLock() {
    bool ret = NORSANEXToolKitPINVOKE.Lock_doLock(swigCPtr);
    return ret;
  }

  public bool unlock() {
    bool ret = NORSANEXToolKitPINVOKE.Lock_unlock(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Unlike doLock, a separate native call that returns its result as a bool.
  /// </summary>
  public bool tryLock() {
    bool ret = NORSANEXToolKitPINVOKE.Lock_tryLock(swigCPtr);
    return ret;
  }

  public bool isLocked() {
    bool ret = NORSANEXToolKitPINVOKE.Lock_isLocked(swigCPtr);
    return ret;
  }

  public bool isRecursive() {
    bool ret = NORSANEXToolKitPINVOKE.Lock_isRecursive(swigCPtr);
    return ret;
  }

  public string name() {
    string ret = NORSANEXToolKitPINVOKE.Lock_name__SWIG_0(swigCPtr);
    return ret;
  }

  public void name(string name) {
    NORSANEXToolKitPINVOKE.Lock_name__SWIG_1(swigCPtr, name);
    // A native failure while setting the name is rethrown here as a managed exception.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
