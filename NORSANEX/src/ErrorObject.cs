/*
 * Exposes a native error object, derived from BasicObject, as read-only properties that always
 * query the native side, falling back to "n/a", TypeCode.Empty or false when the base reports no
 * handle. It keeps its own handle to the derived native pointer while the base class receives the
 * upcast pointer. Dispose deletes the native object when owned, then hands off to the base class's
 * Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {

public class ErrorObject : BasicObject {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  
  public string Domain
  {
    get
    {
      if(!HasSwigHandle())
      {
        return "n/a";
      }
      
      return domain() ?? "";
    }
  }
  public TypeCode ErrorCodeType
  {
    get
    {
      if(!HasSwigHandle())
      {
        return TypeCode.Empty;
      }
      
      // Same unchecked int-to-TypeCode cast as Error.ErrorCodeType.
      return (TypeCode)code();
    }
  }
  public string Message
  {
    get
    {
      if(!HasSwigHandle())
      {
        return "n/a";
      }
      
      return message() ?? "";
    }
  }
  public string StackTrace
  {
    get
    {
      if(!HasSwigHandle())
      {
        return "n/a";
      }
      
      return stacktrace() ?? "";
    }
  }
  public bool Success
  {
    get
    {
      if(!HasSwigHandle())
      {
        return false;
      }
      
      return success();
    }
  }
  public bool Failure
  {
    get
    {
      if(!HasSwigHandle())
      {
        return false;
      }
      
      return failure();
    }
  }

  /// <summary>
  /// The base gets the pointer converted to its native base type while this class keeps the
  /// original, so each layer calls native functions with the pointer type it expects.
  /// </summary>
  internal ErrorObject(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.ErrorObject_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ErrorObject obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~ErrorObject() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // swigCMemOwn is inherited from BasicObject and cleared here before the delete, so the
        // base class's Dispose does not delete the same native object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_ErrorObject(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static string NotificationInfoKeyError { get {
    return NORSANEXToolKitPINVOKE.ErrorObject_NotificationInfoKeyError_get();
  } }

  public ErrorObject() : this(NORSANEXToolKitPINVOKE.new_ErrorObject__SWIG_0(), true) {
  }

  /// <summary>
  /// A null error is passed as a zero handle; any native failure is rethrown after construction.
  /// </summary>
  public ErrorObject(Error error) : this(NORSANEXToolKitPINVOKE.new_ErrorObject__SWIG_1(Error.getCPtr(error)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public Error errorPointer() {
    global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.ErrorObject_errorPointer(swigCPtr);
    // The wrapper does not own the native error, so disposing it leaves that error in place.
    Error ret = (cPtr == global::System.IntPtr.Zero) ? null : new Error(cPtr, false);
    return ret;
  }

  public string domain() {
    return NORSANEXToolKitPINVOKE.ErrorObject_domain(swigCPtr);
  }

  public int code() {
    return NORSANEXToolKitPINVOKE.ErrorObject_code(swigCPtr);
  }

  public string message() {
    return NORSANEXToolKitPINVOKE.ErrorObject_message(swigCPtr);
  }

  public string stacktrace() {
    return NORSANEXToolKitPINVOKE.ErrorObject_stacktrace(swigCPtr);
  }

  public bool success() {
    return NORSANEXToolKitPINVOKE.ErrorObject_success(swigCPtr);
  }

  public bool failure() {
    return NORSANEXToolKitPINVOKE.ErrorObject_failure(swigCPtr);
  }

}

}
