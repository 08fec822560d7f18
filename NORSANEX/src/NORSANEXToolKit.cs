/*
 * Gives C# callers file, path, string, hashing and device-catalog helpers by handing each request
 * to the NORSANEXToolKitPINVOKE layer and converting what comes back. Native pointer globals come
 * back as SWIGTYPE_p_void wrappers or null. Vectors and wide strings come back in wrappers created
 * with an ownership flag of true, while plain strings, booleans and numbers pass through as
 * marshalled values. Failure state is read through the static SWIGPendingException type right
 * after each checked call. The read-only fields are filled once during type initialization,
 * whereas every property and method queries the native side again on each use.
 */
namespace NORSANEX {
using System;

/// <summary>
/// Static entry point to the native engine. Every member forwards to NORSANEXToolKitPINVOKE. Members
/// whose native side can fail check for a pending exception right after the call. The others return
/// whatever the native side produced, and never throw a native failure.
/// </summary>
public class NORSANEXToolKit {
  /// <summary>
  /// Asks the native layer whether a named symbol can be found and returns its answer unchanged; a
  /// name it cannot resolve simply yields false here rather than an exception.
  /// </summary>
  public static bool MobileDeviceSymbolIsAvailable(string name) {
    return NORSANEXToolKitPINVOKE.MobileDeviceSymbolIsAvailable(name);
  }

  /// <summary>
  /// Each get crosses into native code and builds a new wrapper, so two reads give different
  /// objects even when they wrap the same address; compare the pointers, not the wrappers.
  /// </summary>
  public static SWIGTYPE_p_void kUSBMuxProperty_DeviceID {
    get {
      // A zero pointer is mapped to null below, so callers must null-check before using the
      // result.
      IntPtr cPtr = NORSANEXToolKitPINVOKE.kUSBMuxProperty_DeviceID_get();
      // The false flag tells the SWIG wrapper it does not own this pointer, so dropping or
      // disposing the wrapper leaves the native global in place.
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    } 
    // Writes the pointer held by value into the native global, which changes what every later get
    // of this property returns, since the getter reads the native side again each time.
    set {
      NORSANEXToolKitPINVOKE.kUSBMuxProperty_DeviceID_set(SWIGTYPE_p_void.getCPtr(value));
    } 
  }

  /// <summary>
  /// Follows the same read-through and null mapping as kUSBMuxProperty_DeviceID; nothing is cached
  /// on the managed side.
  /// </summary>
  public static SWIGTYPE_p_void kUSBMuxProperty_ProductID {
    get {
      IntPtr cPtr = NORSANEXToolKitPINVOKE.kUSBMuxProperty_ProductID_get();
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    } 
    set {
      NORSANEXToolKitPINVOKE.kUSBMuxProperty_ProductID_set(SWIGTYPE_p_void.getCPtr(value));
    } 
  }

  /// <summary>
  /// Same pattern: a native getter and setter pair behind a managed property, with null standing
  /// for a zero pointer on read.
  /// </summary>
  public static SWIGTYPE_p_void kUSBMuxProperty_LocationID {
    get {
      IntPtr cPtr = NORSANEXToolKitPINVOKE.kUSBMuxProperty_LocationID_get();
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    } 
    set {
      NORSANEXToolKitPINVOKE.kUSBMuxProperty_LocationID_set(SWIGTYPE_p_void.getCPtr(value));
    } 
  }

  /// <summary>
  /// Same read-through pattern; each read allocates a fresh non-owning wrapper around whatever
  /// pointer the native global holds at that moment.
  /// </summary>
  public static SWIGTYPE_p_void kUSBMuxProperty_SerialNumber {
    get {
      IntPtr cPtr = NORSANEXToolKitPINVOKE.kUSBMuxProperty_SerialNumber_get();
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    } 
    set {
      NORSANEXToolKitPINVOKE.kUSBMuxProperty_SerialNumber_set(SWIGTYPE_p_void.getCPtr(value));
    } 
  }

  /// <summary>
  /// Same getter and setter pattern; assigning here replaces the native global for all code that
  /// reads it, managed or native.
  /// </summary>
  public static SWIGTYPE_p_void kUSBMuxProperty_LinkType {
    get {
      IntPtr cPtr = NORSANEXToolKitPINVOKE.kUSBMuxProperty_LinkType_get();
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    } 
    set {
      NORSANEXToolKitPINVOKE.kUSBMuxProperty_LinkType_set(SWIGTYPE_p_void.getCPtr(value));
    } 
  }

  /// <summary>
  /// Same read-through property; the returned wrapper does not own the pointer, so its lifetime
  /// stays with the native side.
  /// </summary>
  public static SWIGTYPE_p_void kUSBMuxProperty_LinkSpeed {
    get {
      IntPtr cPtr = NORSANEXToolKitPINVOKE.kUSBMuxProperty_LinkSpeed_get();
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    } 
    set {
      NORSANEXToolKitPINVOKE.kUSBMuxProperty_LinkSpeed_set(SWIGTYPE_p_void.getCPtr(value));
    } 
  }

  /// <summary>
  /// Same pattern as the other kUSBMuxProperty_ members: null on a zero pointer, otherwise a
  /// non-owning wrapper.
  /// </summary>
  public static SWIGTYPE_p_void kUSBMuxProperty_EscapedFullServiceName {
    get {
      IntPtr cPtr = NORSANEXToolKitPINVOKE.kUSBMuxProperty_EscapedFullServiceName_get();
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    } 
    set {
      NORSANEXToolKitPINVOKE.kUSBMuxProperty_EscapedFullServiceName_set(SWIGTYPE_p_void.getCPtr(value));
    } 
  }

  /// <summary>
  /// Same getter and setter pair forwarding to the native global of the same name.
  /// </summary>
  public static SWIGTYPE_p_void kUSBMuxProperty_InterfaceIndex {
    get {
      IntPtr cPtr = NORSANEXToolKitPINVOKE.kUSBMuxProperty_InterfaceIndex_get();
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    } 
    set {
      NORSANEXToolKitPINVOKE.kUSBMuxProperty_InterfaceIndex_set(SWIGTYPE_p_void.getCPtr(value));
    } 
  }

  /// <summary>
  /// Same read-through pattern; setting it writes through to the native global immediately.
  /// </summary>
  public static SWIGTYPE_p_void kUSBMuxProperty_NetworkAddress {
    get {
      IntPtr cPtr = NORSANEXToolKitPINVOKE.kUSBMuxProperty_NetworkAddress_get();
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    } 
    set {
      NORSANEXToolKitPINVOKE.kUSBMuxProperty_NetworkAddress_set(SWIGTYPE_p_void.getCPtr(value));
    } 
  }

  /// <summary>
  /// Follows the same pattern as the kUSBMuxProperty_ members, reading the native global of this
  /// name on every access.
  /// </summary>
  public static SWIGTYPE_p_void kUSBMuxPropertyLinkType_USB {
    get {
      IntPtr cPtr = NORSANEXToolKitPINVOKE.kUSBMuxPropertyLinkType_USB_get();
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    } 
    set {
      NORSANEXToolKitPINVOKE.kUSBMuxPropertyLinkType_USB_set(SWIGTYPE_p_void.getCPtr(value));
    } 
  }

  /// <summary>
  /// Same pattern; a zero native pointer reads back as null, not as an empty wrapper.
  /// </summary>
  public static SWIGTYPE_p_void kUSBMuxPropertyLinkType_Network {
    get {
      IntPtr cPtr = NORSANEXToolKitPINVOKE.kUSBMuxPropertyLinkType_Network_get();
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    } 
    set {
      NORSANEXToolKitPINVOKE.kUSBMuxPropertyLinkType_Network_set(SWIGTYPE_p_void.getCPtr(value));
    } 
  }

  /// <summary>
  /// The cast hands the enum's underlying integer to the native side, so a value not defined in
  /// AMStatus still crosses as its number and the native side decides what text it maps to.
  /// </summary>
  public static string AFCErrorString(AMStatus status) {
    return NORSANEXToolKitPINVOKE.AFCErrorString((int)status);
  }

  /// <summary>
  /// The one-argument form calls a separate native entry point from the two-argument form, so what
  /// table it looks in is decided natively, not by a managed default.
  /// </summary>
  public static string NORSANEX_L10N(string key) {
    string ret = NORSANEXToolKitPINVOKE.NORSANEX_L10N__SWIG_0(key);
    // Reading the pending flag right after the call ties any native failure to this lookup;
    // without the check the returned string would be handed back even after the native side
    // failed.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes both the key and a table name through unchanged; either may be null as far as this
  /// wrapper is concerned, since nothing is validated before the call.
  /// </summary>
  public static string NORSANEX_L10N(string key, string tableName) {
    string ret = NORSANEXToolKitPINVOKE.NORSANEX_L10N__SWIG_1(key, tableName);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read-only: there is no setter, and each read fetches the string from the native side again.
  /// </summary>
  public static string ErrorDomain {
    get {
      return NORSANEXToolKitPINVOKE.ErrorDomain_get();
    } 
  }

  /// <summary>
  /// Unlike the parameterless overload, this path-based form checks for a pending exception, so a
  /// failure for a bad path surfaces as a thrown exception rather than a value.
  /// </summary>
  public static ulong totalBytes(string path) {
    ulong ret = NORSANEXToolKitPINVOKE.totalBytes__SWIG_0(path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls a distinct native entry point and returns its number with no failure check.
  /// </summary>
  public static ulong totalBytes() {
    return NORSANEXToolKitPINVOKE.totalBytes__SWIG_1();
  }

  /// <summary>
  /// Path-based form; a pending native exception is thrown instead of returning the number.
  /// </summary>
  public static ulong freeBytes(string path) {
    ulong ret = NORSANEXToolKitPINVOKE.freeBytes__SWIG_0(path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless form with no pending-exception check, mirroring totalBytes().
  /// </summary>
  public static ulong freeBytes() {
    return NORSANEXToolKitPINVOKE.freeBytes__SWIG_1();
  }

  /// <summary>
  /// Passes the Error wrapper's native pointer alongside the path; the overload without error calls
  /// a different native entry point, not this one with a null Error.
  /// </summary>
  public static string readFile(string path, Error error) {
    string ret = NORSANEXToolKitPINVOKE.readFile__SWIG_0(path, Error.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same read as the overload above, routed to its own native entry point without an Error
  /// argument.
  /// </summary>
  public static string readFile(string path) {
    string ret = NORSANEXToolKitPINVOKE.readFile__SWIG_1(path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The wrapper is created with ownership true around the returned native vector before the
  /// pending check runs, so on failure the exception is thrown and that wrapper is simply dropped.
  /// </summary>
  public static SWIGTYPE_p_std__vectorT_unsigned_char_t readFileBytes(string path) {
    SWIGTYPE_p_std__vectorT_unsigned_char_t ret = new SWIGTYPE_p_std__vectorT_unsigned_char_t(NORSANEXToolKitPINVOKE.readFileBytes(path), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// length is forwarded as given and is not compared with content.Length on the managed side, so
  /// any agreement between the two is up to the caller and the native code.
  /// </summary>
  public static bool writeFile(string path, string content, ulong length, Error error) {
    bool ret = NORSANEXToolKitPINVOKE.writeFile__SWIG_0(path, content, length, Error.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same write as above through a separate native entry point, without an Error object.
  /// </summary>
  public static bool writeFile(string path, string content, ulong length) {
    bool ret = NORSANEXToolKitPINVOKE.writeFile__SWIG_1(path, content, length);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike writeFile, no length is passed; only the path, the text and the Error pointer cross to
  /// native code.
  /// </summary>
  public static bool writeTextFile(string path, string content, Error error) {
    bool ret = NORSANEXToolKitPINVOKE.writeTextFile__SWIG_0(path, content, Error.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Error-less form of writeTextFile, calling its own native entry point.
  /// </summary>
  public static bool writeTextFile(string path, string content) {
    bool ret = NORSANEXToolKitPINVOKE.writeTextFile__SWIG_1(path, content);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The silent flag is forwarded unchanged; its effect is decided on the native side.
  /// </summary>
  public static bool createDirectories(string path, bool silent, Error error) {
    bool ret = NORSANEXToolKitPINVOKE.createDirectories__SWIG_0(path, silent, Error.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two-argument form with its own native entry point; no Error pointer is passed.
  /// </summary>
  public static bool createDirectories(string path, bool silent) {
    bool ret = NORSANEXToolKitPINVOKE.createDirectories__SWIG_1(path, silent);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Path-only form; the silent value used here is whatever the native entry point applies, not a
  /// managed default.
  /// </summary>
  public static bool createDirectories(string path) {
    bool ret = NORSANEXToolKitPINVOKE.createDirectories__SWIG_2(path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-path removal with an Error pointer; the boolean result and any thrown exception are two
  /// separate failure channels.
  /// </summary>
  public static bool remove(string path, Error error) {
    bool ret = NORSANEXToolKitPINVOKE.remove__SWIG_0(path, Error.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-path removal through its own native entry point.
  /// </summary>
  public static bool remove(string path) {
    bool ret = NORSANEXToolKitPINVOKE.remove__SWIG_1(path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the whole String_Vector by its native pointer, so the paths are read from the native
  /// vector rather than copied element by element here.
  /// </summary>
  public static bool remove(String_Vector paths, Error error) {
    bool ret = NORSANEXToolKitPINVOKE.remove__SWIG_2(String_Vector.getCPtr(paths), Error.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector form without an Error pointer, using a fourth native entry point.
  /// </summary>
  public static bool remove(String_Vector paths) {
    bool ret = NORSANEXToolKitPINVOKE.remove__SWIG_3(String_Vector.getCPtr(paths));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both paths are marshalled as strings; nothing checks that newPath differs from path before the
  /// call.
  /// </summary>
  public static bool rename(string path, string newPath, Error error) {
    bool ret = NORSANEXToolKitPINVOKE.rename__SWIG_0(path, newPath, Error.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Error-less form of rename.
  /// </summary>
  public static bool rename(string path, string newPath) {
    bool ret = NORSANEXToolKitPINVOKE.rename__SWIG_1(path, newPath);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Source and target are passed in that order; swapping them swaps the direction of the copy.
  /// </summary>
  public static bool copy(string sourcePath, string targetPath, Error error) {
    bool ret = NORSANEXToolKitPINVOKE.copy__SWIG_0(sourcePath, targetPath, Error.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Error-less form of copy.
  /// </summary>
  public static bool copy(string sourcePath, string targetPath) {
    bool ret = NORSANEXToolKitPINVOKE.copy__SWIG_1(sourcePath, targetPath);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Checked call: a native failure throws instead of returning false, so a false result comes from
  /// the native answer itself.
  /// </summary>
  public static bool exists(string path) {
    bool ret = NORSANEXToolKitPINVOKE.exists(path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate native test from exists and directoryExists; which kinds of entries it accepts is
  /// decided natively.
  /// </summary>
  public static bool fileExists(string path) {
    bool ret = NORSANEXToolKitPINVOKE.fileExists(path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same checked pattern as fileExists, using the directory test.
  /// </summary>
  public static bool directoryExists(string path) {
    bool ret = NORSANEXToolKitPINVOKE.directoryExists(path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same checked pattern, using the native symbolic-link test.
  /// </summary>
  public static bool symlinkExists(string path) {
    bool ret = NORSANEXToolKitPINVOKE.symlinkExists(path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned vector is wrapped with ownership true, so the managed String_Vector is
  /// responsible for the native vector it receives.
  /// </summary>
  public static String_Vector getDirectoryChildren(string path) {
    String_Vector ret = new String_Vector(NORSANEXToolKitPINVOKE.getDirectoryChildren(path), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same ownership rule as getDirectoryChildren; the native side decides how deep and in what
  /// order entries are listed.
  /// </summary>
  public static String_Vector getDirectoryChildrenRecursively(string path) {
    String_Vector ret = new String_Vector(NORSANEXToolKitPINVOKE.getDirectoryChildrenRecursively(path), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native long unchanged; the unit and epoch are those of the native function.
  /// </summary>
  public static long modificationTime(string path) {
    long ret = NORSANEXToolKitPINVOKE.modificationTime(path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// time crosses as a long, the same type modificationTime returns, so a value read there can be
  /// passed back here as is.
  /// </summary>
  public static bool setModificationTime(string path, long time) {
    bool ret = NORSANEXToolKitPINVOKE.setModificationTime(path, time);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-path form of itemSize; each of the three overloads has its own native entry point.
  /// </summary>
  public static ulong itemSize(string path) {
    ulong ret = NORSANEXToolKitPINVOKE.itemSize__SWIG_0(path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the vector's native pointer and returns the one ulong the native side computes for the
  /// whole set.
  /// </summary>
  public static ulong itemSize(String_Vector paths) {
    ulong ret = NORSANEXToolKitPINVOKE.itemSize__SWIG_1(String_Vector.getCPtr(paths));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Map form; the map is passed by native pointer and how its keys and values are used is decided
  /// natively.
  /// </summary>
  public static ulong itemSize(String_String_Map paths) {
    ulong ret = NORSANEXToolKitPINVOKE.itemSize__SWIG_2(String_String_Map.getCPtr(paths));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Checked call returning the native count as ulong.
  /// </summary>
  public static ulong childrenCount(string path) {
    ulong ret = NORSANEXToolKitPINVOKE.childrenCount(path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Checked call; for a path with no extension the result is whatever string the native side
  /// produces.
  /// </summary>
  public static string fileExtension(string path) {
    string ret = NORSANEXToolKitPINVOKE.fileExtension(path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No failure check: the native separator string is returned as is on every call.
  /// </summary>
  public static string pathSeparator() {
    return NORSANEXToolKitPINVOKE.pathSeparator();
  }

  /// <summary>
  /// Checked call returning a new string; the argument itself is a managed string and is not
  /// altered.
  /// </summary>
  public static string removeInvalidCharactersFromPath(string path) {
    string ret = NORSANEXToolKitPINVOKE.removeInvalidCharactersFromPath(path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// shrinkTo is a uint, so a negative length cannot be expressed; what zero means is left to the
  /// native side.
  /// </summary>
  public static string formatStringForPath(string str, bool keepPathSeparator, uint shrinkTo) {
    string ret = NORSANEXToolKitPINVOKE.formatStringForPath__SWIG_0(str, keepPathSeparator, shrinkTo);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two-argument form through its own native entry point; the shrink limit applied is native.
  /// </summary>
  public static string formatStringForPath(string str, bool keepPathSeparator) {
    string ret = NORSANEXToolKitPINVOKE.formatStringForPath__SWIG_1(str, keepPathSeparator);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One-argument form; both keepPathSeparator and shrinkTo are chosen on the native side.
  /// </summary>
  public static string formatStringForPath(string str) {
    string ret = NORSANEXToolKitPINVOKE.formatStringForPath__SWIG_2(str);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No failure check; kibi is forwarded unchanged and decides the base natively.
  /// </summary>
  public static string bytesToHumanReadable(ulong size, bool kibi) {
    return NORSANEXToolKitPINVOKE.bytesToHumanReadable__SWIG_0(size, kibi);
  }

  /// <summary>
  /// One-argument form with its own native entry point, also unchecked.
  /// </summary>
  public static string bytesToHumanReadable(ulong size) {
    return NORSANEXToolKitPINVOKE.bytesToHumanReadable__SWIG_1(size);
  }

  /// <summary>
  /// Checked call, so a path the native side cannot inspect throws instead of returning false.
  /// </summary>
  public static bool isFATFileSystem(string path) {
    bool ret = NORSANEXToolKitPINVOKE.isFATFileSystem(path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Checked call returning the native link target string.
  /// </summary>
  public static string softLinkTarget(string path) {
    string ret = NORSANEXToolKitPINVOKE.softLinkTarget(path);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each of these section and data-set helpers returns a fresh native string per call, unchecked,
  /// with nothing cached here.
  /// </summary>
  public static string LocationsSection() {
    return NORSANEXToolKitPINVOKE.LocationsSection();
  }

  /// <summary>
  /// Same unchecked native string lookup as LocationsSection.
  /// </summary>
  public static string ShortcutsSection() {
    return NORSANEXToolKitPINVOKE.ShortcutsSection();
  }

  /// <summary>
  /// Same unchecked lookup.
  /// </summary>
  public static string DeviceSection() {
    return NORSANEXToolKitPINVOKE.DeviceSection();
  }

  /// <summary>
  /// Same unchecked lookup.
  /// </summary>
  public static string StorageSection() {
    return NORSANEXToolKitPINVOKE.StorageSection();
  }

  /// <summary>
  /// Same unchecked lookup.
  /// </summary>
  public static string PhotosGroup() {
    return NORSANEXToolKitPINVOKE.PhotosGroup();
  }

  /// <summary>
  /// Same unchecked lookup.
  /// </summary>
  public static string MediaGroup() {
    return NORSANEXToolKitPINVOKE.MediaGroup();
  }

  /// <summary>
  /// Same unchecked lookup.
  /// </summary>
  public static string MusicAndVideoSection() {
    return NORSANEXToolKitPINVOKE.MusicAndVideoSection();
  }

  /// <summary>
  /// Same unchecked lookup.
  /// </summary>
  public static string MusicDataSet() {
    return NORSANEXToolKitPINVOKE.MusicDataSet();
  }

  /// <summary>
  /// Same unchecked lookup.
  /// </summary>
  public static string MusicITunesMatchDataSet() {
    return NORSANEXToolKitPINVOKE.MusicITunesMatchDataSet();
  }

  /// <summary>
  /// Same unchecked lookup.
  /// </summary>
  public static string AudioBooksDataSet() {
    return NORSANEXToolKitPINVOKE.AudioBooksDataSet();
  }

  /// <summary>
  /// Same unchecked lookup.
  /// </summary>
  public static string PlaylistDataSet() {
    return NORSANEXToolKitPINVOKE.PlaylistDataSet();
  }

  /// <summary>
  /// Same unchecked lookup.
  /// </summary>
  public static string VideoDataSection() {
    return NORSANEXToolKitPINVOKE.VideoDataSection();
  }

  /// <summary>
  /// Same unchecked lookup.
  /// </summary>
  public static string MoviesDataSet() {
    return NORSANEXToolKitPINVOKE.MoviesDataSet();
  }

  /// <summary>
  /// Same unchecked lookup.
  /// </summary>
  public static string TVShowsDataSet() {
    return NORSANEXToolKitPINVOKE.TVShowsDataSet();
  }

  /// <summary>
  /// Same unchecked lookup.
  /// </summary>
  public static string HomeVideosDataSet() {
    return NORSANEXToolKitPINVOKE.HomeVideosDataSet();
  }

  /// <summary>
  /// Same unchecked lookup.
  /// </summary>
  public static string MusicVideoDataSet() {
    return NORSANEXToolKitPINVOKE.MusicVideoDataSet();
  }

  /// <summary>
  /// Same unchecked lookup.
  /// </summary>
  public static string PhotosSection() {
    return NORSANEXToolKitPINVOKE.PhotosSection();
  }

  /// <summary>
  /// Same unchecked lookup.
  /// </summary>
  public static string CameraRollDataSet() {
    return NORSANEXToolKitPINVOKE.CameraRollDataSet();
  }

  /// <summary>
  /// Same unchecked lookup.
  /// </summary>
  public static string PhotosDataSet() {
    return NORSANEXToolKitPINVOKE.PhotosDataSet();
  }

  /// <summary>
  /// Same unchecked lookup.
  /// </summary>
  public static string PodcastsDataSet() {
    return NORSANEXToolKitPINVOKE.PodcastsDataSet();
  }

  /// <summary>
  /// Same unchecked lookup.
  /// </summary>
  public static string iTunesUDataSet() {
    return NORSANEXToolKitPINVOKE.iTunesUDataSet();
  }

  /// <summary>
  /// Same unchecked lookup.
  /// </summary>
  public static string iBooksSection() {
    return NORSANEXToolKitPINVOKE.iBooksSection();
  }

  /// <summary>
  /// Same unchecked lookup.
  /// </summary>
  public static string ContactsDataSet() {
    return NORSANEXToolKitPINVOKE.ContactsDataSet();
  }

  /// <summary>
  /// Same unchecked lookup.
  /// </summary>
  public static string MessagesDataSet() {
    return NORSANEXToolKitPINVOKE.MessagesDataSet();
  }

  /// <summary>
  /// Same unchecked lookup.
  /// </summary>
  public static string NotesDataSet() {
    return NORSANEXToolKitPINVOKE.NotesDataSet();
  }

  /// <summary>
  /// Same unchecked lookup.
  /// </summary>
  public static string VoiceMemosDataSet() {
    return NORSANEXToolKitPINVOKE.VoiceMemosDataSet();
  }

  /// <summary>
  /// Same unchecked lookup.
  /// </summary>
  public static string Phone() {
    return NORSANEXToolKitPINVOKE.Phone();
  }

  /// <summary>
  /// Same unchecked lookup.
  /// </summary>
  public static string CallsDataSet() {
    return NORSANEXToolKitPINVOKE.CallsDataSet();
  }

  /// <summary>
  /// Same unchecked lookup.
  /// </summary>
  public static string VoiceMailsDataSet() {
    return NORSANEXToolKitPINVOKE.VoiceMailsDataSet();
  }

  /// <summary>
  /// Same unchecked lookup.
  /// </summary>
  public static string AppsSection() {
    return NORSANEXToolKitPINVOKE.AppsSection();
  }

  /// <summary>
  /// Same unchecked lookup.
  /// </summary>
  public static string AppsDataSet() {
    return NORSANEXToolKitPINVOKE.AppsDataSet();
  }

  /// <summary>
  /// Same unchecked lookup.
  /// </summary>
  public static string FileAppSection() {
    return NORSANEXToolKitPINVOKE.FileAppSection();
  }

  /// <summary>
  /// Same unchecked lookup.
  /// </summary>
  public static string FileSystemSection() {
    return NORSANEXToolKitPINVOKE.FileSystemSection();
  }

  /// <summary>
  /// Same unchecked lookup.
  /// </summary>
  public static string FileSystemMediaDataSet() {
    return NORSANEXToolKitPINVOKE.FileSystemMediaDataSet();
  }

  /// <summary>
  /// Same unchecked lookup.
  /// </summary>
  public static string FileSystemCameraRollDataSet() {
    return NORSANEXToolKitPINVOKE.FileSystemCameraRollDataSet();
  }

  /// <summary>
  /// Same unchecked lookup.
  /// </summary>
  public static string iCloudSection() {
    return NORSANEXToolKitPINVOKE.iCloudSection();
  }

  /// <summary>
  /// Same unchecked lookup.
  /// </summary>
  public static string BackupSection() {
    return NORSANEXToolKitPINVOKE.BackupSection();
  }

  /// <summary>
  /// These static readonly fields are filled in declaration order during type initialization. Since
  /// the class has no static constructor, the runtime may run them at any time before the first
  /// field read. If any native getter throws, the type fails with a TypeInitializationException and
  /// stays unusable for the process.
  /// </summary>
  public static readonly int APPLE_2001_TIMESTAMP = NORSANEXToolKitPINVOKE.APPLE_2001_TIMESTAMP_get();
  /// <summary>
  /// None of these getters check the pending-exception flag, so a native failure here would not be
  /// rethrown by this wrapper.
  /// </summary>
  public static readonly int OPERATION_PROCESS_TIMEOUT = NORSANEXToolKitPINVOKE.OPERATION_PROCESS_TIMEOUT_get();
  /// <summary>
  /// The name gives the unit as microseconds. Thread.Sleep takes milliseconds, so a value of 250000
  /// would need dividing by 1000 to give 250.
  /// </summary>
  public static readonly int OPERATION_PAUSE_INTERVAL_IN_MICRO_SECONDS = NORSANEXToolKitPINVOKE.OPERATION_PAUSE_INTERVAL_IN_MICRO_SECONDS_get();
  /// <summary>
  /// Same microsecond unit by name as the pause interval above; convert before passing it to
  /// millisecond-based APIs.
  /// </summary>
  public static readonly int OPERATION_CONNECTION_INTERVAL_IN_MICRO_SECONDS = NORSANEXToolKitPINVOKE.OPERATION_CONNECTION_INTERVAL_IN_MICRO_SECONDS_get();
  public static readonly int OPERATION_MAX_RETRIES = NORSANEXToolKitPINVOKE.OPERATION_MAX_RETRIES_get();
  /// <summary>
  /// Read once and fixed for the life of the process; changing the native value later does not
  /// update this field.
  /// </summary>
  public static readonly int NORSANEX_IOS_FS_BUFFER_SIZE = NORSANEXToolKitPINVOKE.NORSANEX_IOS_FS_BUFFER_SIZE_get();
  /// <summary>
  /// The TRIAL_MODE_ limits are captured once like the other fields; each is a plain int copied at
  /// initialization.
  /// </summary>
  public static readonly int TRIAL_MODE_MAX_MEDIA_COPY = NORSANEXToolKitPINVOKE.TRIAL_MODE_MAX_MEDIA_COPY_get();
  public static readonly int TRIAL_MODE_MAX_PHOTOS_COPY = NORSANEXToolKitPINVOKE.TRIAL_MODE_MAX_PHOTOS_COPY_get();
  public static readonly int TRIAL_MODE_MAX_MESSAGES_COPY = NORSANEXToolKitPINVOKE.TRIAL_MODE_MAX_MESSAGES_COPY_get();
  public static readonly int TRIAL_MODE_MAX_CONTACTS_COPY = NORSANEXToolKitPINVOKE.TRIAL_MODE_MAX_CONTACTS_COPY_get();
  public static readonly int TRIAL_MODE_MAX_CALLHISTORY_COPY = NORSANEXToolKitPINVOKE.TRIAL_MODE_MAX_CALLHISTORY_COPY_get();
  public static readonly int TRIAL_MODE_MAX_NOTES_COPY = NORSANEXToolKitPINVOKE.TRIAL_MODE_MAX_NOTES_COPY_get();
  public static readonly int TRIAL_MODE_MAX_VOICEMAIL_COPY = NORSANEXToolKitPINVOKE.TRIAL_MODE_MAX_VOICEMAIL_COPY_get();
  public static readonly int TRIAL_MODE_MAX_VOICEMEMOS_COPY = NORSANEXToolKitPINVOKE.TRIAL_MODE_MAX_VOICEMEMOS_COPY_get();
  /// <summary>
  /// String constants are marshalled into managed strings at initialization, so later changes to
  /// the native data do not reach them.
  /// </summary>
  public static readonly string SQLITE_SHM = NORSANEXToolKitPINVOKE.SQLITE_SHM_get();
  public static readonly string SQLITE_WAL = NORSANEXToolKitPINVOKE.SQLITE_WAL_get();
  /// <summary>
  /// The path and file-name constants below are likewise fixed managed copies taken once.
  /// </summary>
  public static readonly string IPOD_DB_ROOT_PATH = NORSANEXToolKitPINVOKE.IPOD_DB_ROOT_PATH_get();
  public static readonly string IPOD_DB_V1_ROOT_PATH = NORSANEXToolKitPINVOKE.IPOD_DB_V1_ROOT_PATH_get();
  public static readonly string IOS_DB_ROOT = NORSANEXToolKitPINVOKE.IOS_DB_ROOT_get();
  public static readonly string IOS_DB_V1_ROOT_PATH = NORSANEXToolKitPINVOKE.IOS_DB_V1_ROOT_PATH_get();
  public static readonly string APPLE_DB_FILENAME = NORSANEXToolKitPINVOKE.APPLE_DB_FILENAME_get();
  public static readonly string SQLITE_DB_V1_LIBRARY_FILENAME = NORSANEXToolKitPINVOKE.SQLITE_DB_V1_LIBRARY_FILENAME_get();
  public static readonly string SQLITE_DB_V1_DYNAMIC_FILENAME = NORSANEXToolKitPINVOKE.SQLITE_DB_V1_DYNAMIC_FILENAME_get();
  public static readonly string SQLITE_DB_V1_LOCATIONS_FILENAME = NORSANEXToolKitPINVOKE.SQLITE_DB_V1_LOCATIONS_FILENAME_get();
  public static readonly string SQLITE_DB_V2_MEDIALIBRARY_FILENAME = NORSANEXToolKitPINVOKE.SQLITE_DB_V2_MEDIALIBRARY_FILENAME_get();
  /// <summary>
  /// The DEVICE_ strings are copied once at initialization; compare them with device values by
  /// string equality.
  /// </summary>
  public static readonly string DEVICE_IPOD_1_1 = NORSANEXToolKitPINVOKE.DEVICE_IPOD_1_1_get();
  public static readonly string DEVICE_IPOD_2_1 = NORSANEXToolKitPINVOKE.DEVICE_IPOD_2_1_get();
  public static readonly string DEVICE_IPOD_3_1 = NORSANEXToolKitPINVOKE.DEVICE_IPOD_3_1_get();
  public static readonly string DEVICE_IPOD_4_1 = NORSANEXToolKitPINVOKE.DEVICE_IPOD_4_1_get();
  public static readonly string DEVICE_IPOD_5_1 = NORSANEXToolKitPINVOKE.DEVICE_IPOD_5_1_get();
  public static readonly string DEVICE_IPHONE_1_1 = NORSANEXToolKitPINVOKE.DEVICE_IPHONE_1_1_get();
  public static readonly string DEVICE_IPHONE_1_2 = NORSANEXToolKitPINVOKE.DEVICE_IPHONE_1_2_get();
  public static readonly string DEVICE_IPHONE_2_1 = NORSANEXToolKitPINVOKE.DEVICE_IPHONE_2_1_get();
  public static readonly string DEVICE_IPHONE_3_1 = NORSANEXToolKitPINVOKE.DEVICE_IPHONE_3_1_get();
  public static readonly string DEVICE_IPHONE_3_2 = NORSANEXToolKitPINVOKE.DEVICE_IPHONE_3_2_get();
  public static readonly string DEVICE_IPHONE_3_3 = NORSANEXToolKitPINVOKE.DEVICE_IPHONE_3_3_get();
  public static readonly string DEVICE_IPHONE_4_1 = NORSANEXToolKitPINVOKE.DEVICE_IPHONE_4_1_get();
  public static readonly string DEVICE_IPHONE_4_2 = NORSANEXToolKitPINVOKE.DEVICE_IPHONE_4_2_get();
  public static readonly string DEVICE_IPHONE_5_1 = NORSANEXToolKitPINVOKE.DEVICE_IPHONE_5_1_get();
  public static readonly string DEVICE_IPAD_1_1 = NORSANEXToolKitPINVOKE.DEVICE_IPAD_1_1_get();
  public static readonly string DEVICE_IPAD_1_2 = NORSANEXToolKitPINVOKE.DEVICE_IPAD_1_2_get();
  public static readonly string DEVICE_IPAD_2_1 = NORSANEXToolKitPINVOKE.DEVICE_IPAD_2_1_get();
  public static readonly string DEVICE_IPAD_2_2 = NORSANEXToolKitPINVOKE.DEVICE_IPAD_2_2_get();
  public static readonly string DEVICE_IPAD_2_3 = NORSANEXToolKitPINVOKE.DEVICE_IPAD_2_3_get();
  public static readonly string DEVICE_IPAD_3_1 = NORSANEXToolKitPINVOKE.DEVICE_IPAD_3_1_get();
  public static readonly string DEVICE_IPAD_3_2 = NORSANEXToolKitPINVOKE.DEVICE_IPAD_3_2_get();
  public static readonly string DEVICE_IPAD_3_3 = NORSANEXToolKitPINVOKE.DEVICE_IPAD_3_3_get();
  public static readonly string DEVICE_APPLETV_2_1 = NORSANEXToolKitPINVOKE.DEVICE_APPLETV_2_1_get();
  public static readonly string DEVICE_APPLETV_3_1 = NORSANEXToolKitPINVOKE.DEVICE_APPLETV_3_1_get();
  /// <summary>
  /// The int limits below are plain copies read at type initialization.
  /// </summary>
  public static readonly int MAX_SUPPORTED_IOS_VERSION = NORSANEXToolKitPINVOKE.MAX_SUPPORTED_IOS_VERSION_get();
  public static readonly int MIN_WIFI_IOS_VERSION = NORSANEXToolKitPINVOKE.MIN_WIFI_IOS_VERSION_get();
  public static readonly int DEFAULT_POWER_ASSERTION = NORSANEXToolKitPINVOKE.DEFAULT_POWER_ASSERTION_get();
  /// <summary>
  /// The SCHEME_ strings are read once and never change afterwards.
  /// </summary>
  public static readonly string SCHEME_MOBILE = NORSANEXToolKitPINVOKE.SCHEME_MOBILE_get();
  public static readonly string SCHEME_MOBILE_BACKUP = NORSANEXToolKitPINVOKE.SCHEME_MOBILE_BACKUP_get();
  public static readonly string SCHEME_ICLOUD = NORSANEXToolKitPINVOKE.SCHEME_ICLOUD_get();
  public static readonly string SCHEME_LOCAL = NORSANEXToolKitPINVOKE.SCHEME_LOCAL_get();
  /// <summary>
  /// The USERNAME_ and PASSWORD_ strings are fetched from native code once and kept as managed
  /// strings for the process lifetime.
  /// </summary>
  public static readonly string USERNAME_ROOT = NORSANEXToolKitPINVOKE.USERNAME_ROOT_get();
  public static readonly string USERNAME_MEDIA = NORSANEXToolKitPINVOKE.USERNAME_MEDIA_get();
  public static readonly string USERNAME_APPS = NORSANEXToolKitPINVOKE.USERNAME_APPS_get();
  public static readonly string PASSWORD_USBKEY = NORSANEXToolKitPINVOKE.PASSWORD_USBKEY_get();
  public static readonly string PASSWORD_DCIM = NORSANEXToolKitPINVOKE.PASSWORD_DCIM_get();
  public static readonly string PASSWORD_PHOTOS = NORSANEXToolKitPINVOKE.PASSWORD_PHOTOS_get();
  public static readonly string PASSWORD_PHOTOSTREAM = NORSANEXToolKitPINVOKE.PASSWORD_PHOTOSTREAM_get();
  public static readonly string PASSWORD_ICLOUD_APPS = NORSANEXToolKitPINVOKE.PASSWORD_ICLOUD_APPS_get();
  public static readonly string PASSWORD_FILEAPP = NORSANEXToolKitPINVOKE.PASSWORD_FILEAPP_get();
  public static readonly string PASSWORD_FILEAPP_PRO = NORSANEXToolKitPINVOKE.PASSWORD_FILEAPP_PRO_get();
  /// <summary>
  /// The folder path and name constants below follow the same one-time copy.
  /// </summary>
  public static readonly string APP_DOCUMENTS_FOLDER = NORSANEXToolKitPINVOKE.APP_DOCUMENTS_FOLDER_get();
  public static readonly string SPECIAL_FOLDER_PATH_USBDAKEY = NORSANEXToolKitPINVOKE.SPECIAL_FOLDER_PATH_USBDAKEY_get();
  public static readonly string SPECIAL_FOLDER_PATH_USBKEY = NORSANEXToolKitPINVOKE.SPECIAL_FOLDER_PATH_USBKEY_get();
  public static readonly string SPECIAL_FOLDER_PATH_DCIM = NORSANEXToolKitPINVOKE.SPECIAL_FOLDER_PATH_DCIM_get();
  public static readonly string SPECIAL_FOLDER_PATH_PHOTODATASYNC = NORSANEXToolKitPINVOKE.SPECIAL_FOLDER_PATH_PHOTODATASYNC_get();
  public static readonly string SPECIAL_FOLDER_PATH_PHOTOSTREAM_MY = NORSANEXToolKitPINVOKE.SPECIAL_FOLDER_PATH_PHOTOSTREAM_MY_get();
  public static readonly string SPECIAL_FOLDER_PATH_PHOTOSTREAM_SHARED = NORSANEXToolKitPINVOKE.SPECIAL_FOLDER_PATH_PHOTOSTREAM_SHARED_get();
  public static readonly string SPECIAL_FOLDER_NAME_APPS = NORSANEXToolKitPINVOKE.SPECIAL_FOLDER_NAME_APPS_get();
  public static readonly string SPECIAL_FOLDER_NAME_MEDIA = NORSANEXToolKitPINVOKE.SPECIAL_FOLDER_NAME_MEDIA_get();
  public static readonly string SPECIAL_FOLDER_NAME_ROOT = NORSANEXToolKitPINVOKE.SPECIAL_FOLDER_NAME_ROOT_get();
  public static readonly string SPECIAL_FOLDER_NAME_USBKEY = NORSANEXToolKitPINVOKE.SPECIAL_FOLDER_NAME_USBKEY_get();
  public static readonly string SPECIAL_FOLDER_NAME_DCIM = NORSANEXToolKitPINVOKE.SPECIAL_FOLDER_NAME_DCIM_get();
  public static readonly string SPECIAL_FOLDER_NAME_PHOTODATASYNC = NORSANEXToolKitPINVOKE.SPECIAL_FOLDER_NAME_PHOTODATASYNC_get();
  public static readonly string SPECIAL_FOLDER_NAME_FILEAPP = NORSANEXToolKitPINVOKE.SPECIAL_FOLDER_NAME_FILEAPP_get();
  public static readonly string SPECIAL_FOLDER_NAME_FILEAPP_PRO = NORSANEXToolKitPINVOKE.SPECIAL_FOLDER_NAME_FILEAPP_PRO_get();
  /// <summary>
  /// The SEPCIAL_ names are kept exactly as spelled, because they mirror the native getter names
  /// they are read from.
  /// </summary>
  public static readonly string SEPCIAL_ITEM_GEOJSON_PATH = NORSANEXToolKitPINVOKE.SEPCIAL_ITEM_GEOJSON_PATH_get();
  public static readonly string SEPCIAL_ITEM_ITUNESARTWORK_PATH = NORSANEXToolKitPINVOKE.SEPCIAL_ITEM_ITUNESARTWORK_PATH_get();
  public static readonly string SEPCIAL_ITEM_ITUNESMETADATA_PATH = NORSANEXToolKitPINVOKE.SEPCIAL_ITEM_ITUNESMETADATA_PATH_get();
  public static readonly string SEPCIAL_ITEM_CONTAINERMETADATA = NORSANEXToolKitPINVOKE.SEPCIAL_ITEM_CONTAINERMETADATA_get();
  public static readonly string SEPCIAL_ITEM_INBOX_ITEM_PATH = NORSANEXToolKitPINVOKE.SEPCIAL_ITEM_INBOX_ITEM_PATH_get();
  public static readonly string SEPCIAL_ITEM_ENCRYPTED_FILES_PATH = NORSANEXToolKitPINVOKE.SEPCIAL_ITEM_ENCRYPTED_FILES_PATH_get();
  /// <summary>
  /// The GA_ strings are copied once at initialization like every other field here.
  /// </summary>
  public static readonly string GA_TRACKING_ID = NORSANEXToolKitPINVOKE.GA_TRACKING_ID_get();
  public static readonly string GA_CATEGORY_USER_NAV = NORSANEXToolKitPINVOKE.GA_CATEGORY_USER_NAV_get();
  public static readonly string GA_CATEGORY_USER_ACT = NORSANEXToolKitPINVOKE.GA_CATEGORY_USER_ACT_get();
  public static readonly string GA_CATEGORY_CONN = NORSANEXToolKitPINVOKE.GA_CATEGORY_CONN_get();
  /// <summary>
  /// The GA_ACTION_ values are fixed managed strings; comparing by reference is unreliable, so use
  /// string equality.
  /// </summary>
  public static readonly string GA_ACTION_LAUNCH = NORSANEXToolKitPINVOKE.GA_ACTION_LAUNCH_get();
  public static readonly string GA_ACTION_QUIT = NORSANEXToolKitPINVOKE.GA_ACTION_QUIT_get();
  public static readonly string GA_ACTION_BROWSE_DATASET = NORSANEXToolKitPINVOKE.GA_ACTION_BROWSE_DATASET_get();
  public static readonly string GA_ACTION_DEVICE_CONN = NORSANEXToolKitPINVOKE.GA_ACTION_DEVICE_CONN_get();
  public static readonly string GA_ACTION_APP_INSTALL = NORSANEXToolKitPINVOKE.GA_ACTION_APP_INSTALL_get();
  public static readonly string GA_ACTION_APP_UNINSTALL = NORSANEXToolKitPINVOKE.GA_ACTION_APP_UNINSTALL_get();
  public static readonly string GA_ACTION_APP_EXTRACT = NORSANEXToolKitPINVOKE.GA_ACTION_APP_EXTRACT_get();
  public static readonly string GA_ACTION_TRANS_DEVICE_TO_DEVICE = NORSANEXToolKitPINVOKE.GA_ACTION_TRANS_DEVICE_TO_DEVICE_get();
  public static readonly string GA_ACTION_TRANS_COMPUTER_TO_COMPUTER = NORSANEXToolKitPINVOKE.GA_ACTION_TRANS_COMPUTER_TO_COMPUTER_get();
  public static readonly string GA_ACTION_TRANS_DEVICE_TO_COMPUTER = NORSANEXToolKitPINVOKE.GA_ACTION_TRANS_DEVICE_TO_COMPUTER_get();
  public static readonly string GA_ACTION_TRANS_COMPUTER_TO_DEVICE = NORSANEXToolKitPINVOKE.GA_ACTION_TRANS_COMPUTER_TO_DEVICE_get();
  public static readonly string GA_ACTION_EXPORT_MESSAGES = NORSANEXToolKitPINVOKE.GA_ACTION_EXPORT_MESSAGES_get();
  public static readonly string GA_ACTION_IMPORT_MEDIA = NORSANEXToolKitPINVOKE.GA_ACTION_IMPORT_MEDIA_get();
  public static readonly string GA_ACTION_EXPORT_MEDIA = NORSANEXToolKitPINVOKE.GA_ACTION_EXPORT_MEDIA_get();
  public static readonly string GA_ACTION_DELETE_MEDIA = NORSANEXToolKitPINVOKE.GA_ACTION_DELETE_MEDIA_get();
  public static readonly string GA_ACTION_MEDIA_PLAYLIST = NORSANEXToolKitPINVOKE.GA_ACTION_MEDIA_PLAYLIST_get();
  public static readonly string GA_ACTION_EXPORT_CONTACT = NORSANEXToolKitPINVOKE.GA_ACTION_EXPORT_CONTACT_get();
  public static readonly string GA_ACTION_IMPORT_CONTACT = NORSANEXToolKitPINVOKE.GA_ACTION_IMPORT_CONTACT_get();
  public static readonly string GA_ACTION_DELETE_CONTACT = NORSANEXToolKitPINVOKE.GA_ACTION_DELETE_CONTACT_get();
  public static readonly string GA_ACTION_BACKUP = NORSANEXToolKitPINVOKE.GA_ACTION_BACKUP_get();
  public static readonly string GA_ACTION_RESTORE = NORSANEXToolKitPINVOKE.GA_ACTION_RESTORE_get();
  public static readonly string GA_ACTION_CLONE = NORSANEXToolKitPINVOKE.GA_ACTION_CLONE_get();
  public static readonly string GA_ACTION_EXPORT_RAW_DATA = NORSANEXToolKitPINVOKE.GA_ACTION_EXPORT_RAW_DATA_get();

  /// <summary>
  /// Public forwarder that hands the infos pointer and the cookie to the native handler of the same
  /// name and returns nothing.
  /// </summary>
  public static void __deviceNotificationCallback(AMDeviceNotificationInfos infos, int cookie) {
    NORSANEXToolKitPINVOKE.__deviceNotificationCallback(AMDeviceNotificationInfos.getCPtr(infos), cookie);
  }

  /// <summary>
  /// Passes the address of a native char pointer, so the native side works on the caller's native
  /// string through that pointer rather than on a managed copy; the uint result is returned
  /// unchecked.
  /// </summary>
  public static uint stringReplace(SWIGTYPE_p_p_char str, string what, string by) {
    return NORSANEXToolKitPINVOKE.stringReplace(SWIGTYPE_p_p_char.getCPtr(str), what, by);
  }

  /// <summary>
  /// dataLength tells the native side how much of data to scan and is not checked against
  /// data.Length here; the call is unchecked.
  /// </summary>
  public static string findStringInData(string data, uint dataLength, string searchString) {
    return NORSANEXToolKitPINVOKE.findStringInData(data, dataLength, searchString);
  }

  /// <summary>
  /// Checked call; length is a uint, so negative limits cannot be passed.
  /// </summary>
  public static string shortString(string str, uint length) {
    string ret = NORSANEXToolKitPINVOKE.shortString(str, length);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pair vector crosses by native pointer and delimiter as a string; the CSV text is built
  /// natively.
  /// </summary>
  public static string exportStringStringVectorAsCSV(String_String_Pair_Vector strings, string delimiter) {
    string ret = NORSANEXToolKitPINVOKE.exportStringStringVectorAsCSV(String_String_Pair_Vector.getCPtr(strings), delimiter);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These number-to-string helpers are unchecked and return the native text directly.
  /// </summary>
  public static string intToString(long value) {
    return NORSANEXToolKitPINVOKE.intToString(value);
  }

  /// <summary>
  /// Unsigned counterpart of intToString.
  /// </summary>
  public static string uintToString(ulong value) {
    return NORSANEXToolKitPINVOKE.uintToString(value);
  }

  /// <summary>
  /// Double counterpart; formatting and precision are decided by the native side.
  /// </summary>
  public static string floatToString(double value) {
    return NORSANEXToolKitPINVOKE.floatToString(value);
  }

  /// <summary>
  /// Checked call; the managed argument is not modified and a new string is returned.
  /// </summary>
  public static string stringToUpper(string value) {
    string ret = NORSANEXToolKitPINVOKE.stringToUpper(value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Checked counterpart of stringToUpper.
  /// </summary>
  public static string stringToLower(string value) {
    string ret = NORSANEXToolKitPINVOKE.stringToLower(value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Checked call: text the native parser rejects may throw instead of returning a number.
  /// </summary>
  public static long stringToInt(string value) {
    long ret = NORSANEXToolKitPINVOKE.stringToInt(value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Checked unsigned parse; the name is kept exactly as spelled because it matches the native
  /// entry point.
  /// </summary>
  public static ulong stringTUint(string value) {
    ulong ret = NORSANEXToolKitPINVOKE.stringTUint(value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Checked double parse, following the same pattern as stringToInt.
  /// </summary>
  public static double stringToFloat(string value) {
    double ret = NORSANEXToolKitPINVOKE.stringToFloat(value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unchecked; length is an int, so a negative request reaches the native side unchanged.
  /// </summary>
  public static string randomString(int length) {
    return NORSANEXToolKitPINVOKE.randomString(length);
  }

  /// <summary>
  /// Wraps the returned native wide string with ownership true, before the pending check runs.
  /// </summary>
  public static SWIGTYPE_p_std__wstring stringToWideString(string str) {
    SWIGTYPE_p_std__wstring ret = new SWIGTYPE_p_std__wstring(NORSANEXToolKitPINVOKE.stringToWideString(str), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the wide string through its native pointer, so the argument must still hold a live
  /// native string when called.
  /// </summary>
  public static string wideStringToString(SWIGTYPE_p_std__wstring str) {
    string ret = NORSANEXToolKitPINVOKE.wideStringToString(SWIGTYPE_p_std__wstring.getCPtr(str));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Checked call returning the native digest string; the three hash helpers share this pattern.
  /// </summary>
  public static string md5(string str) {
    string ret = NORSANEXToolKitPINVOKE.md5(str);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same checked pattern as md5.
  /// </summary>
  public static string sha1(string str) {
    string ret = NORSANEXToolKitPINVOKE.sha1(str);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same checked pattern as md5.
  /// </summary>
  public static string sha256(string str) {
    string ret = NORSANEXToolKitPINVOKE.sha256(str);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// length tells the native side how many characters of data to encode, independent of
  /// data.Length; the call is unchecked.
  /// </summary>
  public static string base64Encode(string data, uint length) {
    return NORSANEXToolKitPINVOKE.base64Encode(data, length);
  }

  /// <summary>
  /// buf is a pointer to a native char pointer that the native side writes through, and the uint it
  /// returns is passed on after the pending check.
  /// </summary>
  public static uint base64Decode(string b64, SWIGTYPE_p_p_char buf) {
    uint ret = NORSANEXToolKitPINVOKE.base64Decode(b64, SWIGTYPE_p_p_char.getCPtr(buf));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works on the file at the given path; the boolean and a thrown exception report failure
  /// separately.
  /// </summary>
  public static bool encryptFile(string file, string password) {
    bool ret = NORSANEXToolKitPINVOKE.encryptFile(file, password);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Counterpart of encryptFile with the same arguments and failure reporting.
  /// </summary>
  public static bool decryptFile(string file, string password) {
    bool ret = NORSANEXToolKitPINVOKE.decryptFile(file, password);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
