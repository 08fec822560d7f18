/*
 * Wraps a native service manager linked to an iOSDevice; it starts services by domain and reports
 * which ones are running. startService and iOSDevice return non-owning wrappers, or null for a
 * zero pointer. runningServices and runningServicesCount build new wrappers on each call. The
 * error-code fields are read from native code once, during type initialization, while ErrorDomain
 * is fetched on every access.
 */
namespace NORSANEX {
 public class ServiceManager : BasicObject {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// The base gets the upcast pointer and swigCPtr keeps the original; both refer to the same
  /// native manager.
  /// </summary>
  internal ServiceManager(global::System.IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.ServiceManager_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ServiceManager obj) {
   return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~ServiceManager() {
   Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_ServiceManager(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public iOSDevice iOSDevice() {
    global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.ServiceManager_iOSDevice(swigCPtr);
    // Wrapped with ownership false; a zero pointer returns null rather than an empty wrapper.
    return (cPtr == global::System.IntPtr.Zero) ? null : new iOSDevice(cPtr, false);
  }

  public Service_ObjectVector runningServices() {
    // Each call creates a fresh Service_ObjectVector marked as owning the native result.
    return new Service_ObjectVector(NORSANEXToolKitPINVOKE.ServiceManager_runningServices(swigCPtr), true);
  }

  public static string ErrorDomain {
    get {
      return NORSANEXToolKitPINVOKE.ServiceManager_ErrorDomain_get();
    } 
  }

  public Service startService(SWIGTYPE_p_void domain, SWIGTYPE_p_void options, Error error) {
    // The three overloads differ only in which trailing arguments are sent. Null domain, options
    // or error become zero pointers via getCPtr. The returned Service does not own its pointer, so
    // its Dispose skips delete_Service.
    global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.ServiceManager_startService__SWIG_0(swigCPtr, SWIGTYPE_p_void.getCPtr(domain), SWIGTYPE_p_void.getCPtr(options), Error.getCPtr(error));
    return (cPtr == global::System.IntPtr.Zero) ? null : new Service(cPtr, false);
  }

  public Service startService(SWIGTYPE_p_void domain, SWIGTYPE_p_void options) {
    global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.ServiceManager_startService__SWIG_1(swigCPtr, SWIGTYPE_p_void.getCPtr(domain), SWIGTYPE_p_void.getCPtr(options));
    return (cPtr == global::System.IntPtr.Zero) ? null : new Service(cPtr, false);
  }

  public Service startService(SWIGTYPE_p_void domain) {
    global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.ServiceManager_startService__SWIG_2(swigCPtr, SWIGTYPE_p_void.getCPtr(domain));
    return (cPtr == global::System.IntPtr.Zero) ? null : new Service(cPtr, false);
  }

  public SWIGTYPE_p_std__mapT_std__string_int_std__lessT_std__string_t_t runningServicesCount() {
    // Always non-null, even if native code returned a zero pointer, because no check is made.
    return new SWIGTYPE_p_std__mapT_std__string_int_std__lessT_std__string_t_t(NORSANEXToolKitPINVOKE.ServiceManager_runningServicesCount(swigCPtr), true);
  }

  /// <summary>
  /// These static readonly initializers run at or before the first access to one of these fields.
  /// If a native getter fails, the type initializer throws, and later access to ServiceManager
  /// statics keeps failing.
  /// </summary>
  public readonly static int ErrorCodeServiceConnectionUnavailable = NORSANEXToolKitPINVOKE.ServiceManager_ErrorCodeServiceConnectionUnavailable_get();
  public readonly static int ErrorCodeCannotStartService = NORSANEXToolKitPINVOKE.ServiceManager_ErrorCodeCannotStartService_get();
  public readonly static int ErrorCodeTooManyServicesRunning = NORSANEXToolKitPINVOKE.ServiceManager_ErrorCodeTooManyServicesRunning_get();
  public readonly static int ErrorCodeCannotSendMessage = NORSANEXToolKitPINVOKE.ServiceManager_ErrorCodeCannotSendMessage_get();
  public readonly static int ErrorCodeCannotReceiveMessage = NORSANEXToolKitPINVOKE.ServiceManager_ErrorCodeCannotReceiveMessage_get();
  public readonly static int ErrorCodeCannotGetSocket = NORSANEXToolKitPINVOKE.ServiceManager_ErrorCodeCannotGetSocket_get();
  public readonly static int ErrorCodeDeviceLinkInvalidVersion = NORSANEXToolKitPINVOKE.ServiceManager_ErrorCodeDeviceLinkInvalidVersion_get();
  public readonly static int ErrorCodeDeviceLinkInvalidResponse = NORSANEXToolKitPINVOKE.ServiceManager_ErrorCodeDeviceLinkInvalidResponse_get();
  public readonly static int ErrorCodeDeviceIsLocked = NORSANEXToolKitPINVOKE.ServiceManager_ErrorCodeDeviceIsLocked_get();
}
}
