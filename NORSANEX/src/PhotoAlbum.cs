/*
 * Wraps one native photo album in a managed object: each accessor passes the stored native pointer
 * to a NORSANEXToolKitPINVOKE entry point and returns the result as a number or string. The class
 * keeps its own pointer alongside the upcast pointer held by BasicObject. Dispose releases this
 * pointer first and then the base. photos() returns a new vector wrapper that owns its native
 * vector, and Kind gives names to the integer that kind() returns.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class PhotoAlbum : BasicObject {
  /// <summary>
  /// Pointer to the native album as this exact type. BasicObject holds a separately upcast pointer,
  /// so both must be released together, which Dispose does.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native album. Every lookup in this document
  /// that builds an album passes false, so disposing those wrappers never frees the album.
  /// </summary>
  internal PhotoAlbum(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.PhotoAlbum_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PhotoAlbum obj) {
    // A null album becomes a zero handle, so callers can pass null straight to native entry
    // points.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose when the wrapper is collected without having been disposed.
  /// </summary>
  ~PhotoAlbum() {
    Dispose();
  }

  /// <summary>
  /// Repeat calls are no-ops: once the handle is zeroed, the native delete is skipped. swigCMemOwn is
  /// cleared before the delete so that a second pass can never free the same pointer twice.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_PhotoAlbum(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Runs on every call, including when this handle was already zero.
      base.Dispose();
    }
  }

  public Int64 uid() {
    Int64 ret = NORSANEXToolKitPINVOKE.PhotoAlbum_uid(swigCPtr);
    return ret;
  }

  public Int64 cachedPhotoCount() {
    Int64 ret = NORSANEXToolKitPINVOKE.PhotoAlbum_cachedPhotoCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the raw native integer; cast it to Kind to compare it with the named values below.
  /// </summary>
  public int kind() {
    int ret = NORSANEXToolKitPINVOKE.PhotoAlbum_kind(swigCPtr);
    return ret;
  }

  public string title() {
    string ret = NORSANEXToolKitPINVOKE.PhotoAlbum_title(swigCPtr);
    return ret;
  }

  public string iCloudGUID() {
    string ret = NORSANEXToolKitPINVOKE.PhotoAlbum_iCloudGUID(swigCPtr);
    return ret;
  }

  public string iCloudOwnerFirstname() {
    string ret = NORSANEXToolKitPINVOKE.PhotoAlbum_iCloudOwnerFirstname(swigCPtr);
    return ret;
  }

  public string iCloudOwnerLastname() {
    string ret = NORSANEXToolKitPINVOKE.PhotoAlbum_iCloudOwnerLastname(swigCPtr);
    return ret;
  }

  public string iCloudPublicURL() {
    string ret = NORSANEXToolKitPINVOKE.PhotoAlbum_iCloudPublicURL(swigCPtr);
    return ret;
  }

  public string fullTextIndex() {
    string ret = NORSANEXToolKitPINVOKE.PhotoAlbum_fullTextIndex(swigCPtr);
    return ret;
  }

  public string thumbnailPath() {
    string ret = NORSANEXToolKitPINVOKE.PhotoAlbum_thumbnailPath(swigCPtr);
    return ret;
  }

  public Photo_ObjectVector photos() {
    // Created with ownership, so disposing the returned vector frees the native vector it wraps.
    Photo_ObjectVector ret = new Photo_ObjectVector(NORSANEXToolKitPINVOKE.PhotoAlbum_photos(swigCPtr), true);
    return ret;
  }

  public enum Kind
  {
      KindUnknown = 0,
      KindFace = 15,
      KindCameraRoll = 1000,
      KindMyPhotoStream = 1500,
      KindCloudShared = 1505,
      KindAlbum = 1550,
      KindEvent = 1551,
      KindPhotoLibrary = 1552,
      KindVideos = 10000,
      KindPanoramas = 10001,
      KindSloMo = 10002,
      KindBursts = 10003,
      KindTimeLapse = 10004,
      KindFavorites = 10005,
      KindSelfies = 10006,
      KindScreenshots = 10007,
      KindLivePhotos = 10008,
      KindHDR = 10009,
      KindHidden = 10010,
      KindRecentlyDeleted = 10011,
      KindiCloudPhotoLibrary = 10012,
      KindFilteredOriginals = 10013
  };

}

}
