/*
 * Wraps a native number object under BasicObject. Every accessor forwards straight to a native
 * call that returns the value in one fixed width and signedness, and no check is made here.
 * Dispose gives up this level's ownership and handle before calling base.Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {
/// <summary>
/// Wraps a native boxed number; each accessor reads it as the named type.
/// </summary>
public class NumberObject : BasicObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the upcast pointer, while swigCPtr keeps the pointer as given; ownership
  /// is shared through the inherited swigCMemOwn.
  /// </summary>
  internal NumberObject(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.NumberObject_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(NumberObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~NumberObject() {
    Dispose();
  }

  /// <summary>
  /// Clearing swigCMemOwn before the native delete means base.Dispose finds it false; a second
  /// Dispose finds a zero handle and skips the delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_NumberObject(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Reads through swigCPtr without checking it, so after Dispose the native call receives a zero
  /// handle.
  /// </summary>
  public sbyte int8Value() {
    return NORSANEXToolKitPINVOKE.NumberObject_int8Value(swigCPtr);
  }

  public short int16Value() {
    return NORSANEXToolKitPINVOKE.NumberObject_int16Value(swigCPtr);
  }

  public int int32Value() {
    return NORSANEXToolKitPINVOKE.NumberObject_int32Value(swigCPtr);
  }

  public long int64Value() {
    return NORSANEXToolKitPINVOKE.NumberObject_int64Value(swigCPtr);
  }

  public byte unsignedInt8Value() {
    return NORSANEXToolKitPINVOKE.NumberObject_unsignedInt8Value(swigCPtr);
  }

  public ushort unsignedInt16Value() {
    return NORSANEXToolKitPINVOKE.NumberObject_unsignedInt16Value(swigCPtr);
  }

  public uint unsignedInt32Value() {
    return NORSANEXToolKitPINVOKE.NumberObject_unsignedInt32Value(swigCPtr);
  }

  public ulong unsignedInt64Value() {
    return NORSANEXToolKitPINVOKE.NumberObject_unsignedInt64Value(swigCPtr);
  }

}

}
