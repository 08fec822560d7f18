/*
 * Wraps a native auto pointer that holds a MediaOperationCopyToComputer and deletes the auto
 * pointer itself when disposed. Each public constructor creates a new native auto pointer and owns
 * it: one is empty, one wraps an existing operation, and one copies another auto pointer.
 * Operation, unsafePointer and __ref__ return non-owning operation wrappers, so disposing one of
 * them leaves the held operation alone. isNull and isNotNull ask the native side whether an
 * operation is held.
 */
namespace NORSANEX
{
public 
class MediaOperationCopyToComputer_AutoPointer : global::System.IDisposable {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;
    /// <summary>
    /// Checks only the managed handle, not whether the auto pointer holds an operation; isNull
    /// answers that.
    /// </summary>
    private bool _HasSwigHandle() { return swigCPtr.Handle != global::System.IntPtr.Zero; }
    /// <summary>
    /// Null either when this wrapper is disposed or when unsafePointer finds no held operation.
    /// </summary>
    public MediaOperationCopyToComputer Operation {
	  get {
	  	if (!_HasSwigHandle())
	  		return null;
	  	return unsafePointer();
	  } 
    }
	internal MediaOperationCopyToComputer_AutoPointer(global::System.IntPtr cPtr, bool cMemoryOwn) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	internal static global::System.Runtime.InteropServices.HandleRef getCPtr(MediaOperationCopyToComputer_AutoPointer obj) {
		return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
	}

	~MediaOperationCopyToComputer_AutoPointer() {
		Dispose();
	}

	public virtual void Dispose() {
		lock(this) {
			// A zero handle means Dispose already ran, so a second call skips the delete.
			if (swigCPtr.Handle != global::System.IntPtr.Zero) {
				if (swigCMemOwn) {
					swigCMemOwn = false;
					NORSANEXToolKitPINVOKE.delete_MediaOperationCopyToComputer_AutoPointer(swigCPtr);
				}
				swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
			}
			global::System.GC.SuppressFinalize(this);
		}
	}

  public MediaOperationCopyToComputer_AutoPointer() : this(NORSANEXToolKitPINVOKE.new_MediaOperationCopyToComputer_AutoPointer__SWIG_0(), true) {
  }

  public MediaOperationCopyToComputer_AutoPointer(MediaOperationCopyToComputer ptr) : this(NORSANEXToolKitPINVOKE.new_MediaOperationCopyToComputer_AutoPointer__SWIG_1(MediaOperationCopyToComputer.getCPtr(ptr)), true) {
  }

  /// <summary>
  /// Copies from another auto pointer; a null arp goes to native code as a zero handle, and any
  /// native failure is rethrown by the check below.
  /// </summary>
  public MediaOperationCopyToComputer_AutoPointer(MediaOperationCopyToComputer_AutoPointer arp) : this(NORSANEXToolKitPINVOKE.new_MediaOperationCopyToComputer_AutoPointer__SWIG_2(MediaOperationCopyToComputer_AutoPointer.getCPtr(arp)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public MediaOperationCopyToComputer __ref__() {
    MediaOperationCopyToComputer ret = new MediaOperationCopyToComputer(NORSANEXToolKitPINVOKE.MediaOperationCopyToComputer_AutoPointer___ref__(swigCPtr), false);
    return ret;
  }

  public MediaOperationCopyToComputer unsafePointer() {
    global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.MediaOperationCopyToComputer_AutoPointer_unsafePointer(swigCPtr);
    // Built with cMemoryOwn false: the operation stays under this auto pointer's control.
    return (cPtr == global::System.IntPtr.Zero) ? null : new MediaOperationCopyToComputer(cPtr, false);
  }

  public bool isNull() {
    return NORSANEXToolKitPINVOKE.MediaOperationCopyToComputer_AutoPointer_isNull(swigCPtr);
  }

  public bool isNotNull() {
    return NORSANEXToolKitPINVOKE.MediaOperationCopyToComputer_AutoPointer_isNotNull(swigCPtr);
  }
}
}
