/*
 * Wraps a native string-template object. Static methods substitute tag values in an input string,
 * and an instance holds start and end tag strings plus variables set by name or from a map. The
 * PascalCase members forward to the lowercase ones, first copying a Dictionary into a native
 * String_String_Map where needed. Each call that passes a string or a map is followed by a check
 * that rethrows any exception the native layer left pending.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Owns its native object only when cMemoryOwn was true, which includes every instance made with
/// the public constructor.
/// </summary>
public class StringTemplate : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag. Dispose deletes the native object only while it is true, and clears it before
  /// the delete.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Forwards to the lowercase replaceTag, which performs the pending-exception check.
  /// </summary>
  public static string ReplaceTag(string input, string key, string value, Error error) {
    return replaceTag(input, key, value, error);
  }

  public static string ReplaceTag(string input, string key, string value) {
    return replaceTag(input, key, value);
  }

  /// <summary>
  /// Each entry is copied into a new native map through its indexer before the call. A null
  /// dictionary throws NullReferenceException at the foreach.
  /// </summary>
  public static string ReplaceTags(string input, System.Collections.Generic.Dictionary<string, string> localVariables, Error error) {
    String_String_Map tmp_localVariables = new String_String_Map ();
    foreach (var kvp in localVariables) {
        tmp_localVariables [kvp.Key] = kvp.Value;
    }
    return replaceTags(input, tmp_localVariables, error);
  }

  public static string ReplaceTags(string input, System.Collections.Generic.Dictionary<string, string> localVariables) {
    String_String_Map tmp_localVariables = new String_String_Map ();
    foreach (var kvp in localVariables) {
        tmp_localVariables [kvp.Key] = kvp.Value;
    }
    return replaceTags(input, tmp_localVariables);
  }

  public void SetVariable(string name, string value) {
    setVariable(name, value);
  }

  /// <summary>
  /// Overload resolution picks this method for a Dictionary and the String_String_Map overload
  /// below for a native map, so the final call does not recurse.
  /// </summary>
  public void setVariables(System.Collections.Generic.Dictionary<string, string> variables) {
    String_String_Map tmp_variables = new String_String_Map ();
    foreach (var kvp in variables) {
        tmp_variables [kvp.Key] = kvp.Value;
    }
    setVariables(tmp_variables);
  }

  /// <summary>
  /// Stores ownership first, then wraps the pointer in a HandleRef that keeps this object reachable
  /// during native calls.
  /// </summary>
  internal StringTemplate(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StringTemplate obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StringTemplate() {
    Dispose();
  }

  /// <summary>
  /// Uses the lock, clears ownership before the delete and zeroes the handle, so repeated calls and
  /// the finalizer delete the native object at most once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_StringTemplate(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Fetched from the native library on every read.
  /// </summary>
  public static string ErrorDomain {
    get {
      return NORSANEXToolKitPINVOKE.StringTemplate_ErrorDomain_get();
    } 
  }

  /// <summary>
  /// error goes by handle, and a null error becomes a zero handle through getCPtr.
  /// </summary>
  public static string replaceTag(string input, string key, string value, Error error) {
    string ret = NORSANEXToolKitPINVOKE.StringTemplate_replaceTag__SWIG_0(input, key, value, Error.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string replaceTag(string input, string key, string value) {
    string ret = NORSANEXToolKitPINVOKE.StringTemplate_replaceTag__SWIG_1(input, key, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string replaceTags(string input, String_String_Map localVariables, Error error) {
    string ret = NORSANEXToolKitPINVOKE.StringTemplate_replaceTags__SWIG_0(input, String_String_Map.getCPtr(localVariables), Error.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string replaceTags(string input, String_String_Map localVariables) {
    string ret = NORSANEXToolKitPINVOKE.StringTemplate_replaceTags__SWIG_1(input, String_String_Map.getCPtr(localVariables));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native template and takes ownership, so Dispose or the finalizer deletes it.
  /// </summary>
  public StringTemplate() : this(NORSANEXToolKitPINVOKE.new_StringTemplate(), true) {
  }

  /// <summary>
  /// Passes newTag to the native object and returns its string, then rethrows a pending exception.
  /// The parameterless overload calls a different entry and makes no check.
  /// </summary>
  public string startTag(string newTag) {
    string ret = NORSANEXToolKitPINVOKE.StringTemplate_startTag__SWIG_0(swigCPtr, newTag);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string startTag() {
    string ret = NORSANEXToolKitPINVOKE.StringTemplate_startTag__SWIG_1(swigCPtr);
    return ret;
  }

  public string endTag(string newTag) {
    string ret = NORSANEXToolKitPINVOKE.StringTemplate_endTag__SWIG_0(swigCPtr, newTag);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string endTag() {
    string ret = NORSANEXToolKitPINVOKE.StringTemplate_endTag__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Sets one variable on this instance; a pending native exception is thrown afterwards.
  /// </summary>
  public void setVariable(string name, string value) {
    NORSANEXToolKitPINVOKE.StringTemplate_setVariable(swigCPtr, name, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setVariables(String_String_Map variables) {
    NORSANEXToolKitPINVOKE.StringTemplate_setVariables(swigCPtr, String_String_Map.getCPtr(variables));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both codes are read from the native library once, when the type is initialized, and then stay
  /// fixed.
  /// </summary>
  public static readonly int ErrorCodeUnterminatedTag = NORSANEXToolKitPINVOKE.StringTemplate_ErrorCodeUnterminatedTag_get();
  public static readonly int ErrorCodeNestedStartTag = NORSANEXToolKitPINVOKE.StringTemplate_ErrorCodeNestedStartTag_get();
}

}
