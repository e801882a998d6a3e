/*
 * Wraps a native large-neighbourhood operator and lets C# subclasses override its callbacks. The
 * public constructor builds the native object, throws any pending native exception, and then calls
 * SwigDirectorConnect. SwigDirectorConnect uses reflection to find which of five methods the
 * runtime type overrides and creates a delegate only for those. It hands all five delegate fields,
 * including unset ones, to BaseLns_director_connect. Native code then calls the delegates, which
 * forward to the C# virtual methods.
 */
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

public class BaseLns : IntVarLocalSearchOperator {
  private HandleRef swigCPtr;

  internal BaseLns(IntPtr cPtr, bool cMemoryOwn) : base(operations_research_constraint_solverPINVOKE.BaseLns_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BaseLns obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BaseLns() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_BaseLns(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Director setup runs after the exception check, so a failed native construction throws before
  /// any delegates are registered.
  /// </summary>
  public BaseLns(IntVarVector vars) : this(operations_research_constraint_solverPINVOKE.new_BaseLns(IntVarVector.getCPtr(vars)), true) {
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  public virtual void InitFragments() {
    // The native entry depends on whether a subclass overrides InitFragments. With an override, a
    // base.InitFragments() call from it takes the SwigExplicitBaseLns entry; without one, the
    // plain entry is used.
    if (SwigDerivedClassHasMethod("InitFragments", swigMethodTypes3)) operations_research_constraint_solverPINVOKE.BaseLns_InitFragmentsSwigExplicitBaseLns(swigCPtr); else operations_research_constraint_solverPINVOKE.BaseLns_InitFragments(swigCPtr);
  }

  public virtual bool NextFragment() {
    // Unlike InitFragments, this always calls the plain native entry, with no override check.
    bool ret = operations_research_constraint_solverPINVOKE.BaseLns_NextFragment(swigCPtr);
    return ret;
  }

  public void AppendToFragment(int index) {
    operations_research_constraint_solverPINVOKE.BaseLns_AppendToFragment(swigCPtr, index);
  }

  public int FragmentSize() {
    int ret = operations_research_constraint_solverPINVOKE.BaseLns_FragmentSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each delegate is created only when the runtime type declares an override; the others stay null
  /// when passed to native code.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("ToString", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateBaseLns_0(SwigDirectorToString);
    if (SwigDerivedClassHasMethod("Start", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateBaseLns_1(SwigDirectorStart);
    if (SwigDerivedClassHasMethod("IsIncremental", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateBaseLns_2(SwigDirectorIsIncremental);
    if (SwigDerivedClassHasMethod("InitFragments", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateBaseLns_3(SwigDirectorInitFragments);
    if (SwigDerivedClassHasMethod("NextFragment", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateBaseLns_4(SwigDirectorNextFragment);
    operations_research_constraint_solverPINVOKE.BaseLns_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup uses the runtime type and the exact parameter types, including non-public
    // instance methods.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the declaring type is a strict subclass of BaseLns. For example, a class
    // MyLns that overrides NextFragment yields DeclaringType MyLns and therefore true, while a
    // method inherited unchanged from BaseLns yields false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(BaseLns));
    return hasDerivedMethod;
  }

  private string SwigDirectorToString() {
    return ToString();
  }

  private void SwigDirectorStart(IntPtr assignment) {
    // A zero pointer becomes null; otherwise the override receives a non-owning Assignment wrapper
    // around the native assignment.
    Start((assignment == IntPtr.Zero) ? null : new Assignment(assignment, false));
  }

  private bool SwigDirectorIsIncremental() {
    return IsIncremental();
  }

  private void SwigDirectorInitFragments() {
    InitFragments();
  }

  private bool SwigDirectorNextFragment() {
    return NextFragment();
  }

  public delegate string SwigDelegateBaseLns_0();
  public delegate void SwigDelegateBaseLns_1(IntPtr assignment);
  public delegate bool SwigDelegateBaseLns_2();
  public delegate void SwigDelegateBaseLns_3();
  public delegate bool SwigDelegateBaseLns_4();
  /// <summary>
  /// The delegates are kept in instance fields so they are not collected while native code still
  /// holds them as callbacks.
  /// </summary>
  private SwigDelegateBaseLns_0 swigDelegate0;
  private SwigDelegateBaseLns_1 swigDelegate1;
  private SwigDelegateBaseLns_2 swigDelegate2;
  private SwigDelegateBaseLns_3 swigDelegate3;
  private SwigDelegateBaseLns_4 swigDelegate4;

  /// <summary>
  /// These are the parameter-type lists for the reflection lookups; each array's number matches the
  /// delegate and callback with the same number.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(Assignment) };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
}

}
