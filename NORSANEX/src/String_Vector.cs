/*
 * Presents a native vector of strings as an IList<string>, forwarding indexing, insertion,
 * removal, searching and range operations to NORSANEXToolKitPINVOKE. The calls use a handle that
 * Dispose frees only when this wrapper owns it. Count and Capacity come from the native size and
 * capacity, cast to int. CopyTo, ToArray and the enumerator read elements one at a time by index,
 * and the enumerator detects changes only by comparing the live count with the count at its
 * creation. Range helpers that return a new vector give the caller an owned wrapper.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;


namespace NORSANEX {

public class String_Vector :  IDisposable, IEnumerable, IList<string>, ICollection<string>, IEnumerable<string> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native vector; the HandleRef keeps this wrapper
  /// reachable during native calls.
  /// </summary>
  internal String_Vector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  // Defining these here as can't use extension methods in Unity 3D (see http://stackoverflow.com/questions/8078962/net-version-mismatch-extension-methods)
  public string[] ToArray()
  {
    // The array is sized from Count first, then filled by CopyTo from index 0, so it holds every
    // element in order.
    string[] array = new string[this.Count];
    this.CopyTo(array);
    return array;
  }

  public String_Vector FromList(List<string> list)
  {
    // Builds a new, independent vector from the list's elements; the instance it is called on is
    // neither read nor changed.
    return new String_Vector(list);
  }

  internal static HandleRef getCPtr(String_Vector obj) {
    // A null vector yields a zero handle, passed to the native side as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~String_Vector() {
    Dispose();
  }

  public virtual void Dispose() {
    // Ownership is cleared before the delete and the handle is zeroed after it, so a second
    // Dispose, including the finalizer's, deletes nothing.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_String_Vector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

 /// <summary>
 /// Index-based enumerator; currentSize holds the element count at construction and is compared
 /// with the live count on each MoveNext.
 /// </summary>
 public sealed class String_VectorEnumerator : System.Collections.IEnumerator, IEnumerator<string>, IDisposable
    {
        private String_Vector collectionRef;
        private int currentIndex;
        private object currentObject;
        private int currentSize;

        public String_VectorEnumerator(String_Vector collection)
        {
            collectionRef = collection;
            currentIndex = -1;
            currentObject = null;
            currentSize = collectionRef.Count;
        }

        // Type-safe iterator Current
        public string Current
        {
            get
            {
                // Throws before the first MoveNext, past the end, and after any MoveNext that
                // returned false, because that clears currentObject.
                if (currentIndex == -1)
                    throw new InvalidOperationException("Enumeration not started.");
                if (currentIndex > currentSize - 1)
                    throw new InvalidOperationException("Enumeration finished.");
                if (currentObject == null)
                    throw new InvalidOperationException("Collection modified.");
                return (string)currentObject;
            }
        }

        // Type-unsafe IEnumerator.Current
        object System.Collections.IEnumerator.Current
        {
            get
            {
                return Current;
            }
        }

        public bool MoveNext()
        {
            int size = collectionRef.Count;
            // Example: a vector of 3 yields indices 0, 1 and 2, and the fourth call fails because
            // 3 < 3 is false; an Add during the loop makes the size 4, which differs from 3 and
            // also ends it.
            bool moveOkay = (currentIndex + 1 < size) && (size == currentSize);
            if (moveOkay)
            {
                currentIndex++;
                // Each step reads the element live through the indexer, so a replacement that
                // keeps the size is seen as the new value rather than reported as a change.
                currentObject = collectionRef[currentIndex];
            }
            else
                currentObject = null;
            return moveOkay;
        }

        public void Reset()
        {
            currentIndex = -1;
            currentObject = null;
            // Rewinds before checking, so the position is reset even when the throw follows.
            if (collectionRef.Count != currentSize)
            {
                throw new InvalidOperationException("Collection modified.");
            }
        }

        public void Dispose()
        {
            currentIndex = -1;
            currentObject = null;
        }
    }

  /// <summary>
  /// Starts from an empty native vector and appends in the collection's order; foreach casts each
  /// element to string, so a non-string element throws InvalidCastException.
  /// </summary>
  public String_Vector(System.Collections.ICollection c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (string element in c) {
      this.Add(element);
    }
  }

  public bool IsFixedSize {
    get {
      return false;
    }
  }

  public bool IsReadOnly {
    get {
      return false;
    }
  }

  public string this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      // Capacity can never be set below the current Count; a valid value is passed to reserve as
      // an unsigned count.
      if (value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

  public int Count {
    get {
      return (int)size();
    }
  }

  public bool IsSynchronized {
    get {
      return false;
    }
  }

  public void CopyTo(string[] array)
  {
    // Copies every element, starting at position 0 of the array.
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(string[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  public void CopyTo(int index, string[] array, int arrayIndex, int count)
  {
    if (array == null)
      throw new ArgumentNullException("array");
    if (index < 0)
      throw new ArgumentOutOfRangeException("index", "Value is less than zero");
    if (arrayIndex < 0)
      throw new ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (count < 0)
      throw new ArgumentOutOfRangeException("count", "Value is less than zero");
    if (array.Rank > 1)
      throw new ArgumentException("Multi dimensional array.", "array");
    // Example: with Count 3, index 1 and count 2 pass because 1+2 is not above 3, copying elements
    // 1 and 2 to arrayIndex and arrayIndex+1; count 0 copies nothing.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  IEnumerator<string> IEnumerable<string>.GetEnumerator() {
    return new String_VectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new String_VectorEnumerator(this);
  }

  public String_VectorEnumerator GetEnumerator() {
    return new String_VectorEnumerator(this);
  }

  public void Clear() {
    NORSANEXToolKitPINVOKE.String_Vector_Clear(swigCPtr);
  }

  public void Add(string x) {
    // Appends at the end; an exception left pending by the native call is rethrown afterwards.
    NORSANEXToolKitPINVOKE.String_Vector_Add(swigCPtr, x);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = NORSANEXToolKitPINVOKE.String_Vector_size(swigCPtr);
    return ret;
  }

  private uint capacity() {
    uint ret = NORSANEXToolKitPINVOKE.String_Vector_capacity(swigCPtr);
    return ret;
  }

  private void reserve(uint n) {
    NORSANEXToolKitPINVOKE.String_Vector_reserve(swigCPtr, n);
  }

  public String_Vector() : this(NORSANEXToolKitPINVOKE.new_String_Vector__SWIG_0(), true) {
  }

  /// <summary>
  /// Copy constructor; a null other passes a zero handle to the native side.
  /// </summary>
  public String_Vector(String_Vector other) : this(NORSANEXToolKitPINVOKE.new_String_Vector__SWIG_1(String_Vector.getCPtr(other)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public String_Vector(int capacity) : this(NORSANEXToolKitPINVOKE.new_String_Vector__SWIG_2(capacity), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  private string getitemcopy(int index) {
    string ret = NORSANEXToolKitPINVOKE.String_Vector_getitemcopy(swigCPtr, index);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private string getitem(int index) {
    string ret = NORSANEXToolKitPINVOKE.String_Vector_getitem(swigCPtr, index);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, string val) {
    NORSANEXToolKitPINVOKE.String_Vector_setitem(swigCPtr, index, val);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(String_Vector values) {
    NORSANEXToolKitPINVOKE.String_Vector_AddRange(swigCPtr, String_Vector.getCPtr(values));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public String_Vector GetRange(int index, int count) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.String_Vector_GetRange(swigCPtr, index, count);
    // A zero pointer gives null; otherwise the returned vector owns its native result and frees it
    // on Dispose.
    String_Vector ret = (cPtr == IntPtr.Zero) ? null : new String_Vector(cPtr, true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, string x) {
    NORSANEXToolKitPINVOKE.String_Vector_Insert(swigCPtr, index, x);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, String_Vector values) {
    NORSANEXToolKitPINVOKE.String_Vector_InsertRange(swigCPtr, index, String_Vector.getCPtr(values));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    NORSANEXToolKitPINVOKE.String_Vector_RemoveAt(swigCPtr, index);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    NORSANEXToolKitPINVOKE.String_Vector_RemoveRange(swigCPtr, index, count);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public static String_Vector Repeat(string value, int count) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.String_Vector_Repeat(value, count);
    // Static helper: the native side builds a new owned vector from value and count, and a zero
    // pointer gives null.
    String_Vector ret = (cPtr == IntPtr.Zero) ? null : new String_Vector(cPtr, true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    NORSANEXToolKitPINVOKE.String_Vector_Reverse__SWIG_0(swigCPtr);
  }

  public void Reverse(int index, int count) {
    NORSANEXToolKitPINVOKE.String_Vector_Reverse__SWIG_1(swigCPtr, index, count);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, String_Vector values) {
    // values travels by handle, so a null vector reaches the native side as a zero pointer.
    NORSANEXToolKitPINVOKE.String_Vector_SetRange(swigCPtr, index, String_Vector.getCPtr(values));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Contains(string value) {
    bool ret = NORSANEXToolKitPINVOKE.String_Vector_Contains(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IndexOf(string value) {
    int ret = NORSANEXToolKitPINVOKE.String_Vector_IndexOf(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int LastIndexOf(string value) {
    int ret = NORSANEXToolKitPINVOKE.String_Vector_LastIndexOf(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Remove(string value) {
    bool ret = NORSANEXToolKitPINVOKE.String_Vector_Remove(swigCPtr, value);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
