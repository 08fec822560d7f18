using System;
using System.Runtime.InteropServices;

namespace NORSANEX {
/// <summary>
/// Wraps a native map from names to shortcuts; a value wrapper does not own its object.
/// </summary>
public class String_Shortcut_ObjectMap : ObjectMapBase<string, Shortcut>, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal String_Shortcut_ObjectMap(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(String_Shortcut_ObjectMap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~String_Shortcut_ObjectMap() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_String_Shortcut_ObjectMap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public String_Vector allKeys() {
    // The returned vector owns its own native memory, so disposing it never affects this map.
    return new String_Vector(NORSANEXToolKitPINVOKE.String_Shortcut_ObjectMap_allKeys(swigCPtr), true);
  }

  /// <summary>
  /// No pending native exception is checked here. The Shortcut wrapper borrows its pointer from the
  /// map.
  /// </summary>
  protected Shortcut _objectForKey(string key) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.String_Shortcut_ObjectMap__objectForKey(swigCPtr, key);
    return (cPtr == IntPtr.Zero) ? null : new Shortcut(cPtr, false);
  }

}

}
