/*
 * Wraps a native local-search operator that changes variable values, and lets C# subclasses
 * override its callbacks. The public constructor builds the native object, throws any pending
 * native exception, then calls SwigDirectorConnect. SwigDirectorConnect uses reflection to find
 * which of seven methods the runtime type overrides, creates delegates for those, and passes all
 * seven fields to ChangeValue_director_connect. Native code then reaches the C# overrides through
 * those delegates.
 */
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

public class ChangeValue : IntVarLocalSearchOperator {
  private HandleRef swigCPtr;

  internal ChangeValue(IntPtr cPtr, bool cMemoryOwn) : base(operations_research_constraint_solverPINVOKE.ChangeValue_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChangeValue obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ChangeValue() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_ChangeValue(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Director setup follows the exception check, so no callbacks are registered when native
  /// construction fails.
  /// </summary>
  public ChangeValue(IntVarVector vars) : this(operations_research_constraint_solverPINVOKE.new_ChangeValue(IntVarVector.getCPtr(vars)), true) {
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  /// <summary>
  /// This always calls the plain native entry. A subclass override is reached from native code
  /// through delegate 6, which SwigDirectorConnect creates only when ModifyValue is overridden.
  /// </summary>
  public virtual long ModifyValue(long index, long value) {
    long ret = operations_research_constraint_solverPINVOKE.ChangeValue_ModifyValue(swigCPtr, index, value);
    return ret;
  }

  protected virtual bool MakeOneNeighbor() {
    // With an override present, base.MakeOneNeighbor() takes the SwigExplicitChangeValue entry;
    // otherwise the plain entry is used.
    bool ret = SwigDerivedClassHasMethod("MakeOneNeighbor", swigMethodTypes5) ? operations_research_constraint_solverPINVOKE.ChangeValue_MakeOneNeighborSwigExplicitChangeValue(swigCPtr) : operations_research_constraint_solverPINVOKE.ChangeValue_MakeOneNeighbor(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Only the overridden callbacks get delegates; the rest stay null when handed to
  /// ChangeValue_director_connect.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("ToString", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateChangeValue_0(SwigDirectorToString);
    if (SwigDerivedClassHasMethod("Start", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateChangeValue_1(SwigDirectorStart);
    if (SwigDerivedClassHasMethod("IsIncremental", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateChangeValue_2(SwigDirectorIsIncremental);
    if (SwigDerivedClassHasMethod("SkipUnchanged", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateChangeValue_3(SwigDirectorSkipUnchanged);
    if (SwigDerivedClassHasMethod("OnStart", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateChangeValue_4(SwigDirectorOnStart);
    if (SwigDerivedClassHasMethod("MakeOneNeighbor", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateChangeValue_5(SwigDirectorMakeOneNeighbor);
    if (SwigDerivedClassHasMethod("ModifyValue", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateChangeValue_6(SwigDirectorModifyValue);
    operations_research_constraint_solverPINVOKE.ChangeValue_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only for a method declared in a strict subclass of ChangeValue. For example, a subclass
    // that overrides ModifyValue(long, long) makes this true for "ModifyValue" and false for
    // "OnStart" if OnStart is not overridden.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ChangeValue));
    return hasDerivedMethod;
  }

  private string SwigDirectorToString() {
    return ToString();
  }

  private void SwigDirectorStart(IntPtr assignment) {
    // A zero pointer becomes null; otherwise the override receives a non-owning Assignment
    // wrapper.
    Start((assignment == IntPtr.Zero) ? null : new Assignment(assignment, false));
  }

  private bool SwigDirectorIsIncremental() {
    return IsIncremental();
  }

  /// <summary>
  /// The native index is passed through unchanged to the C# SkipUnchanged.
  /// </summary>
  private bool SwigDirectorSkipUnchanged(int index) {
    return SkipUnchanged(index);
  }

  private void SwigDirectorOnStart() {
    OnStart();
  }

  private bool SwigDirectorMakeOneNeighbor() {
    return MakeOneNeighbor();
  }

  /// <summary>
  /// The native callback's index and value are passed through, and the override's return value goes
  /// back to native code.
  /// </summary>
  private long SwigDirectorModifyValue(long index, long value) {
    return ModifyValue(index, value);
  }

  public delegate string SwigDelegateChangeValue_0();
  public delegate void SwigDelegateChangeValue_1(IntPtr assignment);
  public delegate bool SwigDelegateChangeValue_2();
  public delegate bool SwigDelegateChangeValue_3(int index);
  public delegate void SwigDelegateChangeValue_4();
  public delegate bool SwigDelegateChangeValue_5();
  public delegate long SwigDelegateChangeValue_6(long index, long value);
  /// <summary>
  /// Holding the delegates in fields keeps them alive while native code can still call them.
  /// </summary>
  private SwigDelegateChangeValue_0 swigDelegate0;
  private SwigDelegateChangeValue_1 swigDelegate1;
  private SwigDelegateChangeValue_2 swigDelegate2;
  private SwigDelegateChangeValue_3 swigDelegate3;
  private SwigDelegateChangeValue_4 swigDelegate4;
  private SwigDelegateChangeValue_5 swigDelegate5;
  private SwigDelegateChangeValue_6 swigDelegate6;

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(Assignment) };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(int) };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  /// <summary>
  /// This must match ModifyValue(long, long) exactly; an override with other parameter types would
  /// not be found by the lookup and would get no delegate.
  /// </summary>
  private static Type[] swigMethodTypes6 = new Type[] { typeof(long), typeof(long) };
}

}
