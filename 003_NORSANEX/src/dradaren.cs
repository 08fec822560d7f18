namespace NORSANEX
{

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed list of Message wrappers over a native vector. The wrapper owns the native vector only
/// when swigCMemOwn is true, and frees it at most once.
/// </summary>
public class Message_ObjectVector : ObjectVectorBase<Message>, IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until each native call returns, so the finalizer cannot
  /// free the vector during a call.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Message_ObjectVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
  /// call throwing here.
  /// </summary>
  internal static HandleRef getCPtr(Message_ObjectVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same Dispose path, so an undisposed wrapper still frees its native
  /// vector when collected, on the finalizer thread.
  /// </summary>
  ~Message_ObjectVector() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock makes a concurrent explicit Dispose and finalizer run the delete only once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated Dispose never deletes twice. A
          // wrapper built with cMemoryOwn false only drops its handle and leaves the native object
          // alone.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Message_ObjectVector(swigCPtr);
        }
        // A zeroed handle makes every later Dispose a no-op.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The sentinel value indexOfObject returns when the object is absent. Compare against this
  /// value, not a literal.
  /// </summary>
  public static ulong NotFound {
    get {
      return NORSANEXToolKitPINVOKE.Message_ObjectVector_NotFound_get();
    } 
  }

  public Message_ObjectVector() : this(NORSANEXToolKitPINVOKE.new_Message_ObjectVector__SWIG_0(), true) {
  }

  /// <summary>
  /// The copy is a new native vector owned by this wrapper. The pending-exception check rethrows in
  /// managed code any error recorded during the native copy.
  /// </summary>
  public Message_ObjectVector(Message_ObjectVector objectVector) : this(NORSANEXToolKitPINVOKE.new_Message_ObjectVector__SWIG_1(Message_ObjectVector.getCPtr(objectVector)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ulong count() {
    return NORSANEXToolKitPINVOKE.Message_ObjectVector_count(swigCPtr);
  }

  public bool containsObject(Message o) {
    return NORSANEXToolKitPINVOKE.Message_ObjectVector_containsObject(swigCPtr, Message.getCPtr(o));
  }

  public ulong indexOfObject(Message o) {
    return NORSANEXToolKitPINVOKE.Message_ObjectVector_indexOfObject(swigCPtr, Message.getCPtr(o));
  }

  /// <summary>
  /// The returned index vector is owned by the caller's wrapper, so disposing it frees that native
  /// vector.
  /// </summary>
  public UInt64_Vector indexesOfObject(Message o) {
    UInt64_Vector ret = new UInt64_Vector(NORSANEXToolKitPINVOKE.Message_ObjectVector_indexesOfObject(swigCPtr, Message.getCPtr(o)), true);
    return ret;
  }

  /// <summary>
  /// The element wrapper is built with ownership false, so disposing it never frees the element.
  /// The native memory stays with whoever owns it. A zero pointer comes back as null.
  /// </summary>
  public override Message objectAtIndex(ulong pos) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Message_ObjectVector_objectAtIndex(swigCPtr, pos);
    return (cPtr == IntPtr.Zero) ? null : new Message(cPtr, false);
  }

  public Message firstObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Message_ObjectVector_firstObject(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new Message(cPtr, false);
  }

  public Message lastObject() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.Message_ObjectVector_lastObject(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new Message(cPtr, false);
  }

  public void addObject(Message o) {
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

/// <summary>
/// Wraps a native MIME type looked up from a file name or extension. Its ownership and disposal
/// rules match Message_ObjectVector.
/// </summary>
public class MimeType : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal MimeType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MimeType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MimeType() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_MimeType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public MimeType() : this(NORSANEXToolKitPINVOKE.new_MimeType__SWIG_0(), true) {
  }

  public MimeType(MimeType value) : this(NORSANEXToolKitPINVOKE.new_MimeType__SWIG_1(MimeType.getCPtr(value)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Errors raised natively while resolving the name are recorded and rethrown here as managed
  /// exceptions.
  /// </summary>
  public MimeType(string filenameOrExtension) : this(NORSANEXToolKitPINVOKE.new_MimeType__SWIG_2(filenameOrExtension), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public string type() {
    return NORSANEXToolKitPINVOKE.MimeType_type(swigCPtr);
  }

  public bool isText() {
    return NORSANEXToolKitPINVOKE.MimeType_isText(swigCPtr);
  }

  public bool isImage() {
    return NORSANEXToolKitPINVOKE.MimeType_isImage(swigCPtr);
  }

  public bool isAudio() {
    return NORSANEXToolKitPINVOKE.MimeType_isAudio(swigCPtr);
  }

  public bool isVideo() {
    return NORSANEXToolKitPINVOKE.MimeType_isVideo(swigCPtr);
  }

}

/// <summary>
/// Wrapper for one sync session. The base object gets the upcast pointer, while swigCPtr keeps the
/// derived pointer for MobileSync calls. The two may differ.
/// </summary>
public class MobileSync : BasicObject {
  private HandleRef swigCPtr;

  internal MobileSync(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.MobileSync_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MobileSync obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MobileSync() {
    Dispose();
  }

  /// <summary>
  /// The derived native object is released first, then base.Dispose runs. Each level zeroes only
  /// its own handle.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // This check runs before the base releases anything, so the delete happens only on the
        // first Dispose.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_MobileSync(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The manager wrapper does not own the native manager. Disposing it leaves the manager alive.
  /// </summary>
  public MobileSyncManager mobileSyncManager() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.MobileSync_mobileSyncManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new MobileSyncManager(cPtr, false);
  }

  public SWIGTYPE_p_CF__String dataClass() {
    // The returned string wrapper is constructed as owning, so disposing it frees that native
    // value.
    SWIGTYPE_p_CF__String ret = new SWIGTYPE_p_CF__String(NORSANEXToolKitPINVOKE.MobileSync_dataClass(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Overloads taking an Error pass its pointer, so native code can report failure into it. A null
  /// Error becomes a zero pointer. The overload without Error has no such out-channel.
  /// </summary>
  public bool beginSync(Error error) {
    return NORSANEXToolKitPINVOKE.MobileSync_beginSync__SWIG_0(swigCPtr, Error.getCPtr(error));
  }

  public bool beginSync() {
    return NORSANEXToolKitPINVOKE.MobileSync_beginSync__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Each array returned by these session calls is wrapped as owning, so the caller's wrapper frees
  /// it.
  /// </summary>
  public SWIGTYPE_p_CF__Array syncDataClassWithDevice(Error error) {
    SWIGTYPE_p_CF__Array ret = new SWIGTYPE_p_CF__Array(NORSANEXToolKitPINVOKE.MobileSync_syncDataClassWithDevice__SWIG_0(swigCPtr, Error.getCPtr(error)), true);
    return ret;
  }

  public SWIGTYPE_p_CF__Array syncDataClassWithDevice() {
    SWIGTYPE_p_CF__Array ret = new SWIGTYPE_p_CF__Array(NORSANEXToolKitPINVOKE.MobileSync_syncDataClassWithDevice__SWIG_1(swigCPtr), true);
    return ret;
  }

  public SWIGTYPE_p_CF__Array getAllRecordsFromDevice(Error error) {
    SWIGTYPE_p_CF__Array ret = new SWIGTYPE_p_CF__Array(NORSANEXToolKitPINVOKE.MobileSync_getAllRecordsFromDevice__SWIG_0(swigCPtr, Error.getCPtr(error)), true);
    return ret;
  }

  public SWIGTYPE_p_CF__Array getAllRecordsFromDevice() {
    SWIGTYPE_p_CF__Array ret = new SWIGTYPE_p_CF__Array(NORSANEXToolKitPINVOKE.MobileSync_getAllRecordsFromDevice__SWIG_1(swigCPtr), true);
    return ret;
  }

  public SWIGTYPE_p_CF__Array getChangesFromDevice(Error error) {
    SWIGTYPE_p_CF__Array ret = new SWIGTYPE_p_CF__Array(NORSANEXToolKitPINVOKE.MobileSync_getChangesFromDevice__SWIG_0(swigCPtr, Error.getCPtr(error)), true);
    return ret;
  }

  public SWIGTYPE_p_CF__Array getChangesFromDevice() {
    SWIGTYPE_p_CF__Array ret = new SWIGTYPE_p_CF__Array(NORSANEXToolKitPINVOKE.MobileSync_getChangesFromDevice__SWIG_1(swigCPtr), true);
    return ret;
  }

  public SWIGTYPE_p_CF__Array acknowledgeChangesFromDevice(Error error) {
    SWIGTYPE_p_CF__Array ret = new SWIGTYPE_p_CF__Array(NORSANEXToolKitPINVOKE.MobileSync_acknowledgeChangesFromDevice__SWIG_0(swigCPtr, Error.getCPtr(error)), true);
    return ret;
  }

  public SWIGTYPE_p_CF__Array acknowledgeChangesFromDevice() {
    SWIGTYPE_p_CF__Array ret = new SWIGTYPE_p_CF__Array(NORSANEXToolKitPINVOKE.MobileSync_acknowledgeChangesFromDevice__SWIG_1(swigCPtr), true);
    return ret;
  }

  public SWIGTYPE_p_CF__Array finishSessionOnDevice(Error error) {
    SWIGTYPE_p_CF__Array ret = new SWIGTYPE_p_CF__Array(NORSANEXToolKitPINVOKE.MobileSync_finishSessionOnDevice__SWIG_0(swigCPtr, Error.getCPtr(error)), true);
    return ret;
  }

  public SWIGTYPE_p_CF__Array finishSessionOnDevice() {
    SWIGTYPE_p_CF__Array ret = new SWIGTYPE_p_CF__Array(NORSANEXToolKitPINVOKE.MobileSync_finishSessionOnDevice__SWIG_1(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// otherChangesWillFollow is passed through unchanged to the native call.
  /// </summary>
  public SWIGTYPE_p_CF__Array processChanges(SWIGTYPE_p_void data, bool otherChangesWillFollow, SWIGTYPE_p_void actions, Error error) {
    SWIGTYPE_p_CF__Array ret = new SWIGTYPE_p_CF__Array(NORSANEXToolKitPINVOKE.MobileSync_processChanges__SWIG_0(swigCPtr, SWIGTYPE_p_void.getCPtr(data), otherChangesWillFollow, SWIGTYPE_p_void.getCPtr(actions), Error.getCPtr(error)), true);
    return ret;
  }

  public SWIGTYPE_p_CF__Array processChanges(SWIGTYPE_p_void data, bool otherChangesWillFollow, SWIGTYPE_p_void actions) {
    SWIGTYPE_p_CF__Array ret = new SWIGTYPE_p_CF__Array(NORSANEXToolKitPINVOKE.MobileSync_processChanges__SWIG_1(swigCPtr, SWIGTYPE_p_void.getCPtr(data), otherChangesWillFollow, SWIGTYPE_p_void.getCPtr(actions)), true);
    return ret;
  }

  public bool cancelSession(SWIGTYPE_p_void cfMessageString, Error error) {
    return NORSANEXToolKitPINVOKE.MobileSync_cancelSession__SWIG_0(swigCPtr, SWIGTYPE_p_void.getCPtr(cfMessageString), Error.getCPtr(error));
  }

  public bool cancelSession(SWIGTYPE_p_void cfMessageString) {
    return NORSANEXToolKitPINVOKE.MobileSync_cancelSession__SWIG_1(swigCPtr, SWIGTYPE_p_void.getCPtr(cfMessageString));
  }

  public bool cancelSession() {
    return NORSANEXToolKitPINVOKE.MobileSync_cancelSession__SWIG_2(swigCPtr);
  }

  public bool sendPing(SWIGTYPE_p_void cfMessageString, Error error) {
    return NORSANEXToolKitPINVOKE.MobileSync_sendPing__SWIG_0(swigCPtr, SWIGTYPE_p_void.getCPtr(cfMessageString), Error.getCPtr(error));
  }

  public bool sendPing(SWIGTYPE_p_void cfMessageString) {
    return NORSANEXToolKitPINVOKE.MobileSync_sendPing__SWIG_1(swigCPtr, SWIGTYPE_p_void.getCPtr(cfMessageString));
  }

  public bool sendPing() {
    return NORSANEXToolKitPINVOKE.MobileSync_sendPing__SWIG_2(swigCPtr);
  }

  public void endSync(SWIGTYPE_p_void cfMessageString) {
    NORSANEXToolKitPINVOKE.MobileSync_endSync__SWIG_0(swigCPtr, SWIGTYPE_p_void.getCPtr(cfMessageString));
  }

  public void endSync() {
    NORSANEXToolKitPINVOKE.MobileSync_endSync__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Unlike the other session calls, this one checks for a pending native exception and rethrows it
  /// after the call.
  /// </summary>
  public bool checkResponse(SWIGTYPE_p_void response, SWIGTYPE_p_void message, SWIGTYPE_p_CFIndex minCount, Error error) {
    bool ret = NORSANEXToolKitPINVOKE.MobileSync_checkResponse__SWIG_0(swigCPtr, SWIGTYPE_p_void.getCPtr(response), SWIGTYPE_p_void.getCPtr(message), SWIGTYPE_p_CFIndex.getCPtr(minCount), Error.getCPtr(error));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool checkResponse(SWIGTYPE_p_void response, SWIGTYPE_p_void message, SWIGTYPE_p_CFIndex minCount) {
    bool ret = NORSANEXToolKitPINVOKE.MobileSync_checkResponse__SWIG_1(swigCPtr, SWIGTYPE_p_void.getCPtr(response), SWIGTYPE_p_void.getCPtr(message), SWIGTYPE_p_CFIndex.getCPtr(minCount));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Wrapper that creates sync sessions for a device. Disposal follows the same derived-then-base
/// order as MobileSync.
/// </summary>
public class MobileSyncManager : BasicObject {
  private HandleRef swigCPtr;

  internal MobileSyncManager(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.MobileSyncManager_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MobileSyncManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MobileSyncManager() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_MobileSyncManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static string ErrorDomain {
    get {
      return NORSANEXToolKitPINVOKE.MobileSyncManager_ErrorDomain_get();
    } 
  }

  /// <summary>
  /// The device wrapper is non-owning, and a zero pointer yields null.
  /// </summary>
  public iOSDevice iOSDevice() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.MobileSyncManager_iOSDevice(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new iOSDevice(cPtr, false);
  }

  /// <summary>
  /// The session is returned non-owning, so disposing it never deletes the native session. A null
  /// return means the native side produced no session.
  /// </summary>
  public MobileSync createSync(SWIGTYPE_p_void dataClass) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.MobileSyncManager_createSync(swigCPtr, SWIGTYPE_p_void.getCPtr(dataClass));
    return (cPtr == IntPtr.Zero) ? null : new MobileSync(cPtr, false);
  }

  /// <summary>
  /// These codes are read from native code once, when this type is initialized, and stay fixed
  /// afterwards.
  /// </summary>
  public static readonly int ErrorCodeMobileSyncServiceNotRunning = NORSANEXToolKitPINVOKE.MobileSyncManager_ErrorCodeMobileSyncServiceNotRunning_get();
  public static readonly int ErrorCodeMobileSyncInvalidResponse = NORSANEXToolKitPINVOKE.MobileSyncManager_ErrorCodeMobileSyncInvalidResponse_get();
  public static readonly int ErrorCodeMobileSyncInvalidVersion = NORSANEXToolKitPINVOKE.MobileSyncManager_ErrorCodeMobileSyncInvalidVersion_get();
  public static readonly int ErrorCodeMobileSyncDeviceNotReady = NORSANEXToolKitPINVOKE.MobileSyncManager_ErrorCodeMobileSyncDeviceNotReady_get();
}

/// <summary>
/// Wraps a native network interface as a name and index pair. Ownership follows swigCMemOwn, as in
/// Message_ObjectVector.
/// </summary>
public class NetworkInterface : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal NetworkInterface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(NetworkInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~NetworkInterface() {
    Dispose();
  }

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

  /// <summary>
  /// The map of active interfaces is a new native object owned by the returned wrapper.
  /// </summary>
  public static String_NetworkInterface_Map activeInterfaces() {
    String_NetworkInterface_Map ret = new String_NetworkInterface_Map(NORSANEXToolKitPINVOKE.NetworkInterface_activeInterfaces(), true);
    return ret;
  }

  public NetworkInterface() : this(NORSANEXToolKitPINVOKE.new_NetworkInterface__SWIG_0(), true) {
  }

  /// <summary>
  /// The name is marshalled as a string. A native failure surfaces as a managed exception through
  /// the pending-exception check.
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

/// <summary>
/// Note manager built on DatasetMobileManager. The derived pointer is kept separately from the
/// upcast one given to the base.
/// </summary>
public class NoteManager : DatasetMobileManager {
  private HandleRef swigCPtr;

  internal NoteManager(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.NoteManager_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(NoteManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~NoteManager() {
    Dispose();
  }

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
  /// Overrides the base clearData and routes it to the native note implementation.
  /// </summary>
  public override void clearData() {
    NORSANEXToolKitPINVOKE.NoteManager_clearData(swigCPtr);
  }

  /// <summary>
  /// Each call returns a new owning wrapper over the native map.
  /// </summary>
  public Int64_INoteDocument_ObjectMap notes() {
    Int64_INoteDocument_ObjectMap ret = new Int64_INoteDocument_ObjectMap(NORSANEXToolKitPINVOKE.NoteManager_notes(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Unlike getNotesSync, this returns nothing; any result is left to the native side.
  /// </summary>
  public void getNotesASync() {
    NORSANEXToolKitPINVOKE.NoteManager_getNotesASync(swigCPtr);
  }

  public Int64_INoteDocument_ObjectMap getNotesSync(Error error) {
    Int64_INoteDocument_ObjectMap ret = new Int64_INoteDocument_ObjectMap(NORSANEXToolKitPINVOKE.NoteManager_getNotesSync__SWIG_0(swigCPtr, Error.getCPtr(error)), true);
    return ret;
  }

  public Int64_INoteDocument_ObjectMap getNotesSync() {
    Int64_INoteDocument_ObjectMap ret = new Int64_INoteDocument_ObjectMap(NORSANEXToolKitPINVOKE.NoteManager_getNotesSync__SWIG_1(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// runType is passed as its int value, so the enum's numeric values must match the native ones.
  /// </summary>
  public Operation_AutoPointer open(long item, Operation.RunType runType) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.NoteManager_open__SWIG_0(swigCPtr, item, (int)runType), true);
    return ret;
  }

  /// <summary>
  /// The overload without runType leaves the run mode to the native default.
  /// </summary>
  public Operation_AutoPointer open(long item) {
    Operation_AutoPointer ret = new Operation_AutoPointer(NORSANEXToolKitPINVOKE.NoteManager_open__SWIG_1(swigCPtr, item), true);
    return ret;
  }

  /// <summary>
  /// Overloads taking an Int64_Vector check for a pending native exception after the call. A null
  /// vector is passed as a zero pointer.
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
  /// destinationPath is marshalled as a plain string. The returned operation wrapper owns its
  /// native auto pointer.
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

/// <summary>
/// Wrapper over a native notification center. The derived pointer is kept separately from the
/// upcast one given to BasicObject.
/// </summary>
public class NotificationCenter : BasicObject {
  private HandleRef swigCPtr;

  internal NotificationCenter(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.NotificationCenter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(NotificationCenter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~NotificationCenter() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_NotificationCenter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static string DefaultCenterShuttingDown {
    get {
      return NORSANEXToolKitPINVOKE.NotificationCenter_DefaultCenterShuttingDown_get();
    } 
  }

  /// <summary>
  /// A center created here is owned by this wrapper and deleted on Dispose.
  /// </summary>
  public NotificationCenter() : this(NORSANEXToolKitPINVOKE.new_NotificationCenter(), true) {
  }

  /// <summary>
  /// The shared default center is returned non-owning, so disposing that wrapper never deletes it.
  /// Every call builds a fresh wrapper.
  /// </summary>
  public static NotificationCenter defaultCenter() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.NotificationCenter_defaultCenter();
    return (cPtr == IntPtr.Zero) ? null : new NotificationCenter(cPtr, false);
  }

  /// <summary>
  /// Observers are registered by native pointer together with a name string. A null observer is
  /// sent as a zero pointer.
  /// </summary>
  public void addObserver(Observer arg0, string arg1) {
    NORSANEXToolKitPINVOKE.NotificationCenter_addObserver(swigCPtr, Observer.getCPtr(arg0), arg1);
  }

  public void removeObserver(Observer arg0, string arg1) {
    NORSANEXToolKitPINVOKE.NotificationCenter_removeObserver(swigCPtr, Observer.getCPtr(arg0), arg1);
  }

  /// <summary>
  /// Only the Notification and the map overloads check for a pending native exception. The
  /// plain-string overloads do not.
  /// </summary>
  public void postNotification(Notification arg0) {
    NORSANEXToolKitPINVOKE.NotificationCenter_postNotification__SWIG_0(swigCPtr, Notification.getCPtr(arg0));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void postNotification(string arg0) {
    NORSANEXToolKitPINVOKE.NotificationCenter_postNotification__SWIG_1(swigCPtr, arg0);
  }

  public void postNotification(string arg0, BasicObject arg1) {
    NORSANEXToolKitPINVOKE.NotificationCenter_postNotification__SWIG_2(swigCPtr, arg0, BasicObject.getCPtr(arg1));
  }

  public void postNotification(string arg0, BasicObject arg1, String_Object_Map arg2) {
    NORSANEXToolKitPINVOKE.NotificationCenter_postNotification__SWIG_3(swigCPtr, arg0, BasicObject.getCPtr(arg1), String_Object_Map.getCPtr(arg2));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void start() {
    NORSANEXToolKitPINVOKE.NotificationCenter_start(swigCPtr);
  }

  public void stop() {
    NORSANEXToolKitPINVOKE.NotificationCenter_stop(swigCPtr);
  }

  public bool isRunning() {
    return NORSANEXToolKitPINVOKE.NotificationCenter_isRunning(swigCPtr);
  }

}

}
