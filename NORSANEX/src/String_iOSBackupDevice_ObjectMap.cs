/*
 * Represents a native map from string keys to iOSBackupDevice objects behind a managed, disposable
 * class. Two public constructors create an empty map or a native copy of another one, and both
 * mark the wrapper as owner. Reads return new wrappers around native results: owning vectors for
 * all keys or values, and a non-owning iOSBackupDevice for one key. Writes and removals pass the
 * key or a vector of keys to native code and rethrow any pending native exception. Dispose
 * releases an owned map once.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class String_iOSBackupDevice_ObjectMap : ObjectMapBase<string, iOSBackupDevice>, IDisposable {
  /// <summary>
  /// Stores the native map address, paired with this instance for the duration of native calls.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides in Dispose whether the native map is deleted or only forgotten.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer obtained elsewhere; the caller chooses ownership through cMemoryOwn.
  /// </summary>
  internal String_iOSBackupDevice_ObjectMap(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null map is sent as a zero handle, which is how a null source reaches the copy constructor.
  /// </summary>
  internal static HandleRef getCPtr(String_iOSBackupDevice_ObjectMap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Fallback cleanup for a map never disposed explicitly.
  /// </summary>
  ~String_iOSBackupDevice_ObjectMap() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Skips deletion when the handle is already zero, for example on a second Dispose.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Only reached when this wrapper owned the map and had not already released it.
          NORSANEXToolKitPINVOKE.delete_String_iOSBackupDevice_ObjectMap(swigCPtr);
        }
        // Zeroed so any later call sees a released map and Dispose does nothing further.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public String_iOSBackupDevice_ObjectMap() : this(NORSANEXToolKitPINVOKE.new_String_iOSBackupDevice_ObjectMap__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies the source map natively; the pending-exception check turns native copy errors into
  /// managed exceptions.
  /// </summary>
  public String_iOSBackupDevice_ObjectMap(String_iOSBackupDevice_ObjectMap objectMap) : this(NORSANEXToolKitPINVOKE.new_String_iOSBackupDevice_ObjectMap__SWIG_1(String_iOSBackupDevice_ObjectMap.getCPtr(objectMap)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public String_Vector allKeys() {
    // Wraps the native key list in an owning String_Vector.
    String_Vector ret = new String_Vector(NORSANEXToolKitPINVOKE.String_iOSBackupDevice_ObjectMap_allKeys(swigCPtr), true);
    return ret;
  }

  public iOSBackupDevice_ObjectVector allValues() {
    iOSBackupDevice_ObjectVector ret = new iOSBackupDevice_ObjectVector(NORSANEXToolKitPINVOKE.String_iOSBackupDevice_ObjectMap_allValues(swigCPtr), true);
    return ret;
  }

  public ulong count() {
    ulong ret = NORSANEXToolKitPINVOKE.String_iOSBackupDevice_ObjectMap_count(swigCPtr);
    return ret;
  }

  public bool keyExists(string key) {
    bool ret = NORSANEXToolKitPINVOKE.String_iOSBackupDevice_ObjectMap_keyExists(swigCPtr, key);
    // Rethrows any native error before returning whether the key is present.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected iOSBackupDevice _objectForKey(string key) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.String_iOSBackupDevice_ObjectMap__objectForKey(swigCPtr, key);
    // A zero pointer gives null. Otherwise the iOSBackupDevice wrapper gets false as its ownership
    // flag.
    iOSBackupDevice ret = (cPtr == IntPtr.Zero) ? null : new iOSBackupDevice(cPtr, false);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setObjectForKey(iOSBackupDevice arg0, string key) {
    // Value first, key second; a null arg0 becomes a zero handle via iOSBackupDevice.getCPtr.
    NORSANEXToolKitPINVOKE.String_iOSBackupDevice_ObjectMap_setObjectForKey(swigCPtr, iOSBackupDevice.getCPtr(arg0), key);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeObjectForKey(string key) {
    NORSANEXToolKitPINVOKE.String_iOSBackupDevice_ObjectMap_removeObjectForKey(swigCPtr, key);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeObjectsForKeys(String_Vector keys) {
    // Passes the vector's handle so all listed keys are removed in one native call.
    NORSANEXToolKitPINVOKE.String_iOSBackupDevice_ObjectMap_removeObjectsForKeys(swigCPtr, String_Vector.getCPtr(keys));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeAllObjects() {
    // Like count and the vector getters, this call has no pending-exception check.
    NORSANEXToolKitPINVOKE.String_iOSBackupDevice_ObjectMap_removeAllObjects(swigCPtr);
  }

}

}
