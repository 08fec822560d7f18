/*
 * Read-only wrapper over a native app entry, returning its bundle ID, name, bundle folder name and
 * icon path from native code on each call. Dispose deletes the native object only when this
 * wrapper owns it, then releases the BasicObject base.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX {
public class iCloudApp : BasicObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer cast to its native base type; swigCPtr keeps the original for the
  /// getters.
  /// </summary>
  internal iCloudApp(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.iCloudApp_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(iCloudApp obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~iCloudApp() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_iCloudApp(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public string bundleID() {
    return NORSANEXToolKitPINVOKE.iCloudApp_bundleID(swigCPtr);
  }

  public string name() {
    return NORSANEXToolKitPINVOKE.iCloudApp_name(swigCPtr);
  }

  public string bundleFolderName() {
    return NORSANEXToolKitPINVOKE.iCloudApp_bundleFolderName(swigCPtr);
  }

  public string iconPath() {
    return NORSANEXToolKitPINVOKE.iCloudApp_iconPath(swigCPtr);
  }

}

}
