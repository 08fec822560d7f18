using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace NORSANEX {
/// <summary>
/// Root of the wrapped native objects. It holds the upcast pointer and the one ownership flag its
/// descendants share: the most derived wrapper that owns the object deletes it and clears the flag,
/// so the levels below it only drop their handles.
/// </summary>
public class BasicObject : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal BasicObject(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BasicObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BasicObject() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_BasicObject(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// False for a wrapper made without a native object (a detached, deserialized one) or already
  /// disposed.
  /// </summary>
  public bool HasSwigHandle() {
    return swigCPtr.Handle != IntPtr.Zero;
  }

  /// <summary>
  /// Views the same native object through the wrapper T; the new wrapper does not own it. The caller
  /// must know the object is a T.
  /// </summary>
  public T convertToType<T>() where T : BasicObject {
    return (T)Activator.CreateInstance(typeof(T), BindingFlags.Instance | BindingFlags.NonPublic, null, new object[] { swigCPtr.Handle, false }, null);
  }

}

}
