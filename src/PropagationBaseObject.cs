/*
 * Wraps a native propagation object whose base part is reached through an upcast pointer passed to
 * BaseObject, while this class keeps the original pointer. Dispose deletes through this class's
 * pointer when owned and clears the inherited ownership flag first, so the following base.Dispose
 * only drops its handle.
 */
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Base of the objects that live in a solver and take part in propagation.
/// </summary>
public class PropagationBaseObject : BaseObject {
  private HandleRef swigCPtr;

  internal PropagationBaseObject(IntPtr cPtr, bool cMemoryOwn) : base(operations_research_constraint_solverPINVOKE.PropagationBaseObject_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PropagationBaseObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PropagationBaseObject() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_PropagationBaseObject(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
