/*
 * Wraps a native backup object in a C# class. Each instance keeps a HandleRef to its native
 * pointer, and nearly every lower-case method forwards that handle and its arguments to one
 * NORSANEXToolKitPINVOKE entry point, then wraps any returned pointer in another wrapper type.
 * Many calls that pass strings or objects then check NORSANEXToolKitPINVOKE.SWIGPendingException
 * and rethrow what the native side queued. Factory methods produce non-owning Backup wrappers,
 * while returned collections and operation holders are wrapped as owned. The PascalCase members at
 * the end add handle checks, placeholder values and lazily cached fields, and turn the backup,
 * save, restore and clone calls into Sync and ASync pairs.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace NORSANEX {

/// <summary>
/// The base class receives the pointer after Backup_SWIGUpcast, while swigCPtr here keeps the
/// pointer exactly as given. The two handles need not be equal, and every native call in this class
/// uses swigCPtr.
/// </summary>
public class Backup : BasicObject, IDatasetObject {
  /// <summary>
  /// Caches date(). A value of 0 means "not read yet", so a backup whose native date is 0 is
  /// queried again on every Timestamp read.
  /// </summary>
  private long            _Timestamp = 0;
  /// <summary>
  /// Starts at default(System.DateTime), which LastTime treats as "not yet computed".
  /// </summary>
  private System.DateTime _LastTime  = new System.DateTime();
  /// <summary>
  /// Caches the measured size of the backup path. A value of 0 means "not measured", so an empty or
  /// unmeasurable path is measured again on each read.
  /// </summary>
  private UInt64          _Size = 0;
  /// <summary>
  /// Stays null until SizeFormatted first formats Size; after that the first text is kept.
  /// </summary>
  private string          _SizeFormatted = null;
  /// <summary>
  /// Holds the native pointer and is reset to IntPtr.Zero in Dispose. Instance methods pass it to
  /// native code without checking it, so calls after disposal send a zero pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn is handed to the base constructor, and Dispose below deletes the native object only
  /// while swigCMemOwn is true. Every factory method in this class passes false here.
  /// </summary>
  internal Backup(global::System.IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.Backup_SWIGUpcast(cPtr), cMemoryOwn) {
    // A HandleRef keeps this wrapper reachable during each platform-invoke call that receives the
    // handle, so the finalizer cannot run in the middle of such a call.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used when a Backup is passed as an argument. A null Backup becomes a HandleRef carrying
  /// IntPtr.Zero, which is what createBackupFromBackup and restore send to native code when given
  /// null.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Backup obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Routes to Dispose, so an owned native object is still deleted when an undisposed wrapper is
  /// collected. An explicit Dispose calls SuppressFinalize, so this finalizer does not run again
  /// afterwards.
  /// </summary>
  ~Backup() {
    Dispose();
  }

  /// <summary>
  /// Locks on the instance so an explicit call and the finalizer cannot run the block at the same
  /// time. The zero-handle test makes repeat calls skip the native part, while base.Dispose runs on
  /// every call, after this class has cleared its own handle.
  /// </summary>
  public override void Dispose() {
    lock (this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // delete_Backup runs only while swigCMemOwn is true. Clearing swigCMemOwn before the call means a second
        // pass through this block cannot delete the native object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Backup(swigCPtr);
        }
        // The handle is reset whether or not the object was owned. This makes a second Dispose
        // skip the block, and any later call through this instance passes IntPtr.Zero.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Builds a wrapper around a zero pointer with the owning flag set. Because the handle is zero,
  /// Dispose never reaches delete_Backup for it. The PascalCase properties below fall back to
  /// placeholders when HasSwigHandle() is false.
  /// </summary>
  public Backup() : this(global::System.IntPtr.Zero, true) {
  }

  /// <summary>
  /// Static and fetched from native code on every access, unlike the ErrorCode fields further down,
  /// which are read once.
  /// </summary>
  public static string ErrorDomain {
    get {
      return NORSANEXToolKitPINVOKE.Backup_ErrorDomain_get();
    }
  }

  /// <summary>
  /// Each lower-case accessor from here on passes swigCPtr to one native function and returns the
  /// result unchanged. The PascalCase properties near the end later replace a null string with an
  /// empty one.
  /// </summary>
  public string backupFilePath() {
    return NORSANEXToolKitPINVOKE.Backup_backupFilePath(swigCPtr);
  }

  public string backupFolderName() {
    return NORSANEXToolKitPINVOKE.Backup_backupFolderName(swigCPtr);
  }

  public string backupGUID() {
    return NORSANEXToolKitPINVOKE.Backup_backupGUID(swigCPtr);
  }

  public string path() {
    return NORSANEXToolKitPINVOKE.Backup_path(swigCPtr);
  }

  public string iconPath() {
    return NORSANEXToolKitPINVOKE.Backup_iconPath(swigCPtr);
  }

  public string displayName() {
    return NORSANEXToolKitPINVOKE.Backup_displayName(swigCPtr);
  }

  public string deviceName() {
    return NORSANEXToolKitPINVOKE.Backup_deviceName(swigCPtr);
  }

  public string deviceUDID() {
    return NORSANEXToolKitPINVOKE.Backup_deviceUDID(swigCPtr);
  }

  public string deviceBuildVersion() {
    return NORSANEXToolKitPINVOKE.Backup_deviceBuildVersion(swigCPtr);
  }

  public string deviceSerialNumber() {
    return NORSANEXToolKitPINVOKE.Backup_deviceSerialNumber(swigCPtr);
  }

  public string deviceProductType() {
    return NORSANEXToolKitPINVOKE.Backup_deviceProductType(swigCPtr);
  }

  public string deviceModel() {
    return NORSANEXToolKitPINVOKE.Backup_deviceModel(swigCPtr);
  }

  public string deviceModelDetails() {
    return NORSANEXToolKitPINVOKE.Backup_deviceModelDetails(swigCPtr);
  }

  public string deviceIMEI() {
    return NORSANEXToolKitPINVOKE.Backup_deviceIMEI(swigCPtr);
  }

  public string deviceICCID() {
    return NORSANEXToolKitPINVOKE.Backup_deviceICCID(swigCPtr);
  }

  public string deviceMEID() {
    return NORSANEXToolKitPINVOKE.Backup_deviceMEID(swigCPtr);
  }

  public string devicePhoneNumber() {
    return NORSANEXToolKitPINVOKE.Backup_devicePhoneNumber(swigCPtr);
  }

  public string deviceAppleIDEmail() {
    return NORSANEXToolKitPINVOKE.Backup_deviceAppleIDEmail(swigCPtr);
  }

  /// <summary>
  /// Returns the value as a long, unlike the string-typed device fields around it.
  /// </summary>
  public long deviceAppleIDDSPersonID() {
    return NORSANEXToolKitPINVOKE.Backup_deviceAppleIDDSPersonID(swigCPtr);
  }

  public string deviceClass() {
    return NORSANEXToolKitPINVOKE.Backup_deviceClass(swigCPtr);
  }

  public string deviceOSVersion() {
    return NORSANEXToolKitPINVOKE.Backup_deviceOSVersion(swigCPtr);
  }

  public string deviceIconFilename() {
    return NORSANEXToolKitPINVOKE.Backup_deviceIconFilename(swigCPtr);
  }

  public bool deviceEnabledWifiConnection() {
    return NORSANEXToolKitPINVOKE.Backup_deviceEnabledWifiConnection(swigCPtr);
  }

  /// <summary>
  /// A getter and a setter share this name through two native entry points. The string-taking
  /// setter checks for a pending exception; the getter does not.
  /// </summary>
  public string iTunesBackupRootPath() {
    return NORSANEXToolKitPINVOKE.Backup_iTunesBackupRootPath__SWIG_0(swigCPtr);
  }

  public void iTunesBackupRootPath(string value) {
    NORSANEXToolKitPINVOKE.Backup_iTunesBackupRootPath__SWIG_1(swigCPtr, value);
    // The native side reports failures by queuing a pending exception instead of throwing across
    // the call. This line rethrows it as a .NET exception once the call has returned, and every
    // later line of this form does the same.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string iTunesBackupPassword() {
    return NORSANEXToolKitPINVOKE.Backup_iTunesBackupPassword(swigCPtr);
  }

  public bool iTunesBackupRefreshed() {
    return NORSANEXToolKitPINVOKE.Backup_iTunesBackupRefreshed(swigCPtr);
  }

  /// <summary>
  /// Same getter and setter pairing as iTunesBackupRootPath: the no-argument overload reads, and
  /// the bool overload writes through the __SWIG_1 entry point.
  /// </summary>
  public bool iTunesBackupIsEncrypted() {
    return NORSANEXToolKitPINVOKE.Backup_iTunesBackupIsEncrypted__SWIG_0(swigCPtr);
  }

  public void iTunesBackupIsEncrypted(bool value) {
    NORSANEXToolKitPINVOKE.Backup_iTunesBackupIsEncrypted__SWIG_1(swigCPtr, value);
  }

  public bool iCloudBackupIsEnabled() {
    return NORSANEXToolKitPINVOKE.Backup_iCloudBackupIsEnabled(swigCPtr);
  }

  /// <summary>
  /// The native int is cast directly to BackupType. A value outside 0 to 3 becomes an unnamed enum
  /// value rather than an error, so a switch on the result needs a default case.
  /// </summary>
  public Backup.BackupType backupType() {
    return (Backup.BackupType)NORSANEXToolKitPINVOKE.Backup_backupType(swigCPtr);
  }

  /// <summary>
  /// Raw long from native code. Timestamp caches it, and LastTime converts it as a Unix timestamp.
  /// </summary>
  public long date() {
    return NORSANEXToolKitPINVOKE.Backup_date(swigCPtr);
  }

  /// <summary>
  /// Native size value. The Size property below does not use it; Size measures the item at
  /// ITunesBackupPath instead.
  /// </summary>
  public ulong size() {
    return NORSANEXToolKitPINVOKE.Backup_size(swigCPtr);
  }

  /// <summary>
  /// The uint overload writes the value back. For example, DataSetPhotos | DataSetMessages gives 8
  /// | 16 = 24.
  /// </summary>
  public uint dataSets() {
    return NORSANEXToolKitPINVOKE.Backup_dataSets__SWIG_0(swigCPtr);
  }

  public void dataSets(uint value) {
    NORSANEXToolKitPINVOKE.Backup_dataSets__SWIG_1(swigCPtr, value);
  }

  /// <summary>
  /// Has no setter overload, unlike dataSets.
  /// </summary>
  public uint domainSets() {
    return NORSANEXToolKitPINVOKE.Backup_domainSets(swigCPtr);
  }

  /// <summary>
  /// A zero pointer becomes null; otherwise the result is wrapped with cMemoryOwn false, so this
  /// wrapper does not take over deletion. device, mbdbFile and rootItem below follow the same
  /// pattern, and each call creates a new wrapper object.
  /// </summary>
  public BackupOperation currentOperation() {
    global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.Backup_currentOperation(swigCPtr);
    BackupOperation ret = (cPtr == global::System.IntPtr.Zero) ? null : new BackupOperation(cPtr, false);
    return ret;
  }

  public iOSDevice device() {
    global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.Backup_device(swigCPtr);
    iOSDevice ret = (cPtr == global::System.IntPtr.Zero) ? null : new iOSDevice(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The result is an opaque pointer type: it can be passed back to native calls that accept it,
  /// and this class reads nothing from it.
  /// </summary>
  public SWIGTYPE_p_NORSANEX__MBDBFile mbdbFile() {
    global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.Backup_mbdbFile(swigCPtr);
    SWIGTYPE_p_NORSANEX__MBDBFile ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_NORSANEX__MBDBFile(cPtr, false);
    return ret;
  }

  public BackupItem rootItem() {
    global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.Backup_rootItem(swigCPtr);
    BackupItem ret = (cPtr == global::System.IntPtr.Zero) ? null : new BackupItem(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The static factories return null when native code hands back a zero pointer. Here the wrapper
  /// is built before the pending-exception check, so when a failure was queued, the new wrapper is
  /// dropped and the exception is thrown instead.
  /// </summary>
  public static Backup createBackupFromBackupUDID(string backupUDID) {
    global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.Backup_createBackupFromBackupUDID(backupUDID);
    Backup ret = (cPtr == global::System.IntPtr.Zero) ? null : new Backup(cPtr, false);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null sourceBackup reaches native code as IntPtr.Zero through getCPtr. The new wrapper is
  /// non-owning, like the other factories.
  /// </summary>
  public static Backup createBackupFromBackup(Backup sourceBackup) {
    global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.Backup_createBackupFromBackup(Backup.getCPtr(sourceBackup));
    Backup ret = (cPtr == global::System.IntPtr.Zero) ? null : new Backup(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The Error overloads pass the Error wrapper's handle next to the path. The shorter overload
  /// reaches a separate native entry point with no error argument rather than filling in a C#
  /// default.
  /// </summary>
  public static Backup createBackupFromFile(string backupFilePath, Error error) {
    global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.Backup_createBackupFromFile__SWIG_0(backupFilePath, Error.getCPtr(error));
    Backup ret = (cPtr == global::System.IntPtr.Zero) ? null : new Backup(cPtr, false);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Backup createBackupFromFile(string backupFilePath) {
    global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.Backup_createBackupFromFile__SWIG_1(backupFilePath);
    Backup ret = (cPtr == global::System.IntPtr.Zero) ? null : new Backup(cPtr, false);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same Error and no-Error overload pair as createBackupFromFile, both followed by the
  /// pending-exception check and both returning non-owning wrappers.
  /// </summary>
  public static Backup createMBDBBackup(string path, Error error) {
    global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.Backup_createMBDBBackup__SWIG_0(path, Error.getCPtr(error));
    Backup ret = (cPtr == global::System.IntPtr.Zero) ? null : new Backup(cPtr, false);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Backup createMBDBBackup(string path) {
    global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.Backup_createMBDBBackup__SWIG_1(path);
    Backup ret = (cPtr == global::System.IntPtr.Zero) ? null : new Backup(cPtr, false);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The device is passed by handle via iOSDevice.getCPtr. The two overloads differ only in the
  /// Error argument and the native entry point they call.
  /// </summary>
  public static Backup createTempBackupForDevice(iOSDevice device, Error error) {
    global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.Backup_createTempBackupForDevice__SWIG_0(iOSDevice.getCPtr(device), Error.getCPtr(error));
    Backup ret = (cPtr == global::System.IntPtr.Zero) ? null : new Backup(cPtr, false);
    return ret;
  }

  public static Backup createTempBackupForDevice(iOSDevice device) {
    global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.Backup_createTempBackupForDevice__SWIG_1(iOSDevice.getCPtr(device));
    Backup ret = (cPtr == global::System.IntPtr.Zero) ? null : new Backup(cPtr, false);
    return ret;
  }

  public ushort iOSMajorVersion() {
    return NORSANEXToolKitPINVOKE.Backup_iOSMajorVersion(swigCPtr);
  }

  public string backupUDID() {
    return NORSANEXToolKitPINVOKE.Backup_backupUDID(swigCPtr);
  }

  public string fullTextIndex() {
    return NORSANEXToolKitPINVOKE.Backup_fullTextIndex(swigCPtr);
  }

  public void refreshWithDeviceInfo() {
    NORSANEXToolKitPINVOKE.Backup_refreshWithDeviceInfo(swigCPtr);
  }

  public bool checkIfEncrypted() {
    return NORSANEXToolKitPINVOKE.Backup_checkIfEncrypted(swigCPtr);
  }

  /// <summary>
  /// Collection results are wrapped with cMemoryOwn true, the opposite of the single-object
  /// accessors above. The returned map wrapper therefore owns the native map it receives, and each
  /// call produces a new one.
  /// </summary>
  public SWIGTYPE_p_NORSANEX__ObjectMapT_std__string_NORSANEX__BackupItem_p_t getBackupItemsSync(Error error) {
    return new SWIGTYPE_p_NORSANEX__ObjectMapT_std__string_NORSANEX__BackupItem_p_t(NORSANEXToolKitPINVOKE.Backup_getBackupItemsSync__SWIG_0(swigCPtr, Error.getCPtr(error)), true);
  }

  public SWIGTYPE_p_NORSANEX__ObjectMapT_std__string_NORSANEX__BackupItem_p_t getBackupItemsSync() {
    return new SWIGTYPE_p_NORSANEX__ObjectMapT_std__string_NORSANEX__BackupItem_p_t(NORSANEXToolKitPINVOKE.Backup_getBackupItemsSync__SWIG_1(swigCPtr), true);
  }

  /// <summary>
  /// Calls its own native entry point and takes no Error. Like getBackupItemsSync, it returns an
  /// owning map wrapper.
  /// </summary>
  public SWIGTYPE_p_NORSANEX__ObjectMapT_std__string_NORSANEX__BackupItem_p_t backupItems() {
    return new SWIGTYPE_p_NORSANEX__ObjectMapT_std__string_NORSANEX__BackupItem_p_t(NORSANEXToolKitPINVOKE.Backup_backupItems(swigCPtr), true);
  }

  /// <summary>
  /// Looks up one item by uid. A zero pointer becomes null, and the pending-exception check runs
  /// after the non-owning wrapper is built.
  /// </summary>
  public BackupItem backupItem(string uid) {
    global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.Backup_backupItem(swigCPtr, uid);
    BackupItem ret = (cPtr == global::System.IntPtr.Zero) ? null : new BackupItem(cPtr, false);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning vector wrapper. The check runs after construction, so a queued exception
  /// leaves that new wrapper unreferenced.
  /// </summary>
  public BackupItem_ObjectVector backupItemChildren(string uid) {
    BackupItem_ObjectVector ret = new BackupItem_ObjectVector(NORSANEXToolKitPINVOKE.Backup_backupItemChildren(swigCPtr, uid), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two overloads match on domain and path, or on the domain alone, each through its own
  /// native entry point. How a pattern is matched is decided on the native side.
  /// </summary>
  public BackupItem_ObjectVector backupItemMatching(string domainPattern, string pathPattern) {
    BackupItem_ObjectVector ret = new BackupItem_ObjectVector(NORSANEXToolKitPINVOKE.Backup_backupItemMatching__SWIG_0(swigCPtr, domainPattern, pathPattern), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BackupItem_ObjectVector backupItemMatching(string domainPattern) {
    BackupItem_ObjectVector ret = new BackupItem_ObjectVector(NORSANEXToolKitPINVOKE.Backup_backupItemMatching__SWIG_1(swigCPtr, domainPattern), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning String_Vector, created afresh on each call.
  /// </summary>
  public String_Vector backupDomains() {
    return new String_Vector(NORSANEXToolKitPINVOKE.Backup_backupDomains(swigCPtr), true);
  }

  /// <summary>
  /// Owning dictionary wrapper for the entries that match domainPattern, followed by the
  /// pending-exception check.
  /// </summary>
  public SWIGTYPE_p_CF__Dictionary manifestPlistAppsItemsMatching(string domainPattern) {
    SWIGTYPE_p_CF__Dictionary ret = new SWIGTYPE_p_CF__Dictionary(NORSANEXToolKitPINVOKE.Backup_manifestPlistAppsItemsMatching(swigCPtr, domainPattern), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The add, remove and rename calls below each return the native bool, and they rethrow any
  /// queued exception before that bool reaches the caller. Each has an Error and a no-Error
  /// overload.
  /// </summary>
  public bool addBackupItem(string localFilePath, string targetUId, Error error) {
    bool ret = NORSANEXToolKitPINVOKE.Backup_addBackupItem__SWIG_0(swigCPtr, localFilePath, targetUId, Error.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool addBackupItem(string localFilePath, string targetUId) {
    bool ret = NORSANEXToolKitPINVOKE.Backup_addBackupItem__SWIG_1(swigCPtr, localFilePath, targetUId);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool removeBackupItem(string uid, Error error) {
    bool ret = NORSANEXToolKitPINVOKE.Backup_removeBackupItem__SWIG_0(swigCPtr, uid, Error.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool removeBackupItem(string uid) {
    bool ret = NORSANEXToolKitPINVOKE.Backup_removeBackupItem__SWIG_1(swigCPtr, uid);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new location is given as two strings, newDomain and newRelativePath, while the item is
  /// named by sourceUID.
  /// </summary>
  public bool renameBackupItem(string sourceUID, string newDomain, string newRelativePath, Error error) {
    bool ret = NORSANEXToolKitPINVOKE.Backup_renameBackupItem__SWIG_0(swigCPtr, sourceUID, newDomain, newRelativePath, Error.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool renameBackupItem(string sourceUID, string newDomain, string newRelativePath) {
    bool ret = NORSANEXToolKitPINVOKE.Backup_renameBackupItem__SWIG_1(swigCPtr, sourceUID, newDomain, newRelativePath);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These write and cleanup calls pass no strings. They return the native bool without a
  /// pending-exception check.
  /// </summary>
  public bool writeBackupItems(Error error) {
    return NORSANEXToolKitPINVOKE.Backup_writeBackupItems__SWIG_0(swigCPtr, Error.getCPtr(error));
  }

  public bool writeBackupItems() {
    return NORSANEXToolKitPINVOKE.Backup_writeBackupItems__SWIG_1(swigCPtr);
  }

  public bool removeUneededBackupItems(Error error) {
    return NORSANEXToolKitPINVOKE.Backup_removeUneededBackupItems__SWIG_0(swigCPtr, Error.getCPtr(error));
  }

  public bool removeUneededBackupItems() {
    return NORSANEXToolKitPINVOKE.Backup_removeUneededBackupItems__SWIG_1(swigCPtr);
  }

  public void clearBackupItems() {
    NORSANEXToolKitPINVOKE.Backup_clearBackupItems(swigCPtr);
  }

  /// <summary>
  /// MBDB records come back as an owning opaque vector. addMBDBRecords below accepts such a vector
  /// again by handle.
  /// </summary>
  public SWIGTYPE_p_NORSANEX__ObjectVectorT_NORSANEX__MBDBRecord_p_t getMBDBRecords(Error error) {
    return new SWIGTYPE_p_NORSANEX__ObjectVectorT_NORSANEX__MBDBRecord_p_t(NORSANEXToolKitPINVOKE.Backup_getMBDBRecords__SWIG_0(swigCPtr, Error.getCPtr(error)), true);
  }

  public SWIGTYPE_p_NORSANEX__ObjectVectorT_NORSANEX__MBDBRecord_p_t getMBDBRecords() {
    return new SWIGTYPE_p_NORSANEX__ObjectVectorT_NORSANEX__MBDBRecord_p_t(NORSANEXToolKitPINVOKE.Backup_getMBDBRecords__SWIG_1(swigCPtr), true);
  }

  /// <summary>
  /// Three overloads narrow the arguments step by step — domain, pathPrefix and Error; then domain
  /// and pathPrefix; then domain alone — each reaching its own native entry point.
  /// </summary>
  public SWIGTYPE_p_NORSANEX__ObjectVectorT_NORSANEX__MBDBRecord_p_t getMBDBRecordsWithDomain(string domain, string pathPrefix, Error error) {
    SWIGTYPE_p_NORSANEX__ObjectVectorT_NORSANEX__MBDBRecord_p_t ret = new SWIGTYPE_p_NORSANEX__ObjectVectorT_NORSANEX__MBDBRecord_p_t(NORSANEXToolKitPINVOKE.Backup_getMBDBRecordsWithDomain__SWIG_0(swigCPtr, domain, pathPrefix, Error.getCPtr(error)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_NORSANEX__ObjectVectorT_NORSANEX__MBDBRecord_p_t getMBDBRecordsWithDomain(string domain, string pathPrefix) {
    SWIGTYPE_p_NORSANEX__ObjectVectorT_NORSANEX__MBDBRecord_p_t ret = new SWIGTYPE_p_NORSANEX__ObjectVectorT_NORSANEX__MBDBRecord_p_t(NORSANEXToolKitPINVOKE.Backup_getMBDBRecordsWithDomain__SWIG_1(swigCPtr, domain, pathPrefix), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_NORSANEX__ObjectVectorT_NORSANEX__MBDBRecord_p_t getMBDBRecordsWithDomain(string domain) {
    SWIGTYPE_p_NORSANEX__ObjectVectorT_NORSANEX__MBDBRecord_p_t ret = new SWIGTYPE_p_NORSANEX__ObjectVectorT_NORSANEX__MBDBRecord_p_t(NORSANEXToolKitPINVOKE.Backup_getMBDBRecordsWithDomain__SWIG_2(swigCPtr, domain), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The records vector goes in by handle through its getCPtr, so the caller keeps its own wrapper.
  /// </summary>
  public bool addMBDBRecords(SWIGTYPE_p_NORSANEX__ObjectVectorT_NORSANEX__MBDBRecord_p_t records, Error error) {
    bool ret = NORSANEXToolKitPINVOKE.Backup_addMBDBRecords__SWIG_0(swigCPtr, SWIGTYPE_p_NORSANEX__ObjectVectorT_NORSANEX__MBDBRecord_p_t.getCPtr(records), Error.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool addMBDBRecords(SWIGTYPE_p_NORSANEX__ObjectVectorT_NORSANEX__MBDBRecord_p_t records) {
    bool ret = NORSANEXToolKitPINVOKE.Backup_addMBDBRecords__SWIG_1(swigCPtr, SWIGTYPE_p_NORSANEX__ObjectVectorT_NORSANEX__MBDBRecord_p_t.getCPtr(records));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has only an Error overload. path is the destination chosen by the caller.
  /// </summary>
  public bool writeMBDB(string path, Error error) {
    bool ret = NORSANEXToolKitPINVOKE.Backup_writeMBDB(swigCPtr, path, Error.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native string for a domain and filePath pair. The result is held until the
  /// pending-exception check has passed.
  /// </summary>
  public string mbdbRecordFilePath(string domain, string filePath) {
    string ret = NORSANEXToolKitPINVOKE.Backup_mbdbRecordFilePath(swigCPtr, domain, filePath);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// addAppToTempBackup, buildInfoForTempBackup and writeInfoToTargetDeviceMediaFolder pass objects
  /// by handle and do not check for pending exceptions. addAppToRestore, which passes a string,
  /// does check.
  /// </summary>
  public void addAppToTempBackup(iOSApp app) {
    NORSANEXToolKitPINVOKE.Backup_addAppToTempBackup(swigCPtr, iOSApp.getCPtr(app));
  }

  public void buildInfoForTempBackup() {
    NORSANEXToolKitPINVOKE.Backup_buildInfoForTempBackup(swigCPtr);
  }

  public bool writeInfoToTargetDeviceMediaFolder(iOSDevice targetDevice, Error error) {
    return NORSANEXToolKitPINVOKE.Backup_writeInfoToTargetDeviceMediaFolder(swigCPtr, iOSDevice.getCPtr(targetDevice), Error.getCPtr(error));
  }

  public void addAppToRestore(string bundleID) {
    NORSANEXToolKitPINVOKE.Backup_addAppToRestore(swigCPtr, bundleID);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes only the handle and returns nothing.
  /// </summary>
  public void clearAppsToRestore() {
    NORSANEXToolKitPINVOKE.Backup_clearAppsToRestore(swigCPtr);
  }

  public bool backupOrRestoreInProgress() {
    return NORSANEXToolKitPINVOKE.Backup_backupOrRestoreInProgress(swigCPtr);
  }

  public bool exists() {
    return NORSANEXToolKitPINVOKE.Backup_exists(swigCPtr);
  }

  public bool encrypted() {
    return NORSANEXToolKitPINVOKE.Backup_encrypted(swigCPtr);
  }

  public bool willBeEncrypted() {
    return NORSANEXToolKitPINVOKE.Backup_willBeEncrypted(swigCPtr);
  }

  public bool cloudBackupEnabled() {
    return NORSANEXToolKitPINVOKE.Backup_cloudBackupEnabled(swigCPtr);
  }

  /// <summary>
  /// A native call of its own. The LastTime property below does not use it and derives its value
  /// from date() through Timestamp.
  /// </summary>
  public long lastTime() {
    return NORSANEXToolKitPINVOKE.Backup_lastTime(swigCPtr);
  }

  public string backupName() {
    return NORSANEXToolKitPINVOKE.Backup_backupName(swigCPtr);
  }

  /// <summary>
  /// Owning dictionary wrapper, created fresh on each call.
  /// </summary>
  public SWIGTYPE_p_CF__Dictionary apps() {
    return new SWIGTYPE_p_CF__Dictionary(NORSANEXToolKitPINVOKE.Backup_apps(swigCPtr), true);
  }

  /// <summary>
  /// Both strings go to native code, and the returned path is handed back only after the
  /// pending-exception check.
  /// </summary>
  public string getAppIPAPath(string appBundleID, string appVersion) {
    string ret = NORSANEXToolKitPINVOKE.Backup_getAppIPAPath(swigCPtr, appBundleID, appVersion);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The backup, restore and saveToFile calls return an owning Operation_AutoPointer. runType is
  /// sent as its int value, and overloads without it reach separate native entry points rather than
  /// applying a C# default.
  /// </summary>
  public Operation_AutoPointer backup(uint backupOptionSet, Operation.RunType runType) {
    return new Operation_AutoPointer(NORSANEXToolKitPINVOKE.Backup_backup__SWIG_0(swigCPtr, backupOptionSet, (int)runType), true);
  }

  public Operation_AutoPointer backup(uint backupOptionSet) {
    return new Operation_AutoPointer(NORSANEXToolKitPINVOKE.Backup_backup__SWIG_1(swigCPtr, backupOptionSet), true);
  }

  public Operation_AutoPointer backup() {
    return new Operation_AutoPointer(NORSANEXToolKitPINVOKE.Backup_backup__SWIG_2(swigCPtr), true);
  }

  /// <summary>
  /// The source backup is passed by handle, so a null sourceBackup is sent as IntPtr.Zero. Neither
  /// overload omits backupOptionSet.
  /// </summary>
  public Operation_AutoPointer restore(Backup sourceBackup, uint backupOptionSet, Operation.RunType runType) {
    return new Operation_AutoPointer(NORSANEXToolKitPINVOKE.Backup_restore__SWIG_0(swigCPtr, Backup.getCPtr(sourceBackup), backupOptionSet, (int)runType), true);
  }

  public Operation_AutoPointer restore(Backup sourceBackup, uint backupOptionSet) {
    return new Operation_AutoPointer(NORSANEXToolKitPINVOKE.Backup_restore__SWIG_1(swigCPtr, Backup.getCPtr(sourceBackup), backupOptionSet), true);
  }

  /// <summary>
  /// Five extract overloads drop trailing parameters one at a time, from ignoreError down to
  /// keepFolderHierarchy, each reaching its own native entry point. All of them return the native
  /// bool after the pending-exception check.
  /// </summary>
  public bool extract(string domain, string path, string destinationPath, bool keepFolderHierarchy, bool folderHierachyBeginsAtExtractedItem, Error error, bool ignoreError) {
    bool ret = NORSANEXToolKitPINVOKE.Backup_extract__SWIG_0(swigCPtr, domain, path, destinationPath, keepFolderHierarchy, folderHierachyBeginsAtExtractedItem, Error.getCPtr(error), ignoreError);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool extract(string domain, string path, string destinationPath, bool keepFolderHierarchy, bool folderHierachyBeginsAtExtractedItem, Error error) {
    bool ret = NORSANEXToolKitPINVOKE.Backup_extract__SWIG_1(swigCPtr, domain, path, destinationPath, keepFolderHierarchy, folderHierachyBeginsAtExtractedItem, Error.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool extract(string domain, string path, string destinationPath, bool keepFolderHierarchy, bool folderHierachyBeginsAtExtractedItem) {
    bool ret = NORSANEXToolKitPINVOKE.Backup_extract__SWIG_2(swigCPtr, domain, path, destinationPath, keepFolderHierarchy, folderHierachyBeginsAtExtractedItem);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool extract(string domain, string path, string destinationPath, bool keepFolderHierarchy) {
    bool ret = NORSANEXToolKitPINVOKE.Backup_extract__SWIG_3(swigCPtr, domain, path, destinationPath, keepFolderHierarchy);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool extract(string domain, string path, string destinationPath) {
    bool ret = NORSANEXToolKitPINVOKE.Backup_extract__SWIG_4(swigCPtr, domain, path, destinationPath);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so within this method a failure can only reach the caller through the
  /// pending-exception check.
  /// </summary>
  public void extractAll(string destinationPath) {
    NORSANEXToolKitPINVOKE.Backup_extractAll(swigCPtr, destinationPath);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes only the handle and reports nothing back.
  /// </summary>
  public void stopBackupRestore() {
    NORSANEXToolKitPINVOKE.Backup_stopBackupRestore(swigCPtr);
  }

  /// <summary>
  /// Five overloads shorten the argument list from runType down to backupFilePath. Each wraps the
  /// result as an owning Operation_AutoPointer before the pending-exception check, which means the
  /// wrapper is dropped if an exception is thrown.
  /// </summary>
  public Operation_AutoPointer saveToFile(string backupFilePath, bool backupDevice, uint dataSets, uint backupOptionSet, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.Backup_saveToFile__SWIG_0(swigCPtr, backupFilePath, backupDevice, dataSets, backupOptionSet, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_AutoPointer saveToFile(string backupFilePath, bool backupDevice, uint dataSets, uint backupOptionSet) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.Backup_saveToFile__SWIG_1(swigCPtr, backupFilePath, backupDevice, dataSets, backupOptionSet), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_AutoPointer saveToFile(string backupFilePath, bool backupDevice, uint dataSets) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.Backup_saveToFile__SWIG_2(swigCPtr, backupFilePath, backupDevice, dataSets), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_AutoPointer saveToFile(string backupFilePath, bool backupDevice) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.Backup_saveToFile__SWIG_3(swigCPtr, backupFilePath, backupDevice), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_AutoPointer saveToFile(string backupFilePath) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.Backup_saveToFile__SWIG_4(swigCPtr, backupFilePath), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// restoreToDevice and cloneToDevice return an owning Operation_AutoPointer per target device
  /// without a pending-exception check. The plural restoreToDevices and cloneToDevices return
  /// nothing and do check.
  /// </summary>
  public Operation_AutoPointer restoreToDevice(iOSDevice targetDevice, uint dataSets, uint backupOptionSet, Operation.RunType runType) {
    return new Operation_AutoPointer(NORSANEXToolKitPINVOKE.Backup_restoreToDevice__SWIG_0(swigCPtr, iOSDevice.getCPtr(targetDevice), dataSets, backupOptionSet, (int)runType), true);
  }

  public Operation_AutoPointer restoreToDevice(iOSDevice targetDevice, uint dataSets, uint backupOptionSet) {
    return new Operation_AutoPointer(NORSANEXToolKitPINVOKE.Backup_restoreToDevice__SWIG_1(swigCPtr, iOSDevice.getCPtr(targetDevice), dataSets, backupOptionSet), true);
  }

  public Operation_AutoPointer restoreToDevice(iOSDevice targetDevice, uint dataSets) {
    return new Operation_AutoPointer(NORSANEXToolKitPINVOKE.Backup_restoreToDevice__SWIG_2(swigCPtr, iOSDevice.getCPtr(targetDevice), dataSets), true);
  }

  public Operation_AutoPointer restoreToDevice(iOSDevice targetDevice) {
    return new Operation_AutoPointer(NORSANEXToolKitPINVOKE.Backup_restoreToDevice__SWIG_3(swigCPtr, iOSDevice.getCPtr(targetDevice)), true);
  }

  /// <summary>
  /// The plural calls take an iOSDevice_ObjectVector by handle. The PascalCase helpers near the end
  /// build one from a List&lt;iOSDevice&gt;.
  /// </summary>
  public void restoreToDevices(iOSDevice_ObjectVector targetDevices, uint dataSets, uint backupOptionSet, Operation.RunType runType) {
    NORSANEXToolKitPINVOKE.Backup_restoreToDevices__SWIG_0(swigCPtr, iOSDevice_ObjectVector.getCPtr(targetDevices), dataSets, backupOptionSet, (int)runType);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void restoreToDevices(iOSDevice_ObjectVector targetDevices, uint dataSets, uint backupOptionSet) {
    NORSANEXToolKitPINVOKE.Backup_restoreToDevices__SWIG_1(swigCPtr, iOSDevice_ObjectVector.getCPtr(targetDevices), dataSets, backupOptionSet);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void restoreToDevices(iOSDevice_ObjectVector targetDevices, uint dataSets) {
    NORSANEXToolKitPINVOKE.Backup_restoreToDevices__SWIG_2(swigCPtr, iOSDevice_ObjectVector.getCPtr(targetDevices), dataSets);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void restoreToDevices(iOSDevice_ObjectVector targetDevices) {
    NORSANEXToolKitPINVOKE.Backup_restoreToDevices__SWIG_3(swigCPtr, iOSDevice_ObjectVector.getCPtr(targetDevices));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same four-overload layout as restoreToDevice, reaching the clone entry points instead.
  /// </summary>
  public Operation_AutoPointer cloneToDevice(iOSDevice targetDevice, uint dataSets, uint backupOptionSet, Operation.RunType runType) {
    return new Operation_AutoPointer(NORSANEXToolKitPINVOKE.Backup_cloneToDevice__SWIG_0(swigCPtr, iOSDevice.getCPtr(targetDevice), dataSets, backupOptionSet, (int)runType), true);
  }

  public Operation_AutoPointer cloneToDevice(iOSDevice targetDevice, uint dataSets, uint backupOptionSet) {
    return new Operation_AutoPointer(NORSANEXToolKitPINVOKE.Backup_cloneToDevice__SWIG_1(swigCPtr, iOSDevice.getCPtr(targetDevice), dataSets, backupOptionSet), true);
  }

  public Operation_AutoPointer cloneToDevice(iOSDevice targetDevice, uint dataSets) {
    return new Operation_AutoPointer(NORSANEXToolKitPINVOKE.Backup_cloneToDevice__SWIG_2(swigCPtr, iOSDevice.getCPtr(targetDevice), dataSets), true);
  }

  public Operation_AutoPointer cloneToDevice(iOSDevice targetDevice) {
    return new Operation_AutoPointer(NORSANEXToolKitPINVOKE.Backup_cloneToDevice__SWIG_3(swigCPtr, iOSDevice.getCPtr(targetDevice)), true);
  }

  public void cloneToDevices(iOSDevice_ObjectVector targetDevices, uint dataSets, uint backupOptionSet, Operation.RunType runType) {
    NORSANEXToolKitPINVOKE.Backup_cloneToDevices__SWIG_0(swigCPtr, iOSDevice_ObjectVector.getCPtr(targetDevices), dataSets, backupOptionSet, (int)runType);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void cloneToDevices(iOSDevice_ObjectVector targetDevices, uint dataSets, uint backupOptionSet) {
    NORSANEXToolKitPINVOKE.Backup_cloneToDevices__SWIG_1(swigCPtr, iOSDevice_ObjectVector.getCPtr(targetDevices), dataSets, backupOptionSet);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void cloneToDevices(iOSDevice_ObjectVector targetDevices, uint dataSets) {
    NORSANEXToolKitPINVOKE.Backup_cloneToDevices__SWIG_2(swigCPtr, iOSDevice_ObjectVector.getCPtr(targetDevices), dataSets);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void cloneToDevices(iOSDevice_ObjectVector targetDevices) {
    NORSANEXToolKitPINVOKE.Backup_cloneToDevices__SWIG_3(swigCPtr, iOSDevice_ObjectVector.getCPtr(targetDevices));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ASync calls pass only the handle and return nothing, so no result or error comes back
  /// through these methods.
  /// </summary>
  public void changePasswordASync() {
    NORSANEXToolKitPINVOKE.Backup_changePasswordASync(swigCPtr);
  }

  public void removePasswordASync() {
    NORSANEXToolKitPINVOKE.Backup_removePasswordASync(swigCPtr);
  }

  public void archiveASync() {
    NORSANEXToolKitPINVOKE.Backup_archiveASync(swigCPtr);
  }

  public void deleteASync() {
    NORSANEXToolKitPINVOKE.Backup_deleteASync(swigCPtr);
  }

  public void closeASync() {
    NORSANEXToolKitPINVOKE.Backup_closeASync(swigCPtr);
  }

  public void enableCloudBackupASync() {
    NORSANEXToolKitPINVOKE.Backup_enableCloudBackupASync(swigCPtr);
  }

  public void disableCloudBackupASync() {
    NORSANEXToolKitPINVOKE.Backup_disableCloudBackupASync(swigCPtr);
  }

  public void interfaceTypeChanged() {
    NORSANEXToolKitPINVOKE.Backup_interfaceTypeChanged(swigCPtr);
  }

  /// <summary>
  /// Returns a plain uint from native code, with no enum cast applied.
  /// </summary>
  public uint defaultRestoreOptions() {
    return NORSANEXToolKitPINVOKE.Backup_defaultRestoreOptions(swigCPtr);
  }

  public void cleanUp() {
    NORSANEXToolKitPINVOKE.Backup_cleanUp(swigCPtr);
  }

  /// <summary>
  /// The target device is passed by handle, and nothing is returned.
  /// </summary>
  public void showFindMyiPhoneError(iOSDevice targetDevice) {
    NORSANEXToolKitPINVOKE.Backup_showFindMyiPhoneError(swigCPtr, iOSDevice.getCPtr(targetDevice));
  }

  /// <summary>
  /// Each code is static readonly, so it is fetched from native code once, when the class is
  /// initialised. Because they are not compile-time constants, they cannot be used as case labels
  /// in a switch.
  /// </summary>
  public static readonly int ErrorCodeUnknown = NORSANEXToolKitPINVOKE.Backup_ErrorCodeUnknown_get();
  public static readonly int ErrorCodeBackupDBNotReadable = NORSANEXToolKitPINVOKE.Backup_ErrorCodeBackupDBNotReadable_get();
  public static readonly int ErrorCodeBackupDBNotWritable = NORSANEXToolKitPINVOKE.Backup_ErrorCodeBackupDBNotWritable_get();
  public static readonly int ErrorCodeBackupItemNotFound = NORSANEXToolKitPINVOKE.Backup_ErrorCodeBackupItemNotFound_get();
  public static readonly int ErrorCodeBackupLoadingAborted = NORSANEXToolKitPINVOKE.Backup_ErrorCodeBackupLoadingAborted_get();
  public static readonly int ErrorCodeInfoPlistNotReadable = NORSANEXToolKitPINVOKE.Backup_ErrorCodeInfoPlistNotReadable_get();

  /// <summary>
  /// backupType() casts the raw native int to this enum, so these numbers must stay equal to the
  /// native values.
  /// </summary>
  public enum BackupType {
    BackupTypeiTunes = 0,
    BackupTypeNORSANEX = 1,
    BackupTypeNORSANEXTemp = 2,
    BackupTypeMBDB = 3
  }

  /// <summary>
  /// The values are powers of two so they can be combined with |. DataSetAll is 0 and adds no bit:
  /// DataSetAll | DataSetApps is just 1, the same as DataSetApps alone.
  /// </summary>
  public enum DataSet {
    DataSetAll = 0,
    DataSetApps = 1,
    DataSetAppData = 2,
    DataSetMedia = 4,
    DataSetPhotos = 8,
    DataSetMessages = 16,
    DataSetCallHistory = 32,
    DataSetVoicemail = 64,
    DataSetContacts = 128,
    DataSetNotes = 256,
    DataSetVoiceMemos = 512,
    DataSetCalendar = 1024,
    DataSetSafariBookmarks = 2048,
    DataSetOtherDataAndPreferences = 4096
  }

  /// <summary>
  /// Same layout as DataSet: powers of two from 1 to 1024, with DomainSetAll at 0 contributing no
  /// bit.
  /// </summary>
  public enum DomainSet {
    DomainSetAll = 0,
    DomainSetRoot = 1,
    DomainSetHome = 2,
    DomainSetMedia = 4,
    DomainSetKeychain = 8,
    DomainSetCameraRoll = 16,
    DomainSetWireless = 32,
    DomainSetDatabase = 64,
    DomainSetSystemPreferences = 128,
    DomainSetManagedPreferences = 256,
    DomainSetApp = 512,
    DomainSetMobileDevice = 1024
  }

  /// <summary>
  /// Sixteen flags from 1 to 32768 fit in the low 16 bits of the uint option arguments, and none of
  /// them is 0. For example, OptionSetForceFullBackup | OptionSetVerifyDigests gives 1 | 4096 =
  /// 4097.
  /// </summary>
  public enum OptionSet {
    OptionSetForceFullBackup = 1,
    OptionSetRestoreSystemFiles = 2,
    OptionSetRestorePreserveSettings = 4,
    OptionSetRestorePreserveCameraRoll = 8,
    OptionSetRestoreDontCopyBackup = 16,
    OptionSetRestoreShouldReboot = 32,
    OptionSetRemoveItemsNotRestored = 64,
    OptionSetSyncAfterRestore = 128,
    OptionSetShouldPerformSplitRestore = 256,
    OptionSetBackupAfterMigrate = 512,
    OptionSetBackupApps = 1024,
    OptionSetMigrate = 2048,
    OptionSetVerifyDigests = 4096,
    OptionSetShouldPreserveSettingsAfterRestore = 8192,
    OptionSetNotifySpringBoard = 16384,
    OptionSetDisableDefaultOptions = 32768
  }

  /// <summary>
  /// Three states numbered 0 to 2. These are not powers of two, so the values are not meant to be
  /// combined with |.
  /// </summary>
  public enum UIWizardCheckBoxState {
    UIWizardCheckBoxDontForce = 0,
    UIWizardCheckBoxForceEnabled = 1,
    UIWizardCheckBoxForceDisabled = 2
  }


/**
 * Swiginterfaces additions to Backup
 */

  public string            BackupFilePath               { get { if (!HasSwigHandle()) return "n/a"; return backupFilePath() ?? ""; }}
  /// <summary>
  /// The string properties return "n/a" when HasSwigHandle() is false and turn a null native string
  /// into "", so the caller can tell a missing handle from an empty value. FullTextIndex, further
  /// down, returns "" in both cases.
  /// </summary>
  public string            BackupName                   { get { if (!HasSwigHandle()) return "n/a"; return backupName() ?? ""; }}
  public string            DeviceName                   { get { if (!HasSwigHandle()) return "n/a"; return deviceName() ?? ""; }}
  public string            DeviceUDID                   { get { if (!HasSwigHandle()) return "n/a"; return deviceUDID() ?? ""; }}
  public string            DeviceSerialNumber           { get { if (!HasSwigHandle()) return "n/a"; return deviceSerialNumber() ?? ""; }}
  public string            DeviceProductType            { get { if (!HasSwigHandle()) return "n/a"; return deviceProductType() ?? ""; }}
  public string            DeviceModel                  { get { if (!HasSwigHandle()) return "n/a"; return deviceModel() ?? ""; }}
  public string            DeviceModelDetails           { get { if (!HasSwigHandle()) return "n/a"; return deviceModelDetails() ?? ""; }}
  public string            DeviceOSVersion              { get { if (!HasSwigHandle()) return "n/a"; return deviceOSVersion() ?? ""; }}
  /// <summary>
  /// Reads path(), not backupFilePath(). The Size property measures the item at this path.
  /// </summary>
  public string            ITunesBackupPath             { get { if (!HasSwigHandle()) return "n/a"; return path() ?? ""; }}
  public string            ITunesBackupRootPath         { get { if (!HasSwigHandle()) return "n/a"; return iTunesBackupRootPath() ?? ""; }}
  public string            ITunesBackupPassword         { get { if (!HasSwigHandle()) return "n/a"; return iTunesBackupPassword() ?? ""; }}
  public string            IconPath                     { get { if (!HasSwigHandle()) return "n/a"; return iconPath() ?? ""; }}
  public string            FullTextIndex                { get { if (!HasSwigHandle()) return ""; return fullTextIndex() ?? ""; }}
  /// <summary>
  /// Without a handle, the non-string properties return false, 0, null or BackupTypeiTunes. Every
  /// read with a handle calls native code again; nothing here is cached.
  /// </summary>
  public bool              ITunesBackupRefreshed        { get { if (!HasSwigHandle()) return false; return iTunesBackupRefreshed(); }}
  public bool              ITunesBackupIsEncrypted      { get { if (!HasSwigHandle()) return false; return iTunesBackupIsEncrypted(); }}
  public BackupType        Type                         { get { if (!HasSwigHandle()) return BackupType.BackupTypeiTunes; return backupType(); }}
  public uint              DataSets                     { get { if (!HasSwigHandle()) return 0; return dataSets(); }}
  public uint              DomainSets                   { get { if (!HasSwigHandle()) return 0; return domainSets(); }}
  /// <summary>
  /// CurrentOperation and Device return non-owning wrappers created anew on each read, or null when
  /// there is no handle or the native pointer is zero.
  /// </summary>
  public BackupOperation   CurrentOperation             { get { if (!HasSwigHandle()) return null; return currentOperation(); }}
  public iOSDevice         Device                       { get { if (!HasSwigHandle()) return null; return device(); }}
  public bool              BackupOrRestoreInProgress    { get { if (!HasSwigHandle()) return false; return backupOrRestoreInProgress(); }}
  public bool              Exists                       { get { if (!HasSwigHandle()) return false; return exists(); }}
  public bool              Encrypted                    { get { if (!HasSwigHandle()) return false; return encrypted(); }}
  public bool              WillBeEncrypted              { get { if (!HasSwigHandle()) return false; return willBeEncrypted(); }}
  /// <summary>
  /// Only BackupTypeNORSANEX counts. BackupTypeNORSANEXTemp and BackupTypeMBDB return false, and so
  /// does a wrapper with no handle, because of the default in Type.
  /// </summary>
  public bool              IsNORSANEXBackup                 { get { return Type == BackupType.BackupTypeNORSANEX; }}

  /// <summary>
  /// Fetches and caches date() only when a handle exists. Without one, it returns whatever was
  /// cached earlier, or 0 if nothing was.
  /// </summary>
  public Int64             Timestamp                    { get {
                                                          if (HasSwigHandle() && _Timestamp == 0)
                                                            _Timestamp = date();
                                                          return _Timestamp; }}
  /// <summary>
  /// DateTime in this getter resolves to the NORSANEX namespace's own type, not System.DateTime,
  /// because a type in the enclosing namespace takes precedence over the using directive. That is
  /// why the field and property types spell out System.DateTime. The value is converted to local
  /// time once and then cached, so a later time-zone change is not reflected.
  /// </summary>
  public System.DateTime   LastTime                     {
                                                          get {
                                                            if (_LastTime == new System.DateTime())
                                                              _LastTime = DateTime.SystemDateTimeFromUnixTimestamp(Timestamp).ToLocalTime();
                                                            return _LastTime; }}
  /// <summary>
  /// Measures the item at ITunesBackupPath with NORSANEXToolKit.itemSize instead of calling size();
  /// with no handle that path is the string "n/a". A result of 0 is not cached, so the next read
  /// measures again.
  /// </summary>
  public UInt64            Size                         { get {
                                                          if (_Size == 0)
                                                            _Size = NORSANEXToolKit.itemSize(ITunesBackupPath);
                                                          return _Size; }}
  /// <summary>
  /// Formats Size with bytesToHumanReadable, passing false as its second argument, and keeps the
  /// first text produced. If Size was 0 at that moment, the text for 0 stays cached even after Size
  /// later measures a real value.
  /// </summary>
  public String            SizeFormatted                { get {
                                                          if (_SizeFormatted == null)
                                                            _SizeFormatted = NORSANEXToolKit.bytesToHumanReadable(Size, false);
                                                          return _SizeFormatted; }}

  /// <summary>
  /// Each Sync and ASync pair differs only in the RunType passed to a shared private helper.
  /// </summary>
  public Operation         BackupSync                   (uint options) { return _Backup(options, Operation.RunType.RunTypeSync); }
  public Operation         BackupASync                  (uint options) { return _Backup(options, Operation.RunType.RunTypeASync); }
  /// <summary>
  /// Returns null when there is no handle. Otherwise it takes the Operation out of the owning
  /// Operation_AutoPointer with unsafePointer() and then lets that holder go, so the caller
  /// receives the bare Operation rather than the owning wrapper.
  /// </summary>
  private Operation        _Backup                      (uint options, Operation.RunType runType) {
                                                          if (!HasSwigHandle()) return null;
                                                          var oper = backup(options, runType);
                                                          if (oper == null) return null;
                                                          return oper.unsafePointer(); }

  public Operation         SaveToFileSync               (string path, bool backupDevice, uint dataSets, uint options ) { return _SaveToFile(path, backupDevice, dataSets, options, Operation.RunType.RunTypeSync); }
  public Operation         SaveToFileASync              (string path, bool backupDevice, uint dataSets, uint options ) { return _SaveToFile(path, backupDevice, dataSets, options, Operation.RunType.RunTypeASync); }
  /// <summary>
  /// Same shape as _Backup, calling the five-argument saveToFile. That overload's pending-exception
  /// check can throw before unsafePointer() is reached.
  /// </summary>
  private Operation        _SaveToFile                  (string path, bool backupDevice, uint dataSets, uint options, Operation.RunType runType) {
                                                          if (!HasSwigHandle()) return null;
                                                          var oper = saveToFile(path, backupDevice, dataSets, options, runType);
                                                          if (oper == null) return null;
                                                          return oper.unsafePointer(); }

  public Operation         RestoreToDeviceSync          (iOSDevice device, uint dataSets, uint options ) { return _RestoreToDevice(device, dataSets, options, Operation.RunType.RunTypeSync); }
  public Operation         RestoreToDeviceASync         (iOSDevice device, uint dataSets, uint options ) { return _RestoreToDevice(device, dataSets, options, Operation.RunType.RunTypeASync); }
  /// <summary>
  /// Same shape again, calling the runType overload of restoreToDevice and passing the device by
  /// handle.
  /// </summary>
  private Operation        _RestoreToDevice             (iOSDevice device, uint dataSets, uint options, Operation.RunType runType) {
                                                          if (!HasSwigHandle()) return null;
                                                          var oper = restoreToDevice(device, dataSets, options, runType);
                                                          if (oper == null) return null;
                                                          return oper.unsafePointer(); }

  public void              RestoreToDevicesSync       (List<iOSDevice> devices, uint dataSets, uint options ) { _RestoreToDevices(devices, dataSets, options, Operation.RunType.RunTypeSync); }
  public void              RestoreToDevicesASync      (List<iOSDevice> devices, uint dataSets, uint options ) { _RestoreToDevices(devices, dataSets, options, Operation.RunType.RunTypeASync); }
  /// <summary>
  /// Returns before building anything when there is no handle. Otherwise it adds each list entry to
  /// a new iOSDevice_ObjectVector in list order and makes one restoreToDevices call. An empty list
  /// sends an empty vector, and a null list throws NullReferenceException in the foreach before any
  /// native call is made.
  /// </summary>
  private void             _RestoreToDevices          (List<iOSDevice> devices, uint dataSets, uint options, Operation.RunType runType) {
                                                          if (!HasSwigHandle()) return;
                                                          var vect = new iOSDevice_ObjectVector();
                                                          foreach(var device in devices) vect.addObject(device);
                                                          this.restoreToDevices(vect, dataSets, options, runType); }

  public Operation         CloneToDeviceSync          (iOSDevice device, uint dataSets, uint options ) { return _CloneToDevice(device, dataSets, options, Operation.RunType.RunTypeSync); }
  public Operation         CloneToDeviceASync         (iOSDevice device, uint dataSets, uint options ) { return _CloneToDevice(device, dataSets, options, Operation.RunType.RunTypeASync); }
  /// <summary>
  /// Same shape as _RestoreToDevice, reaching the runType overload of cloneToDevice.
  /// </summary>
  private Operation        _CloneToDevice             (iOSDevice device, uint dataSets, uint options, Operation.RunType runType) {
                                                          if (!HasSwigHandle()) return null;
                                                          var oper = cloneToDevice(device, dataSets, options, runType);
                                                          if (oper == null) return null;
                                                          return oper.unsafePointer(); }

  public void              CloneToDevicesSync         (List<iOSDevice> devices, uint dataSets, uint options ) { _CloneToDevices(devices, dataSets, options, Operation.RunType.RunTypeSync); }
  public void              CloneToDevicesASync        (List<iOSDevice> devices, uint dataSets, uint options ) { _CloneToDevices(devices, dataSets, options, Operation.RunType.RunTypeASync); }
  /// <summary>
  /// Mirrors _RestoreToDevices but calls cloneToDevices. The vector is a new local built on each
  /// call.
  /// </summary>
  private void             _CloneToDevices            (List<iOSDevice> devices, uint dataSets, uint options, Operation.RunType runType) {
                                                          if (!HasSwigHandle()) return;
                                                          var vect = new iOSDevice_ObjectVector();
                                                          foreach(var device in devices) vect.addObject(device);
                                                          this.cloneToDevices(vect, dataSets, options, runType); }

  /// <summary>
  /// These three call straight through to the native ASync methods without the HasSwigHandle()
  /// check that the other PascalCase wrappers make.
  /// </summary>
  public void              ArchiveASync               ()             { this.archiveASync(); }
  public void              DeleteASync                ()             { this.deleteASync(); }
  public void              CloseASync                 ()             { this.closeASync(); }
}
} // end of namespace NORSANEX
