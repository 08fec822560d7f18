/*
 * Holds a native smart pointer to a Backup. Managed code can build one empty, from a Backup, or as
 * a copy, then read the Backup back or test whether it is null. Dispose or the finalizer deletes
 * the native holder only when swigCMemOwn is set, and every public constructor sets it.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX
{

public class Backup_AutoPointer : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Backup_AutoPointer(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Backup_AutoPointer obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Backup_AutoPointer() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Backup_AutoPointer(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public Backup_AutoPointer() : this(NORSANEXToolKitPINVOKE.new_Backup_AutoPointer__SWIG_0(), true) {
  }

  public Backup_AutoPointer(Backup ptr) : this(NORSANEXToolKitPINVOKE.new_Backup_AutoPointer__SWIG_1(Backup.getCPtr(ptr)), true) {
  }

  /// <summary>
  /// A native error raised while copying is rethrown here, after the wrapper has already been
  /// constructed.
  /// </summary>
  public Backup_AutoPointer(Backup_AutoPointer arp) : this(NORSANEXToolKitPINVOKE.new_Backup_AutoPointer__SWIG_2(Backup_AutoPointer.getCPtr(arp)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned pointer even when it is zero, with ownership false, whereas unsafePointer
  /// below returns null for a zero pointer. Check isNotNull first before relying on this one.
  /// </summary>
  public Backup __ref__() {
    return new Backup(NORSANEXToolKitPINVOKE.Backup_AutoPointer___ref__(swigCPtr), false);
  }

  public Backup unsafePointer() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Backup_AutoPointer_unsafePointer(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new Backup(cPtr, false);
  }

  public bool isNull() {
    return NORSANEXToolKitPINVOKE.Backup_AutoPointer_isNull(swigCPtr);
  }

  public bool isNotNull() {
    return NORSANEXToolKitPINVOKE.Backup_AutoPointer_isNotNull(swigCPtr);
  }

}

}
