/*
 * Lets C# subclasses stand in for a native demon through callbacks. The public constructor creates
 * an owned native object and then uses reflection to find which of ToString, RunWrapper and
 * Priority a subclass overrides. It registers a delegate for each one found, so native calls to
 * those methods run the C# override. The internal constructor only wraps an existing pointer and
 * registers no callbacks. Inhibit and Desinhibit forward directly to native code.
 */
using System;
using System.Runtime.InteropServices;

namespace Google.OrTools.ConstraintSolver {
public class Demon : BaseObject {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// The delegates are held in fields so they stay reachable for as long as this object while
  /// native code holds them. Each stays null when its method is not overridden.
  /// </summary>
  private SwigDelegateDemon_0 swigDelegate0;
  private SwigDelegateDemon_1 swigDelegate1;
  private SwigDelegateDemon_2 swigDelegate2;

  internal Demon(global::System.IntPtr cPtr, bool cMemoryOwn) : base(operations_research_constraint_solverPINVOKE.Demon_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static new global::System.Runtime.InteropServices.HandleRef getCPtr(Demon obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Demon() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_Demon(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public Demon() : this(operations_research_constraint_solverPINVOKE.new_Demon(), true) {
    // Must run after this(...) has created the native object, because the connect call passes
    // swigCPtr.
    SwigDirectorConnect();
  }

  public virtual void RunWrapper(Solver s) {
    operations_research_constraint_solverPINVOKE.Demon_RunWrapper(swigCPtr, Solver.getCPtr(s));
  }

  public virtual int Priority() {
    // When a subclass overrides Priority, the explicit entry point is used, so a base.Priority()
    // call from the override reaches the native implementation instead of calling back into the
    // override. Otherwise the ordinary entry point is used. ToString below follows the same rule.
    int ret = (SwigDerivedClassHasMethod("Priority", swigMethodTypes2) ? operations_research_constraint_solverPINVOKE.Demon_PrioritySwigExplicitDemon(swigCPtr) : operations_research_constraint_solverPINVOKE.Demon_Priority(swigCPtr));
    return ret;
  }

  public override string ToString() {
    string ret = (SwigDerivedClassHasMethod("ToString", swigMethodTypes0) ? operations_research_constraint_solverPINVOKE.Demon_ToStringSwigExplicitDemon(swigCPtr) : operations_research_constraint_solverPINVOKE.Demon_ToString(swigCPtr));
    return ret;
  }

  public void Inhibit(Solver s) {
    operations_research_constraint_solverPINVOKE.Demon_Inhibit(swigCPtr, Solver.getCPtr(s));
  }

  public void Desinhibit(Solver s) {
    operations_research_constraint_solverPINVOKE.Demon_Desinhibit(swigCPtr, Solver.getCPtr(s));
  }

  /// <summary>
  /// Methods that are not overridden leave their delegate null, and all three fields go to native
  /// code in a single call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("ToString", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateDemon_0(SwigDirectorToString);
    if (SwigDerivedClassHasMethod("RunWrapper", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateDemon_1(SwigDirectorRunWrapper);
    if (SwigDerivedClassHasMethod("Priority", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateDemon_2(SwigDirectorPriority);
    operations_research_constraint_solverPINVOKE.Demon_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// Looks up the exact signature given by methodTypes, including non-public instance methods, and
  /// reports whether its declaring type lies below Demon. Example: in a class MyDemon that
  /// overrides RunWrapper(Solver), the method is declared by MyDemon and the result is true. On a
  /// plain Demon the declaring type is Demon itself, which IsSubclassOf rejects.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(Demon));
    return hasDerivedMethod;
  }

  private string SwigDirectorToString() {
    return ToString();
  }

  /// <summary>
  /// Turns the raw solver pointer from native code into a non-owning Solver wrapper, or null for a
  /// zero pointer, before calling the override.
  /// </summary>
  private void SwigDirectorRunWrapper(global::System.IntPtr s) {
    RunWrapper((s == global::System.IntPtr.Zero) ? null : new Solver(s, false));
  }

  private int SwigDirectorPriority() {
    return Priority();
  }

  public delegate string SwigDelegateDemon_0();
  public delegate void SwigDelegateDemon_1(global::System.IntPtr s);
  public delegate int SwigDelegateDemon_2();

  /// <summary>
  /// Parameter type lists that pick each overridable signature: none for ToString and Priority, and
  /// a single Solver for RunWrapper.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] { typeof(Solver) };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] {  };
}

}
