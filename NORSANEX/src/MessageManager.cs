/*
 * Manages message data held on the native side, on top of DatasetMobileManager. It returns maps of
 * messages and groups, fetches messages synchronously or asynchronously, and starts open, copy and
 * export operations over message identifiers. Operations come back as Operation_AutoPointer
 * wrappers, and most methods accept an optional Operation.RunType that is passed to the native
 * side as an int. Two handles are kept: the base class receives the pointer converted by
 * MessageManager_SWIGUpcast, while swigCPtr keeps the original pointer for this class's own calls.
 * Dispose releases this level first and then calls the base.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;

public class MessageManager : DatasetMobileManager {
  /// <summary>
  /// The pointer used for MessageManager calls; the base class holds its own converted pointer.
  /// </summary>
  internal HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer and the ownership flag go to the base constructor. swigCMemOwn, which
  /// Dispose uses but this class does not declare, is inherited from the base.
  /// </summary>
  internal MessageManager(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.MessageManager_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MessageManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MessageManager() {
    Dispose();
  }

  /// <summary>
  /// Clears the inherited ownership flag before deleting through the MessageManager pointer, so the
  /// flag is already false by the time base.Dispose runs. GC.SuppressFinalize runs under the same
  /// lock.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_MessageManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Both strings are fetched from the native side on every access.
  /// </summary>
  public static string ErrorDomain {
    get {
      return NORSANEXToolKitPINVOKE.MessageManager_ErrorDomain_get();
    } 
  }

  public static string NotificationMessagesUpdate {
    get {
      return NORSANEXToolKitPINVOKE.MessageManager_NotificationMessagesUpdate_get();
    } 
  }

  /// <summary>
  /// Overrides the base clearData and forwards to the MessageManager-specific native function.
  /// </summary>
  public override void clearData() {
    NORSANEXToolKitPINVOKE.MessageManager_clearData(swigCPtr);
  }

  /// <summary>
  /// Each call wraps the returned native map in a new Int64_Message_ObjectMap built with true;
  /// groups does the same with a String_MessageGroup_ObjectMap.
  /// </summary>
  public Int64_Message_ObjectMap messages() {
    return new Int64_Message_ObjectMap(NORSANEXToolKitPINVOKE.MessageManager_messages(swigCPtr), true);
  }

  public String_MessageGroup_ObjectMap groups() {
    return new String_MessageGroup_ObjectMap(NORSANEXToolKitPINVOKE.MessageManager_groups(swigCPtr), true);
  }

  /// <summary>
  /// Returns at once with no result, and no pending-exception check follows the native call.
  /// </summary>
  public void getMessagesASync() {
    NORSANEXToolKitPINVOKE.MessageManager_getMessagesASync(swigCPtr);
  }

  /// <summary>
  /// A null error is sent as a zero handle through Error.getCPtr. The parameterless overload calls
  /// a separate native function and passes no error handle.
  /// </summary>
  public Int64_Message_ObjectMap getMessagesSync(Error error) {
    return new Int64_Message_ObjectMap(NORSANEXToolKitPINVOKE.MessageManager_getMessagesSync__SWIG_0(swigCPtr, Error.getCPtr(error)), true);
  }

  public Int64_Message_ObjectMap getMessagesSync() {
    return new Int64_Message_ObjectMap(NORSANEXToolKitPINVOKE.MessageManager_getMessagesSync__SWIG_1(swigCPtr), true);
  }

  /// <summary>
  /// The open overloads for a single long item have no pending-exception check, unlike the
  /// Int64_Vector overloads below.
  /// </summary>
  public Operation_AutoPointer open(long item, Operation.RunType runType) {
    return new Operation_AutoPointer(NORSANEXToolKitPINVOKE.MessageManager_open__SWIG_0(swigCPtr, item, (int)runType), true);
  }

  public Operation_AutoPointer open(long item) {
    return new Operation_AutoPointer(NORSANEXToolKitPINVOKE.MessageManager_open__SWIG_1(swigCPtr, item), true);
  }

  /// <summary>
  /// A null items is sent as a zero handle. An exception the native call recorded is rethrown after
  /// the result wrapper is built.
  /// </summary>
  public Operation_AutoPointer open(Int64_Vector items, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.MessageManager_open__SWIG_2(swigCPtr, Int64_Vector.getCPtr(items), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_AutoPointer open(Int64_Vector items) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.MessageManager_open__SWIG_3(swigCPtr, Int64_Vector.getCPtr(items)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each copy and export pair differs only in whether runType is passed. The shorter form calls a
  /// separate native entry point rather than supplying a default value here.
  /// </summary>
  public Operation_AutoPointer copyToComputerAsText(Int64_Vector items, string destinationPath, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.MessageManager_copyToComputerAsText__SWIG_0(swigCPtr, Int64_Vector.getCPtr(items), destinationPath, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public Operation_AutoPointer copyToComputerAsText(Int64_Vector items, string destinationPath) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.MessageManager_copyToComputerAsText__SWIG_1(swigCPtr, Int64_Vector.getCPtr(items), destinationPath), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_AutoPointer copyToComputerAsCSV(Int64_Vector items, string destinationPath, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.MessageManager_copyToComputerAsCSV__SWIG_0(swigCPtr, Int64_Vector.getCPtr(items), destinationPath, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_AutoPointer copyToComputerAsCSV(Int64_Vector items, string destinationPath) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.MessageManager_copyToComputerAsCSV__SWIG_1(swigCPtr, Int64_Vector.getCPtr(items), destinationPath), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_AutoPointer copyAttachmentsToComputer(Int64_Vector items, string destinationPath, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.MessageManager_copyAttachmentsToComputer__SWIG_0(swigCPtr, Int64_Vector.getCPtr(items), destinationPath, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_AutoPointer copyAttachmentsToComputer(Int64_Vector items, string destinationPath) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.MessageManager_copyAttachmentsToComputer__SWIG_1(swigCPtr, Int64_Vector.getCPtr(items), destinationPath), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// exportAsText and exportAsCSV take no destination, unlike the copyToComputer methods and
  /// exportAsHTML.
  /// </summary>
  public Operation_AutoPointer exportAsText(Int64_Vector items, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.MessageManager_exportAsText__SWIG_0(swigCPtr, Int64_Vector.getCPtr(items), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_AutoPointer exportAsText(Int64_Vector items) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.MessageManager_exportAsText__SWIG_1(swigCPtr, Int64_Vector.getCPtr(items)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_AutoPointer exportAsCSV(Int64_Vector items, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.MessageManager_exportAsCSV__SWIG_0(swigCPtr, Int64_Vector.getCPtr(items), (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_AutoPointer exportAsCSV(Int64_Vector items) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.MessageManager_exportAsCSV__SWIG_1(swigCPtr, Int64_Vector.getCPtr(items)), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a path named destinationFilePath, where the copy methods take destinationPath.
  /// </summary>
  public Operation_AutoPointer exportAsHTML(Int64_Vector items, string destinationFilePath, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.MessageManager_exportAsHTML__SWIG_0(swigCPtr, Int64_Vector.getCPtr(items), destinationFilePath, (int)runType), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Operation_AutoPointer exportAsHTML(Int64_Vector items, string destinationFilePath) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.MessageManager_exportAsHTML__SWIG_1(swigCPtr, Int64_Vector.getCPtr(items), destinationFilePath), true);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
