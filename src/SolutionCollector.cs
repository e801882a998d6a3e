/*
 * Wraps a native solution collector so .NET code can register variables, then read back
 * per-solution values and search statistics. Each wrapper holds a handle to the native object, and
 * every public member passes that handle, plus its arguments' handles, to a P/Invoke entry point,
 * returning the result unchanged or wrapped. Collectors built through the public constructors own
 * the native object and free it in Dispose or the finalizer.
 */
namespace Google.OrTools.ConstraintSolver {
  public class SolutionCollector : SearchMonitor {
    /// <summary>
    /// Handle to the native object typed as a collector; the base class is given an upcast pointer
    /// instead, so the two can differ. It is zeroed after disposal.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// The upcast pointer goes to the SearchMonitor base, which holds the inherited swigCMemOwn
    /// flag; cMemoryOwn true means Dispose deletes the native object.
    /// </summary>
    internal SolutionCollector(global::System.IntPtr cPtr, bool cMemoryOwn) : base(operations_research_constraint_solverPINVOKE.SolutionCollector_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
    /// this method throwing.
    /// </summary>
    internal static System.Runtime.InteropServices.HandleRef getCPtr(SolutionCollector obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Reached only when Dispose was never called, because Dispose suppresses finalization.
    /// </summary>
    ~SolutionCollector() {
      Dispose();
    }

    public override void Dispose() {
      // The lock keeps two concurrent Dispose calls from both deleting the same native object.
      lock(this) {
        if (swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // Clearing the flag before the delete means a second Dispose call cannot free the
            // object twice.
            swigCMemOwn = false;
            operations_research_constraint_solverPINVOKE.delete_SolutionCollector(swigCPtr);
          }
          // With a zero handle, later Dispose calls skip this whole block.
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
        // Base cleanup runs on every call, even when the handle was already zero.
        base.Dispose();
      }
    }

    /// <summary>
    /// Passes true, so this wrapper owns the new native collector and deletes it on disposal.
    /// </summary>
    public SolutionCollector(Solver s, Assignment assignment) : this(operations_research_constraint_solverPINVOKE.new_SolutionCollector__SWIG_0(Solver.getCPtr(s), Assignment.getCPtr(assignment)), true) {
    }

    public SolutionCollector(Solver s) : this(operations_research_constraint_solverPINVOKE.new_SolutionCollector__SWIG_1(Solver.getCPtr(s)), true) {
    }

    public  void Add(IntVar var) {
      operations_research_constraint_solverPINVOKE.SolutionCollector_Add__SWIG_0(swigCPtr, IntVar.getCPtr(var));
    }

    /// <summary>
    /// An exception recorded during the native call is rethrown here as a managed exception.
    /// </summary>
    public  void Add(IntVarVector vars) {
      operations_research_constraint_solverPINVOKE.SolutionCollector_Add__SWIG_1(swigCPtr, IntVarVector.getCPtr(vars));
      if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
    }

    public  void Add(IntervalVar var) {
      operations_research_constraint_solverPINVOKE.SolutionCollector_Add__SWIG_2(swigCPtr, IntervalVar.getCPtr(var));
    }

    public  void Add(IntervalVarVector vars) {
      operations_research_constraint_solverPINVOKE.SolutionCollector_Add__SWIG_3(swigCPtr, IntervalVarVector.getCPtr(vars));
      if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
    }

    public  void Add(SequenceVar var) {
      operations_research_constraint_solverPINVOKE.SolutionCollector_Add__SWIG_4(swigCPtr, SequenceVar.getCPtr(var));
    }

    public  void Add(SequenceVarVector vars) {
      operations_research_constraint_solverPINVOKE.SolutionCollector_Add__SWIG_5(swigCPtr, SequenceVarVector.getCPtr(vars));
      if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
    }

    public  void AddObjective(IntVar objective) {
      operations_research_constraint_solverPINVOKE.SolutionCollector_AddObjective(swigCPtr, IntVar.getCPtr(objective));
    }

    public override void EnterSearch() {
      operations_research_constraint_solverPINVOKE.SolutionCollector_EnterSearch(swigCPtr);
    }

    public  int SolutionCount() {
      int ret = operations_research_constraint_solverPINVOKE.SolutionCollector_SolutionCount(swigCPtr);
      return ret;
    }

    /// <summary>
    /// A zero pointer yields null; otherwise the Assignment is created with ownership false, so
    /// disposing it does not free the native assignment.
    /// </summary>
    public  Assignment Solution(int n) {
      global::System.IntPtr cPtr = operations_research_constraint_solverPINVOKE.SolutionCollector_Solution(swigCPtr, n);
      Assignment ret = (cPtr == global::System.IntPtr.Zero) ? null : new Assignment(cPtr, false);
      return ret;
    }

    public  long WallTime(int n) {
      long ret = operations_research_constraint_solverPINVOKE.SolutionCollector_WallTime(swigCPtr, n);
      return ret;
    }

    public  long Branches(int n) {
      long ret = operations_research_constraint_solverPINVOKE.SolutionCollector_Branches(swigCPtr, n);
      return ret;
    }

    public  long Failures(int n) {
      long ret = operations_research_constraint_solverPINVOKE.SolutionCollector_Failures(swigCPtr, n);
      return ret;
    }

    public  long ObjectiveValue(int n) {
      long ret = operations_research_constraint_solverPINVOKE.SolutionCollector_ObjectiveValue(swigCPtr, n);
      return ret;
    }

    /// <summary>
    /// The var handle comes from IntVar.getCPtr, so a null var reaches the native call as a null
    /// pointer.
    /// </summary>
    public  long Value(int n, IntVar var) {
      long ret = operations_research_constraint_solverPINVOKE.SolutionCollector_Value(swigCPtr, n, IntVar.getCPtr(var));
      return ret;
    }

    public  long StartValue(int n, IntervalVar var) {
      long ret = operations_research_constraint_solverPINVOKE.SolutionCollector_StartValue(swigCPtr, n, IntervalVar.getCPtr(var));
      return ret;
    }

    public  long EndValue(int n, IntervalVar var) {
      long ret = operations_research_constraint_solverPINVOKE.SolutionCollector_EndValue(swigCPtr, n, IntervalVar.getCPtr(var));
      return ret;
    }

    public  long DurationValue(int n, IntervalVar var) {
      long ret = operations_research_constraint_solverPINVOKE.SolutionCollector_DurationValue(swigCPtr, n, IntervalVar.getCPtr(var));
      return ret;
    }

    public  long PerformedValue(int n, IntervalVar var) {
      long ret = operations_research_constraint_solverPINVOKE.SolutionCollector_PerformedValue(swigCPtr, n, IntervalVar.getCPtr(var));
      return ret;
    }

    /// <summary>
    /// The vector wrapper is built with ownership false, so it never deletes the native vector it
    /// reads.
    /// </summary>
    public  CpIntVector ForwardSequence(int n, SequenceVar var) {
      CpIntVector ret = new CpIntVector(operations_research_constraint_solverPINVOKE.SolutionCollector_ForwardSequence(swigCPtr, n, SequenceVar.getCPtr(var)), false);
      return ret;
    }

    public  CpIntVector BackwardSequence(int n, SequenceVar var) {
      CpIntVector ret = new CpIntVector(operations_research_constraint_solverPINVOKE.SolutionCollector_BackwardSequence(swigCPtr, n, SequenceVar.getCPtr(var)), false);
      return ret;
    }

    public  CpIntVector Unperformed(int n, SequenceVar var) {
      CpIntVector ret = new CpIntVector(operations_research_constraint_solverPINVOKE.SolutionCollector_Unperformed(swigCPtr, n, SequenceVar.getCPtr(var)), false);
      return ret;
    }
  }
}
