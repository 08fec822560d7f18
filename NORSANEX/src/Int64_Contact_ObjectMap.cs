/*
 * Wraps a native map from 64-bit keys to Contact objects; each method passes the stored handle to
 * a NORSANEXToolKitPINVOKE call. Public constructors create a native map the wrapper owns, while
 * the internal constructor takes ownership as given. Dispose deletes the native map only when it
 * is owned, whether it is called directly or from the finalizer.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class Int64_Contact_ObjectMap : ObjectMapBase<long, Contact> , IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until each native call that uses it returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared before the delete call, so the native map is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal Int64_Contact_ObjectMap(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Int64_Contact_ObjectMap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Int64_Contact_ObjectMap() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Int64_Contact_ObjectMap(swigCPtr);
        }
        // Zeroed even when the map is not owned, so a second Dispose skips the delete and only
        // suppresses finalization.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Int64_Contact_ObjectMap() : this(NORSANEXToolKitPINVOKE.new_Int64_Contact_ObjectMap__SWIG_0(), true) {
  }

  public Int64_Contact_ObjectMap(Int64_Contact_ObjectMap objectMap) : this(NORSANEXToolKitPINVOKE.new_Int64_Contact_ObjectMap__SWIG_1(Int64_Contact_ObjectMap.getCPtr(objectMap)), true) {
    // Rethrows an exception that the native copy recorded during the call.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public Int64_Vector allKeys() {
    // Passing true hands ownership of the returned native vector to the new wrapper.
    return new Int64_Vector(NORSANEXToolKitPINVOKE.Int64_Contact_ObjectMap_allKeys(swigCPtr), true);
  }

  public Contact_ObjectVector allValues() {
    return new Contact_ObjectVector(NORSANEXToolKitPINVOKE.Int64_Contact_ObjectMap_allValues(swigCPtr), true);
  }

  public ulong count() {
    return NORSANEXToolKitPINVOKE.Int64_Contact_ObjectMap_count(swigCPtr);
  }

  public bool keyExists(long key) {
    return NORSANEXToolKitPINVOKE.Int64_Contact_ObjectMap_keyExists(swigCPtr, key);
  }

  protected Contact _objectForKey(long key) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Int64_Contact_ObjectMap__objectForKey(swigCPtr, key);
    // Zero means the key is absent and gives null; otherwise the wrapper is non-owning, so
    // disposing it never deletes the native Contact.
    return (cPtr == IntPtr.Zero) ? null : new Contact(cPtr, false);
  }

  public void setObjectForKey(Contact arg0, long key) {
    NORSANEXToolKitPINVOKE.Int64_Contact_ObjectMap_setObjectForKey(swigCPtr, Contact.getCPtr(arg0), key);
  }

  public void removeObjectForKey(long key) {
    NORSANEXToolKitPINVOKE.Int64_Contact_ObjectMap_removeObjectForKey(swigCPtr, key);
  }

  public void removeObjectsForKeys(Int64_Vector keys) {
    NORSANEXToolKitPINVOKE.Int64_Contact_ObjectMap_removeObjectsForKeys(swigCPtr, Int64_Vector.getCPtr(keys));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.Int64_Contact_ObjectMap_removeAllObjects(swigCPtr);
  }

}

}
