/*
 * Wraps a native contact-detail record for managed callers: the lower-case getters pass the held
 * handle to NORSANEXToolKitPINVOKE, and the capitalized properties add fallbacks and caching on
 * top of them. Each property first asks HasSwigHandle(), and on false yields 0, (Kind)0, "n/a" or
 * the 1970 epoch without calling native code. Date and DisplayedValue compute once and keep their
 * result, and DisplayedValue picks which other property to show from the kind. Dispose frees the
 * native record only when this wrapper owns it.
 */
namespace NORSANEX {

using System;
using System.Runtime.InteropServices;
using NORSANEX;

public class ContactDetail : BasicObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer and the ownership flag, while swigCPtr keeps the pointer
  /// as given for this class's own native calls; HandleRef keeps this wrapper alive while a native
  /// call is using the handle.
  /// </summary>
  internal ContactDetail(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.ContactDetail_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ContactDetail obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ContactDetail() {
    Dispose();
  }

  /// <summary>
  /// Clearing swigCMemOwn before delete_ContactDetail and zeroing the handle make a repeat call,
  /// such as the finalizer after an explicit Dispose, skip the native delete; a non-owning wrapper
  /// only drops its handle.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_ContactDetail(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public long uid() {
    return NORSANEXToolKitPINVOKE.ContactDetail_uid(swigCPtr);
  }

  public Kind kind() {
    return (Kind)NORSANEXToolKitPINVOKE.ContactDetail_kind(swigCPtr);
  }

  public Contact contact() {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.ContactDetail_contact(swigCPtr);
    // The Contact is built with ownership false, so disposing it leaves the native contact to its
    // owner; a zero pointer gives null.
    return (cPtr == IntPtr.Zero) ? null : new Contact(cPtr, false);
  }

  public long date() {
    return NORSANEXToolKitPINVOKE.ContactDetail_date(swigCPtr);
  }

  public string label() {
    return NORSANEXToolKitPINVOKE.ContactDetail_label(swigCPtr);
  }

  public string value() {
    return NORSANEXToolKitPINVOKE.ContactDetail_value(swigCPtr);
  }

  public string street() {
    return NORSANEXToolKitPINVOKE.ContactDetail_street(swigCPtr);
  }

  public string city() {
    return NORSANEXToolKitPINVOKE.ContactDetail_city(swigCPtr);
  }

  public string zip() {
    return NORSANEXToolKitPINVOKE.ContactDetail_zip(swigCPtr);
  }

  public string country() {
    return NORSANEXToolKitPINVOKE.ContactDetail_country(swigCPtr);
  }

  public string countryCode() {
    return NORSANEXToolKitPINVOKE.ContactDetail_countryCode(swigCPtr);
  }

  public string state() {
    return NORSANEXToolKitPINVOKE.ContactDetail_state(swigCPtr);
  }

  public string address() {
    return NORSANEXToolKitPINVOKE.ContactDetail_address(swigCPtr);
  }

  public string service() {
    return NORSANEXToolKitPINVOKE.ContactDetail_service(swigCPtr);
  }

  public string username() {
    return NORSANEXToolKitPINVOKE.ContactDetail_username(swigCPtr);
  }

  /// <summary>
  /// Members start at 1, so the (Kind)0 that ContactDetailKind returns without a handle matches
  /// none of them.
  /// </summary>
  public enum Kind {
    KindUnknown = 1,
    KindPhoneNumber = 2,
    KindEMailAddress = 3,
    KindAddress = 4,
    KindDate = 5,
    KindService = 6,
    KindWebAddress = 7,
    KindRelatedName = 8,
    KindSocialProfile = 9
  }

  /// <summary>
  /// Passes a zero pointer, so Dispose finds no handle to delete even though ownership is claimed.
  /// </summary>
  public ContactDetail() : this(IntPtr.Zero, true) {
  }

  public Int64 Uid {
    get { return HasSwigHandle() ? uid() : 0; }
  }

  public Kind ContactDetailKind {
    get { return HasSwigHandle() ? kind() : (Kind)0; }
  }

  /// <summary>
  /// A null native string becomes "", so an empty field ("") stays distinct from a handle-less
  /// detail ("n/a"); the string properties down to Username follow the same rule.
  /// </summary>
  public String Label {
    get { return HasSwigHandle() ? label()??"" : "n/a"; }
  }

  public String Value {
    get { return HasSwigHandle() ? value()??"" : "n/a"; }
  }

  public String Street {
    get { return HasSwigHandle() ? street()??"" : "n/a"; }
  }

  public String City {
    get { return HasSwigHandle() ? city()??"" : "n/a"; }
  }

  public String Zip {
    get { return HasSwigHandle() ? zip()??"" : "n/a"; }
  }

  public String Country {
    get { return HasSwigHandle() ? country()??"" : "n/a"; }
  }

  public String CountryCode {
    get { return HasSwigHandle() ? countryCode()??"" : "n/a"; }
  }

  public String State {
    get { return HasSwigHandle() ? state()??"" : "n/a"; }
  }

  public String Address {
    get { return HasSwigHandle() ? address()??"" : "n/a"; }
  }

  public String Service {
    get { return HasSwigHandle() ? service()??"" : "n/a"; }
  }

  public String Username {
    get { return HasSwigHandle() ? username()??"" : "n/a"; }
  }

  /// <summary>
  /// Stays at System.DateTime.MinValue (year 1) until first read, which the Year &lt; 2 test treats
  /// as not yet computed.
  /// </summary>
  private System.DateTime _Date;
  public System.DateTime Date {
    get {
      // Once a value past year 1 is stored it is kept, even if the native date later changes.
      if (_Date.Year < 2) {
        if(HasSwigHandle()) {
          // DateTime here is this namespace's class, which adds the seconds to 1970-01-01: a
          // date() of 86400 gives 1970-01-02 00:00.
          _Date = DateTime.SystemDateTimeFromUnixTimestamp(date());
        } else{
          _Date = DateTime.SystemDateTimeFromUnixTimestamp(0);
        }
      }
      return _Date;
    }
  }

  private string _DisplayedValue = null;
  public string DisplayedValue {
    get {
      // Every branch reads a property that never returns null, so after the first read the cached
      // text is kept for the object's life.
      if (_DisplayedValue == null) {
        // The kind is read through ContactDetailKind, so a handle-less detail gets (Kind)0, falls
        // to the Value branch and shows "n/a".
        if (this.ContactDetailKind == ContactDetail.Kind.KindAddress) {
          _DisplayedValue = this.Address;
        }else if (this.ContactDetailKind == ContactDetail.Kind.KindDate) {
          // ToShortDateString follows the current culture, so the cached text reflects the culture
          // at first read.
          _DisplayedValue = this.Date.ToShortDateString();
        }else if (this.ContactDetailKind == ContactDetail.Kind.KindService) {
          // With Username "user1" and Service "chat" this gives "user1 (chat)".
          _DisplayedValue = this.Username + " (" + this.Service + ")";
        }else{
          _DisplayedValue = this.Value;
        }
      }
      return _DisplayedValue;
    }
  }
}

}
