using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace NORSANEX {

/// <summary>
/// Native vector of string pairs, such as a device's named infos; an element wrapper does not own its pair.
/// </summary>
public class String_String_Pair_Vector : IDisposable, IEnumerable, IEnumerable<String_String_Pair> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal String_String_Pair_Vector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(String_String_Pair_Vector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~String_String_Pair_Vector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_String_String_Pair_Vector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public String_String_Pair this[int index] {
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

  IEnumerator<String_String_Pair> IEnumerable<String_String_Pair>.GetEnumerator() {
    return new String_String_Pair_VectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new String_String_Pair_VectorEnumerator(this);
  }

  /// <summary>
  /// Returning the concrete type lets foreach bind to it directly instead of going through the
  /// interface.
  /// </summary>
  public String_String_Pair_VectorEnumerator GetEnumerator() {
    return new String_String_Pair_VectorEnumerator(this);
  }

  /// <summary>
  /// Ends early when Count changes during the enumeration.
  /// </summary>
  public sealed class String_String_Pair_VectorEnumerator : IEnumerator, IEnumerator<String_String_Pair>, IDisposable {
    private String_String_Pair_Vector collectionRef;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    public String_String_Pair_VectorEnumerator(String_String_Pair_Vector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      // The size is captured once here, and MoveNext compares against it to notice a change in
      // Count.
      currentSize = collectionRef.Count;
    }

    public String_String_Pair Current {
      get {
        // Before the first successful MoveNext, Current throws.
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        // A null element from getitem also lands here and is reported as a modification.
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (String_String_Pair)currentObject;
      }
    }

    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext() {
      int size = collectionRef.Count;
      // Only a change in count is noticed. An element replaced in place keeps the size and goes
      // undetected.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Each element is fetched when it is reached. The wrapper borrows its pointer from the
        // vector.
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

    /// <summary>
    /// This only clears the enumeration state and never releases the vector.
    /// </summary>
    public void Dispose() {
      currentIndex = -1;
      currentObject = null;
    }
  }

  private uint size() {
    return NORSANEXToolKitPINVOKE.String_String_Pair_Vector_size(swigCPtr);
  }

  private String_String_Pair getitem(int index) {
    // A native failure for this index is rethrown after the call.
    IntPtr cPtr = NORSANEXToolKitPINVOKE.String_String_Pair_Vector_getitem(swigCPtr, index);
    String_String_Pair ret = (cPtr == IntPtr.Zero) ? null : new String_String_Pair(cPtr, false);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
