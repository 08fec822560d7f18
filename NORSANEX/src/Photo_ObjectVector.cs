/*
 * Wraps a native vector of Photo objects and plugs it into ObjectVectorBase<Photo> through the
 * count and objectAtIndex overrides. Element getters return non-owning Photo wrappers, or null for
 * a zero pointer. Lookups and mutations take and return positions as ulong and pass them to native
 * calls unchanged. The public constructors create an owned vector, one of them by copying another,
 * and Dispose deletes it once before zeroing the handle.
 */
namespace NORSANEX {
 public class Photo_ObjectVector : ObjectVectorBase<Photo>, global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  internal Photo_ObjectVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
   swigCMemOwn = cMemoryOwn;
   swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Photo_ObjectVector obj) {
   return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Photo_ObjectVector() {
   Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Photo_ObjectVector(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Read from the native side on every get; nothing is cached here.
  /// </summary>
  public static ulong NotFound {
    get {
      return NORSANEXToolKitPINVOKE.Photo_ObjectVector_NotFound_get();
    } 
  }

  public Photo_ObjectVector() : this(NORSANEXToolKitPINVOKE.new_Photo_ObjectVector__SWIG_0(), true) {
  }

  /// <summary>
  /// A pending native exception from the copy is rethrown after the new wrapper has been built.
  /// </summary>
  public Photo_ObjectVector(Photo_ObjectVector objectVector) : this(NORSANEXToolKitPINVOKE.new_Photo_ObjectVector__SWIG_1(Photo_ObjectVector.getCPtr(objectVector)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This override is what gives ObjectVectorBase&lt;Photo&gt; the vector's native size.
  /// </summary>
  public override ulong count() {
    return NORSANEXToolKitPINVOKE.Photo_ObjectVector_count(swigCPtr);
  }

  public bool containsObject(Photo o) {
    return NORSANEXToolKitPINVOKE.Photo_ObjectVector_containsObject(swigCPtr, Photo.getCPtr(o));
  }

  public ulong indexOfObject(Photo o) {
    return NORSANEXToolKitPINVOKE.Photo_ObjectVector_indexOfObject(swigCPtr, Photo.getCPtr(o));
  }

  /// <summary>
  /// Returns a new owned UInt64_Vector, which the caller disposes apart from this vector.
  /// </summary>
  public UInt64_Vector indexesOfObject(Photo o) {
    return new UInt64_Vector(NORSANEXToolKitPINVOKE.Photo_ObjectVector_indexesOfObject(swigCPtr, Photo.getCPtr(o)), true);
  }

  /// <summary>
  /// Each call makes a new non-owning Photo wrapper, so disposing it leaves the element in the
  /// vector; a zero pointer becomes null.
  /// </summary>
  public override Photo objectAtIndex(ulong pos) {
    global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.Photo_ObjectVector_objectAtIndex(swigCPtr, pos);
    return (cPtr == global::System.IntPtr.Zero) ? null : new Photo(cPtr, false);
  }

  /// <summary>
  /// firstObject and lastObject map a zero pointer to null in the same way as objectAtIndex, and
  /// their wrappers do not own the element.
  /// </summary>
  public Photo firstObject() {
    global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.Photo_ObjectVector_firstObject(swigCPtr);
    return (cPtr == global::System.IntPtr.Zero) ? null : new Photo(cPtr, false);
  }

  public Photo lastObject() {
    global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.Photo_ObjectVector_lastObject(swigCPtr);
    return (cPtr == global::System.IntPtr.Zero) ? null : new Photo(cPtr, false);
  }

  /// <summary>
  /// Photo.getCPtr sends a null Photo as a zero handle; the C# wrapper keeps its own ownership
  /// flag.
  /// </summary>
  public void addObject(Photo o) {
    NORSANEXToolKitPINVOKE.Photo_ObjectVector_addObject(swigCPtr, Photo.getCPtr(o));
  }

  public void removeObjectAtIndex(ulong i) {
    NORSANEXToolKitPINVOKE.Photo_ObjectVector_removeObjectAtIndex(swigCPtr, i);
  }

  /// <summary>
  /// Arguments are the object, then the index; the same order is used by replaceObjectAtIndex.
  /// </summary>
  public void insertObjectAtIndex(Photo o, ulong i) {
    NORSANEXToolKitPINVOKE.Photo_ObjectVector_insertObjectAtIndex(swigCPtr, Photo.getCPtr(o), i);
  }

  public void replaceObjectAtIndex(Photo o, ulong i) {
    NORSANEXToolKitPINVOKE.Photo_ObjectVector_replaceObjectAtIndex(swigCPtr, Photo.getCPtr(o), i);
  }

  public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.Photo_ObjectVector_removeAllObjects(swigCPtr);
  }

}
}
