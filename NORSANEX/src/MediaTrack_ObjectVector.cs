/*
 * Read-only view of a native list of media tracks: count and objectAtIndex call
 * NORSANEXToolKitPINVOKE directly, and Dispose frees the list once if this wrapper was created as
 * its owner.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {
/// <summary>
/// Wraps a native vector of MediaTrack objects; an element wrapper does not own its object.
/// </summary>
public class MediaTrack_ObjectVector : ObjectVectorBase<MediaTrack>, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native list or only forgets the pointer.
  /// </summary>
  internal MediaTrack_ObjectVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MediaTrack_ObjectVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MediaTrack_ObjectVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_MediaTrack_ObjectVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public override ulong count() {
    // The count is returned as ulong, matching the unsigned index that objectAtIndex takes.
    return NORSANEXToolKitPINVOKE.MediaTrack_ObjectVector_count(swigCPtr);
  }

  public override MediaTrack objectAtIndex(ulong pos) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.MediaTrack_ObjectVector_objectAtIndex(swigCPtr, pos);
    // A fresh non-owning MediaTrack is built on each call, or null is returned for a zero pointer.
    return (cPtr == IntPtr.Zero) ? null : new MediaTrack(cPtr, false);
  }

}

}
