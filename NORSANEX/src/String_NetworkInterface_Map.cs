using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace NORSANEX {

/// <summary>
/// Native map of interface names to network interfaces; a value wrapper does not own its interface.
/// </summary>
public class String_NetworkInterface_Map : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Passing true for cMemoryOwn makes Dispose free the native map.
  /// </summary>
  internal String_NetworkInterface_Map(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(String_NetworkInterface_Map obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~String_NetworkInterface_Map() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_String_NetworkInterface_Map(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The indexer is read-only. This class offers no way to add or change entries.
  /// </summary>
  public NetworkInterface this[string key] {
    get {
      return getitem(key);
    }
  }

  private NetworkInterface getitem(string key) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.String_NetworkInterface_Map_getitem(swigCPtr, key);
    // The interface wrapper borrows its pointer, so it is usable only while this map and that
    // entry exist. A zero pointer gives null.
    NetworkInterface ret = (cPtr == IntPtr.Zero) ? null : new NetworkInterface(cPtr, false);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
