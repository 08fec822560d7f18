/*
 * Wraps a native device manager behind a managed class: each method forwards to a matching entry
 * point in NORSANEXToolKitPINVOKE, passing the native pointer held in swigCPtr. Many calls check
 * for a pending native exception afterwards and rethrow it in managed code. The Devices property
 * and DeviceWithUDID build managed views over the native device map. Dispose frees the native
 * object only when this wrapper owns it; wrappers from getInstance and operationManager do not.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace NORSANEX
{
    using System;
    using System.Runtime.InteropServices;
    
    using System.Collections.Generic;
    public class DeviceManager : BasicObject {
      /// <summary>
      /// Pointer to the native object for this class's own calls; the base class receives the
      /// upcast pointer instead. Dispose resets it to zero.
      /// </summary>
      private HandleRef swigCPtr;
    
      public Device[] Devices {
        get {
          // Every access asks native code for a fresh map wrapper, so the array is rebuilt on each
          // read and reflects the current device set.
          String_Device_ObjectMap objMap = devices ();
          List<Device> devicesList = new List<Device> ();
          foreach (KeyValuePair<string, Device> obj in objMap.ToDictionary ()) {
            devicesList.Add (obj.Value);
          }
          // Keys are dropped and devices are ordered by most recent connection first; for example,
          // times 100, 300 and 200 come out as 300, 200, 100.
          return devicesList.OrderByDescending (o => o.timeLastConnection()).ToArray ();
        }
      }

      /// <summary>
      /// Linear scan over a freshly built Devices array, so each call re-fetches and re-sorts the
      /// map. The first match in most-recent-first order wins, and null means no device had that
      /// udid.
      /// </summary>
      public Device DeviceWithUDID(string udid) {
        foreach (Device d in Devices)
        {
          if (d.udid () == udid) return d;
        }
        return null;
      }
      /// <summary>
      /// cMemoryOwn decides whether Dispose deletes the native object; the base gets the upcast
      /// pointer while this class keeps the original one.
      /// </summary>
      internal DeviceManager(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.DeviceManager_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new HandleRef(this, cPtr);
      }
    
      internal static HandleRef getCPtr(DeviceManager obj) {
        // A null wrapper turns into a zero handle, so native calls receive a null pointer rather
        // than throwing in managed code.
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
    
      ~DeviceManager() {
        Dispose();
      }
    
      /// <summary>
      /// Locks on the instance so concurrent Dispose calls, including the finalizer's, cannot both
      /// delete the native object.
      /// </summary>
      public override void Dispose() {
        lock(this) {
          if(swigCPtr.Handle != IntPtr.Zero) {
            if(swigCMemOwn) {
              // The ownership flag is cleared before the delete, so a repeated Dispose skips the
              // native delete even if the handle were still set.
              swigCMemOwn = false;
              NORSANEXToolKitPINVOKE.delete_DeviceManager(swigCPtr);
            }
            // Zeroing the handle makes later Dispose calls skip this block; SuppressFinalize and
            // base.Dispose still run on every call.
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          GC.SuppressFinalize(this);
          base.Dispose();
        }
      }
    
      /// <summary>
      /// These string properties are read from native code on each access rather than cached.
      /// </summary>
      public static string ErrorDomain { get {
          return NORSANEXToolKitPINVOKE.DeviceManager_ErrorDomain_get();
        } 
      }
    
      public static string NotificationDeviceAvailable { get {
          return NORSANEXToolKitPINVOKE.DeviceManager_NotificationDeviceAvailable_get();
        } 
      }
    
      public static string NotificationDeviceStatusChanged { get {
          return NORSANEXToolKitPINVOKE.DeviceManager_NotificationDeviceStatusChanged_get();
        } 
      }
    
      public static string NotificationDeviceRemoved { get {
          return NORSANEXToolKitPINVOKE.DeviceManager_NotificationDeviceRemoved_get();
        } 
      }
    
      public static string NotificationDeviceConnectionFailed { get {
          return NORSANEXToolKitPINVOKE.DeviceManager_NotificationDeviceConnectionFailed_get();
        } 
      }
    
      public static string NotificationSelectDevice { get {
          return NORSANEXToolKitPINVOKE.DeviceManager_NotificationSelectDevice_get();
        } 
      }
    
      public static string NotificationInfoKeyDevice { get {
          return NORSANEXToolKitPINVOKE.DeviceManager_NotificationInfoKeyDevice_get();
        } 
      }
    
      /// <summary>
      /// Reads a native flag; the overload taking a bool below writes the same flag.
      /// </summary>
      public bool sidebarElementHasBeenSelectedByUser() {
        return NORSANEXToolKitPINVOKE.DeviceManager_sidebarElementHasBeenSelectedByUser__SWIG_0(swigCPtr);
      }
    
      public void sidebarElementHasBeenSelectedByUser(bool value) {
        NORSANEXToolKitPINVOKE.DeviceManager_sidebarElementHasBeenSelectedByUser__SWIG_1(swigCPtr, value);
      }
    
      /// <summary>
      /// Wraps the shared native instance without ownership, so disposing the returned object never
      /// deletes it. Each call builds a new wrapper, and a zero pointer yields null.
      /// </summary>
      public static DeviceManager getInstance() {
        IntPtr cPtr = NORSANEXToolKitPINVOKE.DeviceManager_getInstance();
        return (cPtr == IntPtr.Zero) ? null : new DeviceManager(cPtr, false);
      }
    
      public String_Device_ObjectMap devices() {
        // Passes true as the ownership flag, unlike getInstance and operationManager, which pass
        // false.
        return new String_Device_ObjectMap(NORSANEXToolKitPINVOKE.DeviceManager_devices(swigCPtr), true);
      }
    
      /// <summary>
      /// Returns the native app cache dictionary as an opaque pointer wrapper with the ownership
      /// flag set.
      /// </summary>
      public SWIGTYPE_p_CF__Dictionary appCache() {
        return new SWIGTYPE_p_CF__Dictionary(NORSANEXToolKitPINVOKE.DeviceManager_appCache(swigCPtr), true);
      }
    
      /// <summary>
      /// Start, stop and restart each come in a plain and an ASync form that call separate native
      /// entry points. Only restartNotificationsASync returns a result, the bool from native code.
      /// </summary>
      public void startNotificationsASync() {
        NORSANEXToolKitPINVOKE.DeviceManager_startNotificationsASync(swigCPtr);
      }

      public void startNotifications() {
        NORSANEXToolKitPINVOKE.DeviceManager_startNotifications(swigCPtr);
      }

      public void stopNotificationsASync() {
        NORSANEXToolKitPINVOKE.DeviceManager_stopNotificationsASync(swigCPtr);
      }

      public void stopNotifications() {
        NORSANEXToolKitPINVOKE.DeviceManager_stopNotifications(swigCPtr);
      }

      public bool restartNotificationsASync() {
        return NORSANEXToolKitPINVOKE.DeviceManager_restartNotificationsASync(swigCPtr);
      }

      public void restartNotifications() {
        NORSANEXToolKitPINVOKE.DeviceManager_restartNotifications(swigCPtr);
      }

      public void registeriPodDevice(string deviceUDID, string deviceName, string deviceMountPoint) {
        NORSANEXToolKitPINVOKE.DeviceManager_registeriPodDevice(swigCPtr, deviceUDID, deviceName, deviceMountPoint);
        // Native code can only record an error, so the managed side checks for it after the call
        // and throws it here. Methods without this check never surface native errors this way.
        if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
      }

      public void registeriPodDeviceASync(string deviceUDID, string deviceName, string deviceMountPoint) {
        NORSANEXToolKitPINVOKE.DeviceManager_registeriPodDeviceASync(swigCPtr, deviceUDID, deviceName, deviceMountPoint);
        if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
      }

      public void unregisteriPodDevice(string deviceUDID) {
        NORSANEXToolKitPINVOKE.DeviceManager_unregisteriPodDevice(swigCPtr, deviceUDID);
        if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
      }

      public void removeDevice(string deviceUDID) {
        NORSANEXToolKitPINVOKE.DeviceManager_removeDevice(swigCPtr, deviceUDID);
        if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// No pending-exception check follows, so a native failure here does not reach the caller as
      /// an exception.
      /// </summary>
      public void loadDevicesFromCache() {
        NORSANEXToolKitPINVOKE.DeviceManager_loadDevicesFromCache(swigCPtr);
      }

      public void addDeviceToCache(iOSDevice device) {
        // A null device goes through iOSDevice.getCPtr and reaches native code as a zero pointer.
        NORSANEXToolKitPINVOKE.DeviceManager_addDeviceToCache(swigCPtr, iOSDevice.getCPtr(device));
      }

      public void removeDeviceFromCache(string deviceUDID) {
        NORSANEXToolKitPINVOKE.DeviceManager_removeDeviceFromCache(swigCPtr, deviceUDID);
        if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
      }

      public void loadAppsFromCache() {
        NORSANEXToolKitPINVOKE.DeviceManager_loadAppsFromCache(swigCPtr);
      }

      /// <summary>
      /// Entries are keyed by bundle ID; removeAppFromCache takes the same ID to drop one.
      /// </summary>
      public void addAppToCache(string appBundleID, string appBundleName, string appBundleVersion) {
        NORSANEXToolKitPINVOKE.DeviceManager_addAppToCache(swigCPtr, appBundleID, appBundleName, appBundleVersion);
        if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
      }

      public void removeAppFromCache(string bundleID) {
        NORSANEXToolKitPINVOKE.DeviceManager_removeAppFromCache(swigCPtr, bundleID);
        if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// The time travels as a long, paired with the setter below.
      /// </summary>
      public long getNewerImportediTunesLibraryAppTime() {
        return NORSANEXToolKitPINVOKE.DeviceManager_getNewerImportediTunesLibraryAppTime(swigCPtr);
      }

      public void setNewerImportediTunesLibraryAppTime(long importTime) {
        NORSANEXToolKitPINVOKE.DeviceManager_setNewerImportediTunesLibraryAppTime(swigCPtr, importTime);
      }

      /// <summary>
      /// Each sendNotification method hands the device's native pointer on; a null device becomes a
      /// zero pointer.
      /// </summary>
      public void sendNotificationDeviceAvailable(Device device) {
        NORSANEXToolKitPINVOKE.DeviceManager_sendNotificationDeviceAvailable(swigCPtr, Device.getCPtr(device));
      }

      public void sendNotificationDeviceStatusChanged(Device device) {
        NORSANEXToolKitPINVOKE.DeviceManager_sendNotificationDeviceStatusChanged(swigCPtr, Device.getCPtr(device));
      }

      public void sendNotificationDeviceRemoved(Device device) {
        NORSANEXToolKitPINVOKE.DeviceManager_sendNotificationDeviceRemoved(swigCPtr, Device.getCPtr(device));
      }

      /// <summary>
      /// Both device and error pass through getCPtr, so either one may be null and arrive as a zero
      /// pointer.
      /// </summary>
      public void sendNotificationDeviceConnectionFailed(Device device, Error error) {
        NORSANEXToolKitPINVOKE.DeviceManager_sendNotificationDeviceConnectionFailed(swigCPtr, Device.getCPtr(device), Error.getCPtr(error));
      }

      public void sendNotificationSelectDevice(Device device) {
        NORSANEXToolKitPINVOKE.DeviceManager_sendNotificationSelectDevice(swigCPtr, Device.getCPtr(device));
      }

      /// <summary>
      /// Non-owning wrapper, as with getInstance: disposing it leaves the native operation manager
      /// alive. A zero pointer gives null.
      /// </summary>
      public OperationManager operationManager() {
        IntPtr cPtr = NORSANEXToolKitPINVOKE.DeviceManager_operationManager(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new OperationManager(cPtr, false);
      }

      /// <summary>
      /// The three overloads call three separate native entry points. Only the two that take a
      /// scheme check for a pending native exception.
      /// </summary>
      public void showConnectionScreen(string scheme, Device device) {
        NORSANEXToolKitPINVOKE.DeviceManager_showConnectionScreen__SWIG_0(swigCPtr, scheme, Device.getCPtr(device));
        if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
      }

      public void showConnectionScreen(string scheme) {
        NORSANEXToolKitPINVOKE.DeviceManager_showConnectionScreen__SWIG_1(swigCPtr, scheme);
        if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
      }

      public void showConnectionScreen() {
        NORSANEXToolKitPINVOKE.DeviceManager_showConnectionScreen__SWIG_2(swigCPtr);
      }

      /// <summary>
      /// This overload passes nTimes to native code; the one below omits it and calls a different
      /// entry point.
      /// </summary>
      public void broadcastData(string data, uint length, SWIGTYPE_p_sockaddr_in addr, uint nTimes) {
        // addr goes through its getCPtr, so a null address arrives as a zero pointer.
        NORSANEXToolKitPINVOKE.DeviceManager_broadcastData__SWIG_0(swigCPtr, data, length, SWIGTYPE_p_sockaddr_in.getCPtr(addr), nTimes);
        if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
      }

      public void broadcastData(string data, uint length, SWIGTYPE_p_sockaddr_in addr) {
        NORSANEXToolKitPINVOKE.DeviceManager_broadcastData__SWIG_1(swigCPtr, data, length, SWIGTYPE_p_sockaddr_in.getCPtr(addr));
        if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
      }

      public SWIGTYPE_p_void cachedWifiDeviceForUDID(string udid) {
        IntPtr cPtr = NORSANEXToolKitPINVOKE.DeviceManager_cachedWifiDeviceForUDID(swigCPtr, udid);
        // The wrapper does not own the native memory. It is built before the exception check, so
        // when a native error is pending it is discarded and the exception thrown.
        SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
        if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public void removeCachedWifiDeviceForUDID(string udid) {
        NORSANEXToolKitPINVOKE.DeviceManager_removeCachedWifiDeviceForUDID(swigCPtr, udid);
        if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
      }
    
      /// <summary>
      /// These codes are read from native code once, during type initialization, unlike the string
      /// properties above, which query native code on every access.
      /// </summary>
      public readonly static int ErrorCodeInvalidAMDevice = NORSANEXToolKitPINVOKE.DeviceManager_ErrorCodeInvalidAMDevice_get();
      public readonly static int ErrorCodeCannotConnect = NORSANEXToolKitPINVOKE.DeviceManager_ErrorCodeCannotConnect_get();
      public readonly static int ErrorCodeCannotPair = NORSANEXToolKitPINVOKE.DeviceManager_ErrorCodeCannotPair_get();
      public readonly static int ErrorCodeCannotValidatePairing = NORSANEXToolKitPINVOKE.DeviceManager_ErrorCodeCannotValidatePairing_get();
    }

}
