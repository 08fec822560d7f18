/*
 * Presents a native map from long keys to PhotoAlbum objects to managed code. Construction either
 * allocates and owns a new native map or adopts a pointer with the ownership it is given. Each
 * method then sends swigCPtr to its NORSANEXToolKitPINVOKE counterpart. Dispose deletes the map
 * when it is owned and then zeroes that handle.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class Int64_PhotoAlbum_ObjectMap : ObjectMapBase<long, PhotoAlbum> , IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native map.
  /// </summary>
  protected bool swigCMemOwn;

  internal Int64_PhotoAlbum_ObjectMap(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Int64_PhotoAlbum_ObjectMap obj) {
    // Null input yields a HandleRef with no wrapper and a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Int64_PhotoAlbum_ObjectMap() {
    // Deletes an owned native map if Dispose was never called.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Int64_PhotoAlbum_ObjectMap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Stops the finalizer from calling Dispose again after an explicit call.
      GC.SuppressFinalize(this);
    }
  }

  public Int64_PhotoAlbum_ObjectMap() : this(NORSANEXToolKitPINVOKE.new_Int64_PhotoAlbum_ObjectMap__SWIG_0(), true) {
  }

  public Int64_PhotoAlbum_ObjectMap(Int64_PhotoAlbum_ObjectMap objectMap) : this(NORSANEXToolKitPINVOKE.new_Int64_PhotoAlbum_ObjectMap__SWIG_1(Int64_PhotoAlbum_ObjectMap.getCPtr(objectMap)), true) {
    // The copy constructor turns a pending native exception into a managed exception here.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public Int64_Vector allKeys() {
    // The key vector wrapper owns the native vector it receives, so it should be disposed.
    return new Int64_Vector(NORSANEXToolKitPINVOKE.Int64_PhotoAlbum_ObjectMap_allKeys(swigCPtr), true);
  }

  public PhotoAlbum_ObjectVector allValues() {
    return new PhotoAlbum_ObjectVector(NORSANEXToolKitPINVOKE.Int64_PhotoAlbum_ObjectMap_allValues(swigCPtr), true);
  }

  public ulong count() {
    return NORSANEXToolKitPINVOKE.Int64_PhotoAlbum_ObjectMap_count(swigCPtr);
  }

  public bool keyExists(long key) {
    return NORSANEXToolKitPINVOKE.Int64_PhotoAlbum_ObjectMap_keyExists(swigCPtr, key);
  }

  protected PhotoAlbum _objectForKey(long key) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Int64_PhotoAlbum_ObjectMap__objectForKey(swigCPtr, key);
    // Returns null for a zero pointer, otherwise a non-owning PhotoAlbum view.
    return (cPtr == IntPtr.Zero) ? null : new PhotoAlbum(cPtr, false);
  }

  public void setObjectForKey(PhotoAlbum arg0, long key) {
    NORSANEXToolKitPINVOKE.Int64_PhotoAlbum_ObjectMap_setObjectForKey(swigCPtr, PhotoAlbum.getCPtr(arg0), key);
  }

  public void removeObjectForKey(long key) {
    NORSANEXToolKitPINVOKE.Int64_PhotoAlbum_ObjectMap_removeObjectForKey(swigCPtr, key);
  }

  public void removeObjectsForKeys(Int64_Vector keys) {
    NORSANEXToolKitPINVOKE.Int64_PhotoAlbum_ObjectMap_removeObjectsForKeys(swigCPtr, Int64_Vector.getCPtr(keys));
    // Rethrows a pending native exception after the batch removal.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.Int64_PhotoAlbum_ObjectMap_removeAllObjects(swigCPtr);
  }

}

}
