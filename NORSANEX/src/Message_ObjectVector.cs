/*
 * Wraps a native, editable list of messages: besides the ObjectVectorBase count and lookup, it can
 * create lists, copy them, search for a message, and add, insert, replace or remove entries, all
 * through NORSANEXToolKitPINVOKE. Messages returned from it are non-owning wrappers, and Dispose
 * frees the list only when this wrapper owns it.
 */
namespace NORSANEX
{

using System;
using System.Runtime.InteropServices;

public class Message_ObjectVector : ObjectVectorBase<Message>, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Message_ObjectVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Message_ObjectVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Message_ObjectVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Message_ObjectVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static ulong NotFound {
    get {
      // The value is read from native code on each access rather than cached.
      return NORSANEXToolKitPINVOKE.Message_ObjectVector_NotFound_get();
    } 
  }

  /// <summary>
  /// A new native list is created, and this wrapper owns it.
  /// </summary>
  public Message_ObjectVector() : this(NORSANEXToolKitPINVOKE.new_Message_ObjectVector__SWIG_0(), true) {
  }

  public Message_ObjectVector(Message_ObjectVector objectVector) : this(NORSANEXToolKitPINVOKE.new_Message_ObjectVector__SWIG_1(Message_ObjectVector.getCPtr(objectVector)), true) {
    // An exception flagged by the native copy is rethrown here; a null source passes a zero
    // handle.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ulong count() {
    return NORSANEXToolKitPINVOKE.Message_ObjectVector_count(swigCPtr);
  }

  public bool containsObject(Message o) {
    // A null message is passed as a zero handle via Message.getCPtr.
    return NORSANEXToolKitPINVOKE.Message_ObjectVector_containsObject(swigCPtr, Message.getCPtr(o));
  }

  public ulong indexOfObject(Message o) {
    return NORSANEXToolKitPINVOKE.Message_ObjectVector_indexOfObject(swigCPtr, Message.getCPtr(o));
  }

  public UInt64_Vector indexesOfObject(Message o) {
    // The index list is created as owned, so the caller should dispose it to free it.
    UInt64_Vector ret = new UInt64_Vector(NORSANEXToolKitPINVOKE.Message_ObjectVector_indexesOfObject(swigCPtr, Message.getCPtr(o)), true);
    return ret;
  }

  public override Message objectAtIndex(ulong pos) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Message_ObjectVector_objectAtIndex(swigCPtr, pos);
    return (cPtr == IntPtr.Zero) ? null : new Message(cPtr, false);
  }

  public Message firstObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Message_ObjectVector_firstObject(swigCPtr);
    // firstObject and lastObject return null when native code gives back a zero pointer.
    return (cPtr == IntPtr.Zero) ? null : new Message(cPtr, false);
  }

  public Message lastObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Message_ObjectVector_lastObject(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new Message(cPtr, false);
  }

  public void addObject(Message o) {
    // Only the pointer is passed; the Message wrapper keeps its own ownership flag unchanged.
    NORSANEXToolKitPINVOKE.Message_ObjectVector_addObject(swigCPtr, Message.getCPtr(o));
  }

  public void removeObjectAtIndex(ulong i) {
    NORSANEXToolKitPINVOKE.Message_ObjectVector_removeObjectAtIndex(swigCPtr, i);
  }

  public void insertObjectAtIndex(Message o, ulong i) {
    NORSANEXToolKitPINVOKE.Message_ObjectVector_insertObjectAtIndex(swigCPtr, Message.getCPtr(o), i);
  }

  public void replaceObjectAtIndex(Message o, ulong i) {
    NORSANEXToolKitPINVOKE.Message_ObjectVector_replaceObjectAtIndex(swigCPtr, Message.getCPtr(o), i);
  }

  public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.Message_ObjectVector_removeAllObjects(swigCPtr);
  }

}

}
