/*
 * Wraps a native map from string keys to Device objects and forwards each operation to
 * NORSANEXToolKitPINVOKE on the stored handle. The constructors decide whether this wrapper owns
 * the native map. Dispose, whether called directly or from the finalizer, frees the native map
 * only when it is owned. ObjectForKey narrows each lookup to the iOSDevice or iPodDevice subclass
 * that the device's own type() reports. Most calls that take arguments rethrow any exception the
 * native side left pending.
 */
using System;
using System.Runtime.InteropServices;


namespace NORSANEX {

public class String_Device_ObjectMap : ObjectMapBase<string, Device>, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

        public override Device ObjectForKey(string key)
        {
            // A missing key can give null here, and null is then returned as is.
            Device device = base.ObjectForKey(key);
            if (device == null)
            {
                return null;
            }
            // The base result is a plain Device; when type() names one of these two kinds it is
            // replaced by the converted subclass wrapper, and any other type falls through and is
            // returned unchanged.
            if (device.type() == Device.Type.TypeiOS)
            {
                device = device.convertToType<iOSDevice>();
            }
            else if (device.type() == Device.Type.TypeiPod)
            {
                device = device.convertToType<iPodDevice>();
            }
            return device;
        }

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native map; the HandleRef ties the pointer to
  /// this wrapper so the wrapper stays reachable while a native call uses it.
  /// </summary>
  internal String_Device_ObjectMap(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(String_Device_ObjectMap obj) {
    // A null map yields a zero handle, so the native side receives a null pointer instead of a
    // managed exception being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~String_Device_ObjectMap() {
    Dispose();
  }

  public virtual void Dispose() {
    // Ownership is cleared before the delete call and the handle is zeroed afterwards, so a second
    // Dispose, including the finalizer's, finds a zero handle and deletes nothing.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_String_Device_ObjectMap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public String_Device_ObjectMap() : this(NORSANEXToolKitPINVOKE.new_String_Device_ObjectMap__SWIG_0(), true) {
  }

  /// <summary>
  /// Copy constructor: the new native map is built from the other map's handle and is owned by this
  /// wrapper; a null argument passes a zero handle.
  /// </summary>
  public String_Device_ObjectMap(String_Device_ObjectMap objectMap) : this(NORSANEXToolKitPINVOKE.new_String_Device_ObjectMap__SWIG_1(String_Device_ObjectMap.getCPtr(objectMap)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public String_Vector allKeys() {
    // The returned vector wrapper owns its native result, so disposing it frees that memory.
    String_Vector ret = new String_Vector(NORSANEXToolKitPINVOKE.String_Device_ObjectMap_allKeys(swigCPtr), true);
    return ret;
  }

  public Device_ObjectVector allValues() {
    Device_ObjectVector ret = new Device_ObjectVector(NORSANEXToolKitPINVOKE.String_Device_ObjectMap_allValues(swigCPtr), true);
    return ret;
  }

  public ulong count() {
    ulong ret = NORSANEXToolKitPINVOKE.String_Device_ObjectMap_count(swigCPtr);
    return ret;
  }

  public bool keyExists(string key) {
    bool ret = NORSANEXToolKitPINVOKE.String_Device_ObjectMap_keyExists(swigCPtr, key);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected Device _objectForKey(string key) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.String_Device_ObjectMap__objectForKey(swigCPtr, key);
    // The wrapper is created without ownership, so disposing the returned Device never deletes the
    // entry held by the map; a zero pointer gives null.
    Device ret = (cPtr == IntPtr.Zero) ? null : new Device(cPtr, false);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setObjectForKey(Device arg0, string key) {
    NORSANEXToolKitPINVOKE.String_Device_ObjectMap_setObjectForKey(swigCPtr, Device.getCPtr(arg0), key);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeObjectForKey(string key) {
    NORSANEXToolKitPINVOKE.String_Device_ObjectMap_removeObjectForKey(swigCPtr, key);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeObjectsForKeys(String_Vector keys) {
    NORSANEXToolKitPINVOKE.String_Device_ObjectMap_removeObjectsForKeys(swigCPtr, String_Vector.getCPtr(keys));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.String_Device_ObjectMap_removeAllObjects(swigCPtr);
  }

}
}
