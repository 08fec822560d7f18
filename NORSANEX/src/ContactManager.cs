/*
 * Wraps a native contact manager object so managed code can drive it through the P/Invoke entry
 * points in NORSANEXToolKitPINVOKE. Each method passes the stored handle to one native routine.
 * Where a native object comes back, the method wraps it in a managed class that takes ownership of
 * it. The bulk methods (open, copy, export, delete) return an Operation_AutoPointer instead of a
 * plain result. Every overload that takes a vector, a path or a string rethrows any exception the
 * native side recorded during the call. Once Dispose or the finalizer has run, the stored handle
 * is zero and later calls pass a zero pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {

/// <summary>
/// Derives from DatasetMobileManager. The base keeps its own handle, converted by
/// ContactManager_SWIGUpcast, together with the swigCMemOwn ownership flag that Dispose below
/// consults.
/// </summary>
public class ContactManager : DatasetMobileManager {
  /// <summary>
  /// Pointer to the native object as this class addresses it. Pairing it with the wrapper in a
  /// HandleRef keeps the wrapper from being collected while a native call that uses it is still
  /// running.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Only code inside the assembly builds instances, from a pointer the native layer returned. When
  /// cMemoryOwn is true, this wrapper deletes the native object on Dispose. The base receives the
  /// upcast pointer, while this class keeps the original cPtr for its own calls.
  /// </summary>
  internal ContactManager(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.ContactManager_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls. A null wrapper maps to a zero pointer
  /// instead of throwing a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(ContactManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Covers wrappers that were never disposed explicitly. It runs the same Dispose, so the
  /// ownership rules are identical on both paths.
  /// </summary>
  ~ContactManager() {
    Dispose();
  }

  /// <summary>
  /// Safe to call more than once: the handle is zeroed after the first call, and the native delete
  /// runs only while swigCMemOwn is still set.
  /// </summary>
  public override void Dispose() {
    // Locking on the instance serialises an explicit Dispose with the finalizer or another thread,
    // so the handle test and the clearing happen as one step.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is the ownership flag from the base class. It is cleared before the delete so a
        // second call cannot free the object twice.
        if (swigCMemOwn != false) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_ContactManager(swigCPtr);
        }
        // From here on, every method of this wrapper hands the native layer a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so an explicitly disposed wrapper is not
      // finalized again later.
      GC.SuppressFinalize(this);
      // The base releases its own state inside the same lock, after this class has already cleared
      // swigCMemOwn.
      base.Dispose();
    }
  }

  /// <summary>
  /// Fetched from the native library on every access; nothing is cached on the managed side. The
  /// two notification-name properties below work the same way.
  /// </summary>
  public static string ErrorDomain {
    get {
      return NORSANEXToolKitPINVOKE.ContactManager_ErrorDomain_get();
    }
  }

  public static string NotificationContactsUpdate {
    get {
      return NORSANEXToolKitPINVOKE.ContactManager_NotificationContactsUpdate_get();
    }
  }

  public static string NotificationLocalContactsUpdate {
    get {
      return NORSANEXToolKitPINVOKE.ContactManager_NotificationLocalContactsUpdate_get();
    }
  }

  /// <summary>
  /// Overrides the base method, so a call made through a DatasetMobileManager reference still
  /// reaches the contact-specific native routine.
  /// </summary>
  public override void clearData() {
    NORSANEXToolKitPINVOKE.ContactManager_clearData(swigCPtr);
  }

  /// <summary>
  /// A separate native routine from clearData; neither method calls the other.
  /// </summary>
  public void clearLocalData() {
    NORSANEXToolKitPINVOKE.ContactManager_clearLocalData(swigCPtr);
  }

  /// <summary>
  /// doLock, unlock and isLocked only forward to native calls. No managed state tracks the lock, so
  /// pairing each doLock with an unlock is left to the caller.
  /// </summary>
  public void doLock() {
    NORSANEXToolKitPINVOKE.ContactManager_doLock(swigCPtr);
  }

  public void unlock() {
    NORSANEXToolKitPINVOKE.ContactManager_unlock(swigCPtr);
  }

  public bool isLocked() {
    bool ret = NORSANEXToolKitPINVOKE.ContactManager_isLocked(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call returns a new wrapper created with ownership true. Disposing it, or letting its
  /// finalizer run, deletes the native map it holds.
  /// </summary>
  public Int64_ContactStore_ObjectMap stores() {
    Int64_ContactStore_ObjectMap ret = new Int64_ContactStore_ObjectMap(NORSANEXToolKitPINVOKE.ContactManager_stores(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Same ownership as stores(): the caller's wrapper deletes the returned native map.
  /// </summary>
  public Int64_ContactGroup_ObjectMap groups() {
    Int64_ContactGroup_ObjectMap ret = new Int64_ContactGroup_ObjectMap(NORSANEXToolKitPINVOKE.ContactManager_groups(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Same ownership as stores(); every call yields a separate owning wrapper.
  /// </summary>
  public Int64_Contact_ObjectMap contacts() {
    Int64_Contact_ObjectMap ret = new Int64_Contact_ObjectMap(NORSANEXToolKitPINVOKE.ContactManager_contacts(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Produces no return value here; the Sync overloads below return the contact map directly.
  /// </summary>
  public void getLocalContactsASync() {
    NORSANEXToolKitPINVOKE.ContactManager_getLocalContactsASync(swigCPtr);
  }

  /// <summary>
  /// Passes the caller's Error by handle, and Error.getCPtr turns a null argument into a zero
  /// pointer. The returned map is owned by the new wrapper.
  /// </summary>
  public Int64_Contact_ObjectMap getLocalContactsSync(Error error) {
    Int64_Contact_ObjectMap ret = new Int64_Contact_ObjectMap(NORSANEXToolKitPINVOKE.ContactManager_getLocalContactsSync__SWIG_0(swigCPtr, Error.getCPtr(error)), true);
    return ret;
  }

  /// <summary>
  /// Calls a separate native overload instead of passing a zero Error handle.
  /// </summary>
  public Int64_Contact_ObjectMap getLocalContactsSync() {
    Int64_Contact_ObjectMap ret = new Int64_Contact_ObjectMap(NORSANEXToolKitPINVOKE.ContactManager_getLocalContactsSync__SWIG_1(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// No return value; getContactsSync below returns the map directly.
  /// </summary>
  public void getContactsASync() {
    NORSANEXToolKitPINVOKE.ContactManager_getContactsASync(swigCPtr);
  }

  /// <summary>
  /// Mirrors getLocalContactsSync(Error) against the ContactManager_getContactsSync routines, with
  /// the same null handling and ownership.
  /// </summary>
  public Int64_Contact_ObjectMap getContactsSync(Error error) {
    Int64_Contact_ObjectMap ret = new Int64_Contact_ObjectMap(NORSANEXToolKitPINVOKE.ContactManager_getContactsSync__SWIG_0(swigCPtr, Error.getCPtr(error)), true);
    return ret;
  }

  public Int64_Contact_ObjectMap getContactsSync() {
    Int64_Contact_ObjectMap ret = new Int64_Contact_ObjectMap(NORSANEXToolKitPINVOKE.ContactManager_getContactsSync__SWIG_1(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// RunType is passed as its int value, so the numeric values of the managed enum must line up
  /// with what the native routine expects. The two overloads taking a single long make no
  /// pending-exception check.
  /// </summary>
  public Operation_AutoPointer open(long item, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.ContactManager_open__SWIG_0(swigCPtr, item, (int)runType), true);
    return ret;
  }

  /// <summary>
  /// Without runType a different native overload is called, so any default run type is picked on
  /// the native side.
  /// </summary>
  public Operation_AutoPointer open(long item) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.ContactManager_open__SWIG_1(swigCPtr, item), true);
    return ret;
  }

  /// <summary>
  /// A null items vector reaches the native side as a zero pointer. An exception the native call
  /// recorded is thrown only after the result wrapper has been built.
  /// </summary>
  public Operation_AutoPointer open(Int64_Vector items, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.ContactManager_open__SWIG_2(swigCPtr, Int64_Vector.getCPtr(items), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_AutoPointer open(Int64_Vector items) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.ContactManager_open__SWIG_3(swigCPtr, Int64_Vector.getCPtr(items)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// destinationPath is marshalled as a managed string. The items and runType are handled the same
  /// way as in open.
  /// </summary>
  public Operation_AutoPointer copyToComputerAsVCard(Int64_Vector items, string destinationPath, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.ContactManager_copyToComputerAsVCard__SWIG_0(swigCPtr, Int64_Vector.getCPtr(items), destinationPath, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above, except that it calls the native overload that takes no run type.
  /// </summary>
  public Operation_AutoPointer copyToComputerAsVCard(Int64_Vector items, string destinationPath) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.ContactManager_copyToComputerAsVCard__SWIG_1(swigCPtr, Int64_Vector.getCPtr(items), destinationPath), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same argument handling as copyToComputerAsVCard; only the native routine differs.
  /// </summary>
  public Operation_AutoPointer copyToComputerAsCSV(Int64_Vector items, string destinationPath, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.ContactManager_copyToComputerAsCSV__SWIG_0(swigCPtr, Int64_Vector.getCPtr(items), destinationPath, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_AutoPointer copyToComputerAsCSV(Int64_Vector items, string destinationPath) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.ContactManager_copyToComputerAsCSV__SWIG_1(swigCPtr, Int64_Vector.getCPtr(items), destinationPath), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same argument handling as the other copyTo methods: an id vector, a path and an optional run
  /// type.
  /// </summary>
  public Operation_AutoPointer copyToDesktopContactApp(Int64_Vector items, string destinationPath, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.ContactManager_copyToDesktopContactApp__SWIG_0(swigCPtr, Int64_Vector.getCPtr(items), destinationPath, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_AutoPointer copyToDesktopContactApp(Int64_Vector items, string destinationPath) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.ContactManager_copyToDesktopContactApp__SWIG_1(swigCPtr, Int64_Vector.getCPtr(items), destinationPath), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the copyTo methods, no destination path is passed, only the ids and an optional run
  /// type.
  /// </summary>
  public Operation_AutoPointer exportAsVCard(Int64_Vector items, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.ContactManager_exportAsVCard__SWIG_0(swigCPtr, Int64_Vector.getCPtr(items), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_AutoPointer exportAsVCard(Int64_Vector items) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.ContactManager_exportAsVCard__SWIG_1(swigCPtr, Int64_Vector.getCPtr(items)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same call shape as exportAsVCard, calling the CSV native routines.
  /// </summary>
  public Operation_AutoPointer exportAsCSV(Int64_Vector items, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.ContactManager_exportAsCSV__SWIG_0(swigCPtr, Int64_Vector.getCPtr(items), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_AutoPointer exportAsCSV(Int64_Vector items) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.ContactManager_exportAsCSV__SWIG_1(swigCPtr, Int64_Vector.getCPtr(items)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes contact wrappers in a Contact_ObjectVector, where every other bulk method here takes ids
  /// in an Int64_Vector.
  /// </summary>
  public Operation_AutoPointer copyToDevice(Contact_ObjectVector contacts, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.ContactManager_copyToDevice__SWIG_0(swigCPtr, Contact_ObjectVector.getCPtr(contacts), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_AutoPointer copyToDevice(Contact_ObjectVector contacts) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.ContactManager_copyToDevice__SWIG_1(swigCPtr, Contact_ObjectVector.getCPtr(contacts)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The data string is marshalled as-is; a pending native exception is rethrown as in the other
  /// bulk methods.
  /// </summary>
  public Operation_AutoPointer copyToDeviceFromVCardData(string data, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.ContactManager_copyToDeviceFromVCardData__SWIG_0(swigCPtr, data, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_AutoPointer copyToDeviceFromVCardData(string data) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.ContactManager_copyToDeviceFromVCardData__SWIG_1(swigCPtr, data), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same call shape as exportAsCSV; the id vector selects the items handed to the native delete
  /// routine.
  /// </summary>
  public Operation_AutoPointer deleteFromDevice(Int64_Vector items, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.ContactManager_deleteFromDevice__SWIG_0(swigCPtr, Int64_Vector.getCPtr(items), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_AutoPointer deleteFromDevice(Int64_Vector items) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.ContactManager_deleteFromDevice__SWIG_1(swigCPtr, Int64_Vector.getCPtr(items)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
