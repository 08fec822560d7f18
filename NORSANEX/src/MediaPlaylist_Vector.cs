/*
 * Exposes a native list of playlists as an indexable, enumerable collection whose items are
 * non-owning MediaPlaylist wrappers. Count and the indexer go through the private size and getitem
 * calls; the nested enumerator walks indexes 0 to Count-1 and stops as soon as the live Count
 * differs from the one it started with. Dispose frees the native list only when owned.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace NORSANEX {

/// <summary>
/// Native vector of playlists; an element wrapper does not own its playlist.
/// </summary>
public class MediaPlaylist_Vector : IDisposable, IEnumerable, IEnumerable<MediaPlaylist> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal MediaPlaylist_Vector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MediaPlaylist_Vector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MediaPlaylist_Vector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_MediaPlaylist_Vector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public MediaPlaylist this[int index] {
    get {
      return getitem(index);
    }
  }

  public int Count {
    get {
      // The unsigned native size is cast to int without a check.
      return (int)size();
    }
  }

  IEnumerator<MediaPlaylist> IEnumerable<MediaPlaylist>.GetEnumerator() {
    return new MediaPlaylist_VectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new MediaPlaylist_VectorEnumerator(this);
  }

  public MediaPlaylist_VectorEnumerator GetEnumerator() {
    // foreach uses this concrete-typed overload; the interface versions serve LINQ and other
    // IEnumerable callers.
    return new MediaPlaylist_VectorEnumerator(this);
  }

  /// <summary>
  /// Ends early when Count changes during the enumeration.
  /// </summary>
  public sealed class MediaPlaylist_VectorEnumerator : IEnumerator, IEnumerator<MediaPlaylist>, IDisposable {
    private MediaPlaylist_Vector collectionRef;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    public MediaPlaylist_VectorEnumerator(MediaPlaylist_Vector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      // The starting size is taken once here and compared against the live Count on every
      // MoveNext.
      currentSize = collectionRef.Count;
    }

    public MediaPlaylist Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        // A null here also appears when getitem returned null for a zero native pointer, not only
        // after a failed move.
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (MediaPlaylist)currentObject;
      }
    }

    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext() {
      int size = collectionRef.Count;
      // Example: with 2 playlists, MoveNext succeeds for indexes 0 and 1; the third call finds 2 <
      // 2 false and returns false.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      // The position is cleared before the check, so Reset still rewinds even when it throws.
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
      currentIndex = -1;
      currentObject = null;
    }
  }

  private uint size() {
    return NORSANEXToolKitPINVOKE.MediaPlaylist_Vector_size(swigCPtr);
  }

  private MediaPlaylist getitem(int index) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.MediaPlaylist_Vector_getitem(swigCPtr, index);
    // The item wrapper does not own its playlist; the pending-exception check runs after wrapping,
    // so on an error the new wrapper is never returned.
    MediaPlaylist ret = (cPtr == IntPtr.Zero) ? null : new MediaPlaylist(cPtr, false);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
