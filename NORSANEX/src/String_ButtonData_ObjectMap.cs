/*
 * Wraps a native string-keyed map of ButtonData objects so C# code can create, copy, query and
 * edit it through NORSANEXToolKitPINVOKE calls. Every member passes swigCPtr as the map handle.
 * Dispose, or the finalizer, deletes the native map only when this wrapper owns it, and only once.
 * Calls that take a key, a value or another wrapper then check for a pending native exception and
 * rethrow it as a managed exception.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class String_ButtonData_ObjectMap : ObjectMapBase<string, ButtonData>, IDisposable {
  /// <summary>
  /// Native address of the map, paired with this wrapper so the garbage collector cannot finalize
  /// the wrapper while a native call is still using the address.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native map. The public constructors always set it; the
  /// internal constructor takes whatever its caller passes.
  /// </summary>
  protected bool swigCMemOwn;

  internal String_ButtonData_ObjectMap(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this map into native calls; a null map becomes a zero handle instead
  /// of throwing.
  /// </summary>
  internal static HandleRef getCPtr(String_ButtonData_ObjectMap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~String_ButtonData_ObjectMap() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance keeps an explicit Dispose call and the finalizer from releasing the
    // same native map twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a repeated Dispose skips deletion.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_String_ButtonData_ObjectMap(swigCPtr);
        }
        // Zeroing the handle marks the wrapper as released; methods called after this pass a zero
        // handle to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public String_ButtonData_ObjectMap() : this(NORSANEXToolKitPINVOKE.new_String_ButtonData_ObjectMap__SWIG_0(), true) {
  }

  /// <summary>
  /// The source map's handle, or a zero handle when objectMap is null, goes to the native copy
  /// routine, and the new wrapper owns the result.
  /// </summary>
  public String_ButtonData_ObjectMap(String_ButtonData_ObjectMap objectMap) : this(NORSANEXToolKitPINVOKE.new_String_ButtonData_ObjectMap__SWIG_1(String_ButtonData_ObjectMap.getCPtr(objectMap)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public String_Vector allKeys() {
    String_Vector ret = new String_Vector(NORSANEXToolKitPINVOKE.String_ButtonData_ObjectMap_allKeys(swigCPtr), true);
    return ret;
  }

  public ButtonData_ObjectVector allValues() {
    ButtonData_ObjectVector ret = new ButtonData_ObjectVector(NORSANEXToolKitPINVOKE.String_ButtonData_ObjectMap_allValues(swigCPtr), true);
    return ret;
  }

  public ulong count() {
    ulong ret = NORSANEXToolKitPINVOKE.String_ButtonData_ObjectMap_count(swigCPtr);
    return ret;
  }

  public bool keyExists(string key) {
    bool ret = NORSANEXToolKitPINVOKE.String_ButtonData_ObjectMap_keyExists(swigCPtr, key);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected ButtonData _objectForKey(string key) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.String_ButtonData_ObjectMap__objectForKey(swigCPtr, key);
    // A zero pointer from native code yields null. Otherwise the wrapper is built with false as
    // its ownership flag, unlike allKeys and allValues, which pass true.
    ButtonData ret = (cPtr == IntPtr.Zero) ? null : new ButtonData(cPtr, false);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value comes first and the key second; a null arg0 reaches native code as a zero handle
  /// through ButtonData.getCPtr.
  /// </summary>
  public void setObjectForKey(ButtonData arg0, string key) {
    NORSANEXToolKitPINVOKE.String_ButtonData_ObjectMap_setObjectForKey(swigCPtr, ButtonData.getCPtr(arg0), key);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeObjectForKey(string key) {
    NORSANEXToolKitPINVOKE.String_ButtonData_ObjectMap_removeObjectForKey(swigCPtr, key);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeObjectsForKeys(String_Vector keys) {
    NORSANEXToolKitPINVOKE.String_ButtonData_ObjectMap_removeObjectsForKeys(swigCPtr, String_Vector.getCPtr(keys));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeAllObjects() {
    // Takes only the map handle, and unlike the keyed methods it has no pending-exception check
    // after the call.
    NORSANEXToolKitPINVOKE.String_ButtonData_ObjectMap_removeAllObjects(swigCPtr);
  }

}

}
