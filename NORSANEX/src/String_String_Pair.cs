/*
 * Wraps a native pair of two strings, exposed as the first and second properties, each of which
 * reads or writes the native field on every access. The constructors create a native pair owned by
 * this wrapper, either empty, from two strings or copied from another pair. Dispose frees the
 * native pair only when it is owned. ToKeyValuePair converts the pair into a managed KeyValuePair.
 */
using System;
using System.Runtime.InteropServices;


namespace NORSANEX {

public class String_String_Pair : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  // Defining this here as can't use extension methods in Unity 3D (see http://stackoverflow.com/questions/8078962/net-version-mismatch-extension-methods)
  public System.Collections.Generic.KeyValuePair<string, string> ToKeyValuePair()
  {
    // Reads both fields once; the returned value is a managed copy that later changes to this pair
    // do not affect.
    return new System.Collections.Generic.KeyValuePair<string, string>(this.first, this.second);
  }

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native pair.
  /// </summary>
  internal String_String_Pair(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(String_String_Pair obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~String_String_Pair() {
    Dispose();
  }

  public virtual void Dispose() {
    // Ownership is cleared before the delete and the handle is zeroed after it, so repeated
    // Dispose calls, including the finalizer's, free nothing twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_String_String_Pair(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public String_String_Pair() : this(NORSANEXToolKitPINVOKE.new_String_String_Pair__SWIG_0(), true) {
  }

  public String_String_Pair(string t, string u) : this(NORSANEXToolKitPINVOKE.new_String_String_Pair__SWIG_1(t, u), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null p passes a zero handle to the native copy constructor.
  /// </summary>
  public String_String_Pair(String_String_Pair p) : this(NORSANEXToolKitPINVOKE.new_String_String_Pair__SWIG_2(String_String_Pair.getCPtr(p)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string first {
    set {
      // The setter writes straight into the native pair, and any exception left pending by that
      // call is rethrown here.
      NORSANEXToolKitPINVOKE.String_String_Pair_first_set(swigCPtr, value);
      if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NORSANEXToolKitPINVOKE.String_String_Pair_first_get(swigCPtr);
      if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string second {
    set {
      NORSANEXToolKitPINVOKE.String_String_Pair_second_set(swigCPtr, value);
      if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NORSANEXToolKitPINVOKE.String_String_Pair_second_get(swigCPtr);
      if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}
}
