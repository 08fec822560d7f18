/*
 * Wraps a native map from string keys to Backup objects and forwards each lookup and edit to the
 * native side. Keys cross as C# strings, and every call that takes a key, a key vector or a Backup
 * checks for a pending native exception afterward and throws it. allKeys and allValues return new
 * wrappers created with ownership true, while the protected _objectForKey wraps a found Backup
 * with the ownership flag false and yields null for a null native pointer.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class String_Backup_ObjectMap : ObjectMapBase<String,Backup>, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal String_Backup_ObjectMap(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(String_Backup_ObjectMap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~String_Backup_ObjectMap() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_String_Backup_ObjectMap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public String_Backup_ObjectMap() : this(NORSANEXToolKitPINVOKE.new_String_Backup_ObjectMap__SWIG_0(), true) {
  }

  /// <summary>
  /// Copy constructor: the new map wrapper owns the native copy.
  /// </summary>
  public String_Backup_ObjectMap(String_Backup_ObjectMap objectMap) : this(NORSANEXToolKitPINVOKE.new_String_Backup_ObjectMap__SWIG_1(String_Backup_ObjectMap.getCPtr(objectMap)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public String_Vector allKeys() {
    // Both keys and values come back wrapped with ownership true, so each call yields a new
    // wrapper that the caller is responsible for disposing.
    return new String_Vector(NORSANEXToolKitPINVOKE.String_Backup_ObjectMap_allKeys(swigCPtr), true);
  }

  public Backup_ObjectVector allValues() {
    return new Backup_ObjectVector(NORSANEXToolKitPINVOKE.String_Backup_ObjectMap_allValues(swigCPtr), true);
  }

  public ulong count() {
    return NORSANEXToolKitPINVOKE.String_Backup_ObjectMap_count(swigCPtr);
  }

  public bool keyExists(string key) {
    bool ret = NORSANEXToolKitPINVOKE.String_Backup_ObjectMap_keyExists(swigCPtr, key);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected Backup _objectForKey(string key) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.String_Backup_ObjectMap__objectForKey(swigCPtr, key);
    // The wrapper is built before the pending-exception check, so on a native error it is dropped
    // and the exception propagates instead.
    Backup ret = (cPtr == IntPtr.Zero) ? null : new Backup(cPtr, false);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setObjectForKey(Backup arg0, string key) {
    // arg0 is passed by handle, so a null Backup sends a null pointer to the native map.
    NORSANEXToolKitPINVOKE.String_Backup_ObjectMap_setObjectForKey(swigCPtr, Backup.getCPtr(arg0), key);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeObjectForKey(string key) {
    NORSANEXToolKitPINVOKE.String_Backup_ObjectMap_removeObjectForKey(swigCPtr, key);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeObjectsForKeys(String_Vector keys) {
    // All keys in the vector go to the native side in one call, and a null vector passes a null
    // pointer.
    NORSANEXToolKitPINVOKE.String_Backup_ObjectMap_removeObjectsForKeys(swigCPtr, String_Vector.getCPtr(keys));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.String_Backup_ObjectMap_removeAllObjects(swigCPtr);
  }

}

}
