/*
 * Wraps a native operation and layers a nullable local override over each readable state value.
 * This lets the same type describe either a live native operation or a detached copy without a
 * native handle. Each property getter checks its override first; when HasSwigHandle reports no
 * handle it returns a fixed default, and otherwise it asks the native getter. XSerialize writes
 * these effective values, XDeserialize rebuilds them as overrides on a handle-less instance, and
 * CopyPropertiesFromOperation fills the overrides from another instance. The lowercase getters and
 * the control calls go straight to native code and ignore the overrides.
 */
using System;
using System.Runtime.InteropServices;
using NORSANEX.Data;

namespace NORSANEX {
public class Operation : BasicObject, NORSANEX.Data.IXSerializable {
  /// <summary>
  /// Holds the pointer to the native Operation itself; the base class is given the upcast pointer
  /// separately.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Makes the same call as _CreateEmptyInstance, with a zero native pointer and ownership true.
  /// </summary>
  public Operation() : this(IntPtr.Zero, true) {
  }

  private Error _Error = null;
  /// <summary>
  /// Without an override, each read on a live instance builds a new owning Error wrapper from
  /// error(). Setting Error back to null restores that native lookup.
  /// </summary>
  public Error Error { get {
      if (_Error != null)
        return _Error;
      if (!HasSwigHandle())
        return null;
      return error();
  } set {
    _Error = value;
  } }

  /// <summary>
  /// The value-type overrides are Nullable, but their setters take plain values, so once set they
  /// cannot be cleared, and the native value is not read again for that property.
  /// </summary>
  private RunType? _OperationRunType = null;
  public Operation.RunType OperationRunType { get {
      if (!_OperationRunType.HasValue) {
        // Each property has its own detached default: RunTypeASync here, then StatusWaiting,
        // TypeInternal, false for the flags and 0 for the counters.
        if (!HasSwigHandle())
          return Operation.RunType.RunTypeASync;
        return runType();
      }
      return _OperationRunType.Value;
  } set {
    _OperationRunType = value;
  } }

  private Status? _OperationStatus = null;
  public Operation.Status OperationStatus { get {
      if (!_OperationStatus.HasValue) {
        if (!HasSwigHandle())
          return Operation.Status.StatusWaiting;
        return status();
      }
      return _OperationStatus.Value;
  } set {
    _OperationStatus = value;
  } }

  private NORSANEXOperationType? _OperationType = null;
  /// <summary>
  /// The local copy is stored as NORSANEXOperationType while the property type is Type; the casts
  /// rely on both enums having the same numeric values.
  /// </summary>
  public Operation.Type OperationType { get {
      if (!_OperationType.HasValue) {
        if (!HasSwigHandle())
          return Operation.Type.TypeInternal;
        // type() returns a raw uint, which is cast straight to Type here.
        return (Operation.Type)type();
      }
      return (Operation.Type)_OperationType.Value;
  } set {
    _OperationType = (NORSANEXOperationType)value;
  } }
  private bool? _Paused = null;

  public bool Paused { get {
      if (!_Paused.HasValue) {
        if (!HasSwigHandle())
          return false;
        return paused();
      }
      return _Paused.Value;
  } set {
    _Paused = value;
  } }

  private bool? _Stopped = null;
  public bool Stopped { get {
      if (!_Stopped.HasValue) {
        if (!HasSwigHandle())
          return false;
        return stopped();
      }
      return _Stopped.Value;
  } set {
    _Stopped = value;
  } }

  private string _Title = null;
  public string Title { get {
      if (_Title == null) {
        if (!HasSwigHandle())
          return "n/a";
        // A null string override falls through. A detached instance then shows "n/a", and a live
        // one shows "" when native returns null. The native getter runs twice when it returns a
        // value, as in the other string properties.
        return title() != null ? title() : "";
      }
      return _Title;
  } set {
    _Title = value;
  } }

  private string _Message = null;
  public string Message { get {
      if (_Message == null) {
        if (!HasSwigHandle())
          return "n/a";
        return message() != null ? message() : "";
      }
      return _Message;
  } set {
    _Message = value;
  } }

  private string _DestinationPath = null;
  public string DestinationPath { get {
      if (_DestinationPath == null) {
        if (!HasSwigHandle())
          return "n/a";
        return destinationPath() != null ? destinationPath() : "";
      }
      return _DestinationPath;
  } set {
    _DestinationPath = value;
  } }

  private string _DestinationFileType = null;
  public string DestinationFileType { get {
      if (_DestinationFileType == null) {
        if (!HasSwigHandle())
          return "n/a";
        return destinationFileType() != null ? destinationFileType() : "";
      }
      return _DestinationFileType;
  } set {
    _DestinationFileType = value;
  } }

  private string[] _DestinationFilenames = null;
  public string[] DestinationFilenames { get {
      if (_DestinationFilenames == null) {
        if (!HasSwigHandle())
          return new string[] {};
        // The native string vector is copied into a new array on every read. An override array is
        // returned as the same reference, so changing its elements changes the stored value.
        return destinationFilenames().ToArray();
      }
      return _DestinationFilenames;
  } set {
    _DestinationFilenames = value;
  } }

  private ProgressBarKind? _OperationProgressBarKind = null;
  public Operation.ProgressBarKind OperationProgressBarKind { get {
      if (!_OperationProgressBarKind.HasValue) {
        if (!HasSwigHandle())
          return Operation.ProgressBarKind.ProgressBarKindIndeterminate;
        return progressBarKind();
      }
      return _OperationProgressBarKind.Value;
  } set {
    _OperationProgressBarKind = value;
  } }

  private ulong? _ProgressBarMaxValue = null;
  public ulong ProgressBarMaxValue { get {
      if (!_ProgressBarMaxValue.HasValue) {
        if (!HasSwigHandle())
          return 0;
        return progressBarMaxValue();
      }
      return _ProgressBarMaxValue.Value;
  } set {
    _ProgressBarMaxValue = value;
  } }

  private ulong? _ProgressBarCurrentValue = null;
  public ulong ProgressBarCurrentValue { get {
      if (!_ProgressBarCurrentValue.HasValue) {
        if (!HasSwigHandle())
          return 0;
        return progressBarCurrentValue();
      }
      return _ProgressBarCurrentValue.Value;
  } set {
    _ProgressBarCurrentValue = value;
  } }

  private ulong? _TotalItems = null;
  /// <summary>
  /// The item and byte counters all follow the same pattern: override, then 0 when detached, then
  /// native. The getters do not relate total, current and remaining values to one another.
  /// </summary>
  public ulong TotalItems { get {
      if (!_TotalItems.HasValue) {
        if (!HasSwigHandle())
          return 0;
        return totalItems();
      }
      return _TotalItems.Value;
  } set {
    _TotalItems = value;
  } }

  private ulong? _CurrentItem = null;
  public ulong CurrentItem { get {
      if (!_CurrentItem.HasValue) {
        if (!HasSwigHandle())
          return 0;
        return currentItem();
      }
      return _CurrentItem.Value;
  } set {
    _CurrentItem = value;
  } }

  private ulong? _RemainingItems = null;
  public ulong RemainingItems { get {
      if (!_RemainingItems.HasValue) {
        if (!HasSwigHandle())
          return 0;
        return remainingItems();
      }
      return _RemainingItems.Value;
  } set {
    _RemainingItems = value;
  } }

  private ulong? _TotalBytes = null;
  public ulong TotalBytes { get {
      if (!_TotalBytes.HasValue) {
        if (!HasSwigHandle())
          return 0;
        return totalBytes();
      }
      return _TotalBytes.Value;
  } set {
    _TotalBytes = value;
  } }

  private ulong? _ProcessedBytes = null;
  public ulong ProcessedBytes { get {
      if (!_ProcessedBytes.HasValue) {
        if (!HasSwigHandle())
          return 0;
        return processedBytes();
      }
      return _ProcessedBytes.Value;
  } set {
    _ProcessedBytes = value;
  } }

  private ulong? _RemainingBytes = null;
  public ulong RemainingBytes { get {
      if (!_RemainingBytes.HasValue) {
        if (!HasSwigHandle())
          return 0;
        return remainingBytes();
      }
      return _RemainingBytes.Value;
  } set {
    _RemainingBytes = value;
  } }

  private string _StringResult = null;
  public string StringResult { get {
      if (_StringResult == null) {
        if (!HasSwigHandle())
          return "n/a";
        return stringResult() != null ? stringResult() : "";
      }
      return _StringResult;
  } set {
    _StringResult = value;
  } }

  private string _UUID = null;
  public string UUID { get {
      if (_UUID == null) {
        if (!HasSwigHandle())
          return "n/a";
        return uuid() != null ? uuid() : "";
      }
      return _UUID;
  } set {
    _UUID = value;
  } }

  private string _IconPath = null;
  public string IconPath { get {
      if (_IconPath == null) {
        // Unlike the other string properties, this one defaults to the empty string rather than
        // "n/a" when detached.
        if (!HasSwigHandle())
          return "";
        return iconPath() != null ? iconPath() : "";
      }
      return _IconPath;
  } set {
    _IconPath = value;
  } }

  /// <summary>
  /// Used by XDeserialize. The zero native pointer means this class's Dispose finds no handle and
  /// skips its native delete.
  /// </summary>
  private static Operation _CreateEmptyInstance() {
    return new Operation(IntPtr.Zero, true);
  }

  /// <summary>
  /// Reports whether the instance lacks a native handle, in which case every getter uses overrides
  /// or fixed defaults.
  /// </summary>
  public bool IsSerialized { get {
    return !HasSwigHandle();
  } }
  /// <summary>
  /// Does nothing on a live instance. On a detached one it sets overrides so the copy reads as
  /// finished and stopped: status StatusSuccess, Paused false, Stopped true, plus the localized
  /// message stored under OperationAborted_Info.
  /// </summary>
  public void AbortIfSerialized() {
    if (!IsSerialized)
      return;
    OperationStatus = NORSANEX.Operation.Status.StatusSuccess;
    Paused = false;
    Stopped = true;
    Message = NORSANEXToolKit.NORSANEX_L10N("OperationAborted_Info");
  }

  /// <summary>
  /// Copies the other operation's current effective values, native or local, into local overrides,
  /// so afterwards this instance no longer follows its own native state for these fields. The Error
  /// getter may return null on a detached instance with no error set; the other operation's error
  /// is then taken as it is.
  /// </summary>
  public void CopyPropertiesFromOperation(Operation operation) {
    // On a live instance without an Error override, this is a new wrapper from error(). The values
    // are then copied into that wrapper and no Error override is set.
    var error = Error;
    if (error == null)
      Error = operation.Error;
    else
      error.CopyPropertiesFromError(operation.Error);
    // Each assignment reads the other instance's effective value, which may be its native value or
    // a detached default such as "n/a". These become overrides here.
    OperationRunType = operation.OperationRunType;
    OperationStatus = operation.OperationStatus;
    OperationType = operation.OperationType;
    Paused = operation.Paused;
    Stopped = operation.Stopped;
    Title = operation.Title;
    Message = operation.Message;
    DestinationPath = operation.DestinationPath;
    DestinationFileType = operation.DestinationFileType;
    DestinationFilenames = operation.DestinationFilenames;
    OperationProgressBarKind = operation.OperationProgressBarKind;
    ProgressBarMaxValue = operation.ProgressBarMaxValue;
    ProgressBarCurrentValue = operation.ProgressBarCurrentValue;
    TotalItems = operation.TotalItems;
    CurrentItem = operation.CurrentItem;
    RemainingItems = operation.RemainingItems;
    TotalBytes = operation.TotalBytes;
    ProcessedBytes = operation.ProcessedBytes;
    RemainingBytes = operation.RemainingBytes;
    StringResult = operation.StringResult;
    UUID = operation.UUID;
    IconPath = operation.IconPath;
  }

  /// <summary>
  /// Writes effective values; OperationType is written as NORSANEXOperationType.
  /// </summary>
  public SerializedXObject XSerialize(SerializedXDocument document) {
    // The property names below are the keys XDeserialize reads, so renaming one needs both sides
    // changed.
    var o = SerializedXObject.Create(typeof(Operation), document);
    // May be null on a detached instance with no error override.
    o.AddProperty("Error", Error);
    o.AddProperty("OperationRunType", OperationRunType);
    o.AddProperty("OperationStatus", OperationStatus);
    o.AddProperty("OperationType", (NORSANEXOperationType)OperationType);
    o.AddProperty("Paused", Paused);
    o.AddProperty("Stopped", Stopped);
    o.AddProperty("Title", Title);
    o.AddProperty("Message", Message);
    o.AddProperty("DestinationPath", DestinationPath);
    o.AddProperty("DestinationFileType", DestinationFileType);
    o.AddProperty("DestinationFilenames", DestinationFilenames);
    o.AddProperty("OperationProgressBarKind", OperationProgressBarKind);
    o.AddProperty("ProgressBarMaxValue", ProgressBarMaxValue);
    o.AddProperty("ProgressBarCurrentValue", ProgressBarCurrentValue);
    o.AddProperty("TotalItems", TotalItems);
    o.AddProperty("CurrentItem", CurrentItem);
    o.AddProperty("RemainingItems", RemainingItems);
    o.AddProperty("TotalBytes", TotalBytes);
    o.AddProperty("ProcessedBytes", ProcessedBytes);
    o.AddProperty("RemainingBytes", RemainingBytes);
    o.AddProperty("StringResult", StringResult);
    o.AddProperty("UUID", UUID);
    o.AddProperty("IconPath", IconPath);
    return o;
  }
  public static object XDeserialize(SerializedXObject input, SerializedXDocument document) {
    var instance = _CreateEmptyInstance();
    // Reads the same keys that XSerialize writes, in the same order, and stores each value as an
    // override on the handle-less instance.
    instance.Error = document.GetValue<Error>(input["Error"]);
    instance.OperationRunType = document.GetValue<NORSANEX.Operation.RunType>(input["OperationRunType"]);
    instance.OperationStatus = document.GetValue<NORSANEX.Operation.Status>(input["OperationStatus"]);
    // Read as NORSANEXOperationType and cast back, matching the cast in XSerialize.
    instance.OperationType = (NORSANEX.Operation.Type)document.GetValue<Operation.NORSANEXOperationType>(input["OperationType"]);
    instance.Paused = document.GetValue<bool>(input["Paused"]);
    instance.Stopped = document.GetValue<bool>(input["Stopped"]);
    // A null string from the document leaves this override unset, so on this handle-less instance
    // the getter returns "n/a", or "" for IconPath.
    instance.Title = document.GetValue<string>(input["Title"]);
    instance.Message = document.GetValue<string>(input["Message"]);
    instance.DestinationPath = document.GetValue<string>(input["DestinationPath"]);
    instance.DestinationFileType = document.GetValue<string>(input["DestinationFileType"]);
    instance.DestinationFilenames = document.GetValue<string[]>(input["DestinationFilenames"]);
    instance.OperationProgressBarKind = document.GetValue<NORSANEX.Operation.ProgressBarKind>(input["OperationProgressBarKind"]);
    instance.ProgressBarMaxValue = document.GetValue<ulong>(input["ProgressBarMaxValue"]);
    instance.ProgressBarCurrentValue = document.GetValue<ulong>(input["ProgressBarCurrentValue"]);
    instance.TotalItems = document.GetValue<ulong>(input["TotalItems"]);
    instance.CurrentItem = document.GetValue<ulong>(input["CurrentItem"]);
    instance.RemainingItems = document.GetValue<ulong>(input["RemainingItems"]);
    instance.TotalBytes = document.GetValue<ulong>(input["TotalBytes"]);
    instance.ProcessedBytes = document.GetValue<ulong>(input["ProcessedBytes"]);
    instance.RemainingBytes = document.GetValue<ulong>(input["RemainingBytes"]);
    instance.StringResult = document.GetValue<string>(input["StringResult"]);
    instance.UUID = document.GetValue<string>(input["UUID"]);
    instance.IconPath = document.GetValue<string>(input["IconPath"]);
    return instance;
  }

  /// <summary>
  /// The base wrapper gets the pointer converted by Operation_SWIGUpcast, while swigCPtr keeps the
  /// original pointer for this class's own native calls. Both rely on the inherited ownership flag
  /// swigCMemOwn.
  /// </summary>
  internal Operation(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.Operation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Operation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Operation() {
    Dispose();
  }

  public override void Dispose() {
    // Clears this class's handle first and deletes the native Operation only when owned.
    // swigCMemOwn is set to false before base.Dispose runs, within the same lock.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Operation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// This and the following static names are fetched from native code on every access and are not
  /// cached.
  /// </summary>
  public static string ErrorDomain { get {
    return NORSANEXToolKitPINVOKE.Operation_ErrorDomain_get();
  } }

  public static string NotificationOperationStarted { get {
    return NORSANEXToolKitPINVOKE.Operation_NotificationOperationStarted_get();
  } }

  public static string NotificationOperationInProgress { get {
    return NORSANEXToolKitPINVOKE.Operation_NotificationOperationInProgress_get();
  } }

  public static string NotificationOperationPaused { get {
    return NORSANEXToolKitPINVOKE.Operation_NotificationOperationPaused_get();
  } }

  public static string NotificationOperationResumed { get {
    return NORSANEXToolKitPINVOKE.Operation_NotificationOperationResumed_get();
  } }

  public static string NotificationOperationWillEnd { get {
    return NORSANEXToolKitPINVOKE.Operation_NotificationOperationWillEnd_get();
  } }

  public static string NotificationOperationEnded { get {
    return NORSANEXToolKitPINVOKE.Operation_NotificationOperationEnded_get();
  } }

  public static string NotificationInfoKeyOperation { get {
    return NORSANEXToolKitPINVOKE.Operation_NotificationInfoKeyOperation_get();
  } }

  public static string NotificationInfoKeyMessage { get {
    return NORSANEXToolKitPINVOKE.Operation_NotificationInfoKeyMessage_get();
  } }

  public Error error() {
    // Builds a new owning wrapper on each call.
    return new Error(NORSANEXToolKitPINVOKE.Operation_error(swigCPtr), true);
  }

  public Operation.RunType runType() {
    return (Operation.RunType)NORSANEXToolKitPINVOKE.Operation_runType(swigCPtr);
  }

  public Operation.Status status() {
    return (Operation.Status)NORSANEXToolKitPINVOKE.Operation_status(swigCPtr);
  }

  public uint type() {
    return NORSANEXToolKitPINVOKE.Operation_type(swigCPtr);
  }

  /// <summary>
  /// overwriteMode, copyType, name and ignoreInternalErrors are native-only: none has an override
  /// property, and none is serialized.
  /// </summary>
  public Operation.OverwriteMode overwriteMode() {
    return (Operation.OverwriteMode)NORSANEXToolKitPINVOKE.Operation_overwriteMode(swigCPtr);
  }

  public Operation.CopyType copyType() {
    return (Operation.CopyType)NORSANEXToolKitPINVOKE.Operation_copyType(swigCPtr);
  }

  public string name() {
    return NORSANEXToolKitPINVOKE.Operation_name(swigCPtr);
  }

  public bool paused() {
    return NORSANEXToolKitPINVOKE.Operation_paused(swigCPtr);
  }

  public bool stopped() {
    return NORSANEXToolKitPINVOKE.Operation_stopped(swigCPtr);
  }

  public bool ignoreInternalErrors() {
    return NORSANEXToolKitPINVOKE.Operation_ignoreInternalErrors(swigCPtr);
  }

  public string uuid() {
    return NORSANEXToolKitPINVOKE.Operation_uuid(swigCPtr);
  }

  public string title() {
    return NORSANEXToolKitPINVOKE.Operation_title(swigCPtr);
  }

  public string message() {
    return NORSANEXToolKitPINVOKE.Operation_message(swigCPtr);
  }

  public string destinationFileType() {
    return NORSANEXToolKitPINVOKE.Operation_destinationFileType(swigCPtr);
  }

  public string destinationPath() {
    return NORSANEXToolKitPINVOKE.Operation_destinationPath(swigCPtr);
  }

  public String_Vector destinationFilenames() {
    // Returns a new owning wrapper on each call; DestinationFilenames converts it to an array.
    return new String_Vector(NORSANEXToolKitPINVOKE.Operation_destinationFilenames(swigCPtr), true);
  }

  public string stringResult() {
    return NORSANEXToolKitPINVOKE.Operation_stringResult(swigCPtr);
  }

  public string iconPath() {
    return NORSANEXToolKitPINVOKE.Operation_iconPath(swigCPtr);
  }

  public Operation.ProgressBarKind progressBarKind() {
    return (Operation.ProgressBarKind)NORSANEXToolKitPINVOKE.Operation_progressBarKind(swigCPtr);
  }

  public ulong progressBarMaxValue() {
    return NORSANEXToolKitPINVOKE.Operation_progressBarMaxValue(swigCPtr);
  }

  public ulong progressBarCurrentValue() {
    return NORSANEXToolKitPINVOKE.Operation_progressBarCurrentValue(swigCPtr);
  }

  public ulong totalItems() {
    return NORSANEXToolKitPINVOKE.Operation_totalItems(swigCPtr);
  }

  public ulong currentItem() {
    return NORSANEXToolKitPINVOKE.Operation_currentItem(swigCPtr);
  }

  public ulong remainingItems() {
    return NORSANEXToolKitPINVOKE.Operation_remainingItems(swigCPtr);
  }

  public ulong totalBytes() {
    return NORSANEXToolKitPINVOKE.Operation_totalBytes(swigCPtr);
  }

  public ulong processedBytes() {
    return NORSANEXToolKitPINVOKE.Operation_processedBytes(swigCPtr);
  }

  public ulong remainingBytes() {
    return NORSANEXToolKitPINVOKE.Operation_remainingBytes(swigCPtr);
  }

  /// <summary>
  /// stop, pause and resume act only on the native object and never touch the Paused or Stopped
  /// overrides. Once an override is set, the property keeps showing it.
  /// </summary>
  public virtual void stop() {
    NORSANEXToolKitPINVOKE.Operation_stop(swigCPtr);
  }

  public virtual void pause() {
    NORSANEXToolKitPINVOKE.Operation_pause(swigCPtr);
  }

  public virtual void resume() {
    NORSANEXToolKitPINVOKE.Operation_resume(swigCPtr);
  }

  /// <summary>
  /// Computed natively; the local progress overrides are not consulted.
  /// </summary>
  public ushort progressPercent() {
    return NORSANEXToolKitPINVOKE.Operation_progressPercent(swigCPtr);
  }

  /// <summary>
  /// The other operation is passed through getCPtr, so a null operation reaches native code as a
  /// null pointer. The shorter overloads call separate native entry points rather than this one
  /// with default arguments.
  /// </summary>
  public virtual bool listenOperation(Operation operation, ulong catchProgressBarAndIncrementToValue, bool catchMessage, bool catchError, bool catchTitle) {
    return NORSANEXToolKitPINVOKE.Operation_listenOperation__SWIG_0(swigCPtr, getCPtr(operation), catchProgressBarAndIncrementToValue, catchMessage, catchError, catchTitle);
  }

  public virtual bool listenOperation(Operation operation, ulong catchProgressBarAndIncrementToValue, bool catchMessage, bool catchError) {
    return NORSANEXToolKitPINVOKE.Operation_listenOperation__SWIG_1(swigCPtr, getCPtr(operation), catchProgressBarAndIncrementToValue, catchMessage, catchError);
  }

  public virtual bool listenOperation(Operation operation, ulong catchProgressBarAndIncrementToValue, bool catchMessage) {
    return NORSANEXToolKitPINVOKE.Operation_listenOperation__SWIG_2(swigCPtr, getCPtr(operation), catchProgressBarAndIncrementToValue, catchMessage);
  }

  public virtual bool listenOperation(Operation operation, ulong catchProgressBarAndIncrementToValue) {
    return NORSANEXToolKitPINVOKE.Operation_listenOperation__SWIG_3(swigCPtr, getCPtr(operation), catchProgressBarAndIncrementToValue);
  }

  public virtual bool listenOperation(Operation operation) {
    return NORSANEXToolKitPINVOKE.Operation_listenOperation__SWIG_4(swigCPtr, getCPtr(operation));
  }

  /// <summary>
  /// Read from native code once, when the type is first initialized.
  /// </summary>
  public static readonly int ErrorCodeCanceled = NORSANEXToolKitPINVOKE.Operation_ErrorCodeCanceled_get();

  public enum CopyType {
    CopyTypeNormal = 0,
    CopyTypeAtomatically = 1
  }

  /// <summary>
  /// Has the same numeric values as Type, but only this enum is marked Flags. The OperationType
  /// property and the serializer cast between the two.
  /// </summary>
  [Flags]
  public enum NORSANEXOperationType {
    TypeInternal = 0,
    TypeOpen = 1,
    TypeFileTransfer = 2,
    TypeDeviceBackup = 4,
    TypeMediaTransfer = 8
  }

  public enum OverwriteMode {
    OverwriteModeRemove = 0,
    OverwriteModeOverwrite = 1,
    OverwriteModeMerge = 2,
    OverwriteModeSkipIfExists = 3,
    OverwriteModeSkipIfIdentical = 4
  }

  public enum ProgressBarKind {
    ProgressBarKindIndeterminate = 0,
    ProgressBarKindNormal = 2
  }

  /// <summary>
  /// RunTypeASync, the zero member, is what detached instances report by default.
  /// </summary>
  public enum RunType {
    RunTypeASync = 0,
    RunTypeASyncSilent = 1,
    RunTypeSync = 2
  }

  /// <summary>
  /// StatusWaiting, value 0, is the detached default, and AbortIfSerialized sets StatusSuccess.
  /// </summary>
  public enum Status {
    StatusWaiting = 0,
    StatusRunning = 1,
    StatusSuccess = 2,
    StatusFailed = 3
  }

  public enum Type {
    TypeInternal = 0,
    TypeOpen = 1,
    TypeFileTransfer = 2,
    TypeDeviceBackup = 4,
    TypeMediaTransfer = 8
  }
}

}
