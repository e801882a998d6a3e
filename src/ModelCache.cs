/*
 * Forwards lookups and insertions to a native object through P/Invoke, each keyed by some operand
 * handles plus an integer type code. Every Find method passes the native handles of its key
 * operands and wraps a non-zero returned pointer in a new managed object, or returns null when the
 * pointer is zero. Every Insert method passes the object being stored first, followed by the same
 * key operands and type code that the matching Find takes. Dispose releases the native object only
 * when this wrapper owns it. The static fields near the end read the type codes from the native
 * side.
 */
namespace Google.OrTools.ConstraintSolver {

using System;
using System.Runtime.InteropServices;

public class ModelCache : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper, so the wrapper stays reachable while a P/Invoke call
  /// that receives it is running. It becomes a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. When false, the native memory is left alone and
  /// only the handle is dropped.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal, so instances come only from code in this assembly that already holds a native
  /// pointer. cMemoryOwn decides whether this wrapper becomes responsible for deleting it.
  /// </summary>
  internal ModelCache(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle instead of throwing. The native call then receives a null
  /// pointer, and what it does with that is decided on the native side.
  /// </summary>
  internal static HandleRef getCPtr(ModelCache obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer fallback, so an owned native object is still released if the caller never calls
  /// Dispose. It runs on the finalizer thread, which is one reason Dispose locks.
  /// </summary>
  ~ModelCache() {
    Dispose();
  }

  /// <summary>
  /// Safe to call more than once: the first call zeroes the handle, and later calls skip straight
  /// to SuppressFinalize. The lock keeps a finalizer-thread call and a user call from both reaching
  /// the delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so even a re-entrant call sees false and
          // cannot delete twice.
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_ModelCache(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the memory. Any method called after Dispose
        // therefore passes a zero handle to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once released, the finalizer has nothing left to do, so it is suppressed in both the owned
      // and the unowned case.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Only forwards the call; no managed state is touched, so wrappers handed out earlier are not
  /// invalidated here.
  /// </summary>
  public virtual void Clear() {
    operations_research_constraint_solverPINVOKE.ModelCache_Clear(swigCPtr);
  }

  /// <summary>
  /// Keyed only by the type code. A new wrapper is built on every hit, so two lookups returning the
  /// same native pointer give distinct managed objects, and reference equality between results says
  /// nothing.
  /// </summary>
  public virtual Constraint FindVoidConstraint(int type) {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.ModelCache_FindVoidConstraint(swigCPtr, type);
    Constraint ret = (cPtr == IntPtr.Zero) ? null : new Constraint(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Stores ct under the type code alone. A later FindVoidConstraint with the same code is the read
  /// side of this entry.
  /// </summary>
  public virtual void InsertVoidConstraint(Constraint ct, int type) {
    operations_research_constraint_solverPINVOKE.ModelCache_InsertVoidConstraint(swigCPtr, Constraint.getCPtr(ct), type);
  }

  /// <summary>
  /// Key is the variable handle, the 64-bit value and the type code. For example, var x, value 5
  /// and VAR_CONSTANT_EQUALITY form one key; a lookup with value 6 is a different key.
  /// </summary>
  public virtual Constraint FindVarConstantConstraint(IntVar var, long value, int type) {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.ModelCache_FindVarConstantConstraint(swigCPtr, IntVar.getCPtr(var), value, type);
    Constraint ret = (cPtr == IntPtr.Zero) ? null : new Constraint(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The stored constraint comes first, ahead of the key operands, unlike in the Find call.
  /// Swapping these would store under the wrong key.
  /// </summary>
  public virtual void InsertVarConstantConstraint(Constraint ct, IntVar var, long value, int type) {
    operations_research_constraint_solverPINVOKE.ModelCache_InsertVarConstantConstraint(swigCPtr, Constraint.getCPtr(ct), IntVar.getCPtr(var), value, type);
  }

  /// <summary>
  /// value1 and value2 are forwarded in the order given. Passing (3, 7) and (7, 3) sends different
  /// arguments to the native lookup.
  /// </summary>
  public virtual Constraint FindVarConstantConstantConstraint(IntVar var, long value1, long value2, int type) {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.ModelCache_FindVarConstantConstantConstraint(swigCPtr, IntVar.getCPtr(var), value1, value2, type);
    Constraint ret = (cPtr == IntPtr.Zero) ? null : new Constraint(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Arguments must match the order used in FindVarConstantConstantConstraint, or the later lookup
  /// will not use the same key.
  /// </summary>
  public virtual void InsertVarConstantConstantConstraint(Constraint ct, IntVar var, long value1, long value2, int type) {
    operations_research_constraint_solverPINVOKE.ModelCache_InsertVarConstantConstantConstraint(swigCPtr, Constraint.getCPtr(ct), IntVar.getCPtr(var), value1, value2, type);
  }

  /// <summary>
  /// Both expressions are passed as handles in the given order. Whether the native side treats (a,
  /// b) and (b, a) alike is not decided here.
  /// </summary>
  public virtual Constraint FindExprExprConstraint(IntExpr expr1, IntExpr expr2, int type) {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.ModelCache_FindExprExprConstraint(swigCPtr, IntExpr.getCPtr(expr1), IntExpr.getCPtr(expr2), type);
    Constraint ret = (cPtr == IntPtr.Zero) ? null : new Constraint(cPtr, false);
    return ret;
  }

  /// <summary>
  /// ct is the value being stored, and expr1, expr2 and type form the key.
  /// </summary>
  public virtual void InsertExprExprConstraint(Constraint ct, IntExpr expr1, IntExpr expr2, int type) {
    operations_research_constraint_solverPINVOKE.ModelCache_InsertExprExprConstraint(swigCPtr, Constraint.getCPtr(ct), IntExpr.getCPtr(expr1), IntExpr.getCPtr(expr2), type);
  }

  /// <summary>
  /// Same null-or-new-wrapper handling as the constraint lookups, but the result is wrapped as
  /// IntExpr.
  /// </summary>
  public virtual IntExpr FindExprExpression(IntExpr expr, int type) {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.ModelCache_FindExprExpression(swigCPtr, IntExpr.getCPtr(expr), type);
    IntExpr ret = (cPtr == IntPtr.Zero) ? null : new IntExpr(cPtr, false);
    return ret;
  }

  /// <summary>
  /// expression is the result being stored, and expr is the key operand. The two share a type, so
  /// swapping them compiles but stores the wrong pair.
  /// </summary>
  public virtual void InsertExprExpression(IntExpr expression, IntExpr expr, int type) {
    operations_research_constraint_solverPINVOKE.ModelCache_InsertExprExpression(swigCPtr, IntExpr.getCPtr(expression), IntExpr.getCPtr(expr), type);
  }

  /// <summary>
  /// The constant is passed as a long, so a value from an int is widened before the call.
  /// </summary>
  public virtual IntExpr FindExprConstantExpression(IntExpr expr, long value, int type) {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.ModelCache_FindExprConstantExpression(swigCPtr, IntExpr.getCPtr(expr), value, type);
    IntExpr ret = (cPtr == IntPtr.Zero) ? null : new IntExpr(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The parameter named var is an IntExpr, not an IntVar, and goes through IntExpr.getCPtr.
  /// </summary>
  public virtual void InsertExprConstantExpression(IntExpr expression, IntExpr var, long value, int type) {
    operations_research_constraint_solverPINVOKE.ModelCache_InsertExprConstantExpression(swigCPtr, IntExpr.getCPtr(expression), IntExpr.getCPtr(var), value, type);
  }

  /// <summary>
  /// Despite their names, var1 and var2 are IntExpr operands, forwarded in order along with the
  /// type code.
  /// </summary>
  public virtual IntExpr FindExprExprExpression(IntExpr var1, IntExpr var2, int type) {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.ModelCache_FindExprExprExpression(swigCPtr, IntExpr.getCPtr(var1), IntExpr.getCPtr(var2), type);
    IntExpr ret = (cPtr == IntPtr.Zero) ? null : new IntExpr(cPtr, false);
    return ret;
  }

  /// <summary>
  /// expression is stored, and var1, var2 and type form the key, in the same order as
  /// FindExprExprExpression.
  /// </summary>
  public virtual void InsertExprExprExpression(IntExpr expression, IntExpr var1, IntExpr var2, int type) {
    operations_research_constraint_solverPINVOKE.ModelCache_InsertExprExprExpression(swigCPtr, IntExpr.getCPtr(expression), IntExpr.getCPtr(var1), IntExpr.getCPtr(var2), type);
  }

  /// <summary>
  /// Key is two expressions, one long constant and the type code.
  /// </summary>
  public virtual IntExpr FindExprExprConstantExpression(IntExpr var1, IntExpr var2, long constant, int type) {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.ModelCache_FindExprExprConstantExpression(swigCPtr, IntExpr.getCPtr(var1), IntExpr.getCPtr(var2), constant, type);
    IntExpr ret = (cPtr == IntPtr.Zero) ? null : new IntExpr(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The argument order must match FindExprExprConstantExpression for a later lookup to pass the
  /// same key.
  /// </summary>
  public virtual void InsertExprExprConstantExpression(IntExpr expression, IntExpr var1, IntExpr var2, long constant, int type) {
    operations_research_constraint_solverPINVOKE.ModelCache_InsertExprExprConstantExpression(swigCPtr, IntExpr.getCPtr(expression), IntExpr.getCPtr(var1), IntExpr.getCPtr(var2), constant, type);
  }

  /// <summary>
  /// The key operand here is an IntVar rather than an IntExpr, so it goes through IntVar.getCPtr.
  /// </summary>
  public virtual IntExpr FindVarConstantConstantExpression(IntVar var, long value1, long value2, int type) {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.ModelCache_FindVarConstantConstantExpression(swigCPtr, IntVar.getCPtr(var), value1, value2, type);
    IntExpr ret = (cPtr == IntPtr.Zero) ? null : new IntExpr(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The stored value is an IntExpr, while the key variable is an IntVar.
  /// </summary>
  public virtual void InsertVarConstantConstantExpression(IntExpr expression, IntVar var, long value1, long value2, int type) {
    operations_research_constraint_solverPINVOKE.ModelCache_InsertVarConstantConstantExpression(swigCPtr, IntExpr.getCPtr(expression), IntVar.getCPtr(var), value1, value2, type);
  }

  /// <summary>
  /// Vector arguments can make the native call record a pending error. It is checked right after
  /// the call and rethrown as a managed exception, so no wrapper is built from the pointer in that
  /// case.
  /// </summary>
  public virtual IntExpr FindVarConstantArrayExpression(IntVar var, CpInt64Vector values, int type) {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.ModelCache_FindVarConstantArrayExpression(swigCPtr, IntVar.getCPtr(var), CpInt64Vector.getCPtr(values), type);
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
    IntExpr ret = (cPtr == IntPtr.Zero) ? null : new IntExpr(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Same pending-error check as the lookups: a failure during insertion surfaces as an exception
  /// here rather than being silently ignored.
  /// </summary>
  public virtual void InsertVarConstantArrayExpression(IntExpr expression, IntVar var, CpInt64Vector values, int type) {
    operations_research_constraint_solverPINVOKE.ModelCache_InsertVarConstantArrayExpression(swigCPtr, IntExpr.getCPtr(expression), IntVar.getCPtr(var), CpInt64Vector.getCPtr(values), type);
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The key is the whole variable vector plus the type code. The pending-error check runs before
  /// cPtr is inspected.
  /// </summary>
  public virtual IntExpr FindVarArrayExpression(IntVarVector vars, int type) {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.ModelCache_FindVarArrayExpression(swigCPtr, IntVarVector.getCPtr(vars), type);
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
    IntExpr ret = (cPtr == IntPtr.Zero) ? null : new IntExpr(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Stores expression under the vector key, then rethrows any error the native call left pending.
  /// </summary>
  public virtual void InsertVarArrayExpression(IntExpr expression, IntVarVector vars, int type) {
    operations_research_constraint_solverPINVOKE.ModelCache_InsertVarArrayExpression(swigCPtr, IntExpr.getCPtr(expression), IntVarVector.getCPtr(vars), type);
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes both a variable vector and a constant vector, and checks for a pending native error
  /// before wrapping the result.
  /// </summary>
  public virtual IntExpr FindVarArrayConstantArrayExpression(IntVarVector vars, CpInt64Vector values, int type) {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.ModelCache_FindVarArrayConstantArrayExpression(swigCPtr, IntVarVector.getCPtr(vars), CpInt64Vector.getCPtr(values), type);
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
    IntExpr ret = (cPtr == IntPtr.Zero) ? null : new IntExpr(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The vector parameter is named var here but is the same IntVarVector kind used in the matching
  /// Find.
  /// </summary>
  public virtual void InsertVarArrayConstantArrayExpression(IntExpr expression, IntVarVector var, CpInt64Vector values, int type) {
    operations_research_constraint_solverPINVOKE.ModelCache_InsertVarArrayConstantArrayExpression(swigCPtr, IntExpr.getCPtr(expression), IntVarVector.getCPtr(var), CpInt64Vector.getCPtr(values), type);
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Key is a variable vector, one long constant and the type code.
  /// </summary>
  public virtual IntExpr FindVarArrayConstantExpression(IntVarVector vars, long value, int type) {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.ModelCache_FindVarArrayConstantExpression(swigCPtr, IntVarVector.getCPtr(vars), value, type);
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
    IntExpr ret = (cPtr == IntPtr.Zero) ? null : new IntExpr(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Mirrors FindVarArrayConstantExpression, with the stored expression first and the pending-error
  /// check afterwards.
  /// </summary>
  public virtual void InsertVarArrayConstantExpression(IntExpr expression, IntVarVector var, long value, int type) {
    operations_research_constraint_solverPINVOKE.ModelCache_InsertVarArrayConstantExpression(swigCPtr, IntExpr.getCPtr(expression), IntVarVector.getCPtr(var), value, type);
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new Solver wrapper on each call, or returns null for a zero pointer. It is not
  /// virtual, unlike the Find and Insert methods.
  /// </summary>
  public Solver solver() {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.ModelCache_solver(swigCPtr);
    Solver ret = (cPtr == IntPtr.Zero) ? null : new Solver(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The type codes are read from native code once, when the class is first initialized, in
  /// declaration order. If that native call fails, the failure surfaces as a type initialization
  /// error on first use. Compare against these fields, not against literal numbers.
  /// </summary>
  public readonly static int VOID_FALSE_CONSTRAINT = operations_research_constraint_solverPINVOKE.ModelCache_VOID_FALSE_CONSTRAINT_get();
  public readonly static int VOID_TRUE_CONSTRAINT = operations_research_constraint_solverPINVOKE.ModelCache_VOID_TRUE_CONSTRAINT_get();
  public readonly static int VOID_CONSTRAINT_MAX = operations_research_constraint_solverPINVOKE.ModelCache_VOID_CONSTRAINT_MAX_get();
  /// <summary>
  /// The codes are grouped by operand shape, and each group ends with a field whose name ends in
  /// MAX.
  /// </summary>
  public readonly static int VAR_CONSTANT_EQUALITY = operations_research_constraint_solverPINVOKE.ModelCache_VAR_CONSTANT_EQUALITY_get();
  public readonly static int VAR_CONSTANT_GREATER_OR_EQUAL = operations_research_constraint_solverPINVOKE.ModelCache_VAR_CONSTANT_GREATER_OR_EQUAL_get();
  public readonly static int VAR_CONSTANT_LESS_OR_EQUAL = operations_research_constraint_solverPINVOKE.ModelCache_VAR_CONSTANT_LESS_OR_EQUAL_get();
  public readonly static int VAR_CONSTANT_NON_EQUALITY = operations_research_constraint_solverPINVOKE.ModelCache_VAR_CONSTANT_NON_EQUALITY_get();
  public readonly static int VAR_CONSTANT_CONSTRAINT_MAX = operations_research_constraint_solverPINVOKE.ModelCache_VAR_CONSTANT_CONSTRAINT_MAX_get();
  public readonly static int VAR_CONSTANT_CONSTANT_BETWEEN = operations_research_constraint_solverPINVOKE.ModelCache_VAR_CONSTANT_CONSTANT_BETWEEN_get();
  public readonly static int VAR_CONSTANT_CONSTANT_CONSTRAINT_MAX = operations_research_constraint_solverPINVOKE.ModelCache_VAR_CONSTANT_CONSTANT_CONSTRAINT_MAX_get();
  /// <summary>
  /// Comparison codes for constraints keyed by two expressions, used with FindExprExprConstraint
  /// and InsertExprExprConstraint.
  /// </summary>
  public readonly static int EXPR_EXPR_EQUALITY = operations_research_constraint_solverPINVOKE.ModelCache_EXPR_EXPR_EQUALITY_get();
  public readonly static int EXPR_EXPR_GREATER = operations_research_constraint_solverPINVOKE.ModelCache_EXPR_EXPR_GREATER_get();
  public readonly static int EXPR_EXPR_GREATER_OR_EQUAL = operations_research_constraint_solverPINVOKE.ModelCache_EXPR_EXPR_GREATER_OR_EQUAL_get();
  public readonly static int EXPR_EXPR_LESS = operations_research_constraint_solverPINVOKE.ModelCache_EXPR_EXPR_LESS_get();
  public readonly static int EXPR_EXPR_LESS_OR_EQUAL = operations_research_constraint_solverPINVOKE.ModelCache_EXPR_EXPR_LESS_OR_EQUAL_get();
  public readonly static int EXPR_EXPR_NON_EQUALITY = operations_research_constraint_solverPINVOKE.ModelCache_EXPR_EXPR_NON_EQUALITY_get();
  public readonly static int EXPR_EXPR_CONSTRAINT_MAX = operations_research_constraint_solverPINVOKE.ModelCache_EXPR_EXPR_CONSTRAINT_MAX_get();
  /// <summary>
  /// Codes for expressions keyed by one expression, used with FindExprExpression and
  /// InsertExprExpression.
  /// </summary>
  public readonly static int EXPR_OPPOSITE = operations_research_constraint_solverPINVOKE.ModelCache_EXPR_OPPOSITE_get();
  public readonly static int EXPR_ABS = operations_research_constraint_solverPINVOKE.ModelCache_EXPR_ABS_get();
  public readonly static int EXPR_SQUARE = operations_research_constraint_solverPINVOKE.ModelCache_EXPR_SQUARE_get();
  public readonly static int EXPR_EXPRESSION_MAX = operations_research_constraint_solverPINVOKE.ModelCache_EXPR_EXPRESSION_MAX_get();
  /// <summary>
  /// Codes for expressions built from two expressions, used with the ExprExprExpression pair.
  /// </summary>
  public readonly static int EXPR_EXPR_DIFFERENCE = operations_research_constraint_solverPINVOKE.ModelCache_EXPR_EXPR_DIFFERENCE_get();
  public readonly static int EXPR_EXPR_PROD = operations_research_constraint_solverPINVOKE.ModelCache_EXPR_EXPR_PROD_get();
  public readonly static int EXPR_EXPR_DIV = operations_research_constraint_solverPINVOKE.ModelCache_EXPR_EXPR_DIV_get();
  public readonly static int EXPR_EXPR_MAX = operations_research_constraint_solverPINVOKE.ModelCache_EXPR_EXPR_MAX_get();
  public readonly static int EXPR_EXPR_MIN = operations_research_constraint_solverPINVOKE.ModelCache_EXPR_EXPR_MIN_get();
  public readonly static int EXPR_EXPR_SUM = operations_research_constraint_solverPINVOKE.ModelCache_EXPR_EXPR_SUM_get();
  public readonly static int EXPR_EXPR_IS_LESS = operations_research_constraint_solverPINVOKE.ModelCache_EXPR_EXPR_IS_LESS_get();
  public readonly static int EXPR_EXPR_IS_LESS_OR_EQUAL = operations_research_constraint_solverPINVOKE.ModelCache_EXPR_EXPR_IS_LESS_OR_EQUAL_get();
  public readonly static int EXPR_EXPR_IS_EQUAL = operations_research_constraint_solverPINVOKE.ModelCache_EXPR_EXPR_IS_EQUAL_get();
  public readonly static int EXPR_EXPR_IS_NOT_EQUAL = operations_research_constraint_solverPINVOKE.ModelCache_EXPR_EXPR_IS_NOT_EQUAL_get();
  public readonly static int EXPR_EXPR_EXPRESSION_MAX = operations_research_constraint_solverPINVOKE.ModelCache_EXPR_EXPR_EXPRESSION_MAX_get();
  /// <summary>
  /// The single code for the two-expressions-plus-constant shape.
  /// </summary>
  public readonly static int EXPR_EXPR_CONSTANT_CONDITIONAL = operations_research_constraint_solverPINVOKE.ModelCache_EXPR_EXPR_CONSTANT_CONDITIONAL_get();
  public readonly static int EXPR_EXPR_CONSTANT_EXPRESSION_MAX = operations_research_constraint_solverPINVOKE.ModelCache_EXPR_EXPR_CONSTANT_EXPRESSION_MAX_get();
  /// <summary>
  /// Codes for one expression combined with one constant.
  /// </summary>
  public readonly static int EXPR_CONSTANT_DIFFERENCE = operations_research_constraint_solverPINVOKE.ModelCache_EXPR_CONSTANT_DIFFERENCE_get();
  public readonly static int EXPR_CONSTANT_DIVIDE = operations_research_constraint_solverPINVOKE.ModelCache_EXPR_CONSTANT_DIVIDE_get();
  public readonly static int EXPR_CONSTANT_PROD = operations_research_constraint_solverPINVOKE.ModelCache_EXPR_CONSTANT_PROD_get();
  public readonly static int EXPR_CONSTANT_MAX = operations_research_constraint_solverPINVOKE.ModelCache_EXPR_CONSTANT_MAX_get();
  public readonly static int EXPR_CONSTANT_MIN = operations_research_constraint_solverPINVOKE.ModelCache_EXPR_CONSTANT_MIN_get();
  public readonly static int EXPR_CONSTANT_SUM = operations_research_constraint_solverPINVOKE.ModelCache_EXPR_CONSTANT_SUM_get();
  public readonly static int EXPR_CONSTANT_IS_EQUAL = operations_research_constraint_solverPINVOKE.ModelCache_EXPR_CONSTANT_IS_EQUAL_get();
  public readonly static int EXPR_CONSTANT_IS_NOT_EQUAL = operations_research_constraint_solverPINVOKE.ModelCache_EXPR_CONSTANT_IS_NOT_EQUAL_get();
  public readonly static int EXPR_CONSTANT_IS_GREATER_OR_EQUAL = operations_research_constraint_solverPINVOKE.ModelCache_EXPR_CONSTANT_IS_GREATER_OR_EQUAL_get();
  public readonly static int EXPR_CONSTANT_IS_LESS_OR_EQUAL = operations_research_constraint_solverPINVOKE.ModelCache_EXPR_CONSTANT_IS_LESS_OR_EQUAL_get();
  public readonly static int EXPR_CONSTANT_EXPRESSION_MAX = operations_research_constraint_solverPINVOKE.ModelCache_EXPR_CONSTANT_EXPRESSION_MAX_get();
  /// <summary>
  /// Codes for a variable with two constants, used with the VarConstantConstantExpression pair.
  /// </summary>
  public readonly static int VAR_CONSTANT_CONSTANT_SEMI_CONTINUOUS = operations_research_constraint_solverPINVOKE.ModelCache_VAR_CONSTANT_CONSTANT_SEMI_CONTINUOUS_get();
  public readonly static int VAR_CONSTANT_CONSTANT_EXPRESSION_MAX = operations_research_constraint_solverPINVOKE.ModelCache_VAR_CONSTANT_CONSTANT_EXPRESSION_MAX_get();
  /// <summary>
  /// The code for the variable-plus-constant-vector shape.
  /// </summary>
  public readonly static int VAR_CONSTANT_ARRAY_ELEMENT = operations_research_constraint_solverPINVOKE.ModelCache_VAR_CONSTANT_ARRAY_ELEMENT_get();
  public readonly static int VAR_CONSTANT_ARRAY_EXPRESSION_MAX = operations_research_constraint_solverPINVOKE.ModelCache_VAR_CONSTANT_ARRAY_EXPRESSION_MAX_get();
  /// <summary>
  /// The code for the variable-vector-plus-constant-vector shape.
  /// </summary>
  public readonly static int VAR_ARRAY_CONSTANT_ARRAY_SCAL_PROD = operations_research_constraint_solverPINVOKE.ModelCache_VAR_ARRAY_CONSTANT_ARRAY_SCAL_PROD_get();
  public readonly static int VAR_ARRAY_CONSTANT_ARRAY_EXPRESSION_MAX = operations_research_constraint_solverPINVOKE.ModelCache_VAR_ARRAY_CONSTANT_ARRAY_EXPRESSION_MAX_get();
  /// <summary>
  /// Codes for expressions over one variable vector, used with FindVarArrayExpression and
  /// InsertVarArrayExpression.
  /// </summary>
  public readonly static int VAR_ARRAY_MAX = operations_research_constraint_solverPINVOKE.ModelCache_VAR_ARRAY_MAX_get();
  public readonly static int VAR_ARRAY_MIN = operations_research_constraint_solverPINVOKE.ModelCache_VAR_ARRAY_MIN_get();
  public readonly static int VAR_ARRAY_SUM = operations_research_constraint_solverPINVOKE.ModelCache_VAR_ARRAY_SUM_get();
  public readonly static int VAR_ARRAY_EXPRESSION_MAX = operations_research_constraint_solverPINVOKE.ModelCache_VAR_ARRAY_EXPRESSION_MAX_get();
  /// <summary>
  /// The code for the variable-vector-plus-constant shape, the last family read at initialization.
  /// </summary>
  public readonly static int VAR_ARRAY_CONSTANT_INDEX = operations_research_constraint_solverPINVOKE.ModelCache_VAR_ARRAY_CONSTANT_INDEX_get();
  public readonly static int VAR_ARRAY_CONSTANT_EXPRESSION_MAX = operations_research_constraint_solverPINVOKE.ModelCache_VAR_ARRAY_CONSTANT_EXPRESSION_MAX_get();

}

}
