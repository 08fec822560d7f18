/*
 * Presents a native voicemail record as properties for display and search. When HasSwigHandle is
 * true, each property calls the matching lowercase method, which reads through swigCPtr, and null
 * strings become empty. Otherwise fixed fallbacks are returned: 0, null or "n/a". Date and
 * CallerImageNamed are computed once and cached in private fields, and CallerName and
 * CallerImageNamed can be set to local values. The parameterless constructor passes a zero pointer
 * with ownership true.
 */
using System;

namespace NORSANEX
{
public class VoiceMail :  BasicObject, IDatasetObject {


/* Date value */
    private System.DateTime _Date;

/* Caller name of voiceMail, other config term is contact name */
    private string _CallerName;

/* Caller imageNamed of voiceMail, same as Contact if there is contact , if there is no contact , then set to placeholder image. */
    private string _CallerImageNamed;

/********check whether having HandleRef of BasicObject******/
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
	
	public VoiceMail() : this(IntPtr.Zero, true){
		 }
	

  		public long Uid {
	    		get {
	      			/* Uid of each voiceMail*/
	      			if(!HasSwigHandle()){
	            			return 0;
                        	}
                        	else{
				      return uid();
			        }

	   	 }

        }
  		public long FileID {
	    		get {
	      			/* voiceMail  file id*/
	      			if(!HasSwigHandle()){
	            			return 0;
                        	}
                        	else{
				      return fileID();
			        }

	   	 }

        }

  		public uint Duration {
	    		get {
	      			/* voiceMail duration*/
	      			if(!HasSwigHandle()){
	            			return 0;
                        	}
                        	else{
				      return duration();
			        }

	   	 }

        }

  		public string Address {
	    		get {
	      			/* Address Number of caller*/
	      			if(!HasSwigHandle()){
	            			return "n/a";
                        	}
                        	else{
				      // A native null becomes an empty string, which keeps the "n/a" of an unbound
				      // object distinct from a bound record that has no address.
				      return address()??"";
			        }

	   	 }

        }

  		public long Timestamp {
	    		get {
	      			/* voiceMail Timestamp*/
	      			if(!HasSwigHandle()){
	            			return 0;
                        	}
                        	else{
				      return date();
			        }

	   	 }

        }

  		public Caller Caller {
	    		get {
	      			/* Caller of voiceMail*/
	      			if(!HasSwigHandle()){
	            			return null;
                        	}
                        	else{
				      return caller();
			        }

	   	 }

        }

  		public Contact Contact {
	    		get {
	      			/* Contact that voicemail belongs to, could be null */
	      			if(!HasSwigHandle()){
	            			return null;
                        	}
                        	else{
				      return contact();
			        }

	   	 }

        }

  		public string DurationText {
	    		get {
	      			/* voicemail duration formatted string value*/
	      			if(!HasSwigHandle()){
	            			return "n/a";
                        	}
                        	else{
				      return durationText()??"";
			        }

	   	 }

        }

  		public string DurationTextSmall {
	    		get {
	      			/* voicemail duration formatted string value*/
	      			if(!HasSwigHandle()){
	            			return "n/a";
                        	}
                        	else{
				      return durationTextSmall()??"";
			        }

	   	 }

        }

  		public string DeviceFilePath {
	    		get {
	      			/* device file path*/
	      			if(!HasSwigHandle()){
	            			return "n/a";
                        	}
                        	else{
				      return deviceFilePath()??"";
			        }

	   	 }

        }

  		/// <summary>
  		/// _Date starts at DateTime.MinValue, year 1, so Year &lt; 2 means it has not been computed
  		/// yet. The first read converts date() through SystemDateTimeFromUnixTimestamp to local
  		/// time, and later reads return the cached value even if the native date changes.
  		/// </summary>
  		public System.DateTime Date {
	 		get {
	      			/* Voice Mail Date */
	      			if (_Date.Year < 2){
	         			if (HasSwigHandle()){
						_Date = DateTime.SystemDateTimeFromUnixTimestamp(date()).ToLocalTime();
     					         }
	         			else{
						// An unbound object caches the value for timestamp 0 without ToLocalTime,
						// unlike the bound branch.
						_Date = DateTime.SystemDateTimeFromUnixTimestamp(0);
	                  			}
	                   		}
	      			return _Date;
	   		}



		}

  		/// <summary>
  		/// With a native handle, the native caller name always wins and values set here are
  		/// ignored. Only an unbound object returns the stored name, or "n/a" while none has been
  		/// set.
  		/// </summary>
  		public string CallerName {
			get {
				if(HasSwigHandle()){
        				return callerName()??"";
                		}else{
					if (_CallerName == null)
					{
						return "n/a";
					}
					return _CallerName;
				}

			}
			set {
				_CallerName = value;
			}



		}

  		public string FullTextIndex {
	    		get {
	      			/* the string representing all attributes, for full text search*/
	      			if(!HasSwigHandle()){
	            			return "n/a";
                        	}
                        	else{
				      return fullTextIndex()??"";
			        }

	   	 }

        }

  		/// <summary>
  		/// Resolved once and cached. Unbound gives "MissingImageIcon"; bound with no contact gives
  		/// "ContactUserIcon"; a contact with a non-empty ImagePath gives that path; a company
  		/// contact without one gives "ContactCompanyImage"; any other contact gives
  		/// "ContactUserIcon". Setting a value replaces the cache, and setting null makes the next
  		/// read resolve again.
  		/// </summary>
  		public string CallerImageNamed {
			get {
				if (_CallerImageNamed == null)
				{
					if(HasSwigHandle())
					{
						// Each read of Contact calls contact() again and builds a new wrapper, so
						// one resolution can query native code up to three times.
						if (Contact == null)
						{
							_CallerImageNamed = "ContactUserIcon";
						}
						else if (Contact.ImagePath != "")
						{
							_CallerImageNamed = Contact.ImagePath;
						}
						else if (Contact.ContactKind == Contact.Kind.KindCompany)
						{
							_CallerImageNamed = "ContactCompanyImage";
						}
						else
						{
							_CallerImageNamed = "ContactUserIcon";
						}
					}
					else
					{
						_CallerImageNamed = "MissingImageIcon";
					}
				}
				return _CallerImageNamed;
			}
			set {
				_CallerImageNamed = value;
			}

		}

	/// <summary>
	/// The base gets the pointer converted by VoiceMail_SWIGUpcast, and swigCPtr keeps the original
	/// pointer for the VoiceMail_* calls.
	/// </summary>
	internal VoiceMail(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.VoiceMail_SWIGUpcast(cPtr), cMemoryOwn) {
    		swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);

  	}



  	internal static global::System.Runtime.InteropServices.HandleRef getCPtr(VoiceMail obj) {
	    		return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  	}


  	~VoiceMail() {
    		Dispose();
  	}

  	/// <summary>
  	/// Ownership (swigCMemOwn) is cleared before the native delete. A finalizer run after an explicit
  	/// Dispose then finds a zero handle and does not free twice.
  	/// </summary>
  	public override void Dispose() {
    		lock(this) {
	      			if(swigCPtr.Handle != IntPtr.Zero) {
		   		if(swigCMemOwn) {
		        		swigCMemOwn = false;
		      			NORSANEXToolKitPINVOKE.delete_VoiceMail(swigCPtr);
		   		}
		   		swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
	      			}
	      			global::System.GC.SuppressFinalize(this);
			    	// Runs after this class's handle is zeroed and still inside the lock, so the
			    	// base releases its own handle in the same step.
			    	base.Dispose();
    		}
  	}


  	public long uid() {
	    		return NORSANEXToolKitPINVOKE.VoiceMail_uid(swigCPtr);
  	}


  	public long fileID() {
	    		return NORSANEXToolKitPINVOKE.VoiceMail_fileID(swigCPtr);
  	}


  	public uint duration() {
	    		return NORSANEXToolKitPINVOKE.VoiceMail_duration(swigCPtr);
  	}


  	/// <summary>
  	/// Caller and Contact wrappers come back with ownership false, or as null for a zero pointer;
  	/// this is how Contact can be null in CallerImageNamed.
  	/// </summary>
  	public Caller caller() {
	    		IntPtr cPtr = NORSANEXToolKitPINVOKE.VoiceMail_caller(swigCPtr);
	    		return (cPtr == IntPtr.Zero) ? null : new Caller(cPtr, false);
  	}


  	public Contact contact() {
	    		IntPtr cPtr = NORSANEXToolKitPINVOKE.VoiceMail_contact(swigCPtr);
	    		return (cPtr == IntPtr.Zero) ? null : new Contact(cPtr, false);
  	}


  	public long date() {
	    		return NORSANEXToolKitPINVOKE.VoiceMail_date(swigCPtr);
  	}


  	public string deviceFilePath() {
	    		return NORSANEXToolKitPINVOKE.VoiceMail_deviceFilePath(swigCPtr);
  	}


  	public string localFilePath() {
	    		return NORSANEXToolKitPINVOKE.VoiceMail_localFilePath(swigCPtr);
  	}


  	public string address() {
	    		return NORSANEXToolKitPINVOKE.VoiceMail_address(swigCPtr);
  	}


  	public string callerName() {
	    		return NORSANEXToolKitPINVOKE.VoiceMail_callerName(swigCPtr);
  	}


  	public string fullTextIndex() {
	    		return NORSANEXToolKitPINVOKE.VoiceMail_fullTextIndex(swigCPtr);
  	}


  	public string durationText() {
	    		return NORSANEXToolKitPINVOKE.VoiceMail_durationText(swigCPtr);
  	}


  	public string durationTextSmall() {
	    		return NORSANEXToolKitPINVOKE.VoiceMail_durationTextSmall(swigCPtr);
  	}


}

}
