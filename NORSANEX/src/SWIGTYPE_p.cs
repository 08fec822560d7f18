/*
 * Gives C# code opaque handles for native pointer types that have no fuller proxy class, so that
 * marshalled calls in the other classes can accept and return them. Each class stores the raw
 * pointer in a HandleRef whose wrapper is the object itself. Its internal getCPtr hands that
 * HandleRef to native calls and turns a null object into a zero pointer. None of these classes has
 * a finalizer or Dispose, and none reads or frees what its pointer addresses, so the pointee's
 * lifetime is left entirely to native code.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {

/// <summary>
/// Carries a pointer between native calls unchanged; no member exposes or dereferences the value on
/// the C# side.
/// </summary>
public class SWIGTYPE_p_CFIndex {
  private HandleRef swigCPtr;

  /// <summary>
  /// Accepts any pointer, IntPtr.Zero included, without checking, so the wrapper itself is non-null
  /// even when it carries a null pointer.
  /// </summary>
  internal SWIGTYPE_p_CFIndex(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets a subclass start from a zero pointer; because swigCPtr is private, the subclass cannot
  /// replace it later.
  /// </summary>
  protected SWIGTYPE_p_CFIndex() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// For a null obj this returns a fresh zero HandleRef, so the native call receives a null pointer
  /// rather than C# throwing a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_CFIndex obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Two wrappers made from the same pointer are distinct objects, and Equals is not overridden, so
/// == reports them unequal even though they name one native object.
/// </summary>
public class SWIGTYPE_p_CFMutableDictionaryRef {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_CFMutableDictionaryRef(IntPtr cPtr, bool futureUse) {
    // Passing this as the HandleRef wrapper keeps this object reachable until a native call that
    // was given the handle returns.
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_CFMutableDictionaryRef() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_CFMutableDictionaryRef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Carries its pointer only; there is no count, indexer or enumerator, so any elements stay out of
/// reach from C#.
/// </summary>
public class SWIGTYPE_p_CF__Array {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_CF__Array(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_CF__Array() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_CF__Array obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Service.receive always wraps its native result in one of these, even a zero pointer, so a
/// non-null instance does not by itself show that data arrived.
/// </summary>
public class SWIGTYPE_p_CF__Data {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_CF__Data(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_CF__Data() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_CF__Data obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Copying the C# reference does not copy the native object, so every copy passes the same pointer
/// through getCPtr.
/// </summary>
public class SWIGTYPE_p_CF__Dictionary {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_CF__Dictionary(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_CF__Dictionary() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_CF__Dictionary obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Nothing here converts the pointee to a C# string; the text stays on the native side.
/// </summary>
public class SWIGTYPE_p_CF__String {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_CF__String(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_CF__String() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_CF__String obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The structure it points to cannot be read or filled from C#; the pointer can only be handed on
/// through getCPtr.
/// </summary>
public class SWIGTYPE_p_FILETIME {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_FILETIME(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_FILETIME() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// HandleRef is a struct, so the caller gets a copy; changing that copy cannot alter the pointer
  /// stored in this wrapper.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_FILETIME obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Same layout as its siblings: a private HandleRef, an internal pointer constructor, a protected
/// zero-pointer constructor and getCPtr.
/// </summary>
public class SWIGTYPE_p_NORSANEX__ATHHelper {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_NORSANEX__ATHHelper(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_NORSANEX__ATHHelper() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_NORSANEX__ATHHelper obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The wrapper does not manage its pointee; if the pointee is ever released, native code does it.
/// </summary>
public class SWIGTYPE_p_NORSANEX__AutoPointerT_NORSANEX__MediaTrack_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_NORSANEX__AutoPointerT_NORSANEX__MediaTrack_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_NORSANEX__AutoPointerT_NORSANEX__MediaTrack_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_NORSANEX__AutoPointerT_NORSANEX__MediaTrack_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Service.receiveMessage, sendRequest and deviceLinkProcessMessage always return a new instance of
/// this class, so those results are never null, even when native code returned a zero pointer.
/// </summary>
public class SWIGTYPE_p_NORSANEX__CoreFoundation__CFTypeAutoPointerT_CFTypeRef_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// A wrapper built around IntPtr.Zero still yields a zero HandleRef from getCPtr, which native
  /// code sees as a null pointer.
  /// </summary>
  internal SWIGTYPE_p_NORSANEX__CoreFoundation__CFTypeAutoPointerT_CFTypeRef_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_NORSANEX__CoreFoundation__CFTypeAutoPointerT_CFTypeRef_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_NORSANEX__CoreFoundation__CFTypeAutoPointerT_CFTypeRef_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Only code in this assembly can wrap a real pointer, because the pointer constructor is internal.
/// </summary>
public class SWIGTYPE_p_NORSANEX__DiagnosticsRelayManager {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_NORSANEX__DiagnosticsRelayManager(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_NORSANEX__DiagnosticsRelayManager() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_NORSANEX__DiagnosticsRelayManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Public code can obtain a non-zero instance only from members of this assembly; the protected
/// constructor always produces a zero pointer.
/// </summary>
public class SWIGTYPE_p_NORSANEX__FileRelayManager {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_NORSANEX__FileRelayManager(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_NORSANEX__FileRelayManager() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_NORSANEX__FileRelayManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The wrapper and its pointee have independent lifetimes, so the wrapper can outlive the native
/// object it names.
/// </summary>
public class SWIGTYPE_p_NORSANEX__MBDBFile {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_NORSANEX__MBDBFile(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_NORSANEX__MBDBFile() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_NORSANEX__MBDBFile obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Code in this assembly can read the stored pointer back only through getCPtr.
/// </summary>
public class SWIGTYPE_p_NORSANEX__MobileNotificationProxyManager {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_NORSANEX__MobileNotificationProxyManager(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_NORSANEX__MobileNotificationProxyManager() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_NORSANEX__MobileNotificationProxyManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// No keys or values are reachable from C#, only the pointer to the whole map.
/// </summary>
public class SWIGTYPE_p_NORSANEX__ObjectMapT_std__string_NORSANEX__BackupItem_p_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_NORSANEX__ObjectMapT_std__string_NORSANEX__BackupItem_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_NORSANEX__ObjectMapT_std__string_NORSANEX__BackupItem_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_NORSANEX__ObjectMapT_std__string_NORSANEX__BackupItem_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// No elements can be read or counted from C#; the vector is handed on only as a pointer.
/// </summary>
public class SWIGTYPE_p_NORSANEX__ObjectVectorT_NORSANEX__MBDBRecord_p_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_NORSANEX__ObjectVectorT_NORSANEX__MBDBRecord_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_NORSANEX__ObjectVectorT_NORSANEX__MBDBRecord_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_NORSANEX__ObjectVectorT_NORSANEX__MBDBRecord_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Same opaque pattern; no method of the pointee can be called through this class.
/// </summary>
public class SWIGTYPE_p_NORSANEX__ScreenshotManager {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_NORSANEX__ScreenshotManager(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_NORSANEX__ScreenshotManager() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_NORSANEX__ScreenshotManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Same opaque pattern; creating, copying or dropping this wrapper never touches the native object.
/// </summary>
public class SWIGTYPE_p_NORSANEX__StorageiOSBackupManager {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_NORSANEX__StorageiOSBackupManager(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_NORSANEX__StorageiOSBackupManager() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_NORSANEX__StorageiOSBackupManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Same opaque pattern; the wrapper neither registers nor unregisters anything, it only carries the
/// pointer.
/// </summary>
public class SWIGTYPE_p__AMDeviceNotification {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p__AMDeviceNotification(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p__AMDeviceNotification() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p__AMDeviceNotification obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// No read, write or close is possible through this class; the stream exists only as a pointer.
/// </summary>
public class SWIGTYPE_p_boost__filesystem__fstream {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_boost__filesystem__fstream(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_boost__filesystem__fstream() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_boost__filesystem__fstream obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The mode value cannot be read or built in C#; only a pointer to it can be passed along.
/// </summary>
public class SWIGTYPE_p_boost__filesystem__fstream__openmode {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_boost__filesystem__fstream__openmode(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_boost__filesystem__fstream__openmode() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_boost__filesystem__fstream__openmode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Only the outer pointer is held; nothing here follows the second level of indirection.
/// </summary>
public class SWIGTYPE_p_p_char {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_char(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_char() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_char obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The address fields of the pointee cannot be read or set from C#.
/// </summary>
public class SWIGTYPE_p_sockaddr_in {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_sockaddr_in(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_sockaddr_in() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_sockaddr_in obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// ServiceManager.runningServicesCount returns one of these without a zero check; its entries are
/// not readable from C#.
/// </summary>
public class SWIGTYPE_p_std__mapT_std__string_int_std__lessT_std__string_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_std__string_int_std__lessT_std__string_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_std__string_int_std__lessT_std__string_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_std__string_int_std__lessT_std__string_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The iterator cannot be advanced, compared or dereferenced from C#.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__MediaPlaylist_p_t__iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__MediaPlaylist_p_t__iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__MediaPlaylist_p_t__iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__MediaPlaylist_p_t__iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Like the playlist iterator wrapper above: it cannot be moved or dereferenced here.
/// </summary>
public class SWIGTYPE_p_std__vectorT_NORSANEX__MediaTrack_p_t__iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_NORSANEX__MediaTrack_p_t__iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_NORSANEX__MediaTrack_p_t__iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_NORSANEX__MediaTrack_p_t__iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The bytes are never copied into a C# array; only the pointer to the vector is held.
/// </summary>
public class SWIGTYPE_p_std__vectorT_unsigned_char_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_unsigned_char_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_unsigned_char_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_unsigned_char_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// No conversion to a C# string exists here; the text is reachable only through native code.
/// </summary>
public class SWIGTYPE_p_std__wstring {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__wstring(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__wstring() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__wstring obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Used for untyped pointers. Service.connection and getSecureIOContext return null for a zero
/// native pointer, and any null argument becomes a zero pointer through getCPtr.
/// </summary>
public class SWIGTYPE_p_void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// For example, startService(domain, null) sends a zero options pointer because getCPtr(null)
  /// yields IntPtr.Zero.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
