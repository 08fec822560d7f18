/*
 * Wraps a native backup item so managed code can read its file metadata: ownership, mode, inode,
 * timestamps, size, domain, paths, digests and child items. Each lowercase method passes the
 * stored handle to a native call in NORSANEXToolKitPINVOKE and returns the result unchanged. The
 * capitalised properties check HasSwigHandle first and return fixed defaults when it is false: 0,
 * null, "n/a", or a timestamp of 0. Dispose frees the native object only when this wrapper owns
 * it. It then clears the handle and hands off to the base class's Dispose.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class BackupItem : BasicObject {
  /// <summary>
  /// Handle to the native item; the HandleRef ties it to this wrapper so the wrapper stays
  /// reachable while a native call is using the pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer after BackupItem_SWIGUpcast, while this field keeps the
  /// original. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  internal BackupItem(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.BackupItem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Starts with a zero pointer, so Dispose finds nothing to delete and only runs the base cleanup.
  /// </summary>
  public BackupItem() : this(IntPtr.Zero, true) {
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass a null item to native code without a
  /// NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(BackupItem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer goes through the same Dispose path as explicit disposal.
  /// </summary>
  ~BackupItem() {
    Dispose();
  }

  public override void Dispose() {
    // Ownership is cleared before delete_BackupItem and the handle is zeroed afterwards, so a
    // second Dispose, for example from the finalizer, skips deletion instead of freeing the native
    // object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_BackupItem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once the native side is released there is nothing left for the finalizer, so it is
      // suppressed.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Each member is a separate bit, so values can be combined; for example HomeDomain | MediaDomain
  /// is 2 + 4 = 6.
  /// </summary>
  public enum Domain {
    RootDomain = 1 << 0,
    HomeDomain = 1 << 1,
    MediaDomain = 1 << 2,
    KeychainDomain = 1 << 3,
    CameraRollDomain = 1 << 4,
    WirelessDomain = 1 << 5,
    DatabaseDomain = 1 << 6,
    SystemPreferencesDomain = 1 << 7,
    ManagedPreferencesDomain = 1 << 8,
    AppDomain = 1 << 9,
    MobileDeviceDomain = 1 << 10,
    AppDomainPlugin = 1 << 11,
    AppDomainGroup = 1 << 12,
  }

  public string uidHash() {
    string ret = NORSANEXToolKitPINVOKE.BackupItem_uidHash(swigCPtr);
    return ret;
  }

  public string digest() {
    string ret = NORSANEXToolKitPINVOKE.BackupItem_digest(swigCPtr);
    return ret;
  }

  public Backup backup() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.BackupItem_backup(swigCPtr);
    // The returned Backup is created with ownership false, so disposing it never deletes the
    // native backup. A zero pointer yields null.
    Backup ret = (cPtr == IntPtr.Zero) ? null : new Backup(cPtr, false);
    return ret;
  }

  public ushort mode() {
    ushort ret = NORSANEXToolKitPINVOKE.BackupItem_mode(swigCPtr);
    return ret;
  }

  public ulong inode() {
    ulong ret = NORSANEXToolKitPINVOKE.BackupItem_inode(swigCPtr);
    return ret;
  }

  public uint userID() {
    uint ret = NORSANEXToolKitPINVOKE.BackupItem_userID(swigCPtr);
    return ret;
  }

  public uint groupID() {
    uint ret = NORSANEXToolKitPINVOKE.BackupItem_groupID(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Converts the native Unix timestamp. Without a handle, timestamp 0 goes through the same
  /// conversion instead of a native call being made.
  /// </summary>
  public global::System.DateTime LastModified {
    get {
      if (HasSwigHandle())
      {
          return NORSANEX.DateTime.SystemDateTimeFromUnixTimestamp(lastModified());
      }
      return NORSANEX.DateTime.SystemDateTimeFromUnixTimestamp(0);
    }

  }


  public global::System.DateTime LastStatusChange {
    get {
      if (HasSwigHandle())
      {
          return NORSANEX.DateTime.SystemDateTimeFromUnixTimestamp(lastStatusChange());
      }
      return NORSANEX.DateTime.SystemDateTimeFromUnixTimestamp(0);
    }
  }

  public long lastModified() {
    long ret = NORSANEXToolKitPINVOKE.BackupItem_lastModified(swigCPtr);
    return ret;
  }

  public long lastStatusChange() {
    long ret = NORSANEXToolKitPINVOKE.BackupItem_lastStatusChange(swigCPtr);
    return ret;
  }

  public global::System.DateTime Birth {
    get {
      if (HasSwigHandle())
      {
          return NORSANEX.DateTime.SystemDateTimeFromUnixTimestamp(birth());
      }
      return NORSANEX.DateTime.SystemDateTimeFromUnixTimestamp(0);
    }
  }


  public long birth() {
    long ret = NORSANEXToolKitPINVOKE.BackupItem_birth(swigCPtr);
    return ret;
  }

  public ulong size() {
    ulong ret = NORSANEXToolKitPINVOKE.BackupItem_size(swigCPtr);
    return ret;
  }

  public ushort classID() {
    ushort ret = NORSANEXToolKitPINVOKE.BackupItem_classID(swigCPtr);
    return ret;
  }

  public ulong domainType() {
    ulong ret = NORSANEXToolKitPINVOKE.BackupItem_domainType(swigCPtr);
    return ret;
  }

  public string domain() {
    string ret = NORSANEXToolKitPINVOKE.BackupItem_domain(swigCPtr);
    return ret;
  }

  public string relativePath() {
    string ret = NORSANEXToolKitPINVOKE.BackupItem_relativePath(swigCPtr);
    return ret;
  }

  public string target() {
    string ret = NORSANEXToolKitPINVOKE.BackupItem_target(swigCPtr);
    return ret;
  }

  public string extendedAttributes() {
    string ret = NORSANEXToolKitPINVOKE.BackupItem_extendedAttributes(swigCPtr);
    return ret;
  }

  public BackupItem_ObjectVector children() {
    // The vector is created as owner of the native memory returned by BackupItem_children, so
    // disposing it frees that memory.
    BackupItem_ObjectVector ret = new BackupItem_ObjectVector(NORSANEXToolKitPINVOKE.BackupItem_children(swigCPtr), true);
    return ret;
  }

  public string name() {
    string ret = NORSANEXToolKitPINVOKE.BackupItem_name(swigCPtr);
    return ret;
  }

  public string uid() {
    string ret = NORSANEXToolKitPINVOKE.BackupItem_uid(swigCPtr);
    return ret;
  }

  public string shaFilePath() {
    string ret = NORSANEXToolKitPINVOKE.BackupItem_shaFilePath(swigCPtr);
    return ret;
  }

  public bool isRegularFile() {
    bool ret = NORSANEXToolKitPINVOKE.BackupItem_isRegularFile(swigCPtr);
    return ret;
  }

  public bool isDirectory() {
    bool ret = NORSANEXToolKitPINVOKE.BackupItem_isDirectory(swigCPtr);
    return ret;
  }

  public bool isSymbolicLink() {
    bool ret = NORSANEXToolKitPINVOKE.BackupItem_isSymbolicLink(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The numeric properties below all return 0 when there is no handle. That 0 cannot be told apart
  /// from a real zero value.
  /// </summary>
  public ushort Mode {
    get {
      if (!HasSwigHandle()) {
        return 0;
      }
      return mode();
    }
  }

  public ulong INode {
    get {
      if (!HasSwigHandle()) {
        return 0;
      }
      return inode();
    }
  }

  public uint UserID {
    get {
      if (!HasSwigHandle()) {
        return 0;
      }
      return userID();
    }
  }

  public uint GroupID {
    get {
      if (!HasSwigHandle()) {
        return 0;
      }
      return groupID();
    }
  }

  public ulong Size {
    get {
      if (!HasSwigHandle()) {
        return 0;
      }
      return size();
    }
  }

  public ushort ClassID {
    get {
      if (!HasSwigHandle()) {
        return 0;
      }
      return classID();
    }
  }

  public Backup Backup {
    get {
      if (!HasSwigHandle()) {
        return null;
      }
      return backup();
    }
  }

  public Domain DomainType {
    get {
      if (!HasSwigHandle()) {
        return 0;
      }
      // The ulong is cast without checking, so a combined or unknown value stays a raw number. The
      // 0 returned without a handle matches no named member.
      return (Domain)domainType();
    }
  }
  public string DomainName {
    get {
      if (!HasSwigHandle()) {
        // The string properties return "n/a" when there is no handle and "" when the native call
        // returns null. This lets callers tell a missing object from an empty field.
        return "n/a";
      }
      return domain() ?? "";
    }
  }

  public string RelativePath {
    get {
      if (!HasSwigHandle()) {
        return "n/a";
      }
      return relativePath() ?? "";
    }
  }

  public string Target {
    get {
      if (!HasSwigHandle()) {
        return "n/a";
      }
      return target() ?? "";
    }
  }

  public string UidHash {
    get {
      if (!HasSwigHandle()) {
        return "n/a";
      }
      return uidHash() ?? "";
    }
  }

  public string Digest {
    get {
      if (!HasSwigHandle()) {
        return "n/a";
      }
      return digest() ?? "";
    }
  }

  public string ExtendedAttributes {
    get {
      if (!HasSwigHandle()) {
        return "n/a";
      }
      return extendedAttributes() ?? "";
    }
  }

  /// <summary>
  /// Returns null rather than an empty vector when there is no handle.
  /// </summary>
  public BackupItem_ObjectVector Children {
    get {
      if (!HasSwigHandle()) {
        return null;
      }
      return children();
    }
  }

  public string Uid {
    get {
      if (!HasSwigHandle()) {
        return "n/a";
      }
      return uid() ?? "";
    }
  }

  /// <summary>
  /// Like the other string properties, this falls back to "n/a" or "".
  /// </summary>
  public string ShaFilePath {
    get {
      if (!HasSwigHandle()) {
        return "n/a";
      }
      return shaFilePath() ?? "";
    }
  }

}

}
