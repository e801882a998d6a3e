/*
 * Wraps a native solution pool: each virtual method passes an Assignment handle to its matching
 * P/Invoke call, and SyncNeeded returns the native boolean. Disposal deletes the native pool only
 * when the wrapper owns it, then zeroes the handle.
 */
namespace Google.OrTools.ConstraintSolver {
  public class SolutionPool : BaseObject {
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// Only this internal constructor exists, so instances come from code in this assembly that
    /// supplies a pointer and an ownership flag.
    /// </summary>
    internal SolutionPool(global::System.IntPtr cPtr, bool cMemoryOwn) : base(operations_research_constraint_solverPINVOKE.SolutionPool_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static System.Runtime.InteropServices.HandleRef getCPtr(SolutionPool obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~SolutionPool() {
      Dispose();
    }

    /// <summary>
    /// Deletes only when owned, clears the flag first so a repeat call does nothing, zeroes the
    /// handle, then disposes the base.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            operations_research_constraint_solverPINVOKE.delete_SolutionPool(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    /// <summary>
    /// These methods are virtual; an override that does not call the base method never reaches the
    /// native pool.
    /// </summary>
    public virtual void Initialize(Assignment assignment) {
      operations_research_constraint_solverPINVOKE.SolutionPool_Initialize(swigCPtr, Assignment.getCPtr(assignment));
    }

    public virtual void RegisterNewSolution(Assignment assignment) {
      operations_research_constraint_solverPINVOKE.SolutionPool_RegisterNewSolution(swigCPtr, Assignment.getCPtr(assignment));
    }

    public virtual void GetNextSolution(Assignment assignment) {
      operations_research_constraint_solverPINVOKE.SolutionPool_GetNextSolution(swigCPtr, Assignment.getCPtr(assignment));
    }

    public virtual bool SyncNeeded(Assignment local_assignment) {
      bool ret = operations_research_constraint_solverPINVOKE.SolutionPool_SyncNeeded(swigCPtr, Assignment.getCPtr(local_assignment));
      return ret;
    }
  }
}
