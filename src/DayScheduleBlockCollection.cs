/*
 * Keeps an ordered list of DayScheduleBlock objects behind the non-generic IList interface, stored
 * in a private ArrayList. Typed public members do the work, and the explicit IList members check
 * and cast object arguments before passing them on. Position matters: DayScheduleBlock's time-zone
 * builders compare Count with a 1-based block number and read index blockNumber-1, so the order of
 * insertion decides which interval fills each slot. DayScheduleBlockList repeats the same members
 * as an internal type.
 */
using System;
using System.Collections;

namespace AccessUtils
{
  /// <summary>
  /// Marked Serializable so a collection can be serialized with the DayScheduleBlock objects it
  /// holds, which carry the same attribute.
  /// </summary>
  [Serializable]
  public class DayScheduleBlockCollection : IList
  {
    /// <summary>
    /// Created once by the initializer and never replaced, so IsReadOnly, IsFixedSize and
    /// IsSynchronized report a plain ArrayList's values, all false.
    /// </summary>
    private ArrayList arrList = new ArrayList();

    public bool IsReadOnly
    {
      get { return arrList.IsReadOnly; }
    }
    bool IList.IsReadOnly
    {
      get { return IsReadOnly; }
    }

    /// <summary>
    /// The getter casts the stored object, and an index outside 0..Count-1 throws
    /// ArgumentOutOfRangeException from the ArrayList. The setter silently ignores null and leaves
    /// the existing element in place instead of throwing.
    /// </summary>
    public DayScheduleBlock this[int index]
    {
      get { return (DayScheduleBlock)arrList[index]; }

      set
      {
        if (value != null)
        {
          arrList[index] = value;
        }
      }
    }

    /// <summary>
    /// Accepts only DayScheduleBlock values; null or any other type returns without changing the
    /// list and without an error, unlike Insert, which throws.
    /// </summary>
    object IList.this[int index]
    {
      get { return (DayScheduleBlock)arrList[index]; }

      set
      {
        if (value != null)
        {
          DayScheduleBlock member = value as DayScheduleBlock;
          if (member == null)
          {
            return;
          }
          arrList[index] = member;
        }
      }
    }

    void IList.RemoveAt(int index)
    {
      RemoveAt(index);
    }

    public void RemoveAt(int index)
    {
      arrList.RemoveAt(index);
    }

    /// <summary>
    /// Rejects null with ArgumentNullException. An index equal to Count appends; a smaller one
    /// shifts every later element up by one, which raises the block number of each later block.
    /// </summary>
    public void Insert(int index, DayScheduleBlock value)
    {
      if (value == null)
      {
        throw new ArgumentNullException("value", "Collection does not accept null members");
      }
      arrList.Insert(index, value);
    }

    void IList.Remove(object value)
    {
      DayScheduleBlock member = value as DayScheduleBlock;
      Remove(member);
    }

    /// <summary>
    /// Removes only the first match, and does nothing when the block is absent; later elements move
    /// down one position.
    /// </summary>
    public void Remove(DayScheduleBlock value)
    {
      arrList.Remove(value);
    }

    /// <summary>
    /// Null or a non-DayScheduleBlock answers false without searching the list.
    /// </summary>
    bool IList.Contains(object value)
    {
      if (value == null)
      {
        return false;
      }
      DayScheduleBlock member = value as DayScheduleBlock;
      if (member == null)
      {
        return false;
      }
      return Contains(member);
    }

    /// <summary>
    /// ArrayList.Contains compares with Equals, which DayScheduleBlock does not override, so only
    /// the same instance matches; a new block with the same day and hours is not found.
    /// </summary>
    public bool Contains(DayScheduleBlock value)
    {
      if (value == null)
      {
        return false;
      }
      return arrList.Contains(value);
    }

    void IList.Clear()
    {
      Clear();
    }

    public void Clear()
    {
      arrList.Clear();
    }

    int IList.IndexOf(object value)
    {
      if (value == null)
      {
        return -1;
      }
      DayScheduleBlock member = value as DayScheduleBlock;
      if (member == null)
      {
        return -1;
      }
      return IndexOf(member);
    }

    /// <summary>
    /// Uses the same reference comparison as Contains and returns the first matching position, or
    /// -1 when there is no match or the value is null.
    /// </summary>
    public int IndexOf(DayScheduleBlock value)
    {
      if (value == null)
      {
        return -1;
      }
      return arrList.IndexOf(value);
    }

    /// <summary>
    /// Null throws ArgumentNullException and a non-DayScheduleBlock throws ArgumentException before
    /// the typed Insert runs.
    /// </summary>
    void IList.Insert(int index, object value)
    {
      if (value == null)
      {
        throw new ArgumentNullException("value", "Collection does not accept null members");
      }
      DayScheduleBlock member = value as DayScheduleBlock;
      if (member == null)
      {
        throw new ArgumentException("Collection member must be of type Person", "value");
      }
      Insert(index, member);
    }

    int IList.Add(object value)
    {
      if (value == null)
      {
        throw new ArgumentNullException("value", "You cannot add an object with null reference to the collection");
      }
      DayScheduleBlock member = value as DayScheduleBlock;
      return Add(member);
    }

    /// <summary>
    /// Returns the index from ArrayList.Add, which equals the old Count; for example, adding to a
    /// list of two returns 2, and the builders read that element as block 3.
    /// </summary>
    public int Add(DayScheduleBlock value)
    {
      return arrList.Add(value);
    }


    bool IList.IsFixedSize
    {
      get { return IsFixedSize; }
    }
    public bool IsFixedSize
    {
      get { return arrList.IsFixedSize; }
    }

    public bool IsSynchronized
    {
      get { return arrList.IsSynchronized; }
    }

    public int Count
    {
      get { return arrList.Count; }
    }

    public void CopyTo(Array array, int index)
    {
      arrList.CopyTo(array, index);
    }

    /// <summary>
    /// Returns the collection itself as the lock object; no member here takes that lock, so callers
    /// must hold it around any sequence of calls that has to be atomic.
    /// </summary>
    public object SyncRoot
    {
      get { return this; }
    }

    /// <summary>
    /// Enumerates the inner ArrayList directly, so adding or removing elements while enumerating
    /// makes the enumerator throw InvalidOperationException.
    /// </summary>
    public IEnumerator GetEnumerator()
    {
      return arrList.GetEnumerator();
    }
  }

  /// <summary>
  /// Has the same members and behavior as DayScheduleBlockCollection but is internal and has no
  /// Serializable attribute.
  /// </summary>
  internal class DayScheduleBlockList : IList
  {
    private ArrayList arrList = new ArrayList();

    public bool IsReadOnly
    {
      get { return arrList.IsReadOnly; }
    }
    bool IList.IsReadOnly
    {
      get { return IsReadOnly; }
    }

    public DayScheduleBlock this[int index]
    {
      get { return (DayScheduleBlock)arrList[index]; }

      set
      {
        if (value != null)
        {
          arrList[index] = value;
        }
      }
    }

    object IList.this[int index]
    {
      get { return (DayScheduleBlock)arrList[index]; }

      set
      {
        if (value != null)
        {
          DayScheduleBlock member = value as DayScheduleBlock;
          if (member == null)
          {
            return;
          }
          arrList[index] = member;
        }
      }
    }

    void IList.RemoveAt(int index)
    {
      RemoveAt(index);
    }

    public void RemoveAt(int index)
    {
      arrList.RemoveAt(index);
    }

    public void Insert(int index, DayScheduleBlock value)
    {
      if (value == null)
      {
        throw new ArgumentNullException("value", "Collection does not accept null members");
      }
      arrList.Insert(index, value);
    }

    void IList.Remove(object value)
    {
      DayScheduleBlock member = value as DayScheduleBlock;
      Remove(member);
    }

    public void Remove(DayScheduleBlock value)
    {
      arrList.Remove(value);
    }

    bool IList.Contains(object value)
    {
      if (value == null)
      {
        return false;
      }
      DayScheduleBlock member = value as DayScheduleBlock;
      if (member == null)
      {
        return false;
      }
      return Contains(member);
    }

    public bool Contains(DayScheduleBlock value)
    {
      if (value == null)
      {
        return false;
      }
      return arrList.Contains(value);
    }

    void IList.Clear()
    {
      Clear();
    }

    public void Clear()
    {
      arrList.Clear();
    }

    int IList.IndexOf(object value)
    {
      if (value == null)
      {
        return -1;
      }
      DayScheduleBlock member = value as DayScheduleBlock;
      if (member == null)
      {
        return -1;
      }
      return IndexOf(member);
    }

    public int IndexOf(DayScheduleBlock value)
    {
      if (value == null)
      {
        return -1;
      }
      return arrList.IndexOf(value);
    }

    void IList.Insert(int index, object value)
    {
      if (value == null)
      {
        throw new ArgumentNullException("value", "Collection does not accept null members");
      }
      DayScheduleBlock member = value as DayScheduleBlock;
      if (member == null)
      {
        throw new ArgumentException("Collection member must be of type Person", "value");
      }
      Insert(index, member);
    }

    int IList.Add(object value)
    {
      if (value == null)
      {
        throw new ArgumentNullException("value", "You cannot add an object with null reference to the collection");
      }
      DayScheduleBlock member = value as DayScheduleBlock;
      return Add(member);
    }

    /// <summary>
    /// Like the collection's Add, the returned index plus one is the block's 1-based position.
    /// </summary>
    public int Add(DayScheduleBlock value)
    {
      return arrList.Add(value);
    }


    bool IList.IsFixedSize
    {
      get { return IsFixedSize; }
    }
    public bool IsFixedSize
    {
      get { return arrList.IsFixedSize; }
    }

    public bool IsSynchronized
    {
      get { return arrList.IsSynchronized; }
    }

    public int Count
    {
      get { return arrList.Count; }
    }

    public void CopyTo(Array array, int index)
    {
      arrList.CopyTo(array, index);
    }

    public object SyncRoot
    {
      get { return this; }
    }

    public IEnumerator GetEnumerator()
    {
      return arrList.GetEnumerator();
    }
  }
}
