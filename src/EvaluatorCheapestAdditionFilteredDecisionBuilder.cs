/*
 * Adds only native lifetime handling on top of CheapestAdditionFilteredDecisionBuilder. It keeps a
 * handle typed as this class, hands the upcast pointer to the base constructor, and on Dispose
 * deletes through its own native entry point before chaining to the base.
 */
using System;
using System.Runtime.InteropServices;

namespace Google.OrTools.ConstraintSolver {
public class EvaluatorCheapestAdditionFilteredDecisionBuilder : CheapestAdditionFilteredDecisionBuilder {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  internal EvaluatorCheapestAdditionFilteredDecisionBuilder(global::System.IntPtr cPtr, bool cMemoryOwn) : base(operations_research_constraint_solverPINVOKE.EvaluatorCheapestAdditionFilteredDecisionBuilder_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static new global::System.Runtime.InteropServices.HandleRef getCPtr(EvaluatorCheapestAdditionFilteredDecisionBuilder obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~EvaluatorCheapestAdditionFilteredDecisionBuilder() {
    Dispose();
  }

  /// <summary>
  /// The inherited ownership flag is cleared before the delete and the local handle is zeroed, so a
  /// repeated call or the finalizer makes no further native call here.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_EvaluatorCheapestAdditionFilteredDecisionBuilder(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
