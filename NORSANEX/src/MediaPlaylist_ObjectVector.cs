/*
 * Read-only view of a native list of playlists behind ObjectVectorBase: the count and each
 * positional lookup are native calls, and every result is wrapped in a MediaPlaylist that does not
 * own its pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {
/// <summary>
/// Wraps a native vector of MediaPlaylist objects; an element wrapper does not own its object.
/// </summary>
public class MediaPlaylist_ObjectVector : ObjectVectorBase<MediaPlaylist>, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal MediaPlaylist_ObjectVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MediaPlaylist_ObjectVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MediaPlaylist_ObjectVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is cleared before the delete, so a second Dispose or the finalizer never
          // frees the list twice.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_MediaPlaylist_ObjectVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public override ulong count() {
    return NORSANEXToolKitPINVOKE.MediaPlaylist_ObjectVector_count(swigCPtr);
  }

  /// <summary>
  /// No bounds check happens on the managed side; a zero pointer from native code is returned as
  /// null.
  /// </summary>
  public override MediaPlaylist objectAtIndex(ulong pos) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.MediaPlaylist_ObjectVector_objectAtIndex(swigCPtr, pos);
    return (cPtr == IntPtr.Zero) ? null : new MediaPlaylist(cPtr, false);
  }

}

}
