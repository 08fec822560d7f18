/*
 * Wraps a native vector of MediaTrack elements behind the .NET IList<MediaTrack> interface. Each
 * list operation passes the handle in swigCPtr to a NORSANEXToolKitPINVOKE function, and most then
 * rethrow any exception the native call recorded as pending. Indexing, copying and enumeration all
 * read through the private getitem or getitemcopy helpers, so a new element wrapper is built on
 * each read rather than stored. The nested enumerator records the count when it is created and
 * stops once the live count differs. Dispose deletes the native vector only when this wrapper owns
 * it.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class MediaTrack_Vector : IDisposable, IEnumerable, IList<MediaTrack>
{
  /// <summary>
  /// Native vector handle. HandleRef keeps this wrapper reachable for the length of each native
  /// call that receives it. Dispose resets it to a zero handle.
  /// </summary>
  internal HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native vector. The public constructors, GetRange and Repeat
  /// pass true. The internal constructor takes the flag from its caller.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. With cMemoryOwn false, Dispose only clears the handle and
  /// leaves the native vector in place.
  /// </summary>
  internal MediaTrack_Vector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle, so a null vector passed to AddRange, InsertRange or SetRange
  /// reaches the native call as a zero pointer instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(MediaTrack_Vector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, which also suppresses any further finalization.
  /// </summary>
  ~MediaTrack_Vector() {
    Dispose();
  }

  /// <summary>
  /// The lock stops a finalizer and an explicit call from both deleting the vector. The flag is
  /// cleared before the delete and the handle is zeroed after it, so a second call finds a zero
  /// handle and does nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_MediaTrack_Vector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  #region Dispose-less Construction
  /// <summary>
  /// Creates an empty native vector through the default constructor, then appends each element in
  /// enumeration order. The foreach cast throws InvalidCastException for any element that is not a
  /// MediaTrack.
  /// </summary>
  public
	MediaTrack_Vector(ICollection c) : this()
	{
	  if (c == null)
		throw new ArgumentNullException("c");
	  foreach (MediaTrack element in c)
		this.Add(element);
	}

  #endregion

  #region IList Mixin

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

	/// <summary>
	/// Reads and writes go straight to the native vector by index. Range errors come from the
	/// native side and are raised by the pending-exception check in getitem and setitem.
	/// </summary>
	public MediaTrack this[int index]  {
			get {
			return getitem(index);
		}
			set {
			setitem(index, value);
		}
	}

	/// <summary>
	/// The getter casts the native unsigned capacity to int. The setter will not shrink below the
	/// current count: with 5 elements, setting 3 throws ArgumentOutOfRangeException, while setting
	/// 10 reserves room for 10.
	/// </summary>
	public int Capacity {
		get {
			return (int)capacity();
		}
		set {
			if (value < size())
			  throw new ArgumentOutOfRangeException("Capacity");
			this.reserve((uint)value);
		}
	}

	/// <summary>
	/// Queried from the native side on every access and never cached, so a change made elsewhere to
	/// the native vector shows up at once.
	/// </summary>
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

	public void CopyTo(MediaTrack[] array)
	{
	  CopyTo(0, array, 0, this.Count);
	}

	public void CopyTo(MediaTrack[] array, int arrayIndex)
	{
	  CopyTo(0, array, arrayIndex, this.Count);
	}

	/// <summary>
	/// Every argument is validated before any element is copied, so a rejected call leaves array
	/// untouched. Example: with Count 4, index 2 and count 3, 2+3=5 exceeds 4 and the call throws.
	/// With index 1 it copies elements 1..3 into array[arrayIndex..arrayIndex+2], making one
	/// getitemcopy native call per element.
	/// </summary>
	public void CopyTo(int index, MediaTrack[] array, int arrayIndex, int count)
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
	  if (index+count > this.Count || arrayIndex+count > array.Length)
		throw new ArgumentException("Number of elements to copy is too large.");
	  for (int i=0; i<count; i++)
		array.SetValue(getitemcopy(index+i), arrayIndex+i);
	}

	/// <summary>
	/// Both interface enumerators return the same concrete enumerator as the public GetEnumerator,
	/// so every enumeration path applies the same size-change checks.
	/// </summary>
	IEnumerator<MediaTrack> System.Collections.Generic.IEnumerable<MediaTrack>.GetEnumerator() {
	  return new MediaTrack_VectorEnumerator(this);
	}

	IEnumerator IEnumerable.GetEnumerator() {
	  return new MediaTrack_VectorEnumerator(this);
	}

	/// <summary>
	/// This public overload lets foreach bind directly to the sealed enumerator type instead of
	/// going through an interface.
	/// </summary>
	public MediaTrack_VectorEnumerator GetEnumerator() {
	  return new MediaTrack_VectorEnumerator(this);
	}

	// Type-safe enumerator
	/// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
	/// whenever the collection is modified. This has been done for changes in the size of the
	/// collection but not when one of the elements of the collection is modified as it is a bit
	/// tricky to detect unmanaged code that modifies the collection under our feet.
	public sealed class MediaTrack_VectorEnumerator : IEnumerator
	  , IEnumerator<MediaTrack>
	  , IDisposable
	{
		/// <summary>
		/// The enumerator keeps four values: the enumerated vector, the position (-1 before the
		/// first MoveNext), the last element read, and the count captured at construction. MoveNext
		/// compares the live count against that captured count.
		/// </summary>
		private MediaTrack_Vector collectionRef;
		private int currentIndex;
		private object currentObject;
		private int currentSize;

		public MediaTrack_VectorEnumerator(MediaTrack_Vector collection) {
		  collectionRef = collection;
		  currentIndex = -1;
		  currentObject = null;
		  currentSize = collectionRef.Count;
		}

		// Type-safe iterator Current
		public MediaTrack Current {
		  // The checks run in this order: not started, past the end, then no current element. A
		  // null currentObject is the state MoveNext leaves behind after it refuses to advance.
		  get {
			if (currentIndex == -1)
			  throw new InvalidOperationException("Enumeration not started.");
			if (currentIndex > currentSize - 1)
			  throw new InvalidOperationException("Enumeration finished.");
			if (currentObject == null)
			  throw new InvalidOperationException("Collection modified.");
			return (MediaTrack)currentObject;
		  }
		}

		// Type-unsafe IEnumerator.Current
		object IEnumerator.Current {
		  get {
			return Current;
		  }
		}

		/// <summary>
		/// Advances only while the next index is in range and the live count still equals the
		/// captured one. Example: an enumerator created over 3 elements sees a count of 4 after one
		/// Add, so MoveNext returns false and clears currentObject, and Current then throws.
		/// </summary>
		public bool MoveNext() {
		  int size = collectionRef.Count;
		  bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
		  if (moveOkay) {
			currentIndex++;
			currentObject = collectionRef[currentIndex];
		  } else {
			currentObject = null;
		  }
		  return moveOkay;
		}

		/// <summary>
		/// Position and element are cleared before the size check, so the enumerator rewinds even
		/// when Reset throws. The captured count is not refreshed, so after a size change every
		/// later MoveNext returns false.
		/// </summary>
		public void Reset() {
		  currentIndex = -1;
		  currentObject = null;
		  if (collectionRef.Count != currentSize) {
			throw new InvalidOperationException("Collection modified.");
		  }
		}

		/// <summary>
		/// Only resets the position; the enumerator holds no native handle of its own.
		/// </summary>
		public void Dispose() {
			currentIndex = -1;
			currentObject = null;
		}
	}

  #endregion

  /// <summary>
  /// Creates a new, empty native vector owned by this wrapper.
  /// </summary>
  public MediaTrack_Vector() : this(NORSANEXToolKitPINVOKE.new_MediaTrack_Vector__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies other on the native side. A null other is sent as a zero handle through getCPtr, and
  /// any native error is rethrown here.
  /// </summary>
  public MediaTrack_Vector(MediaTrack_Vector other) : this(NORSANEXToolKitPINVOKE.new_MediaTrack_Vector__SWIG_1(MediaTrack_Vector.getCPtr(other)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards capacity to the native constructor; the new wrapper owns the resulting vector.
  /// </summary>
  public MediaTrack_Vector(int capacity) : this(NORSANEXToolKitPINVOKE.new_MediaTrack_Vector__SWIG_2(capacity), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = NORSANEXToolKitPINVOKE.MediaTrack_Vector_size(swigCPtr);
    return ret;
  }

  private uint capacity() {
    uint ret = NORSANEXToolKitPINVOKE.MediaTrack_Vector_capacity(swigCPtr);
    return ret;
  }

  private void reserve(uint n) {
    NORSANEXToolKitPINVOKE.MediaTrack_Vector_reserve(swigCPtr, n);
  }

  /// <summary>
  /// getitemcopy differs from getitem only in the native function it calls. Both turn a zero
  /// pointer into null and check for a pending native exception after building the wrapper. CopyTo
  /// uses this one, while the indexer and enumerator use getitem.
  /// </summary>
  private MediaTrack getitemcopy(int index) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.MediaTrack_Vector_getitemcopy(swigCPtr, index);
    MediaTrack ret = (cPtr == IntPtr.Zero) ? null : new MediaTrack(cPtr, false);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private MediaTrack getitem(int index) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.MediaTrack_Vector_getitem(swigCPtr, index);
    MediaTrack ret = (cPtr == IntPtr.Zero) ? null : new MediaTrack(cPtr, false);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null val is sent as a zero handle through MediaTrack.getCPtr.
  /// </summary>
  private void setitem(int index, MediaTrack val) {
    NORSANEXToolKitPINVOKE.MediaTrack_Vector_setitem(swigCPtr, index, MediaTrack.getCPtr(val));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(MediaTrack_Vector values) {
    NORSANEXToolKitPINVOKE.MediaTrack_Vector_AddRange(swigCPtr, MediaTrack_Vector.getCPtr(values));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new vector that owns its native memory, so disposing it frees that memory. Returns
  /// null when the native call yields a zero pointer.
  /// </summary>
  public MediaTrack_Vector GetRange(int index, int count) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.MediaTrack_Vector_GetRange(swigCPtr, index, count);
    MediaTrack_Vector ret = (cPtr == IntPtr.Zero) ? null : new MediaTrack_Vector(cPtr, true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the index first, unlike the object vector classes in this namespace, which take the
  /// object first.
  /// </summary>
  public void Insert(int index, MediaTrack x) {
    NORSANEXToolKitPINVOKE.MediaTrack_Vector_Insert(swigCPtr, index, MediaTrack.getCPtr(x));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, MediaTrack_Vector values) {
    NORSANEXToolKitPINVOKE.MediaTrack_Vector_InsertRange(swigCPtr, index, MediaTrack_Vector.getCPtr(values));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    NORSANEXToolKitPINVOKE.MediaTrack_Vector_RemoveAt(swigCPtr, index);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    NORSANEXToolKitPINVOKE.MediaTrack_Vector_RemoveRange(swigCPtr, index, count);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A static method that returns a new owned vector built by the native call from value and count,
  /// or null for a zero pointer.
  /// </summary>
  public static MediaTrack_Vector Repeat(MediaTrack value, int count) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.MediaTrack_Vector_Repeat(MediaTrack.getCPtr(value), count);
    MediaTrack_Vector ret = (cPtr == IntPtr.Zero) ? null : new MediaTrack_Vector(cPtr, true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike Reverse(index, count), this overload does not check for a pending native exception
  /// after the call.
  /// </summary>
  public void Reverse() {
    NORSANEXToolKitPINVOKE.MediaTrack_Vector_Reverse__SWIG_0(swigCPtr);
  }

  public void Reverse(int index, int count) {
    NORSANEXToolKitPINVOKE.MediaTrack_Vector_Reverse__SWIG_1(swigCPtr, index, count);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, MediaTrack_Vector values) {
    NORSANEXToolKitPINVOKE.MediaTrack_Vector_SetRange(swigCPtr, index, MediaTrack_Vector.getCPtr(values));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Contains, IndexOf, LastIndexOf and Remove all pass the element's native handle and return the
  /// native result unchanged, with no pending-exception check.
  /// </summary>
  public bool Contains(MediaTrack value) {
    bool ret = NORSANEXToolKitPINVOKE.MediaTrack_Vector_Contains(swigCPtr, MediaTrack.getCPtr(value));
    return ret;
  }

  public int IndexOf(MediaTrack value) {
    int ret = NORSANEXToolKitPINVOKE.MediaTrack_Vector_IndexOf(swigCPtr, MediaTrack.getCPtr(value));
    return ret;
  }

  public int LastIndexOf(MediaTrack value) {
    int ret = NORSANEXToolKitPINVOKE.MediaTrack_Vector_LastIndexOf(swigCPtr, MediaTrack.getCPtr(value));
    return ret;
  }

  public bool Remove(MediaTrack value) {
    bool ret = NORSANEXToolKitPINVOKE.MediaTrack_Vector_Remove(swigCPtr, MediaTrack.getCPtr(value));
    return ret;
  }

  public void Clear() {
    NORSANEXToolKitPINVOKE.MediaTrack_Vector_Clear(swigCPtr);
  }

  /// <summary>
  /// The ICollection constructor calls this for every element. A null x is sent as a zero handle.
  /// </summary>
  public void Add(MediaTrack x) {
    NORSANEXToolKitPINVOKE.MediaTrack_Vector_Add(swigCPtr, MediaTrack.getCPtr(x));
  }

}

}
