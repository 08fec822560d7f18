/*
 * Wraps a native map from string keys to iCloudApp objects and forwards each operation to
 * NORSANEXToolKitPINVOKE with the stored map handle. Lookups, inserts and removals pass the key
 * string, and sometimes an object handle, then rethrow any pending native exception. Keys and
 * values are returned as new owning vector wrappers, while single values come back as non-owning
 * iCloudApp wrappers. The native map is released by Dispose or the finalizer when this instance
 * owns it.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class String_iCloudApp_ObjectMap : ObjectMapBase<string, iCloudApp>, IDisposable {
  /// <summary>
  /// The native map address. Dispose resets it to a zero handle, which also stops a second release.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// The internal entry point for an existing native pointer; the public constructors call it with
  /// ownership true.
  /// </summary>
  internal String_iCloudApp_ObjectMap(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument becomes a zero handle, so null can be passed through to native functions.
  /// </summary>
  internal static HandleRef getCPtr(String_iCloudApp_ObjectMap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~String_iCloudApp_ObjectMap() {
    Dispose();
  }

  public virtual void Dispose() {
    // Serialises Dispose with itself, so concurrent calls or the finalizer cannot delete the
    // native map twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native map; a non-owning one just drops its handle
        // below.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_String_iCloudApp_ObjectMap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a new native map and takes ownership of it by passing true.
  /// </summary>
  public String_iCloudApp_ObjectMap() : this(NORSANEXToolKitPINVOKE.new_String_iCloudApp_ObjectMap__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies objectMap natively. If objectMap is null its zero handle is passed, and any native
  /// error is thrown after the call.
  /// </summary>
  public String_iCloudApp_ObjectMap(String_iCloudApp_ObjectMap objectMap) : this(NORSANEXToolKitPINVOKE.new_String_iCloudApp_ObjectMap__SWIG_1(String_iCloudApp_ObjectMap.getCPtr(objectMap)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public String_Vector allKeys() {
    // Builds the key vector with ownership true, so it must be disposed separately from this map.
    String_Vector ret = new String_Vector(NORSANEXToolKitPINVOKE.String_iCloudApp_ObjectMap_allKeys(swigCPtr), true);
    return ret;
  }

  public iCloudApp_ObjectVector allValues() {
    iCloudApp_ObjectVector ret = new iCloudApp_ObjectVector(NORSANEXToolKitPINVOKE.String_iCloudApp_ObjectMap_allValues(swigCPtr), true);
    return ret;
  }

  public ulong count() {
    // Forwards the handle only; the ulong result is whatever the native count returns.
    ulong ret = NORSANEXToolKitPINVOKE.String_iCloudApp_ObjectMap_count(swigCPtr);
    return ret;
  }

  public bool keyExists(string key) {
    bool ret = NORSANEXToolKitPINVOKE.String_iCloudApp_ObjectMap_keyExists(swigCPtr, key);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected iCloudApp _objectForKey(string key) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.String_iCloudApp_ObjectMap__objectForKey(swigCPtr, key);
    // Zero yields null; otherwise a wrapper is created with false as its ownership flag.
    iCloudApp ret = (cPtr == IntPtr.Zero) ? null : new iCloudApp(cPtr, false);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setObjectForKey(iCloudApp arg0, string key) {
    // Note the order: the value handle precedes the key, and iCloudApp.getCPtr sends a null value
    // as a zero handle.
    NORSANEXToolKitPINVOKE.String_iCloudApp_ObjectMap_setObjectForKey(swigCPtr, iCloudApp.getCPtr(arg0), key);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeObjectForKey(string key) {
    NORSANEXToolKitPINVOKE.String_iCloudApp_ObjectMap_removeObjectForKey(swigCPtr, key);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeObjectsForKeys(String_Vector keys) {
    // Takes a whole String_Vector of keys, which String_Vector.getCPtr converts to a handle, zero
    // if null.
    NORSANEXToolKitPINVOKE.String_iCloudApp_ObjectMap_removeObjectsForKeys(swigCPtr, String_Vector.getCPtr(keys));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.String_iCloudApp_ObjectMap_removeAllObjects(swigCPtr);
  }

}

}
