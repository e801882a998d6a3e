/*
 * Wraps a native callback that takes two longs and returns a long, so C# code can both call it and
 * supply it. The public constructor creates and owns the native object, then links it back so
 * native calls to Run reach a subclass override. Dispose frees the native object only while this
 * wrapper owns it, and the finalizer falls back to Dispose.
 */
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Callback of two longs giving a long, such as a transition time between two intervals; a subclass
/// overrides Run and the native side calls it back.
/// </summary>
public class LongLongToLong : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Kept in a field so the delegate handed to the native side stays reachable and is not collected
  /// while this wrapper lives; it stays null when Run is not overridden.
  /// </summary>
  private SwigDelegateLongLongToLong_0 swigDelegate0;

  public delegate long SwigDelegateLongLongToLong_0(long arg0, long arg1);
  
  internal LongLongToLong(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(LongLongToLong obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LongLongToLong() {
    Dispose();
  }
  
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so a second Dispose, such as the finalizer after an explicit
          // call, cannot free the native object twice.
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_LongLongToLong(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual long Run(long arg0, long arg1) {
    long ret = operations_research_constraint_solverPINVOKE.LongLongToLong_Run(swigCPtr, arg0, arg1);
    return ret;
  }

  public LongLongToLong() : this(operations_research_constraint_solverPINVOKE.new_LongLongToLong(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("Run", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateLongLongToLong_0(SwigDirectorRun);
    operations_research_constraint_solverPINVOKE.LongLongToLong_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the most derived Run(long, long) is declared below LongLongToLong; the base's
    // own declaration yields false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(LongLongToLong));
    return hasDerivedMethod;
  }

  private long SwigDirectorRun(long arg0, long arg1) {
    return Run(arg0, arg1);
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(long), typeof(long) };
}
}
