/*
 * Wraps a native data object pairing a contact with an error value, derived from BasicObject
 * rather than from an operation class. Managed code can build one from a Contact, creating a
 * native object that this wrapper owns. contact() returns a non-owning wrapper or null, and
 * error() returns an owning wrapper. error(Error) writes a value back through a native setter and
 * rethrows any exception it recorded. Dispose follows the same delete-when-owned, then-base order
 * as the other wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {

public class ContactOperationImportInContactDesktopAppData : BasicObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by the upcast routine; this class keeps cPtr for its
  /// own calls.
  /// </summary>
  internal ContactOperationImportInContactDesktopAppData(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.ContactOperationImportInContactDesktopAppData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ContactOperationImportInContactDesktopAppData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ContactOperationImportInContactDesktopAppData() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn != false) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_ContactOperationImportInContactDesktopAppData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static string ErrorDomain {
    get {
      return NORSANEXToolKitPINVOKE.ContactOperationImportInContactDesktopAppData_ErrorDomain_get();
    }
  }

  /// <summary>
  /// Ownership false: disposing the returned Contact does not delete the native contact. A zero
  /// pointer gives null.
  /// </summary>
  public Contact contact() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.ContactOperationImportInContactDesktopAppData_contact(swigCPtr);
    Contact ret = (cPtr == IntPtr.Zero) ? null : new Contact(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Ownership true, so disposing the returned Error deletes the native object it wraps.
  /// </summary>
  public Error error() {
    Error ret = new Error(NORSANEXToolKitPINVOKE.ContactOperationImportInContactDesktopAppData_error__SWIG_0(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The setting overload of error. An exception the native setter recorded is thrown here after
  /// the call.
  /// </summary>
  public void error(Error value) {
    NORSANEXToolKitPINVOKE.ContactOperationImportInContactDesktopAppData_error__SWIG_1(swigCPtr, Error.getCPtr(value));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The only public constructor; a null contact is passed as a zero pointer, and the new native
  /// object is owned by this wrapper.
  /// </summary>
  public ContactOperationImportInContactDesktopAppData(Contact contact) : this(NORSANEXToolKitPINVOKE.new_ContactOperationImportInContactDesktopAppData(Contact.getCPtr(contact)), true) {
  }

}

}
