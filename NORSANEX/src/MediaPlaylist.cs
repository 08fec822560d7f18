/*
 * Wraps a native media playlist and exposes its id, persistent id, kind, name, full-text index and
 * tracks. Capitalised properties check the handle held by the base class and return fallbacks when
 * it is missing, while lower-case methods call native code directly. Name is read from native code
 * only once and then cached, and it can be overwritten locally. Tracks builds a new list on each
 * read, tagging every track with this playlist and its position.
 */
namespace NORSANEX
{
using System;
using System.Collections.Generic;

public class MediaPlaylist : BasicObject, IDatasetObject {
  /// <summary>
  /// Values are the native codes, so the numbering has gaps; a code not listed here still casts
  /// without error.
  /// </summary>
  public enum DistinguishedKind {
    DistinguishedKindUnknown = 0,
    DistinguishedKindMovies = 2,
    DistinguishedKindTVShows = 3,
    DistinguishedKindMusic = 4,
    DistinguishedKindAudioBooks = 5,
    DistinguishedKindPodcast = 10,
    DistinguishedKindPurchasedMusic = 19,
    DistinguishedKindGenius = 26,
    DistinguishedKindITunesU = 31,
    DistinguishedKindHomeVideos = 48
  }

  public enum Kind {
    KindUser = 1,
    KindSmart = 2,
    KindUnknown = 3
  }

  private string _Name;
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Wraps a zero pointer; with no native object behind it, Dispose deletes nothing.
  /// </summary>
  public MediaPlaylist() : this(IntPtr.Zero, true) {
  }


  public long Uid {
  	get {
		if( !HasSwigHandle() )
			return 0;
	    return uid();
	} 
  }

  public string PersistentID {
  	get {
		if( !HasSwigHandle() )
			return null;
	    return persistentID();
	} 
  }

  public MediaPlaylist.Kind MediaPlaylistKind {
  	get {
		if( !HasSwigHandle() )
			return 0;
	    return (MediaPlaylist.Kind) kind();
	} 
  }

  public MediaPlaylist.DistinguishedKind MediaPlaylistDistinguishedKind {
  	get {
		if( !HasSwigHandle() )
			return DistinguishedKind.DistinguishedKindUnknown;
	    return distinguishedKind();
	} 
  }

  /// <summary>
  /// Caches the first value it reads, so a later native rename is not seen; setting null makes the
  /// next read fetch it again.
  /// </summary>
  public string Name {
  	get {
		if( _Name == null )
			_Name =  (!HasSwigHandle()) ? "n/a" : name() ?? "";
	    return _Name;
	} 
    set { _Name = value; }
  }

  /// <summary>
  /// Each read makes new track objects, so changes to them do not carry over to the next read.
  /// </summary>
  public System.Collections.Generic.List<MediaTrack> Tracks 
  	{ 
	  	get {
	  		if( !HasSwigHandle() ) {
	  			System.Diagnostics.Trace.TraceWarning("This MediaPlaylist object has not SWIG Hadle...(returninfg an empty array)");
				return new System.Collections.Generic.List<MediaTrack>();
	        }
		    System.Collections.Generic.List<MediaTrack> playlistTracks = new System.Collections.Generic.List<MediaTrack>();
	        MediaTrack track;
	        // Positions start at 1: the first track gets PhysicalOrder 1, the third gets 3.
	        ulong i = 1;
			foreach( MediaTrack t in tracks() ) {
				track = new MediaTrack(t);
				// Each track points back to this playlist object, not to a copy of it.
				track.Playlist = this;
				track.PhysicalOrder = i;
				playlistTracks.Add( track );
				i++;
			}
	    return playlistTracks;
	  	} 
  	}



  public string FullTextIndex {
  	get {
		if( !HasSwigHandle() )
			return "n/a";
	    return fullTextIndex() ?? "";
	} 
  }

  internal MediaPlaylist(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.MediaPlaylist_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(MediaPlaylist obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~MediaPlaylist() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_MediaPlaylist(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public long uid() {
    return NORSANEXToolKitPINVOKE.MediaPlaylist_uid(swigCPtr);
  }

  public uint kind() {
    return NORSANEXToolKitPINVOKE.MediaPlaylist_kind(swigCPtr);
  }

  /// <summary>
  /// The raw native value is cast directly; values outside the enum stay as plain numbers.
  /// </summary>
  public MediaPlaylist.DistinguishedKind distinguishedKind() {
    return (MediaPlaylist.DistinguishedKind)NORSANEXToolKitPINVOKE.MediaPlaylist_distinguishedKind(swigCPtr);
  }

  public string name() {
    return NORSANEXToolKitPINVOKE.MediaPlaylist_name(swigCPtr);
  }

  public string persistentID() {
    return NORSANEXToolKitPINVOKE.MediaPlaylist_persistentID(swigCPtr);
  }

  public string fullTextIndex() {
    return NORSANEXToolKitPINVOKE.MediaPlaylist_fullTextIndex(swigCPtr);
  }

  public MediaTrack_ObjectVector tracks() {
    // The vector wrapper owns its native copy and frees it when disposed.
    MediaTrack_ObjectVector ret = new MediaTrack_ObjectVector(NORSANEXToolKitPINVOKE.MediaPlaylist_tracks(swigCPtr), true);
    return ret;
  }

}
}
