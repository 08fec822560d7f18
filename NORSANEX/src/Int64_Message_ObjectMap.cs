/*
 * Wraps a native map keyed by long that stores Message objects. Lookups, inserts, removals and
 * enumeration all go to NORSANEXToolKitPINVOKE with the handle held in swigCPtr. The swigCMemOwn
 * flag decides whether Dispose deletes the native map, and the handle is cleared either way, so
 * Dispose can be called more than once.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class Int64_Message_ObjectMap : ObjectMapBase<long, Message> , IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper's lifetime during native calls.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Int64_Message_ObjectMap(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Int64_Message_ObjectMap obj) {
    // Other wrappers use this to pass a map, or a zero pointer when the map is null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Int64_Message_ObjectMap() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag drops first, so a repeated or concurrent Dispose cannot delete the map again.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Int64_Message_ObjectMap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Int64_Message_ObjectMap() : this(NORSANEXToolKitPINVOKE.new_Int64_Message_ObjectMap__SWIG_0(), true) {
  }

  public Int64_Message_ObjectMap(Int64_Message_ObjectMap objectMap) : this(NORSANEXToolKitPINVOKE.new_Int64_Message_ObjectMap__SWIG_1(Int64_Message_ObjectMap.getCPtr(objectMap)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public Int64_Vector allKeys() {
    return new Int64_Vector(NORSANEXToolKitPINVOKE.Int64_Message_ObjectMap_allKeys(swigCPtr), true);
  }

  public Message_ObjectVector allValues() {
    // A wrapper created with true owns the returned native vector.
    return new Message_ObjectVector(NORSANEXToolKitPINVOKE.Int64_Message_ObjectMap_allValues(swigCPtr), true);
  }

  public ulong count() {
    return NORSANEXToolKitPINVOKE.Int64_Message_ObjectMap_count(swigCPtr);
  }

  public bool keyExists(long key) {
    // Queries the native map directly for the key.
    return NORSANEXToolKitPINVOKE.Int64_Message_ObjectMap_keyExists(swigCPtr, key);
  }

  protected Message _objectForKey(long key) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Int64_Message_ObjectMap__objectForKey(swigCPtr, key);
    // A wrapper made with false leaves the native Message in place when it is disposed.
    return (cPtr == IntPtr.Zero) ? null : new Message(cPtr, false);
  }

  public void setObjectForKey(Message arg0, long key) {
    NORSANEXToolKitPINVOKE.Int64_Message_ObjectMap_setObjectForKey(swigCPtr, Message.getCPtr(arg0), key);
  }

  public void removeObjectForKey(long key) {
    NORSANEXToolKitPINVOKE.Int64_Message_ObjectMap_removeObjectForKey(swigCPtr, key);
  }

  public void removeObjectsForKeys(Int64_Vector keys) {
    NORSANEXToolKitPINVOKE.Int64_Message_ObjectMap_removeObjectsForKeys(swigCPtr, Int64_Vector.getCPtr(keys));
    // Native exceptions recorded during the removal surface here as managed exceptions.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.Int64_Message_ObjectMap_removeAllObjects(swigCPtr);
  }

}

}
