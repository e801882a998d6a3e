/*
 * Wraps native callback objects that take a long and return a bool, a long or nothing, so the
 * native solver can call managed code through them. Each wrapper holds a HandleRef to its native
 * object plus a flag saying whether the wrapper owns it. The public constructor creates an owned
 * native object and then connects a director delegate, which is built only if a subclass overrides
 * Run. Dispose, or the finalizer, deletes an owned native object once and zeroes the handle.
 */
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

public class LongToBoolean : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; it is cleared before the delete so a second
  /// Dispose or the finalizer will not delete it again.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Stored in a field so the delegate passed to native code stays reachable for as long as this
  /// wrapper is.
  /// </summary>
  private SwigDelegateLongToBoolean_0 swigDelegate0;

  public delegate bool SwigDelegateLongToBoolean_0(long arg0);
  
  internal LongToBoolean(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(LongToBoolean obj) {
    // A null wrapper maps to a zero handle rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LongToBoolean() {
    Dispose();
  }
  
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_LongToBoolean(swigCPtr);
        }
        // The handle is zeroed even when the native object is not owned, so a repeated Dispose
        // skips this block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual bool Run(long arg0) {
    bool ret = operations_research_constraint_solverPINVOKE.LongToBoolean_Run(swigCPtr, arg0);
    return ret;
  }

  /// <summary>
  /// The handle must be set by the chained constructor before SwigDirectorConnect passes it to
  /// native code.
  /// </summary>
  public LongToBoolean() : this(operations_research_constraint_solverPINVOKE.new_LongToBoolean(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    // If Run is not overridden, swigDelegate0 stays null and null is what gets connected.
    if (SwigDerivedClassHasMethod("Run", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateLongToBoolean_0(SwigDirectorRun);
    operations_research_constraint_solverPINVOKE.LongToBoolean_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for LongToBoolean itself. If MyFilter : LongToBoolean overrides
    // Run(long), the declaring type is MyFilter and the result is true; without an override, the
    // declaring type is LongToBoolean and the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(LongToBoolean));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The virtual call dispatches to the subclass override when native code invokes the delegate.
  /// </summary>
  private bool SwigDirectorRun(long arg0) {
    return Run(arg0);
  }

  /// <summary>
  /// Exact parameter list so GetMethod picks Run(long) and not another overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(long) };
}

}
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The same ownership and director scheme as LongToBoolean, with Run returning a long.
/// </summary>
public class LongToLong : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private SwigDelegateLongToLong_0 swigDelegate0;

  public delegate long SwigDelegateLongToLong_0(long arg0);
  
  internal LongToLong(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(LongToLong obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LongToLong() {
    Dispose();
  }
  
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // This is reached only for an owned, non-zero handle.
          operations_research_constraint_solverPINVOKE.delete_LongToLong(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual long Run(long arg0) {
    long ret = operations_research_constraint_solverPINVOKE.LongToLong_Run(swigCPtr, arg0);
    return ret;
  }

  public LongToLong() : this(operations_research_constraint_solverPINVOKE.new_LongToLong(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("Run", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateLongToLong_0(SwigDirectorRun);
    // A null delegate is passed when no subclass overrides Run.
    operations_research_constraint_solverPINVOKE.LongToLong_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // This is false when Run is declared by LongToLong itself.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(LongToLong));
    return hasDerivedMethod;
  }

  private long SwigDirectorRun(long arg0) {
    return Run(arg0);
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(long) };
}

}
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The same scheme again, with a Run that returns nothing.
/// </summary>
public class LongToVoid : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private SwigDelegateLongToVoid_0 swigDelegate0;

  public delegate void SwigDelegateLongToVoid_0(long i);
  
  internal LongToVoid(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(LongToVoid obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LongToVoid() {
    Dispose();
  }
  
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_LongToVoid(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void Run(long i) {
    operations_research_constraint_solverPINVOKE.LongToVoid_Run(swigCPtr, i);
  }

  public LongToVoid() : this(operations_research_constraint_solverPINVOKE.new_LongToVoid(), true) {
    // Connects after the owned native object exists, as in the other two wrappers.
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("Run", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateLongToVoid_0(SwigDirectorRun);
    operations_research_constraint_solverPINVOKE.LongToVoid_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // This is true only when a subclass declares Run(long).
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(LongToVoid));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Forwards through the virtual Run so a subclass override runs.
  /// </summary>
  private void SwigDirectorRun(long i) {
    Run(i);
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(long) };
}

}
