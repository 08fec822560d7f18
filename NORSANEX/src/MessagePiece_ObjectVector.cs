/*
 * Exposes a native ordered collection of MessagePiece objects through the
 * ObjectVectorBase<MessagePiece> contract. It overrides count and objectAtIndex and adds lookup,
 * insert, replace and removal calls. Every method passes the handle in swigCPtr to a
 * NORSANEXToolKitPINVOKE function, and each element read builds a fresh wrapper or returns null
 * for a zero pointer. Indexes are ulong. The native collection is deleted on Dispose only when
 * this wrapper owns it.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class MessagePiece_ObjectVector : ObjectVectorBase<MessagePiece> , IDisposable {
  internal HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal MessagePiece_ObjectVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MessagePiece_ObjectVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MessagePiece_ObjectVector() {
    Dispose();
  }

  /// <summary>
  /// The delete happens under a lock and only while the ownership flag is set. The handle is then
  /// zeroed, so later calls and the finalizer find nothing left to free.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_MessagePiece_ObjectVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Fetched from the native side on each access rather than stored.
  /// </summary>
  public static ulong NotFound {
    get {
      return NORSANEXToolKitPINVOKE.MessagePiece_ObjectVector_NotFound_get();
    } 
  }

  public MessagePiece_ObjectVector() : this(NORSANEXToolKitPINVOKE.new_MessagePiece_ObjectVector__SWIG_0(), true) {
  }

  /// <summary>
  /// Copy constructor. A null objectVector becomes a zero handle, and any native error is rethrown
  /// here.
  /// </summary>
  public MessagePiece_ObjectVector(MessagePiece_ObjectVector objectVector) : this(NORSANEXToolKitPINVOKE.new_MessagePiece_ObjectVector__SWIG_1(MessagePiece_ObjectVector.getCPtr(objectVector)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ulong count() {
    return NORSANEXToolKitPINVOKE.MessagePiece_ObjectVector_count(swigCPtr);
  }

  public bool containsObject(MessagePiece o) {
    return NORSANEXToolKitPINVOKE.MessagePiece_ObjectVector_containsObject(swigCPtr, MessagePiece.getCPtr(o));
  }

  public ulong indexOfObject(MessagePiece o) {
    return NORSANEXToolKitPINVOKE.MessagePiece_ObjectVector_indexOfObject(swigCPtr, MessagePiece.getCPtr(o));
  }

  /// <summary>
  /// Collects every matching position into a new UInt64_Vector built with true, as this class's own
  /// constructors pass for collections they own.
  /// </summary>
  public UInt64_Vector indexesOfObject(MessagePiece o) {
    return new UInt64_Vector(NORSANEXToolKitPINVOKE.MessagePiece_ObjectVector_indexesOfObject(swigCPtr, MessagePiece.getCPtr(o)), true);
  }

  /// <summary>
  /// Builds a new MessagePiece wrapper per call, or returns null for a zero pointer. firstObject
  /// and lastObject work the same way.
  /// </summary>
  public override MessagePiece objectAtIndex(ulong pos) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.MessagePiece_ObjectVector_objectAtIndex(swigCPtr, pos);
    return (cPtr == IntPtr.Zero) ? null : new MessagePiece(cPtr, false);
  }

  public MessagePiece firstObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.MessagePiece_ObjectVector_firstObject(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new MessagePiece(cPtr, false);
  }

  public MessagePiece lastObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.MessagePiece_ObjectVector_lastObject(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new MessagePiece(cPtr, false);
  }

  public void addObject(MessagePiece o) {
    NORSANEXToolKitPINVOKE.MessagePiece_ObjectVector_addObject(swigCPtr, MessagePiece.getCPtr(o));
  }

  public void removeObjectAtIndex(ulong i) {
    NORSANEXToolKitPINVOKE.MessagePiece_ObjectVector_removeObjectAtIndex(swigCPtr, i);
  }

  /// <summary>
  /// The object comes before the index, the reverse of MediaTrack_Vector.Insert.
  /// </summary>
  public void insertObjectAtIndex(MessagePiece o, ulong i) {
    NORSANEXToolKitPINVOKE.MessagePiece_ObjectVector_insertObjectAtIndex(swigCPtr, MessagePiece.getCPtr(o), i);
  }

  public void replaceObjectAtIndex(MessagePiece o, ulong i) {
    NORSANEXToolKitPINVOKE.MessagePiece_ObjectVector_replaceObjectAtIndex(swigCPtr, MessagePiece.getCPtr(o), i);
  }

  public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.MessagePiece_ObjectVector_removeAllObjects(swigCPtr);
  }

}

}
