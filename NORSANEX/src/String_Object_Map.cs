/*
 * Exposes a native map from strings to BasicObject through the standard IDictionary interface,
 * forwarding storage, lookup and removal to NORSANEXToolKitPINVOKE calls on a handle that Dispose
 * frees only when this wrapper owns it. Keys are read by walking a native iterator from its
 * beginning for Count steps. The enumerator, Values, CopyTo and ToDictionary all build on that key
 * list and then fetch each value through the indexer. Enumeration therefore snapshots the keys
 * when it starts and notices a change only when the entry count differs.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace NORSANEX {

public class String_Object_Map :  IDisposable, IDictionary<string, BasicObject>, ICollection<KeyValuePair<string, BasicObject>>, IEnumerable<KeyValuePair<string, BasicObject>>, IEnumerable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  // Defining this here as can't use extension methods in Unity 3D (see http://stackoverflow.com/questions/8078962/net-version-mismatch-extension-methods)
  public Dictionary<string, BasicObject> ToDictionary()
  {
    // Copies every key's current value into a managed dictionary; each value comes from a separate
    // indexer call, so the result holds BasicObject wrappers that do not own their native objects.
    Dictionary<string, BasicObject> d = new Dictionary<string, BasicObject>();
    foreach (string key in this.Keys)
    {
        d[key] = this[key];
    }
    return d;
  }

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native map; the HandleRef keeps this wrapper
  /// reachable during native calls.
  /// </summary>
  internal String_Object_Map(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(String_Object_Map obj) {
    // A null map yields a zero handle, passed to the native side as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~String_Object_Map() {
    Dispose();
  }

  public virtual void Dispose() {
    // Ownership is cleared before the delete and the handle is zeroed after it, so repeated
    // Dispose calls, including the finalizer's, never delete twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NORSANEXToolKitPINVOKE.delete_String_Object_Map(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

 /// <summary>
 /// Enumerator over a key snapshot taken at construction; currentSize holds the entry count at that
 /// time and is the only change it checks for.
 /// </summary>
 public sealed class String_Object_MapEnumerator : IEnumerator, IEnumerator<KeyValuePair<string, BasicObject>>, IDisposable
    {
        private String_Object_Map collectionRef;
        private IList<string> keyCollection;
        private int currentIndex;
        private object currentObject;
        private int currentSize;

        public String_Object_MapEnumerator(String_Object_Map collection)
        {
            collectionRef = collection;
            // The key list is copied once here, so later steps use these keys even if entries are
            // replaced while the count stays the same.
            keyCollection = new List<string>(collection.Keys);
            currentIndex = -1;
            currentObject = null;
            currentSize = collectionRef.Count;
        }

        // Type-safe iterator Current
        public KeyValuePair<string, BasicObject> Current
        {
            get
            {
                // Current throws before the first MoveNext, past the last entry, and whenever the
                // last MoveNext returned false, since that clears currentObject.
                if (currentIndex == -1)
                    throw new InvalidOperationException("Enumeration not started.");
                if (currentIndex > currentSize - 1)
                    throw new InvalidOperationException("Enumeration finished.");
                if (currentObject == null)
                    throw new InvalidOperationException("Collection modified.");
                return (KeyValuePair<string, BasicObject>)currentObject;
            }
        }

        // Type-unsafe IEnumerator.Current
        object IEnumerator.Current
        {
            get
            {
                return Current;
            }
        }

        public bool MoveNext()
        {
            int size = collectionRef.Count;
            // Stops when the next index would reach the live count or the count no longer matches
            // the snapshot; with two keys the index goes -1, 0, 1, and the third call returns
            // false because 2 < 2 fails.
            bool moveOkay = (currentIndex + 1 < size) && (size == currentSize);
            if (moveOkay)
            {
                currentIndex++;
                string currentKey = keyCollection[currentIndex];
                // Each step reads the value with a fresh native lookup, so it sees what is stored
                // now, not what was stored when the keys were copied.
                currentObject = new KeyValuePair<string, BasicObject>(currentKey, collectionRef[currentKey]);
                return moveOkay;
            }
            else
            {
                currentObject = null;
                return moveOkay;
            }
        }

        public void Reset()
        {
            currentIndex = -1;
            currentObject = null;
            // Rewinds first, then throws if the entry count changed since construction; the key
            // snapshot itself is not refreshed.
            if (collectionRef.Count != currentSize)
            {
                throw new InvalidOperationException("Collection modified.");
            }
        }

        public void Dispose()
        {
            currentIndex = -1;
            currentObject = null;
        }
    }

  public BasicObject this[string key]
    {
      get
      {
        return getitem(key);
      }

      set
      {
        setitem(key, value);
      }
    }

    public bool TryGetValue(string key, out BasicObject value)
    {
      // Makes two native calls, ContainsKey to decide and the indexer to fetch; a missing key
      // yields null and false without calling the indexer.
      if (ContainsKey(key))
      {
        value = this[key];
        return true;
      }

      value = null;
      return false;
    }

  public int Count
  {
    get
    {
      // The native size is an unsigned value cast to int.
      return (int)size();
    }
    }

  public bool IsReadOnly
  {
    get
    {
      return false;
    }
  }

 public ICollection<string> Keys
    {
      get
      {
        // Each call builds a new list; the native iterator is created only when there is at least
        // one entry, advanced once per counted entry, then destroyed.
        ICollection<string> keys = new List<string>();

        int count = Count;
        if (count > 0)
        {
          IntPtr iter = create_iterator_begin();
          for (int i = 0; i < count; i++)
          {
            keys.Add(get_next_key(iter));
          }

          destroy_iterator(iter);
        }

        return keys;
      }
    }

    public ICollection<BasicObject> Values
    {
      get
      {
        ICollection<BasicObject> values = new List<BasicObject>();
        // Goes through the map's own enumerator, so values come in Keys order with one native
        // lookup per entry.
        foreach (KeyValuePair<string, BasicObject> item in this)
        {
          values.Add(item.Value);
       }

        return values;
      }
    }

    public void Add(KeyValuePair<string, BasicObject> item)
    {
        Add(item.Key, item.Value);
    }

    public bool Remove(KeyValuePair<string, BasicObject> item)
    {
      // Removal by key runs only when Contains first reports that the stored value matches
      // item.Value.
      return Contains(item) && Remove(item.Key);
    }

    public bool Contains(KeyValuePair<string, BasicObject> item)
    {
      // Looks the key up through the indexer and compares the result with item.Value using ==.
      if (this[item.Key] == item.Value)
      {
        return true;
      }

      return false;
    }

    public void CopyTo(KeyValuePair<string, BasicObject>[] array)
    {
      CopyTo(array, 0);
    }

    public void CopyTo(KeyValuePair<string, BasicObject>[] array, int arrayIndex)
    {
      if (array == null)
        throw new ArgumentNullException("array");
      if (arrayIndex < 0)
        throw new ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
      if (array.Rank > 1)
        throw new ArgumentException("Multi dimensional array.", "array");
      // Example: Count 3 with arrayIndex 2 needs an array of at least length 5 and fills positions
      // 2, 3 and 4.
      if (arrayIndex+this.Count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");

      // Entries are written in Keys order, and each value is fetched again through the indexer.
      IList<string> keyList = new List<string>(this.Keys);
      for (int i = 0; i < keyList.Count; i++)
      {
        string k = keyList[i];
        array.SetValue(new KeyValuePair<string, BasicObject>(k, this[k]), arrayIndex + i);
      }
    }

    IEnumerator<KeyValuePair<string, BasicObject>> IEnumerable<KeyValuePair<string, BasicObject>>.GetEnumerator()
    {
      return new String_Object_MapEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator()
    {
      return new String_Object_MapEnumerator(this);
    }

    /// <summary>
    /// This public overload returns the concrete enumerator type, so foreach on this type binds to
    /// it directly.
    /// </summary>
    public String_Object_MapEnumerator GetEnumerator() {
      return new String_Object_MapEnumerator(this);
    }

  public String_Object_Map() : this(NORSANEXToolKitPINVOKE.new_String_Object_Map__SWIG_0(), true) {
  }

  /// <summary>
  /// Copy constructor; a null argument passes a zero handle to the native side.
  /// </summary>
  public String_Object_Map(String_Object_Map other) : this(NORSANEXToolKitPINVOKE.new_String_Object_Map__SWIG_1(String_Object_Map.getCPtr(other)), true) {
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = NORSANEXToolKitPINVOKE.String_Object_Map_size(swigCPtr);
    return ret;
  }

  public bool empty() {
    bool ret = NORSANEXToolKitPINVOKE.String_Object_Map_empty(swigCPtr);
    return ret;
  }

  public void Clear() {
    NORSANEXToolKitPINVOKE.String_Object_Map_Clear(swigCPtr);
  }

  private BasicObject getitem(string key) {
    IntPtr cPtr = NORSANEXToolKitPINVOKE.String_Object_Map_getitem(swigCPtr, key);
    // A zero pointer becomes null; otherwise the wrapper is created without ownership, so
    // disposing it leaves the entry in the map.
    BasicObject ret = (cPtr == IntPtr.Zero) ? null : new BasicObject(cPtr, false);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(string key, BasicObject x) {
    // The value travels by handle, so a null BasicObject reaches the native side as a zero
    // pointer.
    NORSANEXToolKitPINVOKE.String_Object_Map_setitem(swigCPtr, key, BasicObject.getCPtr(x));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool ContainsKey(string key) {
    bool ret = NORSANEXToolKitPINVOKE.String_Object_Map_ContainsKey(swigCPtr, key);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Add(string key, BasicObject val) {
    NORSANEXToolKitPINVOKE.String_Object_Map_Add(swigCPtr, key, BasicObject.getCPtr(val));
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Remove(string key) {
    bool ret = NORSANEXToolKitPINVOKE.String_Object_Map_Remove(swigCPtr, key);
    if (NORSANEXToolKitPINVOKE.SWIGPendingException.Pending) throw NORSANEXToolKitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private IntPtr create_iterator_begin() {
    // Returns a raw native iterator pointer that must later be handed to destroy_iterator, as Keys
    // does.
    IntPtr ret = NORSANEXToolKitPINVOKE.String_Object_Map_create_iterator_begin(swigCPtr);
    return ret;
  }

  private string get_next_key(IntPtr swigiterator) {
    string ret = NORSANEXToolKitPINVOKE.String_Object_Map_get_next_key(swigCPtr, swigiterator);
    return ret;
  }

  private void destroy_iterator(IntPtr swigiterator) {
    NORSANEXToolKitPINVOKE.String_Object_Map_destroy_iterator(swigCPtr, swigiterator);
  }

}
}
