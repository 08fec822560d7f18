namespace NORSANEX {
 /// <summary>
 /// Managed handle for a native auto-pointer to a PhotoOperationRemove. Instances made by the
 /// public constructors own the native object and delete it on Dispose.
 /// </summary>
 public class PhotoOperationRemove_AutoPointer : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// When cMemoryOwn is false the wrapper only borrows cPtr and never deletes it, so the native
  /// owner must outlive it.
  /// </summary>
  internal PhotoOperationRemove_AutoPointer(global::System.IntPtr cPtr, bool cMemoryOwn) {
   swigCMemOwn = cMemoryOwn;
   // Passing this to HandleRef keeps the wrapper alive until a native call that uses the handle
   // returns, so the finalizer cannot delete the object in the middle of that call.
   swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native side receives a null pointer rather than
  /// the call throwing here.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(PhotoOperationRemove_AutoPointer obj) {
   return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~PhotoOperationRemove_AutoPointer() {
   Dispose();
  }

  /// <summary>
  /// Safe to call more than once. The ownership flag is cleared before the native delete and the
  /// handle is then zeroed, so a second call, or the finalizer after an explicit call, finds a zero
  /// handle and deletes nothing.
  /// </summary>
  public virtual void Dispose() {
    // Locking on the instance keeps an explicit Dispose and the finalizer thread from both
    // reaching the delete.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_PhotoOperationRemove_AutoPointer(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Called even when the handle is already zero, so a wrapper around a null pointer is not
      // finalized later.
      global::System.GC.SuppressFinalize(this);
    }
  }

  public PhotoOperationRemove_AutoPointer() : this(NORSANEXToolKitPINVOKE.new_PhotoOperationRemove_AutoPointer__SWIG_0(), true) {
  }

  public PhotoOperationRemove_AutoPointer(PhotoOperationRemove ptr) : this(NORSANEXToolKitPINVOKE.new_PhotoOperationRemove_AutoPointer__SWIG_1(PhotoOperationRemove.getCPtr(ptr)), true) {
  }

  public PhotoOperationRemove_AutoPointer(PhotoOperationRemove_AutoPointer arp) : this(NORSANEXToolKitPINVOKE.new_PhotoOperationRemove_AutoPointer__SWIG_2(PhotoOperationRemove_AutoPointer.getCPtr(arp)), true) {
    // The copy constructor can raise a native error. SWIG stores it as a pending exception, and it
    // is rethrown here before the new wrapper is used.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result borrows memory owned by this auto-pointer, so it must not be used after this
  /// wrapper is disposed. Unlike unsafePointer, it does not check for a null native pointer.
  /// </summary>
  public PhotoOperationRemove __ref__() {
    return new PhotoOperationRemove(NORSANEXToolKitPINVOKE.PhotoOperationRemove_AutoPointer___ref__(swigCPtr), false);
  }

  /// <summary>
  /// Returns null when the auto-pointer holds nothing. Any non-null result is a borrowed,
  /// non-owning wrapper.
  /// </summary>
  public PhotoOperationRemove unsafePointer() {
    global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.PhotoOperationRemove_AutoPointer_unsafePointer(swigCPtr);
    return (cPtr == global::System.IntPtr.Zero) ? null : new PhotoOperationRemove(cPtr, false);
  }

  public bool isNull() {
    return NORSANEXToolKitPINVOKE.PhotoOperationRemove_AutoPointer_isNull(swigCPtr);
  }

  public bool isNotNull() {
    return NORSANEXToolKitPINVOKE.PhotoOperationRemove_AutoPointer_isNotNull(swigCPtr);
  }

}
}
namespace NORSANEX {
 /// <summary>
 /// Managed view of a native vector of Photo objects. Photos returned from it are borrowed and stay
 /// valid only while the vector and its entries remain unchanged.
 /// </summary>
 public class Photo_ObjectVector : ObjectVectorBase<Photo>, global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  internal Photo_ObjectVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
   swigCMemOwn = cMemoryOwn;
   swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Photo_ObjectVector obj) {
   return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Photo_ObjectVector() {
   Dispose();
  }

  /// <summary>
  /// Same ownership rules as the other wrappers: clear the flag, delete once, then zero the handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Photo_ObjectVector(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Sentinel returned by indexOfObject when the object is absent. Compare against this value
  /// rather than assuming -1 or count().
  /// </summary>
  public static ulong NotFound {
    get {
      return NORSANEXToolKitPINVOKE.Photo_ObjectVector_NotFound_get();
    } 
  }

  public Photo_ObjectVector() : this(NORSANEXToolKitPINVOKE.new_Photo_ObjectVector__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies the given vector on the native side. The copy is owned by the new wrapper, and any
  /// native error is rethrown right after construction.
  /// </summary>
  public Photo_ObjectVector(Photo_ObjectVector objectVector) : this(NORSANEXToolKitPINVOKE.new_Photo_ObjectVector__SWIG_1(Photo_ObjectVector.getCPtr(objectVector)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ulong count() {
    return NORSANEXToolKitPINVOKE.Photo_ObjectVector_count(swigCPtr);
  }

  public bool containsObject(Photo o) {
    return NORSANEXToolKitPINVOKE.Photo_ObjectVector_containsObject(swigCPtr, Photo.getCPtr(o));
  }

  public ulong indexOfObject(Photo o) {
    return NORSANEXToolKitPINVOKE.Photo_ObjectVector_indexOfObject(swigCPtr, Photo.getCPtr(o));
  }

  /// <summary>
  /// Returns every matching index in a new vector that the caller owns and should dispose.
  /// </summary>
  public UInt64_Vector indexesOfObject(Photo o) {
    return new UInt64_Vector(NORSANEXToolKitPINVOKE.Photo_ObjectVector_indexesOfObject(swigCPtr, Photo.getCPtr(o)), true);
  }

  /// <summary>
  /// A zero native pointer comes back as null instead of a wrapper around a null handle.
  /// </summary>
  public override Photo objectAtIndex(ulong pos) {
    global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.Photo_ObjectVector_objectAtIndex(swigCPtr, pos);
    // Built with ownership false because the element still belongs to the vector. Removing or
    // replacing that element can leave this wrapper dangling.
    return (cPtr == global::System.IntPtr.Zero) ? null : new Photo(cPtr, false);
  }

  /// <summary>
  /// Returns null when the native side yields no element, for example when the vector is empty.
  /// </summary>
  public Photo firstObject() {
    global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.Photo_ObjectVector_firstObject(swigCPtr);
    return (cPtr == global::System.IntPtr.Zero) ? null : new Photo(cPtr, false);
  }

  public Photo lastObject() {
    global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.Photo_ObjectVector_lastObject(swigCPtr);
    return (cPtr == global::System.IntPtr.Zero) ? null : new Photo(cPtr, false);
  }

  public void addObject(Photo o) {
    NORSANEXToolKitPINVOKE.Photo_ObjectVector_addObject(swigCPtr, Photo.getCPtr(o));
  }

  public void removeObjectAtIndex(ulong i) {
    NORSANEXToolKitPINVOKE.Photo_ObjectVector_removeObjectAtIndex(swigCPtr, i);
  }

  public void insertObjectAtIndex(Photo o, ulong i) {
    NORSANEXToolKitPINVOKE.Photo_ObjectVector_insertObjectAtIndex(swigCPtr, Photo.getCPtr(o), i);
  }

  public void replaceObjectAtIndex(Photo o, ulong i) {
    NORSANEXToolKitPINVOKE.Photo_ObjectVector_replaceObjectAtIndex(swigCPtr, Photo.getCPtr(o), i);
  }

  public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.Photo_ObjectVector_removeAllObjects(swigCPtr);
  }

}
}
namespace NORSANEX {
 /// <summary>
 /// Managed wrapper for a native recursive lock. Its native object is reached through two handles:
 /// this class's pointer, and the upcast pointer held by Lock.
 /// </summary>
 public class RecursiveLock : Lock {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// The base wrapper gets the pointer converted to the Lock type, which may differ from cPtr. This
  /// class keeps the original pointer for its own calls.
  /// </summary>
  internal RecursiveLock(global::System.IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.RecursiveLock_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(RecursiveLock obj) {
   return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~RecursiveLock() {
   Dispose();
  }

  /// <summary>
  /// swigCMemOwn is the field inherited from Lock. It is cleared before the derived delete, so it
  /// is already false when base.Dispose runs at the end.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_RecursiveLock(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // Runs after this class has released the native object, so the base can also drop its
      // handle.
      base.Dispose();
    }
  }

  public RecursiveLock() : this(NORSANEXToolKitPINVOKE.new_RecursiveLock(), true) {
  }

}
}
namespace NORSANEX {
 /// <summary>
 /// Data for a promotional screen: an HTML URL plus named buttons. The static properties expose the
 /// notification names and user-info keys used with it.
 /// </summary>
 public class ScreenData : BasicObject {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// The base wrapper receives the upcast pointer, and this class keeps the original pointer. Both
  /// refer to one native object, which is deleted only once.
  /// </summary>
  internal ScreenData(global::System.IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.ScreenData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ScreenData obj) {
   return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~ScreenData() {
   Dispose();
  }

  /// <summary>
  /// The ownership flag is shared with BasicObject and cleared before the delete, so base.Dispose
  /// afterward sees it as false.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_ScreenData(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The static string properties are fetched from native code on each access rather than cached.
  /// </summary>
  public static string ErrorDomain {
    get {
      return NORSANEXToolKitPINVOKE.ScreenData_ErrorDomain_get();
    } 
  }

  public static string NotificationUserInteraction {
    get {
      return NORSANEXToolKitPINVOKE.ScreenData_NotificationUserInteraction_get();
    } 
  }

  public static string NotificationShowBuyScreen {
    get {
      return NORSANEXToolKitPINVOKE.ScreenData_NotificationShowBuyScreen_get();
    } 
  }

  public static string NotificationInfoKeyScreenData {
    get {
      return NORSANEXToolKitPINVOKE.ScreenData_NotificationInfoKeyScreenData_get();
    } 
  }

  public static string NotificationInfoKeyDevice {
    get {
      return NORSANEXToolKitPINVOKE.ScreenData_NotificationInfoKeyDevice_get();
    } 
  }

  public static string NotificationInfoKeyScheme {
    get {
      return NORSANEXToolKitPINVOKE.ScreenData_NotificationInfoKeyScheme_get();
    } 
  }

  public string htmlURL() {
    return NORSANEXToolKitPINVOKE.ScreenData_htmlURL(swigCPtr);
  }

  public static void showBuyScreen() {
    NORSANEXToolKitPINVOKE.ScreenData_showBuyScreen();
  }

  /// <summary>
  /// Any native error from construction is rethrown before the object is used.
  /// </summary>
  public ScreenData(string htmlURL, String_ButtonData_ObjectMap buttons) : this(NORSANEXToolKitPINVOKE.new_ScreenData(htmlURL, String_ButtonData_ObjectMap.getCPtr(buttons)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new map owned by the caller, which must dispose it. It does not share storage with
  /// this object.
  /// </summary>
  public String_ButtonData_ObjectMap buttons() {
    return new String_ButtonData_ObjectMap(NORSANEXToolKitPINVOKE.ScreenData_buttons(swigCPtr), true);
  }

  public void sendNotificationUserInteraction(Device device) {
    NORSANEXToolKitPINVOKE.ScreenData_sendNotificationUserInteraction__SWIG_0(swigCPtr, Device.getCPtr(device));
  }

  public void sendNotificationUserInteraction() {
    NORSANEXToolKitPINVOKE.ScreenData_sendNotificationUserInteraction__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Overloads that take a scheme string can raise a native error, which is rethrown after the
  /// call. The overloads without a scheme do not check for one.
  /// </summary>
  public void sendNotificationUserInteraction(string scheme, Device device) {
    NORSANEXToolKitPINVOKE.ScreenData_sendNotificationUserInteraction__SWIG_2(swigCPtr, scheme, Device.getCPtr(device));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void sendNotificationUserInteraction(string scheme) {
    NORSANEXToolKitPINVOKE.ScreenData_sendNotificationUserInteraction__SWIG_3(swigCPtr, scheme);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
namespace NORSANEX {
 /// <summary>
 /// Wrapper for a running device service. It sends and receives messages over the service's
 /// connection, socket or secure context.
 /// </summary>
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

  /// <summary>
  /// Raw native connection pointer, borrowed and never freed by the returned wrapper. It is null
  /// when the service has none.
  /// </summary>
  public SWIGTYPE_p_void connection() {
    global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.Service_connection(swigCPtr);
    return (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
  }

  /// <summary>
  /// The manager returned is borrowed, so disposing it does not stop or free the native manager.
  /// </summary>
  public ServiceManager serviceManager() {
    global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.Service_serviceManager(swigCPtr);
    return (cPtr == global::System.IntPtr.Zero) ? null : new ServiceManager(cPtr, false);
  }

  public void stop() {
    NORSANEXToolKitPINVOKE.Service_stop(swigCPtr);
  }

  /// <summary>
  /// Each overload without an Error argument behaves the same apart from not reporting error
  /// details. Each overload with one fills the given Error.
  /// </summary>
  public bool checkServiceConnection(Error error) {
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

  /// <summary>
  /// Messages, data and replies are returned as wrappers the caller owns and should dispose. This
  /// includes the replies from receive, sendRequest and deviceLinkProcessMessage.
  /// </summary>
  public SWIGTYPE_p_NORSANEX__CoreFoundation__CFTypeAutoPointerT_CFTypeRef_t receiveMessage(Error error) {
    return new SWIGTYPE_p_NORSANEX__CoreFoundation__CFTypeAutoPointerT_CFTypeRef_t(NORSANEXToolKitPINVOKE.Service_receiveMessage__SWIG_0(swigCPtr, Error.getCPtr(error)), true);
  }

  public SWIGTYPE_p_NORSANEX__CoreFoundation__CFTypeAutoPointerT_CFTypeRef_t receiveMessage() {
    return new SWIGTYPE_p_NORSANEX__CoreFoundation__CFTypeAutoPointerT_CFTypeRef_t(NORSANEXToolKitPINVOKE.Service_receiveMessage__SWIG_1(swigCPtr), true);
  }

  /// <summary>
  /// length is the number of bytes requested and is unsigned, so a negative count cannot be passed.
  /// </summary>
  public SWIGTYPE_p_CF__Data receive(uint length, Error error) {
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

  /// <summary>
  /// Returns the native socket descriptor as a plain int, with no wrapper and no ownership
  /// transfer.
  /// </summary>
  public int getSocket(Error error) {
    return NORSANEXToolKitPINVOKE.Service_getSocket__SWIG_0(swigCPtr, Error.getCPtr(error));
  }

  public int getSocket() {
    return NORSANEXToolKitPINVOKE.Service_getSocket__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// The secure I/O context is borrowed from the service, and null means none is available.
  /// </summary>
  public SWIGTYPE_p_void getSecureIOContext(Error error) {
    global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.Service_getSecureIOContext__SWIG_0(swigCPtr, Error.getCPtr(error));
    return (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
  }

  public SWIGTYPE_p_void getSecureIOContext() {
    global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.Service_getSecureIOContext__SWIG_1(swigCPtr);
    return (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
  }

  /// <summary>
  /// Version numbers are passed through as given. A mismatch is reported through
  /// ErrorCodeDeviceLinkInvalidVersion in ServiceManager.
  /// </summary>
  public bool deviceLinkHandShake(int versionMajor, int versionMinor, Error error) {
    return NORSANEXToolKitPINVOKE.Service_deviceLinkHandShake__SWIG_0(swigCPtr, versionMajor, versionMinor, Error.getCPtr(error));
  }

  public bool deviceLinkHandShake(int versionMajor, int versionMinor) {
    return NORSANEXToolKitPINVOKE.Service_deviceLinkHandShake__SWIG_1(swigCPtr, versionMajor, versionMinor);
  }

  public SWIGTYPE_p_NORSANEX__CoreFoundation__CFTypeAutoPointerT_CFTypeRef_t deviceLinkProcessMessage(SWIGTYPE_p_void cfMessage, Error error) {
    return new SWIGTYPE_p_NORSANEX__CoreFoundation__CFTypeAutoPointerT_CFTypeRef_t(NORSANEXToolKitPINVOKE.Service_deviceLinkProcessMessage__SWIG_0(swigCPtr, SWIGTYPE_p_void.getCPtr(cfMessage), Error.getCPtr(error)), true);
  }

  public SWIGTYPE_p_NORSANEX__CoreFoundation__CFTypeAutoPointerT_CFTypeRef_t deviceLinkProcessMessage(SWIGTYPE_p_void cfMessage) {
    return new SWIGTYPE_p_NORSANEX__CoreFoundation__CFTypeAutoPointerT_CFTypeRef_t(NORSANEXToolKitPINVOKE.Service_deviceLinkProcessMessage__SWIG_1(swigCPtr, SWIGTYPE_p_void.getCPtr(cfMessage)), true);
  }

}
}
namespace NORSANEX {
 /// <summary>
 /// Starts and tracks services on one device, and defines the error codes those services report.
 /// </summary>
 public class ServiceManager : BasicObject {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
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

  /// <summary>
  /// Borrowed device wrapper, or null when the native side has none.
  /// </summary>
  public iOSDevice iOSDevice() {
    global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.ServiceManager_iOSDevice(swigCPtr);
    return (cPtr == global::System.IntPtr.Zero) ? null : new iOSDevice(cPtr, false);
  }

  /// <summary>
  /// Returns a new vector owned by the caller. Its Service entries are borrowed from that vector.
  /// </summary>
  public Service_ObjectVector runningServices() {
    return new Service_ObjectVector(NORSANEXToolKitPINVOKE.ServiceManager_runningServices(swigCPtr), true);
  }

  public static string ErrorDomain {
    get {
      return NORSANEXToolKitPINVOKE.ServiceManager_ErrorDomain_get();
    } 
  }

  /// <summary>
  /// Returns null when the service cannot be started. Only this overload reports why, through
  /// error. The returned Service is not owned, so disposing it does not stop the service.
  /// </summary>
  public Service startService(SWIGTYPE_p_void domain, SWIGTYPE_p_void options, Error error) {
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

  /// <summary>
  /// Returns an owned opaque handle to a native map from string to int.
  /// </summary>
  public SWIGTYPE_p_std__mapT_std__string_int_std__lessT_std__string_t_t runningServicesCount() {
    return new SWIGTYPE_p_std__mapT_std__string_int_std__lessT_std__string_t_t(NORSANEXToolKitPINVOKE.ServiceManager_runningServicesCount(swigCPtr), true);
  }

  /// <summary>
  /// Error codes are read from native code once, when the type is initialized, and then stay fixed.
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
namespace NORSANEX {
 /// <summary>
 /// Native vector of Service objects with the same rules as Photo_ObjectVector. Elements are
 /// borrowed, and NotFound marks an absent object.
 /// </summary>
 public class Service_ObjectVector : ObjectVectorBase<Service>, global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  internal Service_ObjectVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
   swigCMemOwn = cMemoryOwn;
   swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Service_ObjectVector obj) {
   return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Service_ObjectVector() {
   Dispose();
  }

  /// <summary>
  /// Clears ownership before the delete and zeroes the handle afterward, so repeated calls delete
  /// nothing more.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Service_ObjectVector(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public static ulong NotFound {
    get {
      return NORSANEXToolKitPINVOKE.Service_ObjectVector_NotFound_get();
    } 
  }

  public Service_ObjectVector() : this(NORSANEXToolKitPINVOKE.new_Service_ObjectVector__SWIG_0(), true) {
  }

  public Service_ObjectVector(Service_ObjectVector objectVector) : this(NORSANEXToolKitPINVOKE.new_Service_ObjectVector__SWIG_1(Service_ObjectVector.getCPtr(objectVector)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ulong count() {
    return NORSANEXToolKitPINVOKE.Service_ObjectVector_count(swigCPtr);
  }

  public bool containsObject(Service o) {
    return NORSANEXToolKitPINVOKE.Service_ObjectVector_containsObject(swigCPtr, Service.getCPtr(o));
  }

  public ulong indexOfObject(Service o) {
    return NORSANEXToolKitPINVOKE.Service_ObjectVector_indexOfObject(swigCPtr, Service.getCPtr(o));
  }

  public UInt64_Vector indexesOfObject(Service o) {
    return new UInt64_Vector(NORSANEXToolKitPINVOKE.Service_ObjectVector_indexesOfObject(swigCPtr, Service.getCPtr(o)), true);
  }

  /// <summary>
  /// A zero native pointer comes back as null. A non-null result is a non-owning wrapper that stays
  /// valid only while this vector keeps the element.
  /// </summary>
  public override Service objectAtIndex(ulong pos) {
    global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.Service_ObjectVector_objectAtIndex(swigCPtr, pos);
    return (cPtr == global::System.IntPtr.Zero) ? null : new Service(cPtr, false);
  }

  public Service firstObject() {
    global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.Service_ObjectVector_firstObject(swigCPtr);
    return (cPtr == global::System.IntPtr.Zero) ? null : new Service(cPtr, false);
  }

  public Service lastObject() {
    global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.Service_ObjectVector_lastObject(swigCPtr);
    return (cPtr == global::System.IntPtr.Zero) ? null : new Service(cPtr, false);
  }

  public void addObject(Service o) {
    NORSANEXToolKitPINVOKE.Service_ObjectVector_addObject(swigCPtr, Service.getCPtr(o));
  }

  public void removeObjectAtIndex(ulong i) {
    NORSANEXToolKitPINVOKE.Service_ObjectVector_removeObjectAtIndex(swigCPtr, i);
  }

  public void insertObjectAtIndex(Service o, ulong i) {
    NORSANEXToolKitPINVOKE.Service_ObjectVector_insertObjectAtIndex(swigCPtr, Service.getCPtr(o), i);
  }

  public void replaceObjectAtIndex(Service o, ulong i) {
    NORSANEXToolKitPINVOKE.Service_ObjectVector_replaceObjectAtIndex(swigCPtr, Service.getCPtr(o), i);
  }

  public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.Service_ObjectVector_removeAllObjects(swigCPtr);
  }

}
}
