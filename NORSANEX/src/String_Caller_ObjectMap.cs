/*
 * Gives managed code a handle-based wrapper around a native map from string keys to Caller
 * objects. Each method forwards swigCPtr and its arguments to a matching NORSANEXToolKitPINVOKE
 * function, wrapping returned pointers in new managed objects. Ownership decides cleanup: a map
 * made by a public constructor is deleted natively on Dispose or finalization. A map wrapped
 * through the internal constructor with cMemoryOwn false is only detached.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class String_Caller_ObjectMap : ObjectMapBase<string, Caller>, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Used where native code already holds a map pointer; cMemoryOwn decides whether Dispose will
  /// delete that map.
  /// </summary>
  internal String_Caller_ObjectMap(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument maps to a zero handle, so callers can pass null straight to native code.
  /// </summary>
  internal static HandleRef getCPtr(String_Caller_ObjectMap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~String_Caller_ObjectMap() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the map was already released or never set, so the delete is skipped.
      // SuppressFinalize still runs.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_String_Caller_ObjectMap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public String_Caller_ObjectMap() : this(NORSANEXToolKitPINVOKE.new_String_Caller_ObjectMap__SWIG_0(), true) {
  }

  /// <summary>
  /// The exception check runs after the native copy, so a failure reported there is thrown from
  /// this constructor.
  /// </summary>
  public String_Caller_ObjectMap(String_Caller_ObjectMap objectMap) : this(NORSANEXToolKitPINVOKE.new_String_Caller_ObjectMap__SWIG_1(String_Caller_ObjectMap.getCPtr(objectMap)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public String_Vector allKeys() {
    // The key vector is created with ownership true, so disposing it releases its native storage
    // independently of this map.
    String_Vector ret = new String_Vector(NORSANEXToolKitPINVOKE.String_Caller_ObjectMap_allKeys(swigCPtr), true);
    return ret;
  }

  public Caller_ObjectVector allValues() {
    Caller_ObjectVector ret = new Caller_ObjectVector(NORSANEXToolKitPINVOKE.String_Caller_ObjectMap_allValues(swigCPtr), true);
    return ret;
  }

  public ulong count() {
    // Returns the native element count as ulong, for example 0 for a freshly constructed map.
    ulong ret = NORSANEXToolKitPINVOKE.String_Caller_ObjectMap_count(swigCPtr);
    return ret;
  }

  public bool keyExists(string key) {
    bool ret = NORSANEXToolKitPINVOKE.String_Caller_ObjectMap_keyExists(swigCPtr, key);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected Caller _objectForKey(string key) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.String_Caller_ObjectMap__objectForKey(swigCPtr, key);
    // Checks the native result for zero before wrapping. Zero gives null; any other pointer gets a
    // wrapper built with false as its ownership flag.
    Caller ret = (cPtr == IntPtr.Zero) ? null : new Caller(cPtr, false);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setObjectForKey(Caller arg0, string key) {
    // Caller.getCPtr turns a null arg0 into a zero handle, and any native error is rethrown by the
    // check that follows.
    NORSANEXToolKitPINVOKE.String_Caller_ObjectMap_setObjectForKey(swigCPtr, Caller.getCPtr(arg0), key);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeObjectForKey(string key) {
    NORSANEXToolKitPINVOKE.String_Caller_ObjectMap_removeObjectForKey(swigCPtr, key);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeObjectsForKeys(String_Vector keys) {
    // All keys in the String_Vector are passed in one native call; a null vector is sent as a zero
    // handle.
    NORSANEXToolKitPINVOKE.String_Caller_ObjectMap_removeObjectsForKeys(swigCPtr, String_Vector.getCPtr(keys));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.String_Caller_ObjectMap_removeAllObjects(swigCPtr);
  }

}

}
