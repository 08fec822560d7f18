namespace NORSANEX
{

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native MIME type looked up from a file name or extension. Its ownership and disposal
/// rules match Message_ObjectVector.
/// </summary>
public class MimeType : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal MimeType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MimeType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MimeType() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_MimeType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public MimeType() : this(NORSANEXToolKitPINVOKE.new_MimeType__SWIG_0(), true) {
  }

  public MimeType(MimeType value) : this(NORSANEXToolKitPINVOKE.new_MimeType__SWIG_1(MimeType.getCPtr(value)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Errors raised natively while resolving the name are recorded and rethrown here as managed
  /// exceptions.
  /// </summary>
  public MimeType(string filenameOrExtension) : this(NORSANEXToolKitPINVOKE.new_MimeType__SWIG_2(filenameOrExtension), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string type() {
    return NORSANEXToolKitPINVOKE.MimeType_type(swigCPtr);
  }

  public bool isText() {
    return NORSANEXToolKitPINVOKE.MimeType_isText(swigCPtr);
  }

  public bool isImage() {
    return NORSANEXToolKitPINVOKE.MimeType_isImage(swigCPtr);
  }

  public bool isAudio() {
    return NORSANEXToolKitPINVOKE.MimeType_isAudio(swigCPtr);
  }

  public bool isVideo() {
    return NORSANEXToolKitPINVOKE.MimeType_isVideo(swigCPtr);
  }

}

}
