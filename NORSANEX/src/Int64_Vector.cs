/*
 * Exposes a native list of 64-bit integers as an indexable, enumerable collection: Count and the
 * indexer go through the private size and getitem calls, and the nested enumerator reads one item
 * per MoveNext through the indexer. The enumerator remembers the count it started with and stops
 * once the live count differs. Dispose frees the native list only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace NORSANEX {

/// <summary>
/// Native vector of 64-bit ids, read by index or enumerated (as ObjectMapBase does with allKeys).
/// </summary>
public class Int64_Vector : IDisposable, IEnumerable, IEnumerable<long> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Int64_Vector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Int64_Vector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Int64_Vector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Int64_Vector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public long this[int index] {
    get {
      return getitem(index);
    }
  }

  public int Count {
    get {
      // The native size is unsigned and is cast to int, so a size above int.MaxValue would come
      // out negative.
      return (int)size();
    }
  }

  IEnumerator<long> IEnumerable<long>.GetEnumerator() {
    return new Int64_VectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new Int64_VectorEnumerator(this);
  }

  /// <summary>
  /// The public overload returns the concrete enumerator, which foreach picks over the interface
  /// versions.
  /// </summary>
  public Int64_VectorEnumerator GetEnumerator() {
    return new Int64_VectorEnumerator(this);
  }

  /// <summary>
  /// Ends early when Count changes during the enumeration.
  /// </summary>
  public sealed class Int64_VectorEnumerator : IEnumerator, IEnumerator<long>, IDisposable {
    private Int64_Vector collectionRef;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    public Int64_VectorEnumerator(Int64_Vector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      // Example: a list of 3 gives currentSize 3; if an item is added before the next MoveNext,
      // the live count of 4 no longer matches and enumeration ends.
      currentSize = collectionRef.Count;
    }

    public long Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (long)currentObject;
      }
    }

    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext() {
      int size = collectionRef.Count;
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        currentObject = collectionRef[currentIndex];
      } else {
        // Clearing the stored value makes Current throw after a failed move instead of returning
        // the last item.
        currentObject = null;
      }
      return moveOkay;
    }

    public void Reset() {
      currentIndex = -1;
      currentObject = null;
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
    return NORSANEXToolKitPINVOKE.Int64_Vector_size(swigCPtr);
  }

  private long getitem(int index) {
    long ret = NORSANEXToolKitPINVOKE.Int64_Vector_getitem(swigCPtr, index);
    // A pending exception flagged by the native call is retrieved and thrown here after the value
    // is read.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
