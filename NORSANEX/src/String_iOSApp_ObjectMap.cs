/*
 * Lets C# code hold and manipulate a native dictionary of iOSApp objects keyed by string. The
 * wrapper stores one native handle plus a flag saying whether it must delete that map. All queries
 * and edits are single calls into NORSANEXToolKitPINVOKE using that handle. Calls with key or
 * object arguments are followed by a pending-exception check that rethrows native errors. Disposal
 * deletes owned maps once and zeroes the handle.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class String_iOSApp_ObjectMap : ObjectMapBase<string, iOSApp>, IDisposable {
  /// <summary>
  /// Wrapping the address in a HandleRef tied to this keeps the wrapper alive during native calls
  /// that receive it.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn false yields a wrapper whose Dispose releases nothing natively.
  /// </summary>
  internal String_iOSApp_ObjectMap(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null-safe accessor used when this map is an argument to another native call.
  /// </summary>
  internal static HandleRef getCPtr(String_iOSApp_ObjectMap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~String_iOSApp_ObjectMap() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock makes the release step atomic per instance.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before deleting, so repeated Dispose calls cannot delete again.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_String_iOSApp_ObjectMap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppressing finalization avoids a later finalizer run once Dispose has completed.
      GC.SuppressFinalize(this);
    }
  }

  public String_iOSApp_ObjectMap() : this(NORSANEXToolKitPINVOKE.new_String_iOSApp_ObjectMap__SWIG_0(), true) {
  }

  /// <summary>
  /// The copy is made natively and owned by the new wrapper; pending native errors surface as
  /// exceptions here.
  /// </summary>
  public String_iOSApp_ObjectMap(String_iOSApp_ObjectMap objectMap) : this(NORSANEXToolKitPINVOKE.new_String_iOSApp_ObjectMap__SWIG_1(String_iOSApp_ObjectMap.getCPtr(objectMap)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public String_Vector allKeys() {
    String_Vector ret = new String_Vector(NORSANEXToolKitPINVOKE.String_iOSApp_ObjectMap_allKeys(swigCPtr), true);
    return ret;
  }

  public iOSApp_ObjectVector allValues() {
    // allValues returns an owning iOSApp_ObjectVector built from the native result.
    iOSApp_ObjectVector ret = new iOSApp_ObjectVector(NORSANEXToolKitPINVOKE.String_iOSApp_ObjectMap_allValues(swigCPtr), true);
    return ret;
  }

  public ulong count() {
    ulong ret = NORSANEXToolKitPINVOKE.String_iOSApp_ObjectMap_count(swigCPtr);
    return ret;
  }

  public bool keyExists(string key) {
    bool ret = NORSANEXToolKitPINVOKE.String_iOSApp_ObjectMap_keyExists(swigCPtr, key);
    // Errors raised while marshalling or looking up the key are rethrown before the bool is
    // returned.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected iOSApp _objectForKey(string key) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.String_iOSApp_ObjectMap__objectForKey(swigCPtr, key);
    // For a non-zero pointer, the iOSApp wrapper is constructed with false, so it is not flagged
    // as owner.
    iOSApp ret = (cPtr == IntPtr.Zero) ? null : new iOSApp(cPtr, false);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setObjectForKey(iOSApp arg0, string key) {
    // iOSApp.getCPtr converts arg0 to a handle, zero for null, and the key string is passed last.
    NORSANEXToolKitPINVOKE.String_iOSApp_ObjectMap_setObjectForKey(swigCPtr, iOSApp.getCPtr(arg0), key);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeObjectForKey(string key) {
    NORSANEXToolKitPINVOKE.String_iOSApp_ObjectMap_removeObjectForKey(swigCPtr, key);
    // Removes one key natively, then checks for a pending native exception.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeObjectsForKeys(String_Vector keys) {
    NORSANEXToolKitPINVOKE.String_iOSApp_ObjectMap_removeObjectsForKeys(swigCPtr, String_Vector.getCPtr(keys));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeAllObjects() {
    // Clears the map with a single native call and no exception check afterwards.
    NORSANEXToolKitPINVOKE.String_iOSApp_ObjectMap_removeAllObjects(swigCPtr);
  }

}

}
