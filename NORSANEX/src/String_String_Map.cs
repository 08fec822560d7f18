using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace NORSANEX {

/// <summary>
/// Native map of strings to strings, filled by key, such as template variables or path pairs.
/// </summary>
public class String_String_Map : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal String_String_Map(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(String_String_Map obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~String_String_Map() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_String_String_Map(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a new native map owned by this wrapper.
  /// </summary>
  public String_String_Map() : this(NORSANEXToolKitPINVOKE.new_String_String_Map__SWIG_0(), true) {
  }

  /// <summary>
  /// Reading and writing both go through the native map. A native error on either path is rethrown
  /// as a managed exception.
  /// </summary>
  public string this[string key] {
    get {
      return getitem(key);
    }
    set {
      setitem(key, value);
    }
  }

  private string getitem(string key) {
    // A native error raised during the lookup is rethrown below instead of being returned as a
    // value.
    string ret = NORSANEXToolKitPINVOKE.String_String_Map_getitem(swigCPtr, key);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(string key, string x) {
    // The native call takes the key first and then the value.
    NORSANEXToolKitPINVOKE.String_String_Map_setitem(swigCPtr, key, x);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
