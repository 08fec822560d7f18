namespace NORSANEX {
 /// <summary>
 /// Native vector of Service objects with the same rules as Photo_ObjectVector. Elements are
 /// borrowed, and NotFound marks an absent object.
 /// </summary>
 public class Service_ObjectVector : ObjectVectorBase<Service>, global::System.IDisposable {
  /// <summary>
  /// This class does not derive from BasicObject, so it keeps its own ownership flag and has no
  /// base handle to release.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  internal Service_ObjectVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
   // The flag is stored before the handle. Dispose reads it to decide whether to delete.
   swigCMemOwn = cMemoryOwn;
   swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Service_ObjectVector obj) {
   return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Service_ObjectVector() {
   // The finalizer calls the same Dispose, which suppresses any later finalization.
   Dispose();
  }

  /// <summary>
  /// Clears ownership before the delete and zeroes the handle afterward, so repeated calls delete
  /// nothing more.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated Dispose does not delete twice.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Service_ObjectVector(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public static ulong NotFound {
    get {
      // This is read from native code on each access. Compare indexOfObject results against it,
      // not against a fixed number.
      return NORSANEXToolKitPINVOKE.Service_ObjectVector_NotFound_get();
    } 
  }

  /// <summary>
  /// A new empty vector that this wrapper owns.
  /// </summary>
  public Service_ObjectVector() : this(NORSANEXToolKitPINVOKE.new_Service_ObjectVector__SWIG_0(), true) {
  }

  public Service_ObjectVector(Service_ObjectVector objectVector) : this(NORSANEXToolKitPINVOKE.new_Service_ObjectVector__SWIG_1(Service_ObjectVector.getCPtr(objectVector)), true) {
    // A native failure during the copy is recorded as pending and thrown here, after the new
    // wrapper already exists.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ulong count() {
    return NORSANEXToolKitPINVOKE.Service_ObjectVector_count(swigCPtr);
  }

  public bool containsObject(Service o) {
    return NORSANEXToolKitPINVOKE.Service_ObjectVector_containsObject(swigCPtr, Service.getCPtr(o));
  }

  public ulong indexOfObject(Service o) {
    // Returns NotFound when the object is absent. A null Service is passed as a zero handle.
    return NORSANEXToolKitPINVOKE.Service_ObjectVector_indexOfObject(swigCPtr, Service.getCPtr(o));
  }

  public UInt64_Vector indexesOfObject(Service o) {
    // The returned index vector is owned by the caller and should be disposed.
    return new UInt64_Vector(NORSANEXToolKitPINVOKE.Service_ObjectVector_indexesOfObject(swigCPtr, Service.getCPtr(o)), true);
  }

  /// <summary>
  /// A zero native pointer comes back as null. A non-null result is a non-owning wrapper that stays
  /// valid only while this vector keeps the element.
  /// </summary>
  public override Service objectAtIndex(ulong pos) {
    global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.Service_ObjectVector_objectAtIndex(swigCPtr, pos);
    return (cPtr == global::System.IntPtr.Zero) ? null : new Service(cPtr, false);
  }

  public Service firstObject() {
    global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.Service_ObjectVector_firstObject(swigCPtr);
    // The result is null for a zero pointer. A non-null wrapper is non-owning and valid only while
    // the vector holds that element.
    return (cPtr == global::System.IntPtr.Zero) ? null : new Service(cPtr, false);
  }

  public Service lastObject() {
    global::System.IntPtr cPtr = NORSANEXToolKitPINVOKE.Service_ObjectVector_lastObject(swigCPtr);
    return (cPtr == global::System.IntPtr.Zero) ? null : new Service(cPtr, false);
  }

  public void addObject(Service o) {
    NORSANEXToolKitPINVOKE.Service_ObjectVector_addObject(swigCPtr, Service.getCPtr(o));
  }

  public void removeObjectAtIndex(ulong i) {
    NORSANEXToolKitPINVOKE.Service_ObjectVector_removeObjectAtIndex(swigCPtr, i);
  }

  public void insertObjectAtIndex(Service o, ulong i) {
    NORSANEXToolKitPINVOKE.Service_ObjectVector_insertObjectAtIndex(swigCPtr, Service.getCPtr(o), i);
  }

  public void replaceObjectAtIndex(Service o, ulong i) {
    // Indexes are ulong, so a negative position cannot be passed.
    NORSANEXToolKitPINVOKE.Service_ObjectVector_replaceObjectAtIndex(swigCPtr, Service.getCPtr(o), i);
  }

  public void removeAllObjects() {
    NORSANEXToolKitPINVOKE.Service_ObjectVector_removeAllObjects(swigCPtr);
  }

}
}
