/*
 * Wraps a native shortcut object with a name, a URL and an icon path, as a subclass of
 * BasicObject. The C# properties check the handle before calling the native getters, and Name and
 * Url turn a null result into an empty string. Constructing from a URL creates a native shortcut
 * that this wrapper owns. Dispose deletes that object once, clears the handle and then disposes
 * the base.
 */
using Dict = System.Collections.Generic.Dictionary<string, NORSANEX.Shortcut>;
using List = System.Collections.Generic.List<NORSANEX.Shortcut>;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace NORSANEX {
public class Shortcut : BasicObject {

  // Archived item keys.
  private const string InfoKeyShortcutURL = "StorageItemNodeShortcutInfoKeyShortcutURL";
  private const string InfoKeyIconLocation = "StorageItemNodeShortcutInfoKeyIconLocation";
  private const string InfoKeyIconLocationType = "StorageItemNodeShortcutInfoKeyIconLocationType";
  private const string InfoKeyIconLocationTypeNamedImage = "StorageItemNodeShortcutInfoKeyIconLocationTypeNamedImage";
  private const string InfoKeyIconLocationTypeImagePath = "StorageItemNodeShortcutInfoKeyIconLocationTypeImagePath";
  private const string InfoKeyIconLocationTypePathExtension = "StorageItemNodeShortcutInfoKeyIconLocationTypePathExtension";
  private const string InfoKeyIconLocationTypeSystemIcon = "StorageItemNodeShortcutInfoKeyIconLocationTypeSystemIcon";
  private const string InfoArchiverDataKey = "StorageItemNodeShortcutInfoArchiverDataKey";

  private HandleRef swigCPtr;

  public string Name {
    // Gives an empty string both after disposal and when the native name is null, so callers never
    // see null.
    get { if (!HasSwigHandle()) return string.Empty; else return name() ?? string.Empty; }
  }
  public string Url {
    get { if (!HasSwigHandle()) return string.Empty; else return url() ?? string.Empty; }
  }
  /// <summary>
  /// Built from Url; new Uri throws UriFormatException when the URL is not
  /// an absolute URI.
  /// </summary>
  public Uri Uri {
    get {
      if (!HasSwigHandle()) return null;
      string path = url();
      // An empty or null URL gives null here instead of reaching the Uri constructor.
      return string.IsNullOrEmpty(path) ? null : new Uri(path);
    }
  }
  public string IconPath {
    // Unlike Name and Url, there is no null coalescing here, so a null from iconPath() is passed
    // through.
    get { if (!HasSwigHandle()) return string.Empty; else return iconPath(); }
  }

  /// <summary>
  /// The base receives the pointer upcast to BasicObject, while swigCPtr keeps the Shortcut pointer
  /// that the Shortcut_* native calls expect. The ownership flag goes to the inherited swigCMemOwn.
  /// </summary>
  internal Shortcut(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.Shortcut_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Shortcut obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Shortcut() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The owned flag is cleared before the native delete so a repeated Dispose, for example
          // from the finalizer, skips deletion.
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_Shortcut(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The base is disposed inside the same lock, after this wrapper's own handle has been
      // cleared.
      base.Dispose();
    }
  }

  public string name() {
    return NORSANEXToolKitPINVOKE.Shortcut_name(swigCPtr);
  }

  public string url() {
    return NORSANEXToolKitPINVOKE.Shortcut_url(swigCPtr);
  }

  public string iconPath() {
    return NORSANEXToolKitPINVOKE.Shortcut_iconPath__SWIG_0(swigCPtr);
  }

  public void iconPath(string value) {
    NORSANEXToolKitPINVOKE.Shortcut_iconPath__SWIG_1(swigCPtr, value);
    // A failure in the native setter is stored as pending and rethrown here as a managed
    // exception.
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new native shortcut is owned by this wrapper, and native construction errors surface as
  /// the exception thrown below.
  /// </summary>
  public Shortcut(string url) : this(NORSANEXToolKitPINVOKE.new_Shortcut(url), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
