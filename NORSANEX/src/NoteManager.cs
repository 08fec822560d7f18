/*
 * Wraps a native note manager under DatasetMobileManager and keeps its own handle beside the base
 * class's upcast handle. Notes are fetched into an Int64_INoteDocument_ObjectMap, either
 * synchronously or by an asynchronous request. open, copyToComputer and exportAsText return an
 * owned Operation_AutoPointer for the given long items. Each overload that leaves out runType or
 * Error calls its own native entry point. Every call that takes an Int64_Vector rethrows any
 * exception left pending by the native side. Dispose releases this level's handle first and then
 * calls base.Dispose.
 */
namespace NORSANEX
{

using System;
using System.Runtime.InteropServices;

public class NoteManager : DatasetMobileManager {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted by the upcast call, while swigCPtr keeps the
  /// pointer as passed; ownership is tracked only by the inherited swigCMemOwn.
  /// </summary>
  internal NoteManager(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.NoteManager_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(NoteManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~NoteManager() {
    Dispose();
  }

  /// <summary>
  /// swigCMemOwn is cleared before this class's native delete, so when base.Dispose runs it finds
  /// the shared flag already false.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_NoteManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static string ErrorDomain {
    get {
      return NORSANEXToolKitPINVOKE.NoteManager_ErrorDomain_get();
    } 
  }

  public static string NotificationNotesUpdate {
    get {
      return NORSANEXToolKitPINVOKE.NoteManager_NotificationNotesUpdate_get();
    } 
  }

  /// <summary>
  /// Overrides the base member; the call goes through this class's own handle, not the base's
  /// upcast one.
  /// </summary>
  public override void clearData() {
    NORSANEXToolKitPINVOKE.NoteManager_clearData(swigCPtr);
  }

  /// <summary>
  /// The map is created as owning its native result (true), so it is disposed on its own, apart
  /// from the manager.
  /// </summary>
  public Int64_INoteDocument_ObjectMap notes() {
    Int64_INoteDocument_ObjectMap ret = new Int64_INoteDocument_ObjectMap(NORSANEXToolKitPINVOKE.NoteManager_notes(swigCPtr), true);
    return ret;
  }

  public void getNotesASync() {
    NORSANEXToolKitPINVOKE.NoteManager_getNotesASync(swigCPtr);
  }

  /// <summary>
  /// Passes error by handle; the parameterless overload below calls a separate native entry point
  /// with no error argument.
  /// </summary>
  public Int64_INoteDocument_ObjectMap getNotesSync(Error error) {
    Int64_INoteDocument_ObjectMap ret = new Int64_INoteDocument_ObjectMap(NORSANEXToolKitPINVOKE.NoteManager_getNotesSync__SWIG_0(swigCPtr, Error.getCPtr(error)), true);
    return ret;
  }

  public Int64_INoteDocument_ObjectMap getNotesSync() {
    Int64_INoteDocument_ObjectMap ret = new Int64_INoteDocument_ObjectMap(NORSANEXToolKitPINVOKE.NoteManager_getNotesSync__SWIG_1(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// runType is sent as its int value; the one-argument overload calls a separate entry point
  /// without it.
  /// </summary>
  public Operation_AutoPointer open(long item, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.NoteManager_open__SWIG_0(swigCPtr, item, (int)runType), true);
    return ret;
  }

  public Operation_AutoPointer open(long item) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.NoteManager_open__SWIG_1(swigCPtr, item), true);
    return ret;
  }

  /// <summary>
  /// Unlike the single-item overloads, this one checks for a pending native exception after the
  /// call; if it throws, ret is neither returned nor disposed here.
  /// </summary>
  public Operation_AutoPointer open(Int64_Vector items, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.NoteManager_open__SWIG_2(swigCPtr, Int64_Vector.getCPtr(items), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_AutoPointer open(Int64_Vector items) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.NoteManager_open__SWIG_3(swigCPtr, Int64_Vector.getCPtr(items)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// destinationPath is marshalled as a string; the three-argument form also sends runType as an
  /// int.
  /// </summary>
  public Operation_AutoPointer copyToComputer(Int64_Vector items, string destinationPath, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.NoteManager_copyToComputer__SWIG_0(swigCPtr, Int64_Vector.getCPtr(items), destinationPath, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_AutoPointer copyToComputer(Int64_Vector items, string destinationPath) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.NoteManager_copyToComputer__SWIG_1(swigCPtr, Int64_Vector.getCPtr(items), destinationPath), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same pattern as open on a vector: an owned Operation_AutoPointer is built, then
  /// any pending native exception is thrown.
  /// </summary>
  public Operation_AutoPointer exportAsText(Int64_Vector items, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.NoteManager_exportAsText__SWIG_0(swigCPtr, Int64_Vector.getCPtr(items), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_AutoPointer exportAsText(Int64_Vector items) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.NoteManager_exportAsText__SWIG_1(swigCPtr, Int64_Vector.getCPtr(items)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
