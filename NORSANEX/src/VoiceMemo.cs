/*
 * Presents a native voice memo record as properties. Each getter reads through swigCPtr when
 * HasSwigHandle is true and otherwise returns a fixed fallback: 0 for numbers, "n/a" for strings.
 * Null strings from native code become empty, and Date is computed on first read and cached in
 * _Date. The parameterless constructor passes a zero pointer with ownership true.
 */
using System;

namespace NORSANEX
{
public class VoiceMemo :  BasicObject, IDatasetObject {


/* Date value */
    private System.DateTime _Date;
/********check whether having HandleRef of BasicObject******/
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
	
	public VoiceMemo() : this(IntPtr.Zero, true){
		 }
	

  		public long Uid {
	    		get {
	      			/* Uid of voiceMemo*/
	      			if(!HasSwigHandle()){
	            			return 0;
                        	}
                        	else{
				      return uid();
			        }

	   	 }

        }

  		public uint Duration {
	    		get {
	      			/* voiceMemo duration*/
	      			if(!HasSwigHandle()){
	            			return 0;
                        	}
                        	else{
				      return duration();
			        }

	   	 }

        }

  		public long Timestamp {
	    		get {
	      			/* voiceMemo date value */
	      			if(!HasSwigHandle()){
	            			return 0;
                        	}
                        	else{
				      return date();
			        }

	   	 }

        }

  		public string Label {
	    		get {
	      			/* voiceMemo label*/
	      			if(!HasSwigHandle()){
	            			return "n/a";
                        	}
                        	else{
				      // An empty label from a bound record stays distinct from the "n/a" of an
				      // unbound object.
				      return label()??"";
			        }

	   	 }

        }

  		public string DurationText {
	    		get {
	      			/* voiceMemo duration formatted string value*/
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
	      			/* voiceMemo duration formatted string value*/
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
	      			/* voiceMemo file path on device*/
	      			if(!HasSwigHandle()){
	            			return "n/a";
                        	}
                        	else{
				      return deviceFilePath()??"";
			        }

	   	 }

        }

  		/// <summary>
  		/// _Date holds DateTime.MinValue until first read, so Year &lt; 2 marks it as unset. After
  		/// one conversion through SystemDateTimeFromUnixTimestamp the cached value is returned, so
  		/// later native changes to the date are not seen.
  		/// </summary>
  		public System.DateTime Date {
	 		get {
	      			/* voiceMemo Date */
	      			if (_Date.Year < 2){
	         			if (HasSwigHandle()){
						_Date = DateTime.SystemDateTimeFromUnixTimestamp(date()).ToLocalTime();
     					         }
	         			else{
						// Without a handle, the cached value comes from timestamp 0 and is not
						// converted to local time.
						_Date = DateTime.SystemDateTimeFromUnixTimestamp(0);
	                  			}
	                   		}
	      			return _Date;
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
	/// Keeps the unconverted pointer for the VoiceMemo_* calls, while the base receives the
	/// VoiceMemo_SWIGUpcast result and the ownership flag.
	/// </summary>
	internal VoiceMemo(IntPtr cPtr, bool cMemoryOwn) : base(NORSANEXToolKitPINVOKE.VoiceMemo_SWIGUpcast(cPtr), cMemoryOwn) {
    		swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);

  	}



  	internal static global::System.Runtime.InteropServices.HandleRef getCPtr(VoiceMemo obj) {
	    		return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  	}


  	~VoiceMemo() {
    		Dispose();
  	}

  	/// <summary>
  	/// Clears ownership before delete_VoiceMemo and zeroes the handle after it, so a later
  	/// finalizer run deletes nothing; base.Dispose then runs under the same lock.
  	/// </summary>
  	public override void Dispose() {
    		lock(this) {
	      			if(swigCPtr.Handle != IntPtr.Zero) {
		   		if(swigCMemOwn) {
		        		swigCMemOwn = false;
		      			NORSANEXToolKitPINVOKE.delete_VoiceMemo(swigCPtr);
		   		}
		   		swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
	      			}
	      			global::System.GC.SuppressFinalize(this);
			    	base.Dispose();
    		}
  	}


  	public long uid() {
	    		return NORSANEXToolKitPINVOKE.VoiceMemo_uid(swigCPtr);
  	}


  	public uint duration() {
	    		return NORSANEXToolKitPINVOKE.VoiceMemo_duration(swigCPtr);
  	}


  	public long date() {
	    		return NORSANEXToolKitPINVOKE.VoiceMemo_date(swigCPtr);
  	}


  	public string label() {
	    		return NORSANEXToolKitPINVOKE.VoiceMemo_label(swigCPtr);
  	}


  	public string deviceFilePath() {
	    		return NORSANEXToolKitPINVOKE.VoiceMemo_deviceFilePath(swigCPtr);
  	}


  	public string fullTextIndex() {
	    		return NORSANEXToolKitPINVOKE.VoiceMemo_fullTextIndex(swigCPtr);
  	}


  	public string durationText() {
	    		return NORSANEXToolKitPINVOKE.VoiceMemo_durationText(swigCPtr);
  	}


  	public string durationTextSmall() {
	    		return NORSANEXToolKitPINVOKE.VoiceMemo_durationTextSmall(swigCPtr);
  	}


}

}
