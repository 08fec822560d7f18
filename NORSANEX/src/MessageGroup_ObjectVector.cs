/*
 * Exposes a native ordered collection of MessageGroup objects through the
 * ObjectVectorBase<MessageGroup> contract. It overrides count and objectAtIndex and adds search,
 * insert, replace and remove calls. Each method passes the handle in swigCPtr to a
 * NORSANEXToolKitPINVOKE function, and element reads wrap the returned pointer, mapping a zero
 * pointer to null. All indexes are ulong. Dispose deletes the native collection only when this
 * wrapper owns it.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class MessageGroup_ObjectVector : ObjectVectorBase<MessageGroup> , IDisposable {
  internal HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal MessageGroup_ObjectVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MessageGroup_ObjectVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MessageGroup_ObjectVector() {
    Dispose();
  }

  /// <summary>
  /// Deletes under a lock only while owning, then zeroes the handle, so repeat calls and the
  /// finalizer do nothing further.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_MessageGroup_ObjectVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Read from the native side on every access rather than cached.
  /// </summary>
  public static ulong NotFound {
    get {
      return NORSANEXToolKitPINVOKE.MessageGroup_ObjectVector_NotFound_get();
    } 
  }

  public MessageGroup_ObjectVector() : this(NORSANEXToolKitPINVOKE.new_MessageGroup_ObjectVector__SWIG_0(), true) {
  }

  /// <summary>
  /// Copy constructor. A null objectVector is sent as a zero handle, and any native error is
  /// rethrown.
  /// </summary>
  public MessageGroup_ObjectVector(MessageGroup_ObjectVector objectVector) : this(NORSANEXToolKitPINVOKE.new_MessageGroup_ObjectVector__SWIG_1(MessageGroup_ObjectVector.getCPtr(objectVector)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ulong count() {
    return NORSANEXToolKitPINVOKE.MessageGroup_ObjectVector_count(swigCPtr);
  }

  public bool containsObject(MessageGroup o) {
    return NORSANEXToolKitPINVOKE.MessageGroup_ObjectVector_containsObject(swigCPtr, MessageGroup.getCPtr(o));
  }

  public ulong indexOfObject(MessageGroup o) {
    return NORSANEXToolKitPINVOKE.MessageGroup_ObjectVector_indexOfObject(swigCPtr, MessageGroup.getCPtr(o));
  }

  /// <summary>
  /// Returns every matching position in a new UInt64_Vector built with true, the flag this class's
  /// own constructors pass for collections they own.
  /// </summary>
  public UInt64_Vector indexesOfObject(MessageGroup o) {
    return new UInt64_Vector(NORSANEXToolKitPINVOKE.MessageGroup_ObjectVector_indexesOfObject(swigCPtr, MessageGroup.getCPtr(o)), true);
  }

  /// <summary>
  /// Builds a new MessageGroup wrapper on each call, or returns null for a zero pointer.
  /// firstObject and lastObject follow the same pattern.
  /// </summary>
  public override MessageGroup objectAtIndex(ulong pos) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.MessageGroup_ObjectVector_objectAtIndex(swigCPtr, pos);
    return (cPtr == IntPtr.Zero) ? null : new MessageGroup(cPtr, false);
  }

  public MessageGroup firstObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.MessageGroup_ObjectVector_firstObject(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new MessageGroup(cPtr, false);
  }

  public MessageGroup lastObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.MessageGroup_ObjectVector_lastObject(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new MessageGroup(cPtr, false);
  }

  public void addObject(MessageGroup o) {
    NORSANEXToolKitPINVOKE.MessageGroup_ObjectVector_addObject(swigCPtr, MessageGroup.getCPtr(o));
  }

  public void removeObjectAtIndex(ulong i) {
    NORSANEXToolKitPINVOKE.MessageGroup_ObjectVector_removeObjectAtIndex(swigCPtr, i);
  }

  /// <summary>
  /// Takes the object first and the index second, the reverse of MediaTrack_Vector.Insert.
  /// </summary>
  public void insertObjectAtIndex(MessageGroup o, ulong i) {
    NORSANEXToolKitPINVOKE.MessageGroup_ObjectVector_insertObjectAtIndex(swigCPtr, MessageGroup.getCPtr(o), i);
  }

  public void replaceObjectAtIndex(MessageGroup o, ulong i) {
    NORSANEXToolKitPINVOKE.MessageGroup_ObjectVector_replaceObjectAtIndex(swigCPtr, MessageGroup.getCPtr(o), i);
  }

  public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.MessageGroup_ObjectVector_removeAllObjects(swigCPtr);
  }

}

}
