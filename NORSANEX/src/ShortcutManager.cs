/*
 * Manages shortcuts kept by a native shortcut manager, with one shared instance created lazily by
 * GetInstance. Add and remove calls change the native store first and then call LoadShortcuts.
 * LoadShortcuts reads the native map, copies its values into the Shortcuts array and raises
 * ShortcutsChanged with that array. The native calls report failures as pending exceptions, which
 * are rethrown as managed ones.
 */
using Event = System.Action<NORSANEX.Shortcut[]>;
using List = System.Collections.Generic.List<NORSANEX.Shortcut>;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace NORSANEX {
public class ShortcutManager : DatasetManager {

  /// <summary>
  /// Cached by GetInstance. The public constructor can still create separate instances that do not
  /// share it.
  /// </summary>
  private static ShortcutManager _Instance;

  private HandleRef swigCPtr;

  public event Event ShortcutsChanged;

  /// <summary>
  /// Stays null until a load succeeds. Instances from GetInstance have been loaded once before
  /// being returned.
  /// </summary>
  public Shortcut[] Shortcuts {
    get; protected set;
  }

  public static ShortcutManager GetInstance() {
    if (_Instance == null) {
      _Instance = new ShortcutManager();
      // The first load happens before any caller can subscribe, so no handler sees it.
      _Instance.LoadShortcuts();
    }
    return _Instance;
  }

  public void AddShortcut(Shortcut shortcut) {
    // Only the URL and icon path are copied. The native manager creates its own entry rather than
    // storing this object.
    AddShortcut(shortcut.Url, shortcut.IconPath);
  }

  public void AddShortcut(string url) {
    // A null icon path is passed to the native call.
    AddShortcut(url, null);
  }

  public void AddShortcut(string url, string iconPath) {
    addShortcut(url, iconPath);
    // Reloading after each change keeps Shortcuts and subscribers in step with the native store,
    // and the event is raised even when the change had no effect.
    LoadShortcuts();
  }

  public void RemoveShortcut(Shortcut shortcut) {
    // Removal is keyed by URL, so any entry with the same URL is targeted, not this object.
    RemoveShortcut(shortcut.Url);
  }

  public void RemoveShortcut(string url) {
    removeShortcut(url);
    LoadShortcuts();
  }

  /// <summary>
  /// Shortcuts and the event stay unchanged only when the map is null; an empty map, as after
  /// removing the last shortcut, empties the array and raises the event.
  /// </summary>
  protected void LoadShortcuts() {
    // The returned map is discarded. The array is built from shortcuts(), which is read
    // afterwards.
    getShortcutsSync();

    String_Shortcut_ObjectMap shortcutMap = shortcuts();
    if (shortcutMap == null) return;

    Dictionary<string, Shortcut> shortcutDictionary = shortcutMap.ToDictionary();
    if (shortcutDictionary == null) return;

    // The array follows the dictionary's value enumeration order, not insertion by the caller.
    Shortcuts = shortcutDictionary.Values.ToArray();

    // The handlers receive the same array instance that Shortcuts now holds.
    if (ShortcutsChanged != null) {
      ShortcutsChanged(Shortcuts);
    }
  }

  /// <summary>
  /// The base keeps the pointer upcast to DatasetManager, while swigCPtr keeps the ShortcutManager
  /// pointer used by the calls below.
  /// </summary>
  internal ShortcutManager(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.ShortcutManager_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ShortcutManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShortcutManager() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_ShortcutManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static string ErrorDomain {
    get {
      return NORSANEXToolKitPINVOKE.ShortcutManager_ErrorDomain_get();
    } 
  }

  public static string NotificationShortcutsUpdate {
    get {
      return NORSANEXToolKitPINVOKE.ShortcutManager_NotificationShortcutsUpdate_get();
    } 
  }

  public ShortcutManager() : this(NORSANEXToolKitPINVOKE.new_ShortcutManager(), true) {
  }

  public void addShortcut(string url, string iconPath) {
    NORSANEXToolKitPINVOKE.ShortcutManager_addShortcut(swigCPtr, url, iconPath);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeShortcut(string url) {
    NORSANEXToolKitPINVOKE.ShortcutManager_removeShortcut(swigCPtr, url);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public String_Shortcut_ObjectMap shortcuts() {
    // Each call returns a new wrapper that owns the native map it wraps.
    return new String_Shortcut_ObjectMap(NORSANEXToolKitPINVOKE.ShortcutManager_shortcuts(swigCPtr), true);
  }

  public void getShortcutsASync() {
    NORSANEXToolKitPINVOKE.ShortcutManager_getShortcutsASync(swigCPtr);
  }

  public String_Shortcut_ObjectMap getShortcutsSync(Error error) {
    // A null error maps to a zero handle through Error.getCPtr.
    return new String_Shortcut_ObjectMap(NORSANEXToolKitPINVOKE.ShortcutManager_getShortcutsSync__SWIG_0(swigCPtr, Error.getCPtr(error)), true);
  }

  public String_Shortcut_ObjectMap getShortcutsSync() {
    return new String_Shortcut_ObjectMap(NORSANEXToolKitPINVOKE.ShortcutManager_getShortcutsSync__SWIG_1(swigCPtr), true);
  }
}

}
