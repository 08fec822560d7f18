/*
 * Managed handle for a native contact that reads its image path and kind through
 * NORSANEXToolKitPINVOKE; the properties fall back to fixed values when no native handle is held,
 * and Dispose frees the contact once if this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {
/// <summary>
/// Wraps one native contact.
/// </summary>
public class Contact : BasicObject {
  private HandleRef swigCPtr;

  internal Contact(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.Contact_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Contact obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Contact() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Contact(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public string imagePath() {
    return NORSANEXToolKitPINVOKE.Contact_imagePath(swigCPtr);
  }

  public Kind kind() {
    // The int from native code is cast without a range check, so a number outside Kind comes
    // through as an unnamed value.
    return (Kind)NORSANEXToolKitPINVOKE.Contact_kind(swigCPtr);
  }

  public enum Kind {
    KindPerson = 0,
    KindCompany = 1
  }

  /// <summary>
  /// "" when the contact has no image or no native handle.
  /// </summary>
  public String ImagePath {
    get { return HasSwigHandle() ? imagePath()??"" : ""; }
  }

  public Kind ContactKind {
    // With no handle the kind defaults to KindPerson.
    get { return HasSwigHandle() ? kind() : Kind.KindPerson; }
  }

}

}
