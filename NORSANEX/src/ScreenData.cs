/*
 * Wraps a native screen-data object built from an HTML URL and a button map, and forwards
 * notification sends and static string lookups to native functions. Dispose deletes the owned
 * native object at most once under a lock, then disposes the BasicObject part.
 */
namespace NORSANEX {
 public class ScreenData : BasicObject {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// The base receives the pointer produced by ScreenData_SWIGUpcast, while swigCPtr keeps the
  /// pointer unconverted.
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

  public static string ErrorDomain {
    get {
      return NORSANEXToolKitPINVOKE.ScreenData_ErrorDomain_get();
    } 
  }

  /// <summary>
  /// Each static string property calls native code on every read; nothing is cached.
  /// </summary>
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
  /// this(...) stores the owned pointer first; then any exception the native constructor left
  /// pending is thrown.
  /// </summary>
  public ScreenData(string htmlURL, String_ButtonData_ObjectMap buttons) : this(NORSANEXToolKitPINVOKE.new_ScreenData(htmlURL, String_ButtonData_ObjectMap.getCPtr(buttons)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public String_ButtonData_ObjectMap buttons() {
    // Returns a new wrapper on every call, created with ownership set to true.
    return new String_ButtonData_ObjectMap(NORSANEXToolKitPINVOKE.ScreenData_buttons(swigCPtr), true);
  }

  public void sendNotificationUserInteraction(Device device) {
    NORSANEXToolKitPINVOKE.ScreenData_sendNotificationUserInteraction__SWIG_0(swigCPtr, Device.getCPtr(device));
  }

  public void sendNotificationUserInteraction() {
    NORSANEXToolKitPINVOKE.ScreenData_sendNotificationUserInteraction__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Only the two overloads that take a scheme check for a pending native exception; the
  /// device-only and no-argument overloads return without checking.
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
