/*
 * Wraps a native Decision pointer. The constructor gives the upcast pointer to BaseObject and
 * keeps the Decision pointer itself, so each class in the chain holds a handle of its own type.
 */
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// One choice point of a search, as handed to the monitors.
/// </summary>
public class Decision : BaseObject {
  private HandleRef swigCPtr;

  internal Decision(IntPtr cPtr, bool cMemoryOwn) : base(operations_research_constraint_solverPINVOKE.Decision_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Decision obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Decision() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is inherited, so clearing it here leaves it false when base.Dispose
        // runs.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_Decision(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
