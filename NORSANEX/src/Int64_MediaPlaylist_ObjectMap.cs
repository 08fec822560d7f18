/*
 * Exposes a native map of long keys to MediaPlaylist objects as a disposable managed class. Each
 * member hands swigCPtr to a NORSANEXToolKitPINVOKE function, and native results come back
 * wrapped. Vectors come back as owning wrappers, and single playlists come back as non-owning
 * views. Dispose frees the map itself when this wrapper owns it.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class Int64_MediaPlaylist_ObjectMap : ObjectMapBase<long, MediaPlaylist> , IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the wrapper is not collected in the middle of a
  /// call.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Int64_MediaPlaylist_ObjectMap(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Int64_MediaPlaylist_ObjectMap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Int64_MediaPlaylist_ObjectMap() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on this serializes concurrent Dispose calls around the flag check and the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Int64_MediaPlaylist_ObjectMap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates a new native map and takes ownership of it.
  /// </summary>
  public Int64_MediaPlaylist_ObjectMap() : this(NORSANEXToolKitPINVOKE.new_Int64_MediaPlaylist_ObjectMap__SWIG_0(), true) {
  }

  public Int64_MediaPlaylist_ObjectMap(Int64_MediaPlaylist_ObjectMap objectMap) : this(NORSANEXToolKitPINVOKE.new_Int64_MediaPlaylist_ObjectMap__SWIG_1(Int64_MediaPlaylist_ObjectMap.getCPtr(objectMap)), true) {
    // Raises any exception that the native copy left pending.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public Int64_Vector allKeys() {
    return new Int64_Vector(NORSANEXToolKitPINVOKE.Int64_MediaPlaylist_ObjectMap_allKeys(swigCPtr), true);
  }

  public MediaPlaylist_ObjectVector allValues() {
    return new MediaPlaylist_ObjectVector(NORSANEXToolKitPINVOKE.Int64_MediaPlaylist_ObjectMap_allValues(swigCPtr), true);
  }

  public ulong count() {
    return NORSANEXToolKitPINVOKE.Int64_MediaPlaylist_ObjectMap_count(swigCPtr);
  }

  public bool keyExists(long key) {
    return NORSANEXToolKitPINVOKE.Int64_MediaPlaylist_ObjectMap_keyExists(swigCPtr, key);
  }

  protected MediaPlaylist _objectForKey(long key) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Int64_MediaPlaylist_ObjectMap__objectForKey(swigCPtr, key);
    // A zero result stands for an absent key and maps to null.
    return (cPtr == IntPtr.Zero) ? null : new MediaPlaylist(cPtr, false);
  }

  public void setObjectForKey(MediaPlaylist arg0, long key) {
    // The value comes before the key, both in this signature and in the native call.
    NORSANEXToolKitPINVOKE.Int64_MediaPlaylist_ObjectMap_setObjectForKey(swigCPtr, MediaPlaylist.getCPtr(arg0), key);
  }

  public void removeObjectForKey(long key) {
    NORSANEXToolKitPINVOKE.Int64_MediaPlaylist_ObjectMap_removeObjectForKey(swigCPtr, key);
  }

  public void removeObjectsForKeys(Int64_Vector keys) {
    NORSANEXToolKitPINVOKE.Int64_MediaPlaylist_ObjectMap_removeObjectsForKeys(swigCPtr, Int64_Vector.getCPtr(keys));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeAllObjects() {
    // Hands the clearing to the native map; the wrapper keeps its handle and its ownership.
    NORSANEXToolKitPINVOKE.Int64_MediaPlaylist_ObjectMap_removeAllObjects(swigCPtr);
  }

}

}
