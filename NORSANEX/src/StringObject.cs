/*
 * Wraps a native string object derived from BasicObject, with a getter and a setter both named
 * value and two constructors, one empty and one seeded from a C# string. Setting or constructing
 * with a string checks for a pending native exception afterward and throws it, while the getter
 * returns the native string directly.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class StringObject : BasicObject {
  private HandleRef swigCPtr;

  internal StringObject(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.StringObject_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StringObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StringObject() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_StringObject(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public string value() {
    return NORSANEXToolKitPINVOKE.StringObject_value__SWIG_0(swigCPtr);
  }

  public void value(string value) {
    NORSANEXToolKitPINVOKE.StringObject_value__SWIG_1(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The instance owns the native object; if construction left a pending exception, it is thrown
  /// after the wrapper is already set up.
  /// </summary>
  public StringObject(string value) : this(NORSANEXToolKitPINVOKE.new_StringObject__SWIG_0(value), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public StringObject() : this(NORSANEXToolKitPINVOKE.new_StringObject__SWIG_1(), true) {
  }

}

}
