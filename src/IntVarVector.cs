/*
 * Wraps a native vector of IntVar handles as a .NET IList<IntVar>, forwarding every read, write
 * and resize to operations_research_constraint_solverPINVOKE through the held pointer, so the
 * elements live on the native side and not in managed memory. The wrapper records whether it owns
 * that native vector, and Dispose or the finalizer deletes it only in that case, then zeroes the
 * handle. Elements read back come wrapped in new non-owning IntVar objects. Every call that takes
 * an index, a count or another vector checks for an exception recorded by the native side and
 * rethrows it in managed code. Enumeration takes a snapshot of Count and stops once the size
 * changes.
 */
namespace Google.OrTools.ConstraintSolver {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class IntVarVector : IDisposable, IEnumerable, IList<IntVar> {
  /// <summary>
  /// Native vector pointer; HandleRef keeps this wrapper reachable while each native call runs.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector; Dispose clears it before deleting, so
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether Dispose deletes it, and GetRange
  /// passes true for the vector it returns.
  /// </summary>
  internal IntVarVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null vector becomes a zero handle, so a null argument reaches the native side as a null
  /// pointer instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(IntVarVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer for vectors that were never disposed; it runs the same Dispose.
  /// </summary>
  ~IntVarVector() {
    Dispose();
  }

  /// <summary>
  /// Holds a lock on the instance so two disposals cannot both see a live handle; after the first,
  /// the handle is zero and later calls skip the delete, while a non-owning wrapper only drops its
  /// handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_IntVarVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, because the finalizer has nothing left to do.
      GC.SuppressFinalize(this);
    }
  }
  
  /// <summary>
  /// Chains to the parameterless constructor, so an empty owned native vector exists before the
  /// elements are appended one by one through Add; an element that is not an IntVar fails the
  /// foreach cast with InvalidCastException.
  /// </summary>
  public IntVarVector(System.Collections.ICollection c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (IntVar element in c) {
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

  public IntVar this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// Setting a value below the current Count throws, otherwise the value goes to reserve; with
  /// Count 4, setting 2 throws and setting 10 is passed on.
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      if (value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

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

  /// <summary>
  /// Both short overloads copy the whole vector from element 0, into array at 0 or at arrayIndex.
  /// </summary>
  public void CopyTo(IntVar[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(IntVar[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Every argument is checked before anything is copied, so a failed check leaves array untouched.
  /// The range test compares end positions: with Count 5, index 2 and count 3 end at 5 and pass,
  /// while count 4 ends at 6 and throws; arrayIndex+count is checked against array.Length the same
  /// way.
  /// </summary>
  public void CopyTo(int index, IntVar[] array, int arrayIndex, int count)
  {
    if (array == null)
      throw new ArgumentNullException("array");
    if (index < 0)
      throw new ArgumentOutOfRangeException("index", "Value is less than zero");
    if (arrayIndex < 0)
      throw new ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (count < 0)
      throw new ArgumentOutOfRangeException("count", "Value is less than zero");
    if (array.Rank > 1)
      throw new ArgumentException("Multi dimensional array.", "array");
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    // Elements are read through getitemcopy, and each copied slot gets a new non-owning wrapper.
    for (int i = 0; i < count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  /// <summary>
  /// Each GetEnumerator form returns a new IntVarVectorEnumerator over this vector; foreach binds
  /// directly to the public typed form.
  /// </summary>
  System.Collections.Generic.IEnumerator<IntVar> System.Collections.Generic.IEnumerable<IntVar>.GetEnumerator() {
    return new IntVarVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new IntVarVectorEnumerator(this);
  }

  public IntVarVectorEnumerator GetEnumerator() {
    return new IntVarVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class IntVarVectorEnumerator : IEnumerator, IEnumerator<IntVar>
  {
    private IntVarVector collectionRef;
    /// <summary>
    /// -1 means the enumerator sits before the first element, which Current rejects.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// Cached element from the last successful MoveNext; null after a failed move or a reset.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count taken at construction; MoveNext stops and Reset throws once the live Count differs
    /// from it.
    /// </summary>
    private int currentSize;

    public IntVarVectorEnumerator(IntVarVector collection)
    {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public IntVar Current
    {
      // Checks run in order: not started, past the end of the snapshot, then no cached element.
      get
      {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (IntVar)currentObject;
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
      // Count is read again on every step. Over 3 elements after two moves (index 1), an Add makes
      // Count 4, so moveOkay is false, the cache is cleared and a following Current throws
      // "Collection modified."
      int size = collectionRef.Count;
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay)
      {
        currentIndex++;
        // Caches the element so that Current does not call the native side again.
        currentObject = collectionRef[currentIndex];
      }
      else
        currentObject = null;
      return moveOkay;
    }

    public void Reset()
    {
      // The position is cleared before the sizes are compared, so the enumerator is back before
      // the start even when Reset throws.
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize)
      {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only clears position and cache; the enumerator holds no native resource and leaves the
    /// vector alone.
    /// </summary>
    public void Dispose() {
      currentIndex = -1;
      currentObject = null;
    }
  }

  public void Clear() {
  operations_research_constraint_solverPINVOKE.IntVarVector_Clear(swigCPtr);
  }

  /// <summary>
  /// Appends x's native handle at the end; the ICollection constructor and the array conversion
  /// fill vectors through this call.
  /// </summary>
  public void Add(IntVar x) {
  operations_research_constraint_solverPINVOKE.IntVarVector_Add(swigCPtr, IntVar.getCPtr(x));
  }

  /// <summary>
  /// size and capacity return unsigned counts, which Count and Capacity cast to int.
  /// </summary>
  private uint size() {
    uint ret = operations_research_constraint_solverPINVOKE.IntVarVector_size(swigCPtr);
    return ret;
  }

  private uint capacity() {
    uint ret = operations_research_constraint_solverPINVOKE.IntVarVector_capacity(swigCPtr);
    return ret;
  }

  private void reserve(uint n) {
  operations_research_constraint_solverPINVOKE.IntVarVector_reserve(swigCPtr, n);
  }

  /// <summary>
  /// Creates an empty native vector owned by this wrapper.
  /// </summary>
  public IntVarVector() : this(operations_research_constraint_solverPINVOKE.new_IntVarVector__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a separate native vector from other, owned by this wrapper; a native error is rethrown
  /// after the pointer has already been stored by the chained constructor.
  /// </summary>
  public IntVarVector(IntVarVector other) : this(operations_research_constraint_solverPINVOKE.new_IntVarVector__SWIG_1(IntVarVector.getCPtr(other)), true) {
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntVarVector(int capacity) : this(operations_research_constraint_solverPINVOKE.new_IntVarVector__SWIG_2(capacity), true) {
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Backs CopyTo; a zero pointer gives null, otherwise the element comes wrapped in a non-owning
  /// IntVar.
  /// </summary>
  private IntVar getitemcopy(int index) {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.IntVarVector_getitemcopy(swigCPtr, index);
    IntVar ret = (cPtr == IntPtr.Zero) ? null : new IntVar(cPtr, false);
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the indexer getter and builds a new wrapper on each read, so two reads of one index give
  /// distinct IntVar objects.
  /// </summary>
  private IntVar getitem(int index) {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.IntVarVector_getitem(swigCPtr, index);
    IntVar ret = (cPtr == IntPtr.Zero) ? null : new IntVar(cPtr, false);
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, IntVar val) {
  operations_research_constraint_solverPINVOKE.IntVarVector_setitem(swigCPtr, index, IntVar.getCPtr(val));
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(IntVarVector values) {
    operations_research_constraint_solverPINVOKE.IntVarVector_AddRange(swigCPtr, IntVarVector.getCPtr(values));
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned vector is owned (true), so disposing it frees only its own native vector, and a
  /// zero pointer gives null.
  /// </summary>
  public IntVarVector GetRange(int index, int count) {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.IntVarVector_GetRange(swigCPtr, index, count);
    IntVarVector ret = (cPtr == IntPtr.Zero) ? null : new IntVarVector(cPtr, true);
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, IntVar x) {
    operations_research_constraint_solverPINVOKE.IntVarVector_Insert(swigCPtr, index, IntVar.getCPtr(x));
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, IntVarVector values) {
    operations_research_constraint_solverPINVOKE.IntVarVector_InsertRange(swigCPtr, index, IntVarVector.getCPtr(values));
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    operations_research_constraint_solverPINVOKE.IntVarVector_RemoveAt(swigCPtr, index);
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    operations_research_constraint_solverPINVOKE.IntVarVector_RemoveRange(swigCPtr, index, count);
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static; the resulting native vector belongs to the returned wrapper, and a zero pointer gives
  /// null.
  /// </summary>
  public static IntVarVector Repeat(IntVar value, int count) {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.IntVarVector_Repeat(IntVar.getCPtr(value), count);
    IntVarVector ret = (cPtr == IntPtr.Zero) ? null : new IntVarVector(cPtr, true);
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    operations_research_constraint_solverPINVOKE.IntVarVector_Reverse__SWIG_0(swigCPtr);
  }

  public void Reverse(int index, int count) {
    operations_research_constraint_solverPINVOKE.IntVarVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, IntVarVector values) {
    operations_research_constraint_solverPINVOKE.IntVarVector_SetRange(swigCPtr, index, IntVarVector.getCPtr(values));
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Contains(IntVar value) {
    bool ret = operations_research_constraint_solverPINVOKE.IntVarVector_Contains(swigCPtr, IntVar.getCPtr(value));
    return ret;
  }

  public int IndexOf(IntVar value) {
    int ret = operations_research_constraint_solverPINVOKE.IntVarVector_IndexOf(swigCPtr, IntVar.getCPtr(value));
    return ret;
  }

  public int LastIndexOf(IntVar value) {
    int ret = operations_research_constraint_solverPINVOKE.IntVarVector_LastIndexOf(swigCPtr, IntVar.getCPtr(value));
    return ret;
  }

  public bool Remove(IntVar value) {
    bool ret = operations_research_constraint_solverPINVOKE.IntVarVector_Remove(swigCPtr, IntVar.getCPtr(value));
    return ret;
  }

  /// <summary>
  /// Builds a new owned vector and appends each array element in order; the array itself is not
  /// kept.
  /// </summary>
  public static implicit operator IntVarVector(IntVar[] inVal) { 
    IntVarVector temp = new IntVarVector();
    foreach (IntVar val in inVal) {
      temp.Add(val);
    }
    return temp;
  }

  /// <summary>
  /// Allocates exactly Count slots and fills them through CopyTo, so the array is a snapshot that
  /// later changes to the vector do not reach.
  /// </summary>
  public static implicit operator IntVar[](IntVarVector inVal) { 
    IntVar[] newArray = new IntVar[inVal.Count];
    inVal.CopyTo(newArray);
    return newArray;
  }
}

}
