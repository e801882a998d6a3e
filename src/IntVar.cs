/*
 * Wraps a native integer variable on top of IntExpr. Value, Size, Contains, VarType and BaseName
 * read it, while RemoveValue and RemoveInterval cut its domain and rethrow native errors. The When
 * methods attach demons, and the Is methods return other variables as non-owned views.
 */
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Integer variable of a solver: a domain of values that search and propagation narrow.
/// </summary>
public class IntVar : IntExpr {
  private HandleRef swigCPtr;

  /// <summary>
  /// IntVar_SWIGUpcast yields the IntExpr pointer, which IntExpr's constructor upcasts again for
  /// its own base, so each level holds a pointer of its own type.
  /// </summary>
  internal IntVar(IntPtr cPtr, bool cMemoryOwn) : base(operations_research_constraint_solverPINVOKE.IntVar_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IntVar obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntVar() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag before base.Dispose makes IntExpr.Dispose see it as false and skip
        // delete_IntExpr, so that delete does not also run for this object.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_IntVar(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual long Value() {
    long ret = operations_research_constraint_solverPINVOKE.IntVar_Value(swigCPtr);
    return ret;
  }

  public virtual void RemoveValue(long v) {
    operations_research_constraint_solverPINVOKE.IntVar_RemoveValue(swigCPtr, v);
    // A failure reported by the native removal is rethrown here as a managed exception.
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveInterval(long l, long u) {
    operations_research_constraint_solverPINVOKE.IntVar_RemoveInterval(swigCPtr, l, u);
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void WhenBound(Demon d) {
    // A null demon is passed on as a zero pointer.
    operations_research_constraint_solverPINVOKE.IntVar_WhenBound(swigCPtr, Demon.getCPtr(d));
  }

  public virtual void WhenRange(Demon d) {
    operations_research_constraint_solverPINVOKE.IntVar_WhenRange(swigCPtr, Demon.getCPtr(d));
  }

  public virtual void WhenDomain(Demon d) {
    operations_research_constraint_solverPINVOKE.IntVar_WhenDomain(swigCPtr, Demon.getCPtr(d));
  }

  public virtual ulong Size() {
    ulong ret = operations_research_constraint_solverPINVOKE.IntVar_Size(swigCPtr);
    return ret;
  }

  public virtual bool Contains(long v) {
    bool ret = operations_research_constraint_solverPINVOKE.IntVar_Contains(swigCPtr, v);
    return ret;
  }

  /// <summary>
  /// The type code is returned as a plain int, passed through without mapping.
  /// </summary>
  public virtual int VarType() {
    int ret = operations_research_constraint_solverPINVOKE.IntVar_VarType(swigCPtr);
    return ret;
  }

  public virtual IntVar IsEqual(long constant) {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.IntVar_IsEqual(swigCPtr, constant);
    // A zero pointer gives null. Any other result is wrapped anew with ownership false, so
    // disposing it leaves the native variable alone.
    IntVar ret = (cPtr == IntPtr.Zero) ? null : new IntVar(cPtr, false);
    return ret;
  }

  public virtual IntVar IsDifferent(long constant) {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.IntVar_IsDifferent(swigCPtr, constant);
    IntVar ret = (cPtr == IntPtr.Zero) ? null : new IntVar(cPtr, false);
    return ret;
  }

  public virtual IntVar IsGreaterOrEqual(long constant) {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.IntVar_IsGreaterOrEqual(swigCPtr, constant);
    IntVar ret = (cPtr == IntPtr.Zero) ? null : new IntVar(cPtr, false);
    return ret;
  }

  public virtual IntVar IsLessOrEqual(long constant) {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.IntVar_IsLessOrEqual(swigCPtr, constant);
    IntVar ret = (cPtr == IntPtr.Zero) ? null : new IntVar(cPtr, false);
    return ret;
  }

  public virtual string BaseName() {
    // The string is marshalled from the native result on each call.
    string ret = operations_research_constraint_solverPINVOKE.IntVar_BaseName(swigCPtr);
    return ret;
  }

}

}
