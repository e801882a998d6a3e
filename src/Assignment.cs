/*
 * Wraps a native constraint-solver assignment in a managed class so .NET code can create, copy,
 * query, change, save and load it. Each public method except Dispose forwards to a function in
 * operations_research_constraint_solverPINVOKE. It passes swigCPtr as the native receiver and
 * converts each argument with its type's getCPtr. Objects handed back from native code, such as
 * variable elements, the objective variable, sequence vectors and containers, are wrapped with
 * ownership set to false, so their lifetime stays with the native side. Some calls check the
 * pending-exception slot afterwards and rethrow. Dispose, called directly or from the finalizer,
 * deletes the native assignment only when this wrapper owns it.
 */
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

public class Assignment : PropagationBaseObject {
  /// <summary>
  /// Pointer to the native object as an Assignment, passed to every Assignment_* call. The base
  /// class holds the upcast form instead. HandleRef keeps this wrapper reachable for the length of
  /// each native call, and Dispose resets the field to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer after Assignment_SWIGUpcast converts it to the base type, while
  /// swigCPtr keeps the unconverted pointer for this class's calls. cMemoryOwn goes to the base and
  /// is read back here through the inherited swigCMemOwn flag, which decides whether Dispose
  /// deletes the native object.
  /// </summary>
  internal Assignment(IntPtr cPtr, bool cMemoryOwn) : base(operations_research_constraint_solverPINVOKE.Assignment_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null to any method here sends a null native
  /// pointer rather than throwing a managed NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(Assignment obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose when the collector finalizes an undisposed wrapper, so an owned native assignment
  /// is still deleted.
  /// </summary>
  ~Assignment() {
    Dispose();
  }

  public override void Dispose() {
    // Locking on the instance serializes Dispose calls, so two callers cannot both see a nonzero
    // handle and delete the same native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so any later Dispose on this instance
          // skips deletion even if the handle were still set.
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_Assignment(swigCPtr);
        }
        // After this, further Dispose calls skip the block entirely, and any other method called
        // on this wrapper passes a zero pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Cleanup has already run, so the finalizer is cancelled. The base then releases its own
      // upcast handle under the same lock.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Passes true for ownership, so this wrapper deletes the new native assignment on Dispose. A
  /// null solver is sent as a zero pointer.
  /// </summary>
  public Assignment(Solver s) : this(operations_research_constraint_solverPINVOKE.new_Assignment__SWIG_0(Solver.getCPtr(s)), true) {
  }

  /// <summary>
  /// The new wrapper owns the native object returned by this call. copy only supplies its handle
  /// and keeps its own ownership flag.
  /// </summary>
  public Assignment(Assignment copy) : this(operations_research_constraint_solverPINVOKE.new_Assignment__SWIG_1(Assignment.getCPtr(copy)), true) {
  }

  public void Clear() {
    operations_research_constraint_solverPINVOKE.Assignment_Clear(swigCPtr);
  }

  public bool Empty() {
    bool ret = operations_research_constraint_solverPINVOKE.Assignment_Empty(swigCPtr);
    return ret;
  }

  public int Size() {
    int ret = operations_research_constraint_solverPINVOKE.Assignment_Size(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each count is fetched from native code as a 32-bit int on every call. Nothing is cached on the
  /// managed side, so the values always reflect the current native state.
  /// </summary>
  public int NumIntVars() {
    int ret = operations_research_constraint_solverPINVOKE.Assignment_NumIntVars(swigCPtr);
    return ret;
  }

  public int NumIntervalVars() {
    int ret = operations_research_constraint_solverPINVOKE.Assignment_NumIntervalVars(swigCPtr);
    return ret;
  }

  public int NumSequenceVars() {
    int ret = operations_research_constraint_solverPINVOKE.Assignment_NumSequenceVars(swigCPtr);
    return ret;
  }

  public void Store() {
    operations_research_constraint_solverPINVOKE.Assignment_Store(swigCPtr);
  }

  public void Restore() {
    operations_research_constraint_solverPINVOKE.Assignment_Restore(swigCPtr);
  }

  /// <summary>
  /// The filename string is marshalled by the interop layer. If the native call left an exception
  /// pending, it is rethrown here before the returned bool is seen. Otherwise the native result is
  /// returned unchanged.
  /// </summary>
  public bool Load(string filename) {
    bool ret = operations_research_constraint_solverPINVOKE.Assignment_Load__SWIG_0(swigCPtr, filename);
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// proto is an opaque pointer wrapper with no managed members. A null proto is passed as a zero
  /// pointer, and a pending native exception is rethrown after the call.
  /// </summary>
  public void Load(SWIGTYPE_p_operations_research__AssignmentProto proto) {
    operations_research_constraint_solverPINVOKE.Assignment_Load__SWIG_1(swigCPtr, SWIGTYPE_p_operations_research__AssignmentProto.getCPtr(proto));
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Follows the same pattern as Load(string): the native bool comes back unchanged unless a
  /// pending exception is rethrown first.
  /// </summary>
  public bool Save(string filename) {
    bool ret = operations_research_constraint_solverPINVOKE.Assignment_Save__SWIG_0(swigCPtr, filename);
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Save(SWIGTYPE_p_operations_research__AssignmentProto proto) {
    operations_research_constraint_solverPINVOKE.Assignment_Save__SWIG_1(swigCPtr, SWIGTYPE_p_operations_research__AssignmentProto.getCPtr(proto));
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddObjective(IntVar v) {
    operations_research_constraint_solverPINVOKE.Assignment_AddObjective(swigCPtr, IntVar.getCPtr(v));
  }

  /// <summary>
  /// A zero pointer yields null. Otherwise a new non-owning IntVar wrapper is built on every call,
  /// so two calls return distinct wrapper objects for one native variable. Disposing either wrapper
  /// never deletes that variable.
  /// </summary>
  public IntVar Objective() {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.Assignment_Objective(swigCPtr);
    IntVar ret = (cPtr == IntPtr.Zero) ? null : new IntVar(cPtr, false);
    return ret;
  }

  public bool HasObjective() {
    bool ret = operations_research_constraint_solverPINVOKE.Assignment_HasObjective(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The objective readers return the native 64-bit values as they are, with no managed check of
  /// HasObjective first.
  /// </summary>
  public long ObjectiveMin() {
    long ret = operations_research_constraint_solverPINVOKE.Assignment_ObjectiveMin(swigCPtr);
    return ret;
  }

  public long ObjectiveMax() {
    long ret = operations_research_constraint_solverPINVOKE.Assignment_ObjectiveMax(swigCPtr);
    return ret;
  }

  public long ObjectiveValue() {
    long ret = operations_research_constraint_solverPINVOKE.Assignment_ObjectiveValue(swigCPtr);
    return ret;
  }

  public bool ObjectiveBound() {
    bool ret = operations_research_constraint_solverPINVOKE.Assignment_ObjectiveBound(swigCPtr);
    return ret;
  }

  public void SetObjectiveMin(long m) {
    operations_research_constraint_solverPINVOKE.Assignment_SetObjectiveMin(swigCPtr, m);
  }

  public void SetObjectiveMax(long m) {
    operations_research_constraint_solverPINVOKE.Assignment_SetObjectiveMax(swigCPtr, m);
  }

  public void SetObjectiveValue(long value) {
    operations_research_constraint_solverPINVOKE.Assignment_SetObjectiveValue(swigCPtr, value);
  }

  /// <summary>
  /// l and u go to native code in that order with no managed check that l &lt;= u.
  /// </summary>
  public void SetObjectiveRange(long l, long u) {
    operations_research_constraint_solverPINVOKE.Assignment_SetObjectiveRange(swigCPtr, l, u);
  }

  /// <summary>
  /// Returns a non-owning element wrapper, or null when native code returns a zero pointer. Each
  /// call builds a fresh wrapper, so reference equality between results does not hold.
  /// </summary>
  public IntVarElement Add(IntVar v) {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.Assignment_Add__SWIG_0(swigCPtr, IntVar.getCPtr(v));
    IntVarElement ret = (cPtr == IntPtr.Zero) ? null : new IntVarElement(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The whole vector is sent in one call and no elements are returned. Unlike the single-variable
  /// Add, a pending native exception is checked and rethrown here.
  /// </summary>
  public void Add(IntVarVector v) {
    operations_research_constraint_solverPINVOKE.Assignment_Add__SWIG_1(swigCPtr, IntVarVector.getCPtr(v));
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the result exactly as Add(IntVar) does, but through a separate native entry point,
  /// FastAdd__SWIG_0.
  /// </summary>
  public IntVarElement FastAdd(IntVar v) {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.Assignment_FastAdd__SWIG_0(swigCPtr, IntVar.getCPtr(v));
    IntVarElement ret = (cPtr == IntPtr.Zero) ? null : new IntVarElement(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Min, Max, Value and Bound each send both handles, this assignment and v, to native code and
  /// return its result directly.
  /// </summary>
  public long Min(IntVar v) {
    long ret = operations_research_constraint_solverPINVOKE.Assignment_Min(swigCPtr, IntVar.getCPtr(v));
    return ret;
  }

  public long Max(IntVar v) {
    long ret = operations_research_constraint_solverPINVOKE.Assignment_Max(swigCPtr, IntVar.getCPtr(v));
    return ret;
  }

  public long Value(IntVar v) {
    long ret = operations_research_constraint_solverPINVOKE.Assignment_Value(swigCPtr, IntVar.getCPtr(v));
    return ret;
  }

  public bool Bound(IntVar v) {
    bool ret = operations_research_constraint_solverPINVOKE.Assignment_Bound(swigCPtr, IntVar.getCPtr(v));
    return ret;
  }

  /// <summary>
  /// The setters send v's handle and the new bound or value with no managed validation and no
  /// pending-exception check afterwards.
  /// </summary>
  public void SetMin(IntVar v, long m) {
    operations_research_constraint_solverPINVOKE.Assignment_SetMin(swigCPtr, IntVar.getCPtr(v), m);
  }

  public void SetMax(IntVar v, long m) {
    operations_research_constraint_solverPINVOKE.Assignment_SetMax(swigCPtr, IntVar.getCPtr(v), m);
  }

  public void SetRange(IntVar v, long l, long u) {
    operations_research_constraint_solverPINVOKE.Assignment_SetRange(swigCPtr, IntVar.getCPtr(v), l, u);
  }

  public void SetValue(IntVar v, long value) {
    operations_research_constraint_solverPINVOKE.Assignment_SetValue(swigCPtr, IntVar.getCPtr(v), value);
  }

  /// <summary>
  /// This is the interval counterpart of Add(IntVar): a zero pointer gives null, and any other
  /// result gets a fresh non-owning IntervalVarElement.
  /// </summary>
  public IntervalVarElement Add(IntervalVar v) {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.Assignment_Add__SWIG_2(swigCPtr, IntervalVar.getCPtr(v));
    IntervalVarElement ret = (cPtr == IntPtr.Zero) ? null : new IntervalVarElement(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The vector overload rethrows a pending native exception, as Add(IntVarVector) does.
  /// </summary>
  public void Add(IntervalVarVector vars) {
    operations_research_constraint_solverPINVOKE.Assignment_Add__SWIG_3(swigCPtr, IntervalVarVector.getCPtr(vars));
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntervalVarElement FastAdd(IntervalVar v) {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.Assignment_FastAdd__SWIG_1(swigCPtr, IntervalVar.getCPtr(v));
    IntervalVarElement ret = (cPtr == IntPtr.Zero) ? null : new IntervalVarElement(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The start, duration, end and performed readers all use the same shape: one interval handle in,
  /// one 64-bit value out. Performed values are also returned as long.
  /// </summary>
  public long StartMin(IntervalVar v) {
    long ret = operations_research_constraint_solverPINVOKE.Assignment_StartMin(swigCPtr, IntervalVar.getCPtr(v));
    return ret;
  }

  public long StartMax(IntervalVar v) {
    long ret = operations_research_constraint_solverPINVOKE.Assignment_StartMax(swigCPtr, IntervalVar.getCPtr(v));
    return ret;
  }

  public long StartValue(IntervalVar v) {
    long ret = operations_research_constraint_solverPINVOKE.Assignment_StartValue(swigCPtr, IntervalVar.getCPtr(v));
    return ret;
  }

  public long DurationMin(IntervalVar v) {
    long ret = operations_research_constraint_solverPINVOKE.Assignment_DurationMin(swigCPtr, IntervalVar.getCPtr(v));
    return ret;
  }

  public long DurationMax(IntervalVar v) {
    long ret = operations_research_constraint_solverPINVOKE.Assignment_DurationMax(swigCPtr, IntervalVar.getCPtr(v));
    return ret;
  }

  /// <summary>
  /// The parameter is named c here, but it is used exactly like v in the sibling readers.
  /// </summary>
  public long DurationValue(IntervalVar c) {
    long ret = operations_research_constraint_solverPINVOKE.Assignment_DurationValue(swigCPtr, IntervalVar.getCPtr(c));
    return ret;
  }

  public long EndMin(IntervalVar v) {
    long ret = operations_research_constraint_solverPINVOKE.Assignment_EndMin(swigCPtr, IntervalVar.getCPtr(v));
    return ret;
  }

  public long EndMax(IntervalVar v) {
    long ret = operations_research_constraint_solverPINVOKE.Assignment_EndMax(swigCPtr, IntervalVar.getCPtr(v));
    return ret;
  }

  public long EndValue(IntervalVar v) {
    long ret = operations_research_constraint_solverPINVOKE.Assignment_EndValue(swigCPtr, IntervalVar.getCPtr(v));
    return ret;
  }

  public long PerformedMin(IntervalVar v) {
    long ret = operations_research_constraint_solverPINVOKE.Assignment_PerformedMin(swigCPtr, IntervalVar.getCPtr(v));
    return ret;
  }

  public long PerformedMax(IntervalVar v) {
    long ret = operations_research_constraint_solverPINVOKE.Assignment_PerformedMax(swigCPtr, IntervalVar.getCPtr(v));
    return ret;
  }

  public long PerformedValue(IntervalVar v) {
    long ret = operations_research_constraint_solverPINVOKE.Assignment_PerformedValue(swigCPtr, IntervalVar.getCPtr(v));
    return ret;
  }

  /// <summary>
  /// None of the interval setters check a pending exception or validate arguments on the managed
  /// side.
  /// </summary>
  public void SetStartMin(IntervalVar v, long m) {
    operations_research_constraint_solverPINVOKE.Assignment_SetStartMin(swigCPtr, IntervalVar.getCPtr(v), m);
  }

  public void SetStartMax(IntervalVar v, long m) {
    operations_research_constraint_solverPINVOKE.Assignment_SetStartMax(swigCPtr, IntervalVar.getCPtr(v), m);
  }

  /// <summary>
  /// mi and ma are passed in that order. The other range setters below use the same order.
  /// </summary>
  public void SetStartRange(IntervalVar v, long mi, long ma) {
    operations_research_constraint_solverPINVOKE.Assignment_SetStartRange(swigCPtr, IntervalVar.getCPtr(v), mi, ma);
  }

  public void SetStartValue(IntervalVar v, long value) {
    operations_research_constraint_solverPINVOKE.Assignment_SetStartValue(swigCPtr, IntervalVar.getCPtr(v), value);
  }

  public void SetDurationMin(IntervalVar v, long m) {
    operations_research_constraint_solverPINVOKE.Assignment_SetDurationMin(swigCPtr, IntervalVar.getCPtr(v), m);
  }

  public void SetDurationMax(IntervalVar v, long m) {
    operations_research_constraint_solverPINVOKE.Assignment_SetDurationMax(swigCPtr, IntervalVar.getCPtr(v), m);
  }

  public void SetDurationRange(IntervalVar v, long mi, long ma) {
    operations_research_constraint_solverPINVOKE.Assignment_SetDurationRange(swigCPtr, IntervalVar.getCPtr(v), mi, ma);
  }

  public void SetDurationValue(IntervalVar v, long value) {
    operations_research_constraint_solverPINVOKE.Assignment_SetDurationValue(swigCPtr, IntervalVar.getCPtr(v), value);
  }

  public void SetEndMin(IntervalVar v, long m) {
    operations_research_constraint_solverPINVOKE.Assignment_SetEndMin(swigCPtr, IntervalVar.getCPtr(v), m);
  }

  public void SetEndMax(IntervalVar v, long m) {
    operations_research_constraint_solverPINVOKE.Assignment_SetEndMax(swigCPtr, IntervalVar.getCPtr(v), m);
  }

  public void SetEndRange(IntervalVar v, long mi, long ma) {
    operations_research_constraint_solverPINVOKE.Assignment_SetEndRange(swigCPtr, IntervalVar.getCPtr(v), mi, ma);
  }

  public void SetEndValue(IntervalVar v, long value) {
    operations_research_constraint_solverPINVOKE.Assignment_SetEndValue(swigCPtr, IntervalVar.getCPtr(v), value);
  }

  public void SetPerformedMin(IntervalVar v, long m) {
    operations_research_constraint_solverPINVOKE.Assignment_SetPerformedMin(swigCPtr, IntervalVar.getCPtr(v), m);
  }

  public void SetPerformedMax(IntervalVar v, long m) {
    operations_research_constraint_solverPINVOKE.Assignment_SetPerformedMax(swigCPtr, IntervalVar.getCPtr(v), m);
  }

  public void SetPerformedRange(IntervalVar v, long mi, long ma) {
    operations_research_constraint_solverPINVOKE.Assignment_SetPerformedRange(swigCPtr, IntervalVar.getCPtr(v), mi, ma);
  }

  public void SetPerformedValue(IntervalVar v, long value) {
    operations_research_constraint_solverPINVOKE.Assignment_SetPerformedValue(swigCPtr, IntervalVar.getCPtr(v), value);
  }

  /// <summary>
  /// This is the sequence counterpart of Add(IntVar): a zero pointer gives null, and any other
  /// result gets a fresh non-owning SequenceVarElement.
  /// </summary>
  public SequenceVarElement Add(SequenceVar v) {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.Assignment_Add__SWIG_4(swigCPtr, SequenceVar.getCPtr(v));
    SequenceVarElement ret = (cPtr == IntPtr.Zero) ? null : new SequenceVarElement(cPtr, false);
    return ret;
  }

  public void Add(SequenceVarVector vars) {
    operations_research_constraint_solverPINVOKE.Assignment_Add__SWIG_5(swigCPtr, SequenceVarVector.getCPtr(vars));
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  public SequenceVarElement FastAdd(SequenceVar v) {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.Assignment_FastAdd__SWIG_2(swigCPtr, SequenceVar.getCPtr(v));
    SequenceVarElement ret = (cPtr == IntPtr.Zero) ? null : new SequenceVarElement(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The returned pointer is wrapped without ownership and without a zero check. Disposing the
  /// CpIntVector never frees native storage, and a zero pointer would produce a wrapper around zero
  /// rather than null. BackwardSequence and Unperformed behave the same way.
  /// </summary>
  public CpIntVector ForwardSequence(SequenceVar v) {
    CpIntVector ret = new CpIntVector(operations_research_constraint_solverPINVOKE.Assignment_ForwardSequence(swigCPtr, SequenceVar.getCPtr(v)), false);
    return ret;
  }

  public CpIntVector BackwardSequence(SequenceVar v) {
    CpIntVector ret = new CpIntVector(operations_research_constraint_solverPINVOKE.Assignment_BackwardSequence(swigCPtr, SequenceVar.getCPtr(v)), false);
    return ret;
  }

  public CpIntVector Unperformed(SequenceVar v) {
    CpIntVector ret = new CpIntVector(operations_research_constraint_solverPINVOKE.Assignment_Unperformed(swigCPtr, SequenceVar.getCPtr(v)), false);
    return ret;
  }

  /// <summary>
  /// The three vectors are passed positionally as forward, backward and unperformed, so swapping
  /// arguments of the same type compiles silently. A null vector is sent as a zero pointer, and a
  /// pending native exception is rethrown.
  /// </summary>
  public void SetSequence(SequenceVar v, CpIntVector forward_sequence, CpIntVector backward_sequence, CpIntVector unperformed) {
    operations_research_constraint_solverPINVOKE.Assignment_SetSequence(swigCPtr, SequenceVar.getCPtr(v), CpIntVector.getCPtr(forward_sequence), CpIntVector.getCPtr(backward_sequence), CpIntVector.getCPtr(unperformed));
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The single-list setters follow the same pattern as SetSequence but send only one vector each.
  /// </summary>
  public void SetForwardSequence(SequenceVar v, CpIntVector forward_sequence) {
    operations_research_constraint_solverPINVOKE.Assignment_SetForwardSequence(swigCPtr, SequenceVar.getCPtr(v), CpIntVector.getCPtr(forward_sequence));
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetBackwardSequence(SequenceVar v, CpIntVector backward_sequence) {
    operations_research_constraint_solverPINVOKE.Assignment_SetBackwardSequence(swigCPtr, SequenceVar.getCPtr(v), CpIntVector.getCPtr(backward_sequence));
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetUnperformed(SequenceVar v, CpIntVector unperformed) {
    operations_research_constraint_solverPINVOKE.Assignment_SetUnperformed(swigCPtr, SequenceVar.getCPtr(v), CpIntVector.getCPtr(unperformed));
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Activate, Deactivate and Activated each have IntVar, IntervalVar and SequenceVar overloads
  /// that reach distinct native entry points. The overload is chosen at compile time, so a bare
  /// null argument such as Activate(null) is ambiguous and will not compile.
  /// </summary>
  public void Activate(IntVar v) {
    operations_research_constraint_solverPINVOKE.Assignment_Activate__SWIG_0(swigCPtr, IntVar.getCPtr(v));
  }

  public void Deactivate(IntVar v) {
    operations_research_constraint_solverPINVOKE.Assignment_Deactivate__SWIG_0(swigCPtr, IntVar.getCPtr(v));
  }

  public bool Activated(IntVar v) {
    bool ret = operations_research_constraint_solverPINVOKE.Assignment_Activated__SWIG_0(swigCPtr, IntVar.getCPtr(v));
    return ret;
  }

  public void Activate(IntervalVar v) {
    operations_research_constraint_solverPINVOKE.Assignment_Activate__SWIG_1(swigCPtr, IntervalVar.getCPtr(v));
  }

  public void Deactivate(IntervalVar v) {
    operations_research_constraint_solverPINVOKE.Assignment_Deactivate__SWIG_1(swigCPtr, IntervalVar.getCPtr(v));
  }

  public bool Activated(IntervalVar v) {
    bool ret = operations_research_constraint_solverPINVOKE.Assignment_Activated__SWIG_1(swigCPtr, IntervalVar.getCPtr(v));
    return ret;
  }

  public void Activate(SequenceVar v) {
    operations_research_constraint_solverPINVOKE.Assignment_Activate__SWIG_2(swigCPtr, SequenceVar.getCPtr(v));
  }

  public void Deactivate(SequenceVar v) {
    operations_research_constraint_solverPINVOKE.Assignment_Deactivate__SWIG_2(swigCPtr, SequenceVar.getCPtr(v));
  }

  public bool Activated(SequenceVar v) {
    bool ret = operations_research_constraint_solverPINVOKE.Assignment_Activated__SWIG_2(swigCPtr, SequenceVar.getCPtr(v));
    return ret;
  }

  /// <summary>
  /// The objective activation calls take no variable and act only on this assignment's handle.
  /// </summary>
  public void ActivateObjective() {
    operations_research_constraint_solverPINVOKE.Assignment_ActivateObjective(swigCPtr);
  }

  public void DeactivateObjective() {
    operations_research_constraint_solverPINVOKE.Assignment_DeactivateObjective(swigCPtr);
  }

  public bool ActivatedObjective() {
    bool ret = operations_research_constraint_solverPINVOKE.Assignment_ActivatedObjective(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The native text is marshalled back as a new managed string on each call.
  /// </summary>
  public override string ToString() {
    string ret = operations_research_constraint_solverPINVOKE.Assignment_ToString(swigCPtr);
    return ret;
  }

  /// <summary>
  /// As with the other overload sets, the static type of var selects the native entry point, so an
  /// object typed as its base class will not bind here.
  /// </summary>
  public bool Contains(IntVar var) {
    bool ret = operations_research_constraint_solverPINVOKE.Assignment_Contains__SWIG_0(swigCPtr, IntVar.getCPtr(var));
    return ret;
  }

  public bool Contains(IntervalVar var) {
    bool ret = operations_research_constraint_solverPINVOKE.Assignment_Contains__SWIG_1(swigCPtr, IntervalVar.getCPtr(var));
    return ret;
  }

  public bool Contains(SequenceVar var) {
    bool ret = operations_research_constraint_solverPINVOKE.Assignment_Contains__SWIG_2(swigCPtr, SequenceVar.getCPtr(var));
    return ret;
  }

  /// <summary>
  /// Passes the other assignment's handle, with a zero pointer for null. Unlike the copy
  /// constructor, no new native object is created, and this wrapper's ownership stays unchanged.
  /// </summary>
  public void Copy(Assignment assignment) {
    operations_research_constraint_solverPINVOKE.Assignment_Copy(swigCPtr, Assignment.getCPtr(assignment));
  }

  /// <summary>
  /// This read accessor wraps the result without a zero check. The Mutable variant checks for zero
  /// and returns null. Both wrappers are non-owning.
  /// </summary>
  public AssignmentIntContainer IntVarContainer() {
    AssignmentIntContainer ret = new AssignmentIntContainer(operations_research_constraint_solverPINVOKE.Assignment_IntVarContainer(swigCPtr), false);
    return ret;
  }

  public AssignmentIntContainer MutableIntVarContainer() {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.Assignment_MutableIntVarContainer(swigCPtr);
    AssignmentIntContainer ret = (cPtr == IntPtr.Zero) ? null : new AssignmentIntContainer(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The interval container comes back as an opaque pointer type with no managed members, wrapped
  /// without a zero check.
  /// </summary>
  public SWIGTYPE_p_operations_research__AssignmentContainerT_operations_research__IntervalVar_operations_research__IntervalVarElement_t IntervalVarContainer() {
    SWIGTYPE_p_operations_research__AssignmentContainerT_operations_research__IntervalVar_operations_research__IntervalVarElement_t ret = new SWIGTYPE_p_operations_research__AssignmentContainerT_operations_research__IntervalVar_operations_research__IntervalVarElement_t(operations_research_constraint_solverPINVOKE.Assignment_IntervalVarContainer(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Returns null for a zero pointer. Otherwise it gives a non-owning opaque wrapper.
  /// </summary>
  public SWIGTYPE_p_operations_research__AssignmentContainerT_operations_research__IntervalVar_operations_research__IntervalVarElement_t MutableIntervalVarContainer() {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.Assignment_MutableIntervalVarContainer(swigCPtr);
    SWIGTYPE_p_operations_research__AssignmentContainerT_operations_research__IntervalVar_operations_research__IntervalVarElement_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_operations_research__AssignmentContainerT_operations_research__IntervalVar_operations_research__IntervalVarElement_t(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The sequence container follows the same read and mutable split as the integer and interval
  /// containers.
  /// </summary>
  public SWIGTYPE_p_operations_research__AssignmentContainerT_operations_research__SequenceVar_operations_research__SequenceVarElement_t SequenceVarContainer() {
    SWIGTYPE_p_operations_research__AssignmentContainerT_operations_research__SequenceVar_operations_research__SequenceVarElement_t ret = new SWIGTYPE_p_operations_research__AssignmentContainerT_operations_research__SequenceVar_operations_research__SequenceVarElement_t(operations_research_constraint_solverPINVOKE.Assignment_SequenceVarContainer(swigCPtr), false);
    return ret;
  }

  public SWIGTYPE_p_operations_research__AssignmentContainerT_operations_research__SequenceVar_operations_research__SequenceVarElement_t MutableSequenceVarContainer() {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.Assignment_MutableSequenceVarContainer(swigCPtr);
    SWIGTYPE_p_operations_research__AssignmentContainerT_operations_research__SequenceVar_operations_research__SequenceVarElement_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_operations_research__AssignmentContainerT_operations_research__SequenceVar_operations_research__SequenceVarElement_t(cPtr, false);
    return ret;
  }

}

}
