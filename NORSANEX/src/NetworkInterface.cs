/*
 * Wraps a native network interface behind a HandleRef and a flag that records whether this wrapper
 * owns the native object. The public constructors and activeInterfaces build wrappers that own
 * their native results, and name and interfaceIndex read through the stored handle. Dispose,
 * whether called directly or from the finalizer, hands an owned handle to the native delete call
 * once and then zeroes the handle.
 */
namespace NORSANEX
{

using System;
using System.Runtime.InteropServices;

public class NetworkInterface : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Putting this in the HandleRef keeps the wrapper reachable for the length of each native call
  /// that receives the handle.
  /// </summary>
  internal NetworkInterface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls get a null pointer instead of a
  /// NullReferenceException being thrown here.
  /// </summary>
  internal static HandleRef getCPtr(NetworkInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~NetworkInterface() {
    Dispose();
  }

  /// <summary>
  /// Clearing swigCMemOwn before the delete call and zeroing the handle afterwards turn any later
  /// call into a no-op; a non-owning wrapper only drops its handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_NetworkInterface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static String_NetworkInterface_Map activeInterfaces() {
    String_NetworkInterface_Map ret = new String_NetworkInterface_Map(NORSANEXToolKitPINVOKE.NetworkInterface_activeInterfaces(), true);
    return ret;
  }

  public NetworkInterface() : this(NORSANEXToolKitPINVOKE.new_NetworkInterface__SWIG_0(), true) {
  }

  /// <summary>
  /// The wrapper is already built when a pending native exception is found, and that exception is
  /// then thrown from the constructor.
  /// </summary>
  public NetworkInterface(string name, uint interfaceIndex) : this(NORSANEXToolKitPINVOKE.new_NetworkInterface__SWIG_1(name, interfaceIndex), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string name() {
    return NORSANEXToolKitPINVOKE.NetworkInterface_name(swigCPtr);
  }

  public uint interfaceIndex() {
    return NORSANEXToolKitPINVOKE.NetworkInterface_interfaceIndex(swigCPtr);
  }

}

}
