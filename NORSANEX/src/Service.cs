/*
 * Wraps a native service connection and forwards messaging, raw receive, socket and device-link
 * calls on its stored pointer. Most operations have two overloads, one passing an Error by pointer
 * and one without. Pointers that may be absent become null on zero and are wrapped without
 * ownership, while message and data results are always wrapped as new objects. Dispose follows the
 * same locked, once-only delete as the other proxies.
 */
namespace NORSANEX {
 public class Service : BasicObject {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  internal Service(global::System.IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.Service_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Service obj) {
   return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Service() {
   Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Service(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public string domain() {
    return NORSANEXToolKitPINVOKE.Service_domain(swigCPtr);
  }

  public SWIGTYPE_p_void connection() {
    global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.Service_connection(swigCPtr);
    // Wrapped with ownership false, so dropping the wrapper never frees the connection; a zero
    // pointer gives null.
    return (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
  }

  public ServiceManager serviceManager() {
    global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.Service_serviceManager(swigCPtr);
    // The manager is wrapped without ownership, so ServiceManager.Dispose on it skips
    // delete_ServiceManager.
    return (cPtr == global::System.IntPtr.Zero) ? null : new ServiceManager(cPtr, false);
  }

  public void stop() {
    NORSANEXToolKitPINVOKE.Service_stop(swigCPtr);
  }

  public bool checkServiceConnection(Error error) {
    // A null error reaches native code as a zero pointer via Error.getCPtr.
    return NORSANEXToolKitPINVOKE.Service_checkServiceConnection__SWIG_0(swigCPtr, Error.getCPtr(error));
  }

  public bool checkServiceConnection() {
    return NORSANEXToolKitPINVOKE.Service_checkServiceConnection__SWIG_1(swigCPtr);
  }

  public bool sendMessage(SWIGTYPE_p_void cfMessage, Error error) {
    return NORSANEXToolKitPINVOKE.Service_sendMessage__SWIG_0(swigCPtr, SWIGTYPE_p_void.getCPtr(cfMessage), Error.getCPtr(error));
  }

  public bool sendMessage(SWIGTYPE_p_void cfMessage) {
    return NORSANEXToolKitPINVOKE.Service_sendMessage__SWIG_1(swigCPtr, SWIGTYPE_p_void.getCPtr(cfMessage));
  }

  public SWIGTYPE_p_NORSANEX__CoreFoundation__CFTypeAutoPointerT_CFTypeRef_t receiveMessage(Error error) {
    // Even a zero native result becomes a non-null wrapper, so testing the return against null
    // does not detect failure.
    return new SWIGTYPE_p_NORSANEX__CoreFoundation__CFTypeAutoPointerT_CFTypeRef_t(NORSANEXToolKitPINVOKE.Service_receiveMessage__SWIG_0(swigCPtr, Error.getCPtr(error)), true);
  }

  public SWIGTYPE_p_NORSANEX__CoreFoundation__CFTypeAutoPointerT_CFTypeRef_t receiveMessage() {
    return new SWIGTYPE_p_NORSANEX__CoreFoundation__CFTypeAutoPointerT_CFTypeRef_t(NORSANEXToolKitPINVOKE.Service_receiveMessage__SWIG_1(swigCPtr), true);
  }

  public SWIGTYPE_p_CF__Data receive(uint length, Error error) {
    // length is a uint, so a negative size cannot be requested; the result is wrapped with no zero
    // check.
    return new SWIGTYPE_p_CF__Data(NORSANEXToolKitPINVOKE.Service_receive__SWIG_0(swigCPtr, length, Error.getCPtr(error)), true);
  }

  public SWIGTYPE_p_CF__Data receive(uint length) {
    return new SWIGTYPE_p_CF__Data(NORSANEXToolKitPINVOKE.Service_receive__SWIG_1(swigCPtr, length), true);
  }

  public SWIGTYPE_p_NORSANEX__CoreFoundation__CFTypeAutoPointerT_CFTypeRef_t sendRequest(SWIGTYPE_p_void cfMessage, Error error) {
    return new SWIGTYPE_p_NORSANEX__CoreFoundation__CFTypeAutoPointerT_CFTypeRef_t(NORSANEXToolKitPINVOKE.Service_sendRequest__SWIG_0(swigCPtr, SWIGTYPE_p_void.getCPtr(cfMessage), Error.getCPtr(error)), true);
  }

  public SWIGTYPE_p_NORSANEX__CoreFoundation__CFTypeAutoPointerT_CFTypeRef_t sendRequest(SWIGTYPE_p_void cfMessage) {
    return new SWIGTYPE_p_NORSANEX__CoreFoundation__CFTypeAutoPointerT_CFTypeRef_t(NORSANEXToolKitPINVOKE.Service_sendRequest__SWIG_1(swigCPtr, SWIGTYPE_p_void.getCPtr(cfMessage)), true);
  }

  public int getSocket(Error error) {
    // The native int is returned unchanged; this layer does not check for an invalid socket value.
    return NORSANEXToolKitPINVOKE.Service_getSocket__SWIG_0(swigCPtr, Error.getCPtr(error));
  }

  public int getSocket() {
    return NORSANEXToolKitPINVOKE.Service_getSocket__SWIG_1(swigCPtr);
  }

  public SWIGTYPE_p_void getSecureIOContext(Error error) {
    // Returns null for a zero context; otherwise it returns a non-owning wrapper.
    global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.Service_getSecureIOContext__SWIG_0(swigCPtr, Error.getCPtr(error));
    return (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
  }

  public SWIGTYPE_p_void getSecureIOContext() {
    global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.Service_getSecureIOContext__SWIG_1(swigCPtr);
    return (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
  }

  public bool deviceLinkHandShake(int versionMajor, int versionMinor, Error error) {
    // The version numbers go to native code as given, and the native bool is returned unchanged.
    return NORSANEXToolKitPINVOKE.Service_deviceLinkHandShake__SWIG_0(swigCPtr, versionMajor, versionMinor, Error.getCPtr(error));
  }

  public bool deviceLinkHandShake(int versionMajor, int versionMinor) {
    return NORSANEXToolKitPINVOKE.Service_deviceLinkHandShake__SWIG_1(swigCPtr, versionMajor, versionMinor);
  }

  public SWIGTYPE_p_NORSANEX__CoreFoundation__CFTypeAutoPointerT_CFTypeRef_t deviceLinkProcessMessage(SWIGTYPE_p_void cfMessage, Error error) {
    // Always returns a new wrapper, as receiveMessage does, regardless of the native pointer's
    // value.
    return new SWIGTYPE_p_NORSANEX__CoreFoundation__CFTypeAutoPointerT_CFTypeRef_t(NORSANEXToolKitPINVOKE.Service_deviceLinkProcessMessage__SWIG_0(swigCPtr, SWIGTYPE_p_void.getCPtr(cfMessage), Error.getCPtr(error)), true);
  }

  public SWIGTYPE_p_NORSANEX__CoreFoundation__CFTypeAutoPointerT_CFTypeRef_t deviceLinkProcessMessage(SWIGTYPE_p_void cfMessage) {
    return new SWIGTYPE_p_NORSANEX__CoreFoundation__CFTypeAutoPointerT_CFTypeRef_t(NORSANEXToolKitPINVOKE.Service_deviceLinkProcessMessage__SWIG_1(swigCPtr, SWIGTYPE_p_void.getCPtr(cfMessage)), true);
  }

}
}
