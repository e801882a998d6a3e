/*
 * Exposes a native vector of DecisionBuilder handles as a .NET IList<DecisionBuilder>. Every read
 * and write goes through P/Invoke calls on the handle in swigCPtr rather than through managed
 * storage. A wrapper either owns its native vector and deletes it on Dispose, or only borrows it
 * when built from an existing pointer with the ownership flag false; vectors created here, copied,
 * or returned by GetRange and Repeat are owned. Element access returns fresh wrapper objects
 * around native pointers, and most calls that can fail natively are followed by a
 * SWIGPendingException check that rethrows the recorded error in managed code.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace Google.OrTools.ConstraintSolver {
public class DecisionBuilderVector : global::System.IDisposable, global::System.Collections.IEnumerable, global::System.Collections.Generic.IList<DecisionBuilder>
 {
  /// <summary>
  /// Handle to the native vector; HandleRef ties it to this wrapper so the wrapper stays reachable
  /// during each P/Invoke call. It becomes a zero handle once disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native vector; Dispose clears it before deleting,
  /// so a second call cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal DecisionBuilderVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Yields a zero handle for a null wrapper, so passing null into a native call sends a null
  /// pointer instead of throwing here.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(DecisionBuilderVector obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, so an owning vector that was never disposed is still deleted
  /// when collected.
  /// </summary>
  ~DecisionBuilderVector() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock makes concurrent Dispose calls run one after another; the later one finds a zero
    // handle and makes no native call. The handle is zeroed whether or not it was owned, so later
    // calls on this object pass a null pointer.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_DecisionBuilderVector(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Starts from an empty owning vector and appends items one at a time. The foreach casts each
  /// item, so a non-DecisionBuilder element throws InvalidCastException partway through, leaving
  /// the earlier items already added.
  /// </summary>
  public DecisionBuilderVector(System.Collections.ICollection c) : this() {
    if (c == null)
      throw new System.ArgumentNullException("c");
    foreach (DecisionBuilder element in c) {
      this.Add(element);
    }
  }

  public bool IsFixedSize {
    get {
      return false;
    }
  }

  public bool IsReadOnly {
    get {
      return false;
    }
  }

  public DecisionBuilder this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// The setter rejects values below the current count. The int-to-uint comparison is done in long,
  /// so any negative value also throws, for example -1 against a count of 0. With 5 elements,
  /// Capacity = 3 throws and Capacity = 10 calls reserve(10).
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      if (value < size())
        throw new System.ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

  /// <summary>
  /// The native size is unsigned and is cast to int on each read; every access is a separate
  /// P/Invoke call, so loops that test Count cross into native code each time.
  /// </summary>
  public int Count {
    get {
      return (int)size();
    }
  }

  public bool IsSynchronized {
    get {
      return false;
    }
  }

  public void CopyTo(DecisionBuilder[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(DecisionBuilder[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Validates every argument before copying anything, then copies one element at a time through
  /// getitemcopy. Example: with Count 4, index 1 and count 3 pass (1 + 3 = 4), while count 4 throws
  /// ArgumentException. arrayIndex + count must likewise fit within array.Length.
  /// </summary>
  public void CopyTo(int index, DecisionBuilder[] array, int arrayIndex, int count)
  {
    if (array == null)
      throw new System.ArgumentNullException("array");
    if (index < 0)
      throw new System.ArgumentOutOfRangeException("index", "Value is less than zero");
    if (arrayIndex < 0)
      throw new System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (count < 0)
      throw new System.ArgumentOutOfRangeException("count", "Value is less than zero");
    if (array.Rank > 1)
      throw new System.ArgumentException("Multi dimensional array.", "array");
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new System.ArgumentException("Number of elements to copy is too large.");
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  global::System.Collections.Generic.IEnumerator<DecisionBuilder> global::System.Collections.Generic.IEnumerable<DecisionBuilder>.GetEnumerator() {
    return new DecisionBuilderVectorEnumerator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new DecisionBuilderVectorEnumerator(this);
  }

  /// <summary>
  /// Returns the concrete enumerator type, so foreach over a DecisionBuilderVector binds to this
  /// method. The two explicit interface versions serve callers that hold IEnumerable references and
  /// return the same kind of object.
  /// </summary>
  public DecisionBuilderVectorEnumerator GetEnumerator() {
    return new DecisionBuilderVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class DecisionBuilderVectorEnumerator : global::System.Collections.IEnumerator, global::System.Collections.Generic.IEnumerator<DecisionBuilder> {
    private DecisionBuilderVector collectionRef;
    private int currentIndex;
    /// <summary>
    /// Cached element for Current; null means the enumerator is not positioned on an element.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count captured at construction; MoveNext compares the live Count against it to notice size
    /// changes.
    /// </summary>
    private int currentSize;

    public DecisionBuilderVectorEnumerator(DecisionBuilderVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public DecisionBuilder Current {
      // The checks run in order: before the first MoveNext, past the snapshot size, then no cached
      // element. After MoveNext returns false the cache is null, so Current throws from then on.
      get {
        if (currentIndex == -1)
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new System.InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (DecisionBuilder)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object global::System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    /// <summary>
    /// Advances only when a next index exists and the live Count still equals the snapshot.
    /// Example: with a snapshot of 3, an Add makes Count 4, and the next call returns false. Each
    /// successful step fetches the element through the indexer, so it gets a new wrapper.
    /// </summary>
    public bool MoveNext() {
      bool moveOkay;
      int colCount = collectionRef.Count;
      moveOkay = (((currentIndex + 1) < colCount) && (colCount == currentSize));
      if (moveOkay) {
        currentIndex++;
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    /// <summary>
    /// Rewinds first and then throws if the size changed. currentSize is not refreshed, so after
    /// such a change MoveNext keeps returning false.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Drops only the cursor and the cached element; the collection itself is left alone.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  public void Clear() {
    operations_research_constraint_solverPINVOKE.DecisionBuilderVector_Clear(swigCPtr);
  }

  /// <summary>
  /// Passes only the element's native handle; this object keeps no managed reference to x.
  /// </summary>
  public void Add(DecisionBuilder x) {
    operations_research_constraint_solverPINVOKE.DecisionBuilderVector_Add(swigCPtr, DecisionBuilder.getCPtr(x));
  }

  private uint size() {
    uint ret = operations_research_constraint_solverPINVOKE.DecisionBuilderVector_size(swigCPtr);
    return ret;
  }

  private uint capacity() {
    uint ret = operations_research_constraint_solverPINVOKE.DecisionBuilderVector_capacity(swigCPtr);
    return ret;
  }

  private void reserve(uint n) {
    operations_research_constraint_solverPINVOKE.DecisionBuilderVector_reserve(swigCPtr, n);
  }

  /// <summary>
  /// Creates an empty native vector owned by this wrapper; the ICollection constructor and the
  /// array conversion both build on it.
  /// </summary>
  public DecisionBuilderVector() : this(operations_research_constraint_solverPINVOKE.new_DecisionBuilderVector__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies other into a new owned native vector. Any native error is rethrown after this(...) has
  /// already wrapped the returned pointer.
  /// </summary>
  public DecisionBuilderVector(DecisionBuilderVector other) : this(operations_research_constraint_solverPINVOKE.new_DecisionBuilderVector__SWIG_1(DecisionBuilderVector.getCPtr(other)), true) {
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  public DecisionBuilderVector(int capacity) : this(operations_research_constraint_solverPINVOKE.new_DecisionBuilderVector__SWIG_2(capacity), true) {
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Used by CopyTo. It wraps the returned pointer with ownership false and yields null for a zero
  /// pointer. The pending-exception check runs after wrapping, so on a native error the new wrapper
  /// is discarded and the exception is thrown.
  /// </summary>
  private DecisionBuilder getitemcopy(int index) {
    global::System.IntPtr cPtr = operations_research_constraint_solverPINVOKE.DecisionBuilderVector_getitemcopy(swigCPtr, index);
    DecisionBuilder ret = (cPtr == global::System.IntPtr.Zero) ? null : new DecisionBuilder(cPtr, false);
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the indexer getter. Like getitemcopy, it returns a non-owning wrapper that is new on
  /// every call, so two reads of the same index give different wrapper objects.
  /// </summary>
  private DecisionBuilder getitem(int index) {
    global::System.IntPtr cPtr = operations_research_constraint_solverPINVOKE.DecisionBuilderVector_getitem(swigCPtr, index);
    DecisionBuilder ret = (cPtr == global::System.IntPtr.Zero) ? null : new DecisionBuilder(cPtr, false);
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the indexer setter; only the handle of val reaches native code, and this object holds no
  /// managed reference to val.
  /// </summary>
  private void setitem(int index, DecisionBuilder val) {
    operations_research_constraint_solverPINVOKE.DecisionBuilderVector_setitem(swigCPtr, index, DecisionBuilder.getCPtr(val));
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// AddRange, InsertRange and SetRange pass the other vector's handle; a null values argument
  /// becomes a zero handle through getCPtr.
  /// </summary>
  public void AddRange(DecisionBuilderVector values) {
    operations_research_constraint_solverPINVOKE.DecisionBuilderVector_AddRange(swigCPtr, DecisionBuilderVector.getCPtr(values));
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result owns its native storage (ownership true), so the caller is responsible for
  /// disposing it. It is null only when native code returns a zero pointer.
  /// </summary>
  public DecisionBuilderVector GetRange(int index, int count) {
    global::System.IntPtr cPtr = operations_research_constraint_solverPINVOKE.DecisionBuilderVector_GetRange(swigCPtr, index, count);
    DecisionBuilderVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new DecisionBuilderVector(cPtr, true);
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, DecisionBuilder x) {
    operations_research_constraint_solverPINVOKE.DecisionBuilderVector_Insert(swigCPtr, index, DecisionBuilder.getCPtr(x));
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, DecisionBuilderVector values) {
    operations_research_constraint_solverPINVOKE.DecisionBuilderVector_InsertRange(swigCPtr, index, DecisionBuilderVector.getCPtr(values));
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    operations_research_constraint_solverPINVOKE.DecisionBuilderVector_RemoveAt(swigCPtr, index);
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    operations_research_constraint_solverPINVOKE.DecisionBuilderVector_RemoveRange(swigCPtr, index, count);
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static factory; as with GetRange, the returned vector owns its native storage.
  /// </summary>
  public static DecisionBuilderVector Repeat(DecisionBuilder value, int count) {
    global::System.IntPtr cPtr = operations_research_constraint_solverPINVOKE.DecisionBuilderVector_Repeat(DecisionBuilder.getCPtr(value), count);
    DecisionBuilderVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new DecisionBuilderVector(cPtr, true);
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    operations_research_constraint_solverPINVOKE.DecisionBuilderVector_Reverse__SWIG_0(swigCPtr);
  }

  public void Reverse(int index, int count) {
    operations_research_constraint_solverPINVOKE.DecisionBuilderVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, DecisionBuilderVector values) {
    operations_research_constraint_solverPINVOKE.DecisionBuilderVector_SetRange(swigCPtr, index, DecisionBuilderVector.getCPtr(values));
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Contains(DecisionBuilder value) {
    bool ret = operations_research_constraint_solverPINVOKE.DecisionBuilderVector_Contains(swigCPtr, DecisionBuilder.getCPtr(value));
    return ret;
  }

  public int IndexOf(DecisionBuilder value) {
    int ret = operations_research_constraint_solverPINVOKE.DecisionBuilderVector_IndexOf(swigCPtr, DecisionBuilder.getCPtr(value));
    return ret;
  }

  public int LastIndexOf(DecisionBuilder value) {
    int ret = operations_research_constraint_solverPINVOKE.DecisionBuilderVector_LastIndexOf(swigCPtr, DecisionBuilder.getCPtr(value));
    return ret;
  }

  public bool Remove(DecisionBuilder value) {
    bool ret = operations_research_constraint_solverPINVOKE.DecisionBuilderVector_Remove(swigCPtr, DecisionBuilder.getCPtr(value));
    return ret;
  }

  /// <summary>
  /// Array to vector: builds a new owning vector filled by Add in array order. A null array throws
  /// NullReferenceException from the foreach.
  /// </summary>
  public static implicit operator DecisionBuilderVector(DecisionBuilder[] inVal) {
    DecisionBuilderVector returnVal = new DecisionBuilderVector();
    foreach(DecisionBuilder a in inVal){returnVal.Add(a);}
    return returnVal;
  }

  /// <summary>
  /// Vector to array: sizes the array from Count and fills it through CopyTo, so each slot holds a
  /// wrapper from getitemcopy.
  /// </summary>
  public static implicit operator DecisionBuilder[](DecisionBuilderVector inVal) {
    DecisionBuilder[] returnVal = new DecisionBuilder[inVal.Count];
    inVal.CopyTo(returnVal);
    return returnVal;
  }
}

}
