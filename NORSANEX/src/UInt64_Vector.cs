using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace NORSANEX {

/// <summary>
/// Native vector of unsigned 64-bit values such as the indexes an object vector finds.
/// </summary>
public class UInt64_Vector : IDisposable, IEnumerable, IEnumerable<ulong> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal UInt64_Vector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(UInt64_Vector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~UInt64_Vector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_UInt64_Vector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public ulong this[int index] {
    get {
      return getitem(index);
    }
  }

  public int Count {
    get {
      // size() is unsigned. In an unchecked context, a size above int.MaxValue would come back
      // negative.
      return (int)size();
    }
  }

  IEnumerator<ulong> IEnumerable<ulong>.GetEnumerator() {
    return new UInt64_VectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new UInt64_VectorEnumerator(this);
  }

  /// <summary>
  /// Returning the concrete type lets foreach bind to it directly instead of going through the
  /// interface.
  /// </summary>
  public UInt64_VectorEnumerator GetEnumerator() {
    return new UInt64_VectorEnumerator(this);
  }

  /// <summary>
  /// Ends early when Count changes during the enumeration.
  /// </summary>
  public sealed class UInt64_VectorEnumerator : IEnumerator, IEnumerator<ulong>, IDisposable {
    private UInt64_Vector collectionRef;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    public UInt64_VectorEnumerator(UInt64_Vector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      // The size is captured once here, and MoveNext compares against it to notice a change in
      // Count.
      currentSize = collectionRef.Count;
    }

    public ulong Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        // currentObject holds the boxed value, so it is null only after a failed MoveNext and
        // never for a stored 0.
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (ulong)currentObject;
      }
    }

    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext() {
      int size = collectionRef.Count;
      // Only a change in count stops the loop. A value changed in place goes undetected.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Each value is read from native memory when it is reached and boxed into currentObject.
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      // The state is rewound before the check. After a count change, MoveNext keeps returning
      // false.
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
      // This only clears the enumeration state and never releases the vector.
      currentIndex = -1;
      currentObject = null;
    }
  }

  private uint size() {
    return NORSANEXToolKitPINVOKE.UInt64_Vector_size(swigCPtr);
  }

  private ulong getitem(int index) {
    // A native failure for this index is rethrown after the call instead of being returned as a
    // value.
    ulong ret = NORSANEXToolKitPINVOKE.UInt64_Vector_getitem(swigCPtr, index);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
