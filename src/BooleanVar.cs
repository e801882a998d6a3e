/*
 * Wraps a native Boolean variable by overriding the IntVar members and forwarding each one to a
 * BooleanVar_ entry. The calls that narrow the domain (SetMin, SetMax, SetRange, RemoveValue and
 * RemoveInterval) check for a pending native exception afterwards and throw it. Queries and the
 * When* registrations do not. The Is* methods return non-owning IntVar wrappers, or null for a
 * zero pointer. Dispose deletes this level's native object when it is owned, then continues up the
 * IntVar chain.
 */
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

public class BooleanVar : IntVar {
  private HandleRef swigCPtr;

  /// <summary>
  /// IntVar receives the pointer converted by BooleanVar_SWIGUpcast, and this class keeps the
  /// original pointer for its own calls.
  /// </summary>
  internal BooleanVar(IntPtr cPtr, bool cMemoryOwn) : base(operations_research_constraint_solverPINVOKE.BooleanVar_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BooleanVar obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BooleanVar() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_BooleanVar(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// This is read from native code on every access rather than cached in managed code.
  /// </summary>
  public static int kUnboundBooleanVarValue {
    get {
      int ret = operations_research_constraint_solverPINVOKE.BooleanVar_kUnboundBooleanVarValue_get();
      return ret;
    }
  }

  public override long Min() {
    long ret = operations_research_constraint_solverPINVOKE.BooleanVar_Min(swigCPtr);
    return ret;
  }

  public override void SetMin(long m) {
    operations_research_constraint_solverPINVOKE.BooleanVar_SetMin(swigCPtr, m);
    // A native failure while narrowing the domain is recorded as pending and thrown here, after
    // the native call has returned.
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  public override long Max() {
    long ret = operations_research_constraint_solverPINVOKE.BooleanVar_Max(swigCPtr);
    return ret;
  }

  public override void SetMax(long m) {
    operations_research_constraint_solverPINVOKE.BooleanVar_SetMax(swigCPtr, m);
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetRange(long l, long u) {
    operations_research_constraint_solverPINVOKE.BooleanVar_SetRange(swigCPtr, l, u);
    // Same pattern as SetMin: the bounds l and u go to native code unchecked, and any recorded
    // failure is thrown here.
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool Bound() {
    bool ret = operations_research_constraint_solverPINVOKE.BooleanVar_Bound(swigCPtr);
    return ret;
  }

  public override long Value() {
    long ret = operations_research_constraint_solverPINVOKE.BooleanVar_Value(swigCPtr);
    return ret;
  }

  public override void RemoveValue(long v) {
    operations_research_constraint_solverPINVOKE.BooleanVar_RemoveValue(swigCPtr, v);
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void RemoveInterval(long l, long u) {
    operations_research_constraint_solverPINVOKE.BooleanVar_RemoveInterval(swigCPtr, l, u);
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void WhenBound(Demon d) {
    // The demon is passed by pointer through Demon.getCPtr, so a null demon becomes a zero
    // pointer.
    operations_research_constraint_solverPINVOKE.BooleanVar_WhenBound(swigCPtr, Demon.getCPtr(d));
  }

  public override void WhenRange(Demon d) {
    operations_research_constraint_solverPINVOKE.BooleanVar_WhenRange(swigCPtr, Demon.getCPtr(d));
  }

  public override void WhenDomain(Demon d) {
    operations_research_constraint_solverPINVOKE.BooleanVar_WhenDomain(swigCPtr, Demon.getCPtr(d));
  }

  public override ulong Size() {
    // Unlike the int sizes in the container wrappers, the domain size is returned as ulong.
    ulong ret = operations_research_constraint_solverPINVOKE.BooleanVar_Size(swigCPtr);
    return ret;
  }

  public override bool Contains(long v) {
    bool ret = operations_research_constraint_solverPINVOKE.BooleanVar_Contains(swigCPtr, v);
    return ret;
  }

  public override string ToString() {
    string ret = operations_research_constraint_solverPINVOKE.BooleanVar_ToString(swigCPtr);
    return ret;
  }

  public override int VarType() {
    int ret = operations_research_constraint_solverPINVOKE.BooleanVar_VarType(swigCPtr);
    return ret;
  }

  public override IntVar IsEqual(long constant) {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.BooleanVar_IsEqual(swigCPtr, constant);
    // The result is a non-owning wrapper, and a zero pointer becomes null; the three comparisons
    // below follow the same pattern.
    IntVar ret = (cPtr == IntPtr.Zero) ? null : new IntVar(cPtr, false);
    return ret;
  }

  public override IntVar IsDifferent(long constant) {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.BooleanVar_IsDifferent(swigCPtr, constant);
    IntVar ret = (cPtr == IntPtr.Zero) ? null : new IntVar(cPtr, false);
    return ret;
  }

  public override IntVar IsGreaterOrEqual(long constant) {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.BooleanVar_IsGreaterOrEqual(swigCPtr, constant);
    IntVar ret = (cPtr == IntPtr.Zero) ? null : new IntVar(cPtr, false);
    return ret;
  }

  public override IntVar IsLessOrEqual(long constant) {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.BooleanVar_IsLessOrEqual(swigCPtr, constant);
    IntVar ret = (cPtr == IntPtr.Zero) ? null : new IntVar(cPtr, false);
    return ret;
  }

  /// <summary>
  /// This is declared virtual here, not overridden, and forwards with no exception check.
  /// </summary>
  public virtual void RestoreValue() {
    operations_research_constraint_solverPINVOKE.BooleanVar_RestoreValue(swigCPtr);
  }

  public override string BaseName() {
    string ret = operations_research_constraint_solverPINVOKE.BooleanVar_BaseName(swigCPtr);
    return ret;
  }

  public int RawValue() {
    // This returns an int from BooleanVar_RawValue, separate from the long returned by Value.
    int ret = operations_research_constraint_solverPINVOKE.BooleanVar_RawValue(swigCPtr);
    return ret;
  }

}

}
