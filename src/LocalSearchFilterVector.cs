/*
 * Wraps a native vector of LocalSearchFilter handles as a .NET IList<LocalSearchFilter>,
 * forwarding each operation to operations_research_constraint_solverPINVOKE through one held
 * pointer. An ownership flag decides whether Dispose or the finalizer deletes the native vector,
 * and the handle is zeroed afterwards. Elements are read back as new non-owning LocalSearchFilter
 * wrappers. Every call taking an index, a count or another vector rethrows any exception the
 * native side recorded, and enumerators stop as soon as Count differs from its value at creation.
 */
namespace Google.OrTools.ConstraintSolver {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class LocalSearchFilterVector : IDisposable, IEnumerable, IList<LocalSearchFilter> {
  /// <summary>
  /// Native vector pointer, wrapped in HandleRef so this object stays alive during each native
  /// call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper must delete the native vector; cleared before the delete so it happens
  /// at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Adopts a native pointer as is; GetRange and Repeat pass true so the wrapper they return owns
  /// its vector.
  /// </summary>
  internal LocalSearchFilterVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, letting a null vector argument reach native code as a null
  /// pointer.
  /// </summary>
  internal static HandleRef getCPtr(LocalSearchFilterVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer for undisposed vectors; it reuses Dispose.
  /// </summary>
  ~LocalSearchFilterVector() {
    Dispose();
  }

  /// <summary>
  /// Locks the instance so concurrent disposals cannot both delete; the first zeroes the handle and
  /// later calls do nothing native, and a non-owning wrapper only drops its handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_LocalSearchFilterVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, since the finalizer has nothing left to
      // release.
      GC.SuppressFinalize(this);
    }
  }
  
  /// <summary>
  /// The chained parameterless constructor creates an empty owned native vector first; each element
  /// is then cast in the foreach and appended through Add, so a non-LocalSearchFilter element
  /// throws InvalidCastException part way through.
  /// </summary>
  public LocalSearchFilterVector(System.Collections.ICollection c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (LocalSearchFilter element in c) {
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

  public LocalSearchFilter this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// Setting a value lower than Count throws ArgumentOutOfRangeException, otherwise the value is
  /// passed to reserve; with Count 3, setting 1 throws and setting 8 goes through.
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
  /// Both short overloads copy every element from position 0, into array at 0 or at arrayIndex.
  /// </summary>
  public void CopyTo(LocalSearchFilter[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(LocalSearchFilter[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// All checks run before any copying, so a rejected call leaves array unchanged. Ends are
  /// compared, not starts: with Count 6, index 4 and count 2 end at 6 and pass, while count 3 ends
  /// at 7 and throws; arrayIndex+count is compared with array.Length the same way.
  /// </summary>
  public void CopyTo(int index, LocalSearchFilter[] array, int arrayIndex, int count)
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
    // Reads through getitemcopy, giving each slot its own non-owning wrapper.
    for (int i = 0; i < count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  /// <summary>
  /// Every GetEnumerator form returns a new LocalSearchFilterVectorEnumerator over this vector;
  /// foreach binds to the public typed form.
  /// </summary>
  System.Collections.Generic.IEnumerator<LocalSearchFilter> System.Collections.Generic.IEnumerable<LocalSearchFilter>.GetEnumerator() {
    return new LocalSearchFilterVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new LocalSearchFilterVectorEnumerator(this);
  }

  public LocalSearchFilterVectorEnumerator GetEnumerator() {
    return new LocalSearchFilterVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class LocalSearchFilterVectorEnumerator : IEnumerator, IEnumerator<LocalSearchFilter>
  {
    private LocalSearchFilterVector collectionRef;
    /// <summary>
    /// -1 stands for "before the first element", which Current refuses.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// Element cached by the last successful MoveNext; null after a failed move or a reset.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count taken when the enumerator was made; a live Count that differs makes MoveNext return
    /// false and Reset throw.
    /// </summary>
    private int currentSize;

    public LocalSearchFilterVectorEnumerator(LocalSearchFilterVector collection)
    {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public LocalSearchFilter Current
    {
      // Checks in order: not started, past the end of the snapshot, then no cached element.
      get
      {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (LocalSearchFilter)currentObject;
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
      // Count is read again each step. Over 2 filters after one move (index 0), a RemoveAt makes
      // Count 1, so moveOkay is false, the cache is cleared and a following Current throws
      // "Collection modified."
      int size = collectionRef.Count;
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay)
      {
        currentIndex++;
        // Caching here means Current never calls native code.
        currentObject = collectionRef[currentIndex];
      }
      else
        currentObject = null;
      return moveOkay;
    }

    public void Reset()
    {
      // Position is cleared before the size check, so a throwing Reset still leaves the enumerator
      // before the start.
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize)
      {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Clears only position and cache; the vector is not touched.
    /// </summary>
    public void Dispose() {
      currentIndex = -1;
      currentObject = null;
    }
  }

  public void Clear() {
  operations_research_constraint_solverPINVOKE.LocalSearchFilterVector_Clear(swigCPtr);
  }

  /// <summary>
  /// Appends x's native handle at the end; the ICollection constructor and the array conversion
  /// build vectors with this call.
  /// </summary>
  public void Add(LocalSearchFilter x) {
  operations_research_constraint_solverPINVOKE.LocalSearchFilterVector_Add(swigCPtr, LocalSearchFilter.getCPtr(x));
  }

  /// <summary>
  /// size and capacity return unsigned values that Count and Capacity cast to int.
  /// </summary>
  private uint size() {
    uint ret = operations_research_constraint_solverPINVOKE.LocalSearchFilterVector_size(swigCPtr);
    return ret;
  }

  private uint capacity() {
    uint ret = operations_research_constraint_solverPINVOKE.LocalSearchFilterVector_capacity(swigCPtr);
    return ret;
  }

  private void reserve(uint n) {
  operations_research_constraint_solverPINVOKE.LocalSearchFilterVector_reserve(swigCPtr, n);
  }

  /// <summary>
  /// Creates an empty native vector owned by this wrapper.
  /// </summary>
  public LocalSearchFilterVector() : this(operations_research_constraint_solverPINVOKE.new_LocalSearchFilterVector__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a separate native vector from other, owned here; a native error is rethrown only after
  /// the chained constructor has stored the pointer.
  /// </summary>
  public LocalSearchFilterVector(LocalSearchFilterVector other) : this(operations_research_constraint_solverPINVOKE.new_LocalSearchFilterVector__SWIG_1(LocalSearchFilterVector.getCPtr(other)), true) {
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  public LocalSearchFilterVector(int capacity) : this(operations_research_constraint_solverPINVOKE.new_LocalSearchFilterVector__SWIG_2(capacity), true) {
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Backs CopyTo; a zero pointer becomes null, anything else a non-owning LocalSearchFilter.
  /// </summary>
  private LocalSearchFilter getitemcopy(int index) {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.LocalSearchFilterVector_getitemcopy(swigCPtr, index);
    LocalSearchFilter ret = (cPtr == IntPtr.Zero) ? null : new LocalSearchFilter(cPtr, false);
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the indexer getter, making a new wrapper on every read, so repeated reads of one index
  /// return distinct objects.
  /// </summary>
  private LocalSearchFilter getitem(int index) {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.LocalSearchFilterVector_getitem(swigCPtr, index);
    LocalSearchFilter ret = (cPtr == IntPtr.Zero) ? null : new LocalSearchFilter(cPtr, false);
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the indexer setter; a native error recorded during the store is rethrown here.
  /// </summary>
  private void setitem(int index, LocalSearchFilter val) {
  operations_research_constraint_solverPINVOKE.LocalSearchFilterVector_setitem(swigCPtr, index, LocalSearchFilter.getCPtr(val));
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(LocalSearchFilterVector values) {
    operations_research_constraint_solverPINVOKE.LocalSearchFilterVector_AddRange(swigCPtr, LocalSearchFilterVector.getCPtr(values));
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned vector owns its native storage, so disposing it frees only that vector; a zero
  /// pointer gives null.
  /// </summary>
  public LocalSearchFilterVector GetRange(int index, int count) {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.LocalSearchFilterVector_GetRange(swigCPtr, index, count);
    LocalSearchFilterVector ret = (cPtr == IntPtr.Zero) ? null : new LocalSearchFilterVector(cPtr, true);
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, LocalSearchFilter x) {
    operations_research_constraint_solverPINVOKE.LocalSearchFilterVector_Insert(swigCPtr, index, LocalSearchFilter.getCPtr(x));
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, LocalSearchFilterVector values) {
    operations_research_constraint_solverPINVOKE.LocalSearchFilterVector_InsertRange(swigCPtr, index, LocalSearchFilterVector.getCPtr(values));
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    operations_research_constraint_solverPINVOKE.LocalSearchFilterVector_RemoveAt(swigCPtr, index);
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    operations_research_constraint_solverPINVOKE.LocalSearchFilterVector_RemoveRange(swigCPtr, index, count);
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static; the returned wrapper owns the new native vector, and a zero pointer gives null.
  /// </summary>
  public static LocalSearchFilterVector Repeat(LocalSearchFilter value, int count) {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.LocalSearchFilterVector_Repeat(LocalSearchFilter.getCPtr(value), count);
    LocalSearchFilterVector ret = (cPtr == IntPtr.Zero) ? null : new LocalSearchFilterVector(cPtr, true);
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    operations_research_constraint_solverPINVOKE.LocalSearchFilterVector_Reverse__SWIG_0(swigCPtr);
  }

  public void Reverse(int index, int count) {
    operations_research_constraint_solverPINVOKE.LocalSearchFilterVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, LocalSearchFilterVector values) {
    operations_research_constraint_solverPINVOKE.LocalSearchFilterVector_SetRange(swigCPtr, index, LocalSearchFilterVector.getCPtr(values));
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Contains(LocalSearchFilter value) {
    bool ret = operations_research_constraint_solverPINVOKE.LocalSearchFilterVector_Contains(swigCPtr, LocalSearchFilter.getCPtr(value));
    return ret;
  }

  public int IndexOf(LocalSearchFilter value) {
    int ret = operations_research_constraint_solverPINVOKE.LocalSearchFilterVector_IndexOf(swigCPtr, LocalSearchFilter.getCPtr(value));
    return ret;
  }

  public int LastIndexOf(LocalSearchFilter value) {
    int ret = operations_research_constraint_solverPINVOKE.LocalSearchFilterVector_LastIndexOf(swigCPtr, LocalSearchFilter.getCPtr(value));
    return ret;
  }

  public bool Remove(LocalSearchFilter value) {
    bool ret = operations_research_constraint_solverPINVOKE.LocalSearchFilterVector_Remove(swigCPtr, LocalSearchFilter.getCPtr(value));
    return ret;
  }

  /// <summary>
  /// Creates a new owned vector and appends the array's elements in order; the array is not kept.
  /// </summary>
  public static implicit operator LocalSearchFilterVector(LocalSearchFilter[] inVal) { 
    LocalSearchFilterVector temp = new LocalSearchFilterVector();
    foreach (LocalSearchFilter val in inVal) {
      temp.Add(val);
    }
    return temp;
  }

  /// <summary>
  /// Sizes the array to Count and fills it through CopyTo, so it is a snapshot that later changes
  /// to the vector do not reach.
  /// </summary>
  public static implicit operator LocalSearchFilter[](LocalSearchFilterVector inVal) { 
    LocalSearchFilter[] newArray = new LocalSearchFilter[inVal.Count];
    inVal.CopyTo(newArray);
    return newArray;
  }
}

}
