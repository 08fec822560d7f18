/*
 * Wraps a native ordered list of photo albums. count and objectAtIndex override ObjectVectorBase,
 * and the other methods search, read and edit the list through native calls keyed by the stored
 * pointer. Unlike the album and manager wrappers, it has no native base object, so it keeps its
 * own ownership flag and its Dispose ends without a base call. Albums read back are wrapped
 * without ownership, so disposing them leaves the list intact. Albums passed in are sent as their
 * raw handles.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class PhotoAlbum_ObjectVector : ObjectVectorBase<PhotoAlbum>, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native vector. Dispose clears it before deleting,
  /// so a repeated call cannot free the vector twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal PhotoAlbum_ObjectVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PhotoAlbum_ObjectVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PhotoAlbum_ObjectVector() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serialises an explicit Dispose with a concurrent finalizer call, so the handle
    // check and zeroing happen as one step.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_PhotoAlbum_ObjectVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static UInt64 NotFound {
    get {
      // Read from the native side on every access; nothing is cached here.
      UInt64 ret = NORSANEXToolKitPINVOKE.PhotoAlbum_ObjectVector_NotFound_get();
      return ret;
    } 
  }

  public PhotoAlbum_ObjectVector() : this(NORSANEXToolKitPINVOKE.new_PhotoAlbum_ObjectVector__SWIG_0(), true) {
  }

  /// <summary>
  /// A null source becomes a zero handle. Any error the native copy records is rethrown here as a
  /// managed exception, after the new wrapper has already taken ownership of whatever pointer the
  /// call returned.
  /// </summary>
  public PhotoAlbum_ObjectVector(PhotoAlbum_ObjectVector objectVector) : this(NORSANEXToolKitPINVOKE.new_PhotoAlbum_ObjectVector__SWIG_1(PhotoAlbum_ObjectVector.getCPtr(objectVector)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public override UInt64 count() {
    UInt64 ret = NORSANEXToolKitPINVOKE.PhotoAlbum_ObjectVector_count(swigCPtr);
    return ret;
  }

  public bool containsObject(PhotoAlbum o) {
    bool ret = NORSANEXToolKitPINVOKE.PhotoAlbum_ObjectVector_containsObject(swigCPtr, PhotoAlbum.getCPtr(o));
    return ret;
  }

  public UInt64 indexOfObject(PhotoAlbum o) {
    UInt64 ret = NORSANEXToolKitPINVOKE.PhotoAlbum_ObjectVector_indexOfObject(swigCPtr, PhotoAlbum.getCPtr(o));
    return ret;
  }

  public UInt64_Vector indexesOfObject(PhotoAlbum o) {
    // Each call builds a new owning UInt64_Vector, which the caller disposes when done.
    UInt64_Vector ret = new UInt64_Vector(NORSANEXToolKitPINVOKE.PhotoAlbum_ObjectVector_indexesOfObject(swigCPtr, PhotoAlbum.getCPtr(o)), true);
    return ret;
  }

  public override PhotoAlbum objectAtIndex(UInt64 pos) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.PhotoAlbum_ObjectVector_objectAtIndex(swigCPtr, pos);
    // A zero pointer becomes null instead of an empty wrapper. A non-null result does not own the
    // album, so disposing it leaves the vector's entry untouched.
    PhotoAlbum ret = (cPtr == IntPtr.Zero) ? null : new PhotoAlbum(cPtr, false);
    return ret;
  }

  public PhotoAlbum firstObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.PhotoAlbum_ObjectVector_firstObject(swigCPtr);
    PhotoAlbum ret = (cPtr == IntPtr.Zero) ? null : new PhotoAlbum(cPtr, false);
    return ret;
  }

  public PhotoAlbum lastObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.PhotoAlbum_ObjectVector_lastObject(swigCPtr);
    PhotoAlbum ret = (cPtr == IntPtr.Zero) ? null : new PhotoAlbum(cPtr, false);
    return ret;
  }

  public void addObject(PhotoAlbum o) {
    // A null album is sent as a zero handle; nothing on the managed side rejects it.
    NORSANEXToolKitPINVOKE.PhotoAlbum_ObjectVector_addObject(swigCPtr, PhotoAlbum.getCPtr(o));
  }

  public void removeObjectAtIndex(UInt64 i) {
    NORSANEXToolKitPINVOKE.PhotoAlbum_ObjectVector_removeObjectAtIndex(swigCPtr, i);
  }

  public void insertObjectAtIndex(PhotoAlbum o, UInt64 i) {
    NORSANEXToolKitPINVOKE.PhotoAlbum_ObjectVector_insertObjectAtIndex(swigCPtr, PhotoAlbum.getCPtr(o), i);
  }

  public void replaceObjectAtIndex(PhotoAlbum o, UInt64 i) {
    NORSANEXToolKitPINVOKE.PhotoAlbum_ObjectVector_replaceObjectAtIndex(swigCPtr, PhotoAlbum.getCPtr(o), i);
  }

  public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.PhotoAlbum_ObjectVector_removeAllObjects(swigCPtr);
  }

}

}
