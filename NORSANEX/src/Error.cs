/*
 * Wraps a native error record behind a handle and lets each of its seven properties be overridden
 * locally, so an instance can also hold values with no native object behind it. Each property
 * getter returns the local field if it was set, otherwise asks the native object, otherwise falls
 * back to "n/a", TypeCode.Empty or false. XSerialize writes the resolved values; XDeserialize
 * builds a handle-less instance and fills every override, so the result never touches native code.
 * Dispose releases the native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

using NORSANEX.Data;
using Exception = System.Exception;

namespace NORSANEX {

public class Error : IXSerializable, IDisposable {
  /// <summary>
  /// Zeroed by Dispose, after which every getter without an override uses its fallback value.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// False for wrappers handed out over a native error owned elsewhere, so Dispose then clears the
  /// handle without deleting the native object.
  /// </summary>
  protected bool swigCMemOwn;
  
  private bool _HasSwigHandle()
  {
    return swigCPtr.Handle != System.IntPtr.Zero;
  }
  
  /// <summary>
  /// A null (or unset nullable) override means "read from the native object"; setting a string
  /// property back to null restores that lookup.
  /// </summary>
  private string _Domain = null;
  private TypeCode? _ErrorCodeType = null;
  private string _Message = null;
  private string _StackTrace = null;
  private bool? _Success = null;
  private bool? _Failure = null;
  private bool? _NoAlert = null;
  
  public string Domain
  {
    get
    {
      if(_Domain == null)
      {
        if(!_HasSwigHandle())
        {
          return "n/a";
        }
        
        // A null native string becomes "" here, so "n/a" only ever marks a missing handle.
        return domain() ?? "";
      }
      return _Domain;
    }
    set
    {
      _Domain = value;
    }
  }
  public TypeCode ErrorCodeType
  {
    get
    {
      if(!_ErrorCodeType.HasValue)
      {
        if(!_HasSwigHandle())
        {
          return TypeCode.Empty;
        }
        
        // The native int is cast straight to System.TypeCode without a range check, so a code of 3
        // reads as TypeCode.Boolean and a code past the enum's range stays an unnamed TypeCode
        // value.
        return (TypeCode)code();
      }
      return _ErrorCodeType.Value;
    }
    set
    {
      _ErrorCodeType = value;
    }
  }
  public string Message
  {
    get
    {
      if(_Message == null)
      {
        if(!_HasSwigHandle())
        {
          return "n/a";
        }
        
        return message() ?? "";
      }
      return _Message;
    }
    set
    {
      _Message = value;
    }
  }
  public string StackTrace
  {
    get
    {
      if(_StackTrace == null)
      {
        if(!_HasSwigHandle())
        {
          return "n/a";
        }
        
        return stacktrace() ?? "";
      }
      return _StackTrace;
    }
    set
    {
      _StackTrace = value;
    }
  }
  public bool Success
  {
    get
    {
      if(!_Success.HasValue)
      {
        if(!_HasSwigHandle())
        {
          return false;
        }
        
        return success();
      }
      return _Success.Value;
    }
    set
    {
      _Success = value;
    }
  }
  public bool Failure
  {
    get
    {
      if(!_Failure.HasValue)
      {
        if(!_HasSwigHandle())
        {
          return false;
        }
        
        return failure();
      }
      return _Failure.Value;
    }
    set
    {
      _Failure = value;
    }
  }
  public bool NoAlert
  {
    get
    {
      if(!_NoAlert.HasValue)
      {
        if(!_HasSwigHandle())
        {
          return false;
        }
        
        return noAlert();
      }
      return _NoAlert.Value;
    }
    set
    {
      _NoAlert = value;
    }
  }
  
  private static Error _CreateEmptyInstance()
  {
    return new Error(IntPtr.Zero, true);
  }
  
  // Use this to check to see if anything was deserialized into this instance
  public bool IsSerialized
  {
    get
    {
      // If we don't have a native pointer, it has been deserialized
      return !_HasSwigHandle();
    }
  }
  
  public void CopyPropertiesFromError(Error error)
  {
    // Reads each value through the source's getters, so native values and fallbacks are frozen
    // into local overrides here; a null error throws NullReferenceException on the first read.
    Domain = error.Domain;
    ErrorCodeType = error.ErrorCodeType;
    Message = error.Message;
    StackTrace = error.StackTrace;
    Success = error.Success;
    Failure = error.Failure;
    NoAlert = error.NoAlert;
  }

  public SerializedXObject XSerialize(SerializedXDocument document)
  {
    SerializedXObject o = SerializedXObject.Create(typeof(Error), document);
    o.AddProperty("Domain", Domain);
    o.AddProperty("ErrorCodeType", ErrorCodeType);
    o.AddProperty("Message", Message);
    // The stack trace is replaced by a fixed marker, so a round-tripped instance reports
    // "[UNSERIALIZED]" rather than the original trace.
    o.AddProperty("StackTrace", "[UNSERIALIZED]");
    o.AddProperty("Success", Success);
    o.AddProperty("Failure", Failure);
    o.AddProperty("NoAlert", NoAlert);
    return o;
  }

  public static object XDeserialize(SerializedXObject input, SerializedXDocument document)
  {
    // Zero pointer with ownership true: Dispose finds no handle and deletes nothing.
    Error o = _CreateEmptyInstance();
    o.Domain = document.GetValue<string>(input["Domain"]);
    o.ErrorCodeType = document.GetValue<TypeCode>(input["ErrorCodeType"]);
    o.Message = document.GetValue<string>(input["Message"]);
    o.StackTrace = document.GetValue<string>(input["StackTrace"]);
    o.Success = document.GetValue<bool>(input["Success"]);
    o.Failure = document.GetValue<bool>(input["Failure"]);
    o.NoAlert = document.GetValue<bool>(input["NoAlert"]);
    return o;
  }
  

  internal Error(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Error obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Error() {
    // Dispose suppresses further finalization, so this runs at most once per instance.
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps a finalizer and an explicit Dispose from both deleting the same native
    // object.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call so a re-entrant Dispose cannot free the native object
          // twice.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Error(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public int code() {
    // These native accessors bypass the local overrides and use the handle directly.
    return NORSANEXToolKitPINVOKE.Error_code(swigCPtr);
  }

  public bool noAlert() {
    return NORSANEXToolKitPINVOKE.Error_noAlert__SWIG_0(swigCPtr);
  }

  public void noAlert(bool value) {
    NORSANEXToolKitPINVOKE.Error_noAlert__SWIG_1(swigCPtr, value);
  }

  public string domain() {
    return NORSANEXToolKitPINVOKE.Error_domain(swigCPtr);
  }

  public string message() {
    return NORSANEXToolKitPINVOKE.Error_message(swigCPtr);
  }

  public string stacktrace() {
    return NORSANEXToolKitPINVOKE.Error_stacktrace(swigCPtr);
  }

  public static string ErrorDomain { get {
    return NORSANEXToolKitPINVOKE.Error_ErrorDomain_get();
  } }

  public Error() : this(NORSANEXToolKitPINVOKE.new_Error(), true) {
  }

  public void setInfo(string domain, int code, string message, string stacktrace) {
    NORSANEXToolKitPINVOKE.Error_setInfo__SWIG_0(swigCPtr, domain, code, message, stacktrace);
    // A failure raised on the native side is parked and rethrown here as a managed exception once
    // the call returns.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setInfo(string domain, int code, string message) {
    NORSANEXToolKitPINVOKE.Error_setInfo__SWIG_1(swigCPtr, domain, code, message);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setInfo(string domain, int code) {
    NORSANEXToolKitPINVOKE.Error_setInfo__SWIG_2(swigCPtr, domain, code);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    NORSANEXToolKitPINVOKE.Error_reset(swigCPtr);
  }

  public bool success() {
    return NORSANEXToolKitPINVOKE.Error_success(swigCPtr);
  }

  public bool failure() {
    return NORSANEXToolKitPINVOKE.Error_failure(swigCPtr);
  }

  /// <summary>
  /// Read once from the native library when the type is first initialized.
  /// </summary>
  public static readonly int ErrorCodeSuccess = NORSANEXToolKitPINVOKE.Error_ErrorCodeSuccess_get();
  public static readonly int ErrorCodeUnknown = NORSANEXToolKitPINVOKE.Error_ErrorCodeUnknown_get();
}

}
