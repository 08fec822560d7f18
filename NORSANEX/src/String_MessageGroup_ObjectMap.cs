/*
 * Exposes a native map from strings to MessageGroup objects as a disposable C# class. Construction
 * obtains a native pointer, either new or copied from another map, and stores it with an ownership
 * flag. Every later method hands that pointer to the NORSANEXToolKitPINVOKE layer. Methods that
 * send a key or object pointer check for a pending native exception and rethrow it, while the
 * argument-free reads and removeAllObjects return straight away. Dispose zeroes the pointer, so
 * the map must not be used afterwards.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class String_MessageGroup_ObjectMap : ObjectMapBase<string, MessageGroup>, IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each native call that receives the
  /// address.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so derived classes can read or clear ownership; Dispose uses it to decide between
  /// deleting the map and merely dropping the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  internal String_MessageGroup_ObjectMap(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored handle as is; a null map gives a zero handle rather than a
  /// NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(String_MessageGroup_ObjectMap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~String_MessageGroup_ObjectMap() {
    Dispose();
  }

  public virtual void Dispose() {
    // Dispose may be called by user code and by the finalizer, so the check-delete-clear sequence
    // runs under a lock on this instance.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership first means no second delete can happen for this wrapper.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_String_MessageGroup_ObjectMap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After a successful Dispose the finalizer is no longer needed; this call is also reached
      // when the handle was already zero.
      GC.SuppressFinalize(this);
    }
  }

  public String_MessageGroup_ObjectMap() : this(NORSANEXToolKitPINVOKE.new_String_MessageGroup_ObjectMap__SWIG_0(), true) {
  }

  /// <summary>
  /// A null objectMap is passed as a zero handle to the native copy routine; any error it reports
  /// is thrown here after the call.
  /// </summary>
  public String_MessageGroup_ObjectMap(String_MessageGroup_ObjectMap objectMap) : this(NORSANEXToolKitPINVOKE.new_String_MessageGroup_ObjectMap__SWIG_1(String_MessageGroup_ObjectMap.getCPtr(objectMap)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public String_Vector allKeys() {
    String_Vector ret = new String_Vector(NORSANEXToolKitPINVOKE.String_MessageGroup_ObjectMap_allKeys(swigCPtr), true);
    return ret;
  }

  public MessageGroup_ObjectVector allValues() {
    // The returned vector owns its native storage, because it is constructed with true.
    MessageGroup_ObjectVector ret = new MessageGroup_ObjectVector(NORSANEXToolKitPINVOKE.String_MessageGroup_ObjectMap_allValues(swigCPtr), true);
    return ret;
  }

  public ulong count() {
    ulong ret = NORSANEXToolKitPINVOKE.String_MessageGroup_ObjectMap_count(swigCPtr);
    return ret;
  }

  public bool keyExists(string key) {
    bool ret = NORSANEXToolKitPINVOKE.String_MessageGroup_ObjectMap_keyExists(swigCPtr, key);
    // The key string is marshalled into the call, and a pending native exception is rethrown
    // before the result is returned.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected MessageGroup _objectForKey(string key) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.String_MessageGroup_ObjectMap__objectForKey(swigCPtr, key);
    // Returns null for a zero pointer. A non-zero pointer is wrapped with ownership false, so the
    // returned MessageGroup is not marked as owning it.
    MessageGroup ret = (cPtr == IntPtr.Zero) ? null : new MessageGroup(cPtr, false);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setObjectForKey(MessageGroup arg0, string key) {
    // Arguments go to native code as map handle, value handle, then key.
    NORSANEXToolKitPINVOKE.String_MessageGroup_ObjectMap_setObjectForKey(swigCPtr, MessageGroup.getCPtr(arg0), key);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeObjectForKey(string key) {
    NORSANEXToolKitPINVOKE.String_MessageGroup_ObjectMap_removeObjectForKey(swigCPtr, key);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeObjectsForKeys(String_Vector keys) {
    // Removes every key listed in the vector through one native call, and rethrows any native
    // error afterwards.
    NORSANEXToolKitPINVOKE.String_MessageGroup_ObjectMap_removeObjectsForKeys(swigCPtr, String_Vector.getCPtr(keys));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeAllObjects() {
    // No exception check follows this call.
    NORSANEXToolKitPINVOKE.String_MessageGroup_ObjectMap_removeAllObjects(swigCPtr);
  }

}

}
