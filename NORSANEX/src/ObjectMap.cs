/*
 * Gives native map and vector wrappers managed views. Maps find their _objectForKey and allKeys
 * methods by reflection and build a dictionary from them, while vectors enumerate by index through
 * count and objectAtIndex.
 */
using System.Collections.Generic;
using System.Collections;
using System.Reflection;

namespace NORSANEX {
public abstract class ObjectMapBase<TK, TV> where TV : class {

  public virtual TV ObjectForKey(TK key) {
    return GetType().GetMethod("_objectForKey", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, new object[] { key }) as TV;
  }

  public Dictionary<TK, TV> ToDictionary() {
    var dict = new Dictionary<TK, TV>();
    foreach(TK key in (GetType().GetMethod("allKeys").Invoke(this, null) as IEnumerable)) {
      dict[key] = ObjectForKey(key);
    }
    return dict;
  }

}

public abstract class ObjectVectorBase<T> : IEnumerable, IEnumerator where T : class {
  private long _Index = -1;

  public abstract ulong count();
  public abstract T objectAtIndex(ulong index);

  public virtual IEnumerator GetEnumerator() {
    // The vector is its own enumerator, so each GetEnumerator restarts one shared index, and
    // nested loops over the same instance interfere.
    Reset();
    return this;
  }

  public virtual object Current {
    get {
      return _Index >= 0 ? objectAtIndex((ulong)_Index) : null;
    }
  }

  public virtual bool MoveNext() {
    // The count check keeps count() - 1 from underflowing the unsigned value. With a count of 3,
    // _Index goes -1, 0, 1, 2, and the next call returns false.
    if (count() > 0 && (_Index < 0 || (ulong)_Index < count() - 1)) {
      _Index += 1;
      return true;
    }
    return false;
  }

  public virtual void Reset() {
    _Index = -1;
  }

  public virtual List<T> ToList() {
    var list = new List<T>();
    foreach(T item in this) {
      list.Add(item);
    }
    return list;
  }

}

}
