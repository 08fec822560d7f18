/*
 * Wraps a native contact service that is reached through getInstance without ownership, so
 * disposing that wrapper never frees the service. Folder and filename queries return strings. The
 * two factory methods wrap their native results with ownership, so the caller's Dispose frees
 * them. Each method that takes a file path or app strings rethrows any pending native exception
 * after the call.
 */
namespace NORSANEX {
using System;
using System.Runtime.InteropServices;

using size_t = System.UInt32;
using UInt8 = System.Byte;

public class ContactAPI : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose calls delete_ContactAPI. It is cleared before the delete, so the
  /// delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal ContactAPI(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ContactAPI obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ContactAPI() {
    Dispose();
  }

  /// <summary>
  /// Unlike Config, there is no base Dispose to chain to. The handle is zeroed even when this
  /// wrapper does not own the native object.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_ContactAPI(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static ContactAPI getInstance() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.ContactAPI_getInstance();
    return (cPtr == IntPtr.Zero) ? null : new ContactAPI(cPtr, false);
  }

  public string GetContactsFolderAsString() {
    string ret = NORSANEXToolKitPINVOKE.ContactAPI_GetContactsFolderAsString(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A null contact is passed as a zero handle through Contact.getCPtr.
  /// </summary>
  public string GetContactFilenameAsString(Contact contact) {
    string ret = NORSANEXToolKitPINVOKE.ContactAPI_GetContactFilenameAsString(swigCPtr, Contact.getCPtr(contact));
    return ret;
  }

  public bool CreateNewContact(Contact contact, string filePath) {
    bool ret = NORSANEXToolKitPINVOKE.ContactAPI_CreateNewContact(swigCPtr, Contact.getCPtr(contact), filePath);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is wrapped with ownership before the pending-exception check, so if that check
  /// throws, only the finalizer will free the native result.
  /// </summary>
  public Contact_AutoPointer ContactFromIContactFile(string filePath) {
    Contact_AutoPointer ret = new Contact_AutoPointer(NORSANEXToolKitPINVOKE.ContactAPI_ContactFromIContactFile(swigCPtr, filePath), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Contact_ObjectVector getContacts(string appName, string appVersion) {
    Contact_ObjectVector ret = new Contact_ObjectVector(NORSANEXToolKitPINVOKE.ContactAPI_getContacts(swigCPtr, appName, appVersion), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
