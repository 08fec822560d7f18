/*
 * Wraps a native contact operation derived from DatasetMobileOperation. The base receives the
 * upcast pointer and the ownership flag, while this class keeps its own handle for its own native
 * calls. Dispose deletes the native object only when the wrapper owns it, then defers to the base
 * inside the lock. start() overrides the base method and forwards to the class-specific routine.
 * The static properties read their name strings from the native library on each access.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {

public class ContactOperationCopyToComputer : DatasetMobileOperation {
  private HandleRef swigCPtr;

  internal ContactOperationCopyToComputer(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.ContactOperationCopyToComputer_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ContactOperationCopyToComputer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ContactOperationCopyToComputer() {
    Dispose();
  }

  /// <summary>
  /// Same order as ContactManager.Dispose: clear the flag, delete, zero the handle, suppress
  /// finalization, then call the base.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn != false) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_ContactOperationCopyToComputer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static string ErrorDomain {
    get {
      return NORSANEXToolKitPINVOKE.ContactOperationCopyToComputer_ErrorDomain_get();
    }
  }

  public static string NotificationOperationImportContactInDesktopContactApp {
    get {
      return NORSANEXToolKitPINVOKE.ContactOperationCopyToComputer_NotificationOperationImportContactInDesktopContactApp_get();
    }
  }

  public static string NotificationInfoKeyImportInDesktopContactAppData {
    get {
      return NORSANEXToolKitPINVOKE.ContactOperationCopyToComputer_NotificationInfoKeyImportInDesktopContactAppData_get();
    }
  }

  /// <summary>
  /// A caller holding only a DatasetMobileOperation reference still reaches this native start.
  /// </summary>
  public override void start() {
    NORSANEXToolKitPINVOKE.ContactOperationCopyToComputer_start(swigCPtr);
  }

}

}
