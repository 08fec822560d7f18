/*
 * Wraps a native notification object through a HandleRef and exposes its name, sender and info
 * map. UserInfo copies the native info map into a managed dictionary on first read and keeps that
 * copy. The SetUserInfoKeyAs methods then replace entries of that copy in place with converted
 * values. Ownership of the native object is fixed at construction; Dispose, called directly or
 * from the finalizer, deletes it only when owned and then zeroes the handle.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace NORSANEX {


public class Notification : IDisposable {
  /// <summary>
  /// Stays null until UserInfo is first read and is never rebuilt afterwards, so later native
  /// changes, including calls to infos(...), do not show up in it.
  /// </summary>
  private Dictionary<string, object> _UserInfo = null;
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Dictionary<string, object> UserInfo {
    get {
      if (_UserInfo == null) {
        _UserInfo = new Dictionary<string, object>();
        // infos() returns a new owning wrapper on each call; only its key/value pairs are kept,
        // copied one by one.
        foreach(var pair in infos().ToDictionary()) {
          _UserInfo[pair.Key] = pair.Value;
        }
      }
      return _UserInfo;
    }
  }

  public bool SetUserInfoKeyAsString(string key) {
    if (!UserInfo.ContainsKey(key))
      return false;
    // A value that is no longer a BasicObject, for example one already converted by an earlier
    // call, makes this return false, so converting the same key twice fails the second time.
    var basicObject = UserInfo[key] as BasicObject;
    if (basicObject == null)
      return false;
    // The wrapper is replaced by the plain string from value(), so the entry then holds a string
    // rather than a BasicObject.
    UserInfo[key] = basicObject.convertToType<StringObject>().value();
    return true;
  }

  public bool SetUserInfoKeyAs<T>(string key) where T : BasicObject {
    if (!UserInfo.ContainsKey(key))
      return false;
    var basicObject = UserInfo[key] as BasicObject;
    if (basicObject == null)
      return false;
    // Unlike the string and numeric variants, the entry stays a BasicObject, now of type T, so it
    // can be converted again.
    UserInfo[key] = basicObject.convertToType<T>();
    return true;
  }

  protected bool SetUserInfoKeyAsByte(string key) {
    return _SetUserInfoKeyAsNumeric(key, o => o.int8Value());
  }

  protected bool SetUserInfoKeyAsShort(string key) {
    return _SetUserInfoKeyAsNumeric(key, o => o.int16Value());
  }

  protected bool SetUserInfoKeyAsInt(string key) {
    return _SetUserInfoKeyAsNumeric(key, o => o.int32Value());
  }

  protected bool SetUserInfoKeyAsLong(string key) {
    return _SetUserInfoKeyAsNumeric(key, o => o.int64Value());
  }

  protected bool SetUserInfoKeyAsUByte(string key) {
    return _SetUserInfoKeyAsNumeric(key, o => o.unsignedInt8Value());
  }

  protected bool SetUserInfoKeyAsUShort(string key) {
    return _SetUserInfoKeyAsNumeric(key, o => o.unsignedInt16Value());
  }

  protected bool SetUserInfoKeyAsUInt(string key) {
    return _SetUserInfoKeyAsNumeric(key, o => o.unsignedInt32Value());
  }

  protected bool SetUserInfoKeyAsULong(string key) {
    return _SetUserInfoKeyAsNumeric(key, o => o.unsignedInt64Value());
  }

  /// <summary>
  /// The entry is converted to NumberObject and the delegate pulls out the primitive; for example,
  /// SetUserInfoKeyAsInt stores the result of int32Value(). A missing key or a non-BasicObject
  /// value returns false and changes nothing.
  /// </summary>
  protected bool _SetUserInfoKeyAsNumeric(string key, Func<NumberObject, object> action) {
    if (!UserInfo.ContainsKey(key))
      return false;
    var basicObject = UserInfo[key] as BasicObject;
    if (basicObject == null)
      return false;
    UserInfo[key] = action.Invoke(basicObject.convertToType<NumberObject>());
    return true;
  }

  internal Notification(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Notification obj) {
    // A null wrapper maps to a zero handle, so it reaches native calls as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Notification() {
    Dispose();
  }

  public virtual void Dispose() {
    // Zeroing the handle inside the lock makes a second Dispose, or the finalizer after an
    // explicit Dispose, skip the native delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Notification(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Notification() : this(NORSANEXToolKitPINVOKE.new_Notification__SWIG_0(), true) {
  }

  public Notification(string arg0) : this(NORSANEXToolKitPINVOKE.new_Notification__SWIG_1(arg0), true) {
  }

  public Notification(string arg0, BasicObject arg1) : this(NORSANEXToolKitPINVOKE.new_Notification__SWIG_2(arg0, BasicObject.getCPtr(arg1)), true) {
  }

  public Notification(string arg0, BasicObject arg1, String_Object_Map arg2) : this(NORSANEXToolKitPINVOKE.new_Notification__SWIG_3(arg0, BasicObject.getCPtr(arg1), String_Object_Map.getCPtr(arg2)), true) {
    // Native code can record an exception during the call; it is rethrown here as a managed
    // exception.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending)
      throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string name() {
    return NORSANEXToolKitPINVOKE.Notification_name__SWIG_0(swigCPtr);
  }

  public BasicObject sender() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Notification_sender__SWIG_0(swigCPtr);
    // The wrapper is created with ownership false, so disposing it leaves the native sender alive;
    // a null native pointer gives null.
    return (cPtr == IntPtr.Zero) ? null : new BasicObject(cPtr, false);
  }

  public String_Object_Map infos() {
    return new String_Object_Map(NORSANEXToolKitPINVOKE.Notification_infos__SWIG_0(swigCPtr), true);
  }

  public void name(string arg0) {
    NORSANEXToolKitPINVOKE.Notification_name__SWIG_1(swigCPtr, arg0);
  }

  public void sender(BasicObject arg0) {
    NORSANEXToolKitPINVOKE.Notification_sender__SWIG_1(swigCPtr, BasicObject.getCPtr(arg0));
  }

  public void infos(String_Object_Map arg0) {
    NORSANEXToolKitPINVOKE.Notification_infos__SWIG_1(swigCPtr, String_Object_Map.getCPtr(arg0));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending)
      throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
