/*
 * Wraps a native media track object behind a managed class: the P/Invoke methods near the end each
 * forward one call through swigCPtr, and the properties above them call those methods and cache
 * the result. Most properties read the native value once, when their backing field still holds its
 * empty marker, and keep it in that field from then on. When HasSwigHandle reports false, each
 * property returns a fallback instead: 0, false, KindUnknown or "n/a". Property setters only
 * replace the managed cached value, while the lowercase overloads that take a value write into the
 * native object. Dispose releases the native object only when this wrapper owns it.
 */
namespace NORSANEX {
  using System;
  using System.Runtime.InteropServices;
  
  public class MediaTrack : BasicObject, IDatasetObject {
    /// <summary>
    /// Bit flags, so one track can carry several kinds at once; the value returned by kind() is
    /// cast straight onto these members.
    /// </summary>
    new public enum Kind
    {
      KindUnknown = 0x0,
      KindSong = 0x1,
      KindMusicVideo = 0x2,
      KindMovie = 0x4,
      KindTVShow = 0x8,
      KindRingtone = 0x10,
      KindVoiceMemo = 0x20,
      KindPodcast = 0x40,
      KindDigitalBooklet = 0x80,
      KindBook = 0x100,
      KindAudioBook = 0x200,
      KindiTunesU = 0x400,
      KindHomeVideo = 0x800
    }

    /// <summary>
    /// Equals 0x3, the song and music video bits together.
    /// </summary>
    public const Kind KindMusicGroup = Kind.KindSong | Kind.KindMusicVideo;
    /// <summary>
    /// ORs the flags from KindSong through KindiTunesU, giving 0x7FF; the KindHomeVideo bit, 0x800,
    /// lies outside this mask.
    /// </summary>
    public const Kind KindAny = Kind.KindSong | Kind.KindMusicVideo | Kind.KindMovie | Kind.KindTVShow | Kind.KindRingtone | Kind.KindVoiceMemo | Kind.KindPodcast | Kind.KindDigitalBooklet | Kind.KindBook | Kind.KindAudioBook | Kind.KindiTunesU;

    /// <summary>
    /// Each nullable field caches one native value; null means not yet read, so the next get goes
    /// to the native side.
    /// </summary>
    private long? _Uid = null;
    private uint? _TrackNumber = null;
    private uint? _TrackCount = null;
    private uint? _DiscNumber = null;
    private uint? _DiscCount = null;
    private uint? _Rating = null;
    private uint? _PlayCount = null;
    private uint? _SkipCount = null;
    private uint? _Bpm = null;
    private Kind? _MediaTrackKind = null;
    private ulong? _Length = null;
    private ulong? _Size = null;
    private ulong? _StartTime = null;
    private ulong? _StopTime = null;
    private long? _ITunesLibraryTrackID = null;
    private string _ITunesLibraryPersistentID = null;
    private bool? _IsOniTunesMatch = null;
    private bool? _IsAlreadyIniTunes = null;
    private string _Title = null;
    private string _Comment = null;
    private string _FileType = null;
    private string _Path = null;
    private string _Composer = null;
    private string _DurationText = null;
    private string _DurationTextSmall = null;
    /// <summary>
    /// DateTime cannot be null, so the getters treat a year below 2, which includes
    /// default(DateTime) in year 1, as not yet loaded.
    /// </summary>
    private System.DateTime _TimeAdded;
    private System.DateTime _TimePlayed;
    private System.DateTime _LastSkipped;
    private string _iTunesImportPath = null;
    private string _Genre = null;
    private string _Artist = null;
    private string _Album = null;
    private ulong? _PhysicalOrder = null;
    private bool? _isProtectedAppleMusic = null;
    /// <summary>
    /// Holds the pointer to the native track, distinct from the upcast pointer handed to the base
    /// class; Dispose resets it to IntPtr.Zero.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// Builds a wrapper with no native object, so every property returns its fallback and Dispose
    /// has nothing to delete.
    /// </summary>
    public MediaTrack() : this(IntPtr.Zero, true) {
    }

    /// <summary>
    /// Shares the other track's native pointer without owning it, so disposing this copy never
    /// deletes the native track and the copy must not outlive the original. Cached managed values
    /// are not copied: this wrapper starts with empty caches and reads fresh from the native side.
    /// A null track throws NullReferenceException.
    /// </summary>
    public MediaTrack(MediaTrack track) : this(track.swigCPtr.Handle, false) {
    }

    public long Uid {
      // Reads native uid() only on the first get; with no handle, 0 is cached and kept even if a
      // handle exists later.
      get {
        if (_Uid == null) {
          _Uid = (HasSwigHandle() ? this.uid() : 0);
        }
        return _Uid.Value;
      }
      set {
        // Overrides the cached value for this wrapper only; the native uid is left unchanged.
        _Uid = value;
      }
    }

    public uint TrackNumber {
      get {
        if (_TrackNumber == null) {
          _TrackNumber = HasSwigHandle() ? this.trackNumber() : 0;
        }
        return _TrackNumber.Value;
      }
      set {
        _TrackNumber = value;
      }
    }

    public uint TrackCount {
      get {
        if (_TrackCount == null) {
          _TrackCount = HasSwigHandle() ? this.trackCount() : 0;
        }
        return _TrackCount.Value;
      }
      set {
        _TrackCount = value;
      }
    }

    public uint DiscNumber {
      get {
        if (_DiscNumber == null) {
          _DiscNumber = HasSwigHandle() ? this.discNumber() : 0;
        }
        return _DiscNumber.Value;
      }
      set {
        _DiscNumber = value;
      }
    }

    public uint DiscCount {
      get {
        if (_DiscCount == null) {
          _DiscCount = HasSwigHandle() ? this.discCount() : 0;
        }
        return _DiscCount.Value;
      }
      set {
        _DiscCount = value;
      }
    }

    public uint Rating {
      get {
        // Integer division by 20 turns the native value into a smaller scale. For example, native
        // 100 gives 5, 80 gives 4, and 99 gives 4 because the remainder is dropped. A value set
        // through the setter is stored as given, with no division.
        if (_Rating == null) {
          _Rating = HasSwigHandle() ? this.rating() / 20 : 0;
        }
        return _Rating.Value;
      }
      set {
        _Rating = value;
      }
    }

    public uint PlayCount {
      get {
        if (_PlayCount == null) {
          _PlayCount = HasSwigHandle() ? this.playCount() : 0;
        }
        return _PlayCount.Value;
      }
      set {
        _PlayCount = value;
      }
    }

    public uint SkipCount {
      get {
        if (_SkipCount == null) {
          _SkipCount = HasSwigHandle() ? this.skipCount() : 0;
        }
        return _SkipCount.Value;
      }
      set {
        _SkipCount = value;
      }
    }

    public uint Bpm {
      get {
        if (_Bpm == null) {
          _Bpm = HasSwigHandle() ? this.bpm() : 0;
        }
        return _Bpm.Value;
      }
      set {
        _Bpm = value;
      }
    }

    public Kind MediaTrackKind {
      get {
        // With no handle the kind caches as KindUnknown, which KindImageNamed maps to "Clear".
        if (_MediaTrackKind == null) {
          _MediaTrackKind = HasSwigHandle() ? this.kind() : Kind.KindUnknown;
        }
        return _MediaTrackKind.Value;
      }
      set {
        _MediaTrackKind = value;
      }
    }

    public ulong Length {
      get {
        if (_Length == null) {
          _Length = HasSwigHandle() ? this.length() : 0;
        }
        return _Length.Value;
      }
      set {
        _Length = value;
      }
    }

    public ulong Size {
      get {
        if (_Size == null) {
          _Size = HasSwigHandle() ? this.size() : 0;
        }
        return _Size.Value;
      }
      set {
        _Size = value;
      }
    }

    public ulong StartTime {
      get {
        if (_StartTime == null) {
          _StartTime = HasSwigHandle() ? this.startTime() : 0;
        }
        return _StartTime.Value;
      }
      set {
        _StartTime = value;
      }
    }

    public ulong StopTime {
      get {
        if (_StopTime == null) {
          _StopTime = HasSwigHandle() ? this.stopTime() : 0;
        }
        return _StopTime.Value;
      }
      set {
        _StopTime = value;
      }
    }

    public long ITunesLibraryTrackID {
      get {
        if (_ITunesLibraryTrackID == null) {
          _ITunesLibraryTrackID = (HasSwigHandle() ? this.iTunesLibraryTrackID() : 0);
        }
        return _ITunesLibraryTrackID.Value;
      }
      set {
        _ITunesLibraryTrackID = value;
      }
    }

    public string ITunesLibraryPersistentID {
      get {
        // Same lazy pattern for strings: with no handle the value is "n/a", and a null native
        // string is stored as "" so later gets do not hit native code again. Assigning null
        // through the setter clears the cache and forces a fresh native read on the next get.
        if (_ITunesLibraryPersistentID == null) {
          _ITunesLibraryPersistentID = (HasSwigHandle() ? this.iTunesLibraryPersistentID() : "n/a") ?? "";
        }
        return _ITunesLibraryPersistentID;
      }
      set {
        _ITunesLibraryPersistentID = value;
      }
    }

    public bool IsOniTunesMatch {
      get {
        if (_IsOniTunesMatch == null) {
          _IsOniTunesMatch = (HasSwigHandle() ? this.isOniTunesMatch() : false);
        }
        return _IsOniTunesMatch.Value;
      }
      set {
        _IsOniTunesMatch = value;
      }
    }

    public bool IsAlreadyIniTunes {
      get {
        if (_IsAlreadyIniTunes == null) {
          _IsAlreadyIniTunes = (HasSwigHandle() ? this.isAlreadyIniTunes() : false);
        }
        return _IsAlreadyIniTunes.Value;
      }
      set {
        _IsAlreadyIniTunes = value;
      }
    }

    public string Title {
      get {
        if (_Title == null) {
          _Title = (HasSwigHandle() ? this.title() : "n/a") ?? "";
        }
        return _Title;
      }
      set {
        _Title = value;
      }
    }

    public string Comment {
      get {
        if (_Comment == null) {
          _Comment = (HasSwigHandle() ? this.comment() : "n/a") ?? "";
        }
        return _Comment;
      }
      set {
        _Comment = value;
      }
    }

    public string FileType {
      get {
        if (_FileType == null) {
          _FileType = (HasSwigHandle() ? this.fileType() : "n/a") ?? "";
        }
        return _FileType;
      }
      set {
        _FileType = value;
      }
    }

    public string Path {
      get {
        if (_Path == null) {
          _Path = (HasSwigHandle() ? this.path() : "n/a") ?? "";
        }
        return _Path;
      }
      set {
        _Path = value;
      }
    }

    public string Composer {
      get {
        if (_Composer == null) {
          _Composer = (HasSwigHandle() ? this.composer() : "n/a") ?? "";
        }
        return _Composer;
      }
      set {
        _Composer = value;
      }
    }

    public string DurationText {
      get {
        if (_DurationText == null) {
          _DurationText = (HasSwigHandle() ? this.durationText() : "n/a") ?? "";
        }
        return _DurationText;
      }
      set {
        _DurationText = value;
      }
    }

    public string DurationTextSmall {
      get {
        if (_DurationTextSmall == null) {
          _DurationTextSmall = (HasSwigHandle() ? this.durationTextSmall() : "n/a") ?? "";
        }
        return _DurationTextSmall;
      }
      set {
        _DurationTextSmall = value;
      }
    }

    /// <summary>
    /// Read-only, unlike most properties here; there is no setter to override the native timestamp.
    /// </summary>
    public System.DateTime TimeAdded
    {
      get {
        // The native value is a Unix timestamp, or 0 without a handle, and is converted by the
        // DateTime helper. If the converted date still has a year below 2, nothing is treated as
        // cached and the native read repeats on each get.
        if (_TimeAdded.Year < 2) {
          _TimeAdded = DateTime.SystemDateTimeFromUnixTimestamp(HasSwigHandle() ? this.timeAdded() : 0);
        }
        return _TimeAdded;
      }
    }

    public System.DateTime TimePlayed {
      get {
        if (_TimePlayed.Year < 2) {
          _TimePlayed = DateTime.SystemDateTimeFromUnixTimestamp(HasSwigHandle() ? this.timePlayed() : 0);
        }
        return _TimePlayed;
      }
    }

    public System.DateTime LastSkipped {
      get {
        if (_LastSkipped.Year < 2) {
          _LastSkipped = DateTime.SystemDateTimeFromUnixTimestamp(HasSwigHandle() ? this.lastSkipped() : 0);
        }
        return _LastSkipped;
      }
    }

    /// <summary>
    /// Not cached: each get calls status() again, so changes made through status(Status) show up at
    /// once. Without a handle it returns default(Status), which is 0 and matches no named member.
    /// </summary>
    public Status MediaTrackStatus {
      get {
        return HasSwigHandle() ? this.status() : default(Status);
      }
    }

    /// <summary>
    /// Also uncached, so a setCopyStatus call is reflected on the next read.
    /// </summary>
    public CopyStatus CopiedStatus {
      get {
        if (!HasSwigHandle()) {
          return CopyStatus.CopyStatusUnknown;
        }
        return this.copyStatus();
      }
    }

    /// <summary>
    /// Returns "n/a" only when there is no handle; a null native string becomes "".
    /// </summary>
    public string CopiedStatusText {
      get {
        if (!HasSwigHandle()) {
          return "n/a";
        }
        return this.copyStatusText() ?? "";
      }
    }

    public string CopiedStatusDescription {
      get {
        if (!HasSwigHandle()) {
          return "n/a";
        }
        return this.copyStatusDescription() ?? "";
      }
    }

    public string ITunesImportPath {
      get {
        if (_iTunesImportPath == null) {
          _iTunesImportPath = (HasSwigHandle() ? this.iTunesImportPath() : "n/a") ?? "";
        }
        return _iTunesImportPath;
      }
      set {
        _iTunesImportPath = value;
      }
    }

    public string Genre {
      get {
        if (_Genre == null) {
          _Genre = (HasSwigHandle() ? this.genre() : "n/a") ?? "";
        }
        return _Genre;
      }
      set {
        _Genre = value;
      }
    }

    public string Artist {
      get {
        if (_Artist == null) {
          _Artist = (HasSwigHandle() ? this.artist() : "n/a") ?? "";
        }
        return _Artist;
      }
      set {
        _Artist = value;
      }
    }

    public string Album {
      get {
        if (_Album == null) {
          _Album = (HasSwigHandle() ? this.album() : "n/a") ?? "";
        }
        return _Album;
      }
      set {
        _Album = value;
      }
    }

    /// <summary>
    /// Uncached and read-only; it goes to fullTextIndex() on every get.
    /// </summary>
    public string FullTextIndex {
      get {
        if (!HasSwigHandle()) {
          return "n/a";
        }
        return this.fullTextIndex() ?? "";
      }
    }

    /// <summary>
    /// Plain auto-property with no native backing; it stays null until something assigns it.
    /// </summary>
    public MediaPlaylist Playlist { get; set; }

    public ulong PhysicalOrder {
      get {
        // Caches 0 when there is no handle, like the numeric properties above.
        if (_PhysicalOrder==null) {
          _PhysicalOrder = (HasSwigHandle() ? this.physicalOrder() : 0);
        }
        return _PhysicalOrder.Value;
      }
      set {
        _PhysicalOrder = value;
      }
    }

    /// <summary>
    /// Checks run in priority order, so a track that is both protected and on iTunes Match gets
    /// "LockSmall". The third check tests the StatusAlreadyIniTunes bit (0x2) of the uncached
    /// MediaTrackStatus, not the cached IsAlreadyIniTunes property. "Clear" is the name returned
    /// when no condition holds.
    /// </summary>
    public string StatusImageNamed {
      get {
        if (this.IsProtectedAppleMusic) {
          return "LockSmall";
        }
        if (this.IsOniTunesMatch) {
          return "ContactStorageiCloud";
        }
        if (this.MediaTrackStatus.HasFlag(Status.StatusAlreadyIniTunes)) {
          return "iTunesIcon";
        }
        return "Clear";
      }
    }

    /// <summary>
    /// The first matching flag wins, so order decides combined kinds. For example, KindMusicGroup
    /// (song plus music video) yields "MediaKindMusicVideo", because that check comes before
    /// KindSong. Both movie and home video map to the movie image. Ringtone, voice memo, digital
    /// booklet, book and KindUnknown all fall through to "Clear".
    /// </summary>
    public string KindImageNamed {
      get {
        if (MediaTrackKind.HasFlag(Kind.KindAudioBook)) { return "MediaKindAudioBook"; }
        if (MediaTrackKind.HasFlag(Kind.KindiTunesU)) { return "MediaKindiTunesU"; }
        if (MediaTrackKind.HasFlag(Kind.KindMovie)) { return "MediaKindMovie"; }
        if (MediaTrackKind.HasFlag(Kind.KindHomeVideo)) { return "MediaKindMovie"; }
        if (MediaTrackKind.HasFlag(Kind.KindMusicVideo)) { return "MediaKindMusicVideo"; }
        if (MediaTrackKind.HasFlag(Kind.KindPodcast)) { return "MediaKindPodcast"; }
        if (MediaTrackKind.HasFlag(Kind.KindSong)) { return "MediaKindSong"; }
        if (MediaTrackKind.HasFlag(Kind.KindTVShow)) { return "MediaKindTVShow"; }
        return "Clear";
      }
    }

    /// <summary>
    /// CopiedStatus is read again in each comparison, so each branch makes a native call. Since the
    /// comparisons use ==, a value combining several bits, such as 0x3, matches none of them and
    /// gives "Clear".
    /// </summary>
    public string CopyStatusImageNamed {
      get {
        if (this.CopiedStatus == CopyStatus.CopyStatusCopied) {
          return "MediaCopyStatusOK";
        }
        if (this.CopiedStatus == CopyStatus.CopyStatusDuplicate) {
          return "MediaCopyStatusDuplicate";
        }
        if (this.CopiedStatus == CopyStatus.CopyStatusError) {
          return "MediaCopyStatusError";
        }
        return "Clear";
      }
    }

    /// <summary>
    /// Uses the same precedence as StatusImageNamed, returning 3 for protected, 2 for iTunes Match,
    /// 1 for already in iTunes and 0 otherwise. Here the third level uses the cached
    /// IsAlreadyIniTunes.
    /// </summary>
    public int ColumnHeaderStatus {
      get {
        if (this.IsProtectedAppleMusic) {
          return 3;
        }
        if (this.IsOniTunesMatch) {
          return 2;
        }
        if (this.IsAlreadyIniTunes) {
          return 1;
        }
        return 0;
      }
    }

    /// <summary>
    /// Has no setter, so the value is fixed after the first read.
    /// </summary>
    public bool IsProtectedAppleMusic {
      get {
        if (_isProtectedAppleMusic == null) {
          _isProtectedAppleMusic = HasSwigHandle() ? this.isProtectedAppleMusic() : false;
        }
        return _isProtectedAppleMusic.Value;
      }
    }

    /// <summary>
    /// The base class receives the pointer converted by MediaTrack_SWIGUpcast together with the
    /// ownership flag, while swigCPtr keeps the unconverted pointer for this class's own native
    /// calls.
    /// </summary>
    internal MediaTrack(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.MediaTrack_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null track maps to a zero handle, letting callers such as isEqualToTrack pass null to
    /// native code without dereferencing it.
    /// </summary>
    internal static HandleRef getCPtr(MediaTrack obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs only if Dispose was never called, because Dispose suppresses finalization.
    /// </summary>
    ~MediaTrack() {
      Dispose();
    }

    public override void Dispose() {
      // Locking on the instance keeps a finalizer run and an explicit Dispose from both deleting
      // the same native object.
      lock(this) {
        if(swigCPtr.Handle!=IntPtr.Zero ) {
          // swigCMemOwn is cleared before the delete call, so a second Dispose cannot delete
          // again; wrappers built by the copy constructor skip the delete entirely.
          if(swigCMemOwn) {
            swigCMemOwn = false;
            NORSANEXToolKitPINVOKE.delete_MediaTrack(swigCPtr);
          }
          // Zeroing the handle makes later Dispose calls no-ops here, and HasSwigHandle-guarded
          // properties then fall back to their defaults unless a value is already cached.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        // The base class releases its own state after this class's pointer is cleared.
        base.Dispose();
      }
    }

    /// <summary>
    /// Returned by storeProtection(), which no property here reads.
    /// </summary>
    new public enum StoreProtection {
      StoreProtectionNone = 0x0,
      StoreProtectionPurchase = 0x1,
      StoreProtectionAppleMusic = 0x2
    }

    /// <summary>
    /// Declared as bit values, but the properties here compare with ==, never with HasFlag.
    /// </summary>
    new public enum CopyStatus {
      CopyStatusUnknown = 0x0,
      CopyStatusCopied = 0x1,
      CopyStatusDuplicate = 0x2,
      CopyStatusError = 0x4
    }

    /// <summary>
    /// There is no zero member, so a status of 0 prints as a bare number.
    /// </summary>
    new public enum Status {
      StatusNormal = 0x1,
      StatusAlreadyIniTunes = 0x2
    }

    /// <summary>
    /// new hides a base member with the same name; calling it with a zero handle passes IntPtr.Zero
    /// to native code, unlike the guarded Uid property.
    /// </summary>
    new public long uid() {
      Int64 ret = NORSANEXToolKitPINVOKE.MediaTrack_uid(swigCPtr);
      return ret;
    }

    public long artistUID() {
      Int64 ret = NORSANEXToolKitPINVOKE.MediaTrack_artistUID(swigCPtr);
      return ret;
    }

    public long albumUID() {
      Int64 ret = NORSANEXToolKitPINVOKE.MediaTrack_albumUID(swigCPtr);
      return ret;
    }

    public long albumArtistUID() {
      Int64 ret = NORSANEXToolKitPINVOKE.MediaTrack_albumArtistUID(swigCPtr);
      return ret;
    }

    public long syncUID() {
      Int64 ret = NORSANEXToolKitPINVOKE.MediaTrack_syncUID(swigCPtr);
      return ret;
    }

    public uint trackNumber() {
      uint ret = NORSANEXToolKitPINVOKE.MediaTrack_trackNumber(swigCPtr);
      return ret;
    }

    public uint trackCount() {
      uint ret = NORSANEXToolKitPINVOKE.MediaTrack_trackCount(swigCPtr);
      return ret;
    }

    public uint discNumber() {
      uint ret = NORSANEXToolKitPINVOKE.MediaTrack_discNumber(swigCPtr);
      return ret;
    }

    public uint discCount() {
      uint ret = NORSANEXToolKitPINVOKE.MediaTrack_discCount(swigCPtr);
      return ret;
    }

    public uint rating() {
      uint ret = NORSANEXToolKitPINVOKE.MediaTrack_rating(swigCPtr);
      return ret;
    }

    public uint playCount() {
      uint ret = NORSANEXToolKitPINVOKE.MediaTrack_playCount(swigCPtr);
      return ret;
    }

    public uint skipCount() {
      uint ret = NORSANEXToolKitPINVOKE.MediaTrack_skipCount(swigCPtr);
      return ret;
    }

    public uint bpm() {
      uint ret = NORSANEXToolKitPINVOKE.MediaTrack_bpm(swigCPtr);
      return ret;
    }

    new public Kind kind() {
      // The native integer is cast unchecked, so unknown bits survive into the enum value.
      Kind ret = (Kind)NORSANEXToolKitPINVOKE.MediaTrack_kind(swigCPtr);
      return ret;
    }

    public ulong length() {
      ulong ret = NORSANEXToolKitPINVOKE.MediaTrack_length(swigCPtr);
      return ret;
    }

    public ulong size() {
      ulong ret = NORSANEXToolKitPINVOKE.MediaTrack_size(swigCPtr);
      return ret;
    }

    public ulong startTime() {
      ulong ret = NORSANEXToolKitPINVOKE.MediaTrack_startTime(swigCPtr);
      return ret;
    }

    public ulong stopTime() {
      ulong ret = NORSANEXToolKitPINVOKE.MediaTrack_stopTime(swigCPtr);
      return ret;
    }

    public ulong physicalOrder() {
      ulong ret = NORSANEXToolKitPINVOKE.MediaTrack_physicalOrder(swigCPtr);
      return ret;
    }

    public uint year() {
      uint ret = NORSANEXToolKitPINVOKE.MediaTrack_year(swigCPtr);
      return ret;
    }

    new public Status status() {
      // status has two native entry points: __SWIG_0 reads the value and __SWIG_1 in the overload
      // below writes it.
      Status ret = (Status)NORSANEXToolKitPINVOKE.MediaTrack_status__SWIG_0(swigCPtr);
      return ret;
    }

    public void status(Status value) {
      // Writes the enum as an int into the native object; MediaTrackStatus sees the change at once
      // because it is not cached.
      NORSANEXToolKitPINVOKE.MediaTrack_status__SWIG_1(swigCPtr, (int)value);
    }

    public long iTunesLibraryTrackID() {
      Int64 ret = NORSANEXToolKitPINVOKE.MediaTrack_iTunesLibraryTrackID__SWIG_0(swigCPtr);
      return ret;
    }

    public void iTunesLibraryTrackID(long value) {
      NORSANEXToolKitPINVOKE.MediaTrack_iTunesLibraryTrackID__SWIG_1(swigCPtr, value);
    }

    public string iTunesLibraryPersistentID() {
      string ret = NORSANEXToolKitPINVOKE.MediaTrack_iTunesLibraryPersistentID__SWIG_0(swigCPtr);
      return ret;
    }

    public void iTunesLibraryPersistentID(string value) {
      NORSANEXToolKitPINVOKE.MediaTrack_iTunesLibraryPersistentID__SWIG_1(swigCPtr, value);
      // Native code can record an exception instead of throwing across the boundary; this check
      // rethrows it on the managed side right after the call. The same check follows each native
      // call here that takes a string.
      if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool isOniTunesMatch() {
      bool ret = NORSANEXToolKitPINVOKE.MediaTrack_isOniTunesMatch(swigCPtr);
      return ret;
    }

    public bool isAlreadyIniTunes() {
      bool ret = NORSANEXToolKitPINVOKE.MediaTrack_isAlreadyIniTunes__SWIG_0(swigCPtr);
      return ret;
    }

    public void isAlreadyIniTunes(bool value) {
      // Updates only the native flag; a value already cached in _IsAlreadyIniTunes is not
      // refreshed.
      NORSANEXToolKitPINVOKE.MediaTrack_isAlreadyIniTunes__SWIG_1(swigCPtr, value);
    }

    /// <summary>
    /// Raw Unix timestamp; TimeAdded does the conversion to a DateTime.
    /// </summary>
    public long timeAdded() {
      Int64 ret = NORSANEXToolKitPINVOKE.MediaTrack_timeAdded(swigCPtr);
      return ret;
    }

    public long timePlayed() {
      Int64 ret = NORSANEXToolKitPINVOKE.MediaTrack_timePlayed(swigCPtr);
      return ret;
    }

    public long lastSkipped() {
      Int64 ret = NORSANEXToolKitPINVOKE.MediaTrack_lastSkipped(swigCPtr);
      return ret;
    }

    new public string title() {
      string ret = NORSANEXToolKitPINVOKE.MediaTrack_title(swigCPtr);
      return ret;
    }

    public string artist() {
      string ret = NORSANEXToolKitPINVOKE.MediaTrack_artist(swigCPtr);
      return ret;
    }

    public string album() {
      string ret = NORSANEXToolKitPINVOKE.MediaTrack_album(swigCPtr);
      return ret;
    }

    public string albumArtist() {
      string ret = NORSANEXToolKitPINVOKE.MediaTrack_albumArtist(swigCPtr);
      return ret;
    }

    public string genre() {
      string ret = NORSANEXToolKitPINVOKE.MediaTrack_genre(swigCPtr);
      return ret;
    }

    public string comment() {
      string ret = NORSANEXToolKitPINVOKE.MediaTrack_comment(swigCPtr);
      return ret;
    }

    public string fileType() {
      string ret = NORSANEXToolKitPINVOKE.MediaTrack_fileType(swigCPtr);
      return ret;
    }

    public string path() {
      string ret = NORSANEXToolKitPINVOKE.MediaTrack_path(swigCPtr);
      return ret;
    }

    public string iTunesImportPath() {
      string ret = NORSANEXToolKitPINVOKE.MediaTrack_iTunesImportPath__SWIG_0(swigCPtr);
      return ret;
    }

    public void iTunesImportPath(string value) {
      // Native write only; ITunesImportPath keeps any earlier cached string until it is set to
      // null.
      NORSANEXToolKitPINVOKE.MediaTrack_iTunesImportPath__SWIG_1(swigCPtr, value);
      if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    }

    public string cachePath() {
      string ret = NORSANEXToolKitPINVOKE.MediaTrack_cachePath__SWIG_0(swigCPtr);
      return ret;
    }

    public void cachePath(string value) {
      NORSANEXToolKitPINVOKE.MediaTrack_cachePath__SWIG_1(swigCPtr, value);
      if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    }

    public string artworkPath() {
      string ret = NORSANEXToolKitPINVOKE.MediaTrack_artworkPath(swigCPtr);
      return ret;
    }

    public string artworkLocalPath() {
      string ret = NORSANEXToolKitPINVOKE.MediaTrack_artworkLocalPath(swigCPtr);
      return ret;
    }

    public string composer() {
      string ret = NORSANEXToolKitPINVOKE.MediaTrack_composer(swigCPtr);
      return ret;
    }

    public string discNumberText() {
      string ret = NORSANEXToolKitPINVOKE.MediaTrack_discNumberText(swigCPtr);
      return ret;
    }

    public string trackNumberText() {
      string ret = NORSANEXToolKitPINVOKE.MediaTrack_trackNumberText(swigCPtr);
      return ret;
    }

    public string fullTextIndex() {
      string ret = NORSANEXToolKitPINVOKE.MediaTrack_fullTextIndex(swigCPtr);
      return ret;
    }

    public StoreProtection storeProtection() {
      StoreProtection ret = (StoreProtection)NORSANEXToolKitPINVOKE.MediaTrack_storeProtection(swigCPtr);
      return ret;
    }

    public CopyStatus copyStatus() {
      CopyStatus ret = (CopyStatus)NORSANEXToolKitPINVOKE.MediaTrack_copyStatus(swigCPtr);
      return ret;
    }

    public string copyStatusText() {
      string ret = NORSANEXToolKitPINVOKE.MediaTrack_copyStatusText(swigCPtr);
      return ret;
    }

    public string copyStatusDescription() {
      string ret = NORSANEXToolKitPINVOKE.MediaTrack_copyStatusDescription(swigCPtr);
      return ret;
    }

    public string displayArtist() {
      string ret = NORSANEXToolKitPINVOKE.MediaTrack_displayArtist(swigCPtr);
      return ret;
    }

    public string durationText() {
      string ret = NORSANEXToolKitPINVOKE.MediaTrack_durationText(swigCPtr);
      return ret;
    }

    public string durationTextSmall() {
      string ret = NORSANEXToolKitPINVOKE.MediaTrack_durationTextSmall(swigCPtr);
      return ret;
    }

    public void setCopyStatus(CopyStatus status, string text, string description) {
      // Passes status, text and description in one native call, keeping the three values
      // consistent. CopiedStatus, CopiedStatusText and CopiedStatusDescription read them back
      // uncached.
      NORSANEXToolKitPINVOKE.MediaTrack_setCopyStatus(swigCPtr, (int)status, text, description);
      if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool isEqualToTrack(MediaTrack track) {
      // Comparison happens on the native side; a null track is passed as a zero handle through
      // getCPtr.
      bool ret = NORSANEXToolKitPINVOKE.MediaTrack_isEqualToTrack(swigCPtr, MediaTrack.getCPtr(track));
      return ret;
    }

    public bool isProtectedAppleMusic() {
      // Read once by IsProtectedAppleMusic and then cached, so later native changes are not seen
      // through that property.
      bool ret = NORSANEXToolKitPINVOKE.MediaTrack_isProtectedAppleMusic(swigCPtr);
      return ret;
    }

  }

}
