/*
 * Binds each managed wrapper call to an export of one native library through static extern
 * declarations, and holds the plumbing that turns native errors into managed exceptions.
 * Initialising this class creates a helper instance. The helper's static constructor registers
 * three managed callbacks with the library, so the library is loaded and the callbacks are in
 * place before any entry point runs. Object handles cross the boundary as HandleRef, raw pointers
 * as IntPtr, and strings and numbers through the default marshaller.
 */
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The native entry points of the library, one per wrapper call. Errors raised in native code are
/// handed back through the callbacks registered below and surface as a pending exception, which the
/// wrappers check after each call that can raise one.
/// </summary>
internal class operations_research_constraint_solverPINVOKE {
  /// <summary>
  /// Every DllImport below resolves against this one name, and the runtime loads the library on the
  /// first call to any of them. The helper's static constructor makes such a call, so a missing
  /// library surfaces as a TypeInitializationException wrapping a DllNotFoundException the first
  /// time this class is used.
  /// </summary>
  private const string DllName = "operations_research_constraint_solver";

  /// <summary>
  /// Holds the three managed callbacks that native code calls to report errors, and registers them
  /// once from its static constructor.
  /// </summary>
  protected class SWIGExceptionHelper {

    /// <summary>
    /// Native code calls through these delegate shapes with its own argument layout. A changed
    /// parameter list would make the callbacks read the wrong arguments.
    /// </summary>
    public delegate void ExceptionDelegate(string message);
    /// <summary>
    /// One shape serves both argument-error callbacks: a message first, then the parameter name.
    /// </summary>
    public delegate void ExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// The delegates live in static fields for the life of the process. Native code holds only
    /// function pointers to them, and a delegate the collector had reclaimed would leave those
    /// pointers dangling.
    /// </summary>
    static ExceptionDelegate applicationDelegate = new ExceptionDelegate(SetPendingApplicationException);
    static ExceptionArgumentDelegate argumentNullDelegate = new ExceptionArgumentDelegate(SetPendingArgumentNullException);
    static ExceptionArgumentDelegate argumentOutOfRangeDelegate = new ExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// Takes the three delegates in a fixed order: general error, null argument, out-of-range
    /// argument. Swapping the last two would still compile, because they share a type, but native
    /// errors would then surface as the wrong exception type.
    /// </summary>
    [DllImport(DllName, EntryPoint="SWIGRegisterExceptionCallbacks_operations_research_constraint_solver")]
    public static extern void SWIGRegisterExceptionCallbacks_operations_research_constraint_solver(ExceptionDelegate applicationDelegate, ExceptionArgumentDelegate argumentNullDelegate, ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// This runs inside the native call, so it records the exception instead of throwing it.
    /// Control returns through native code normally, and the wrapper throws once the call is back
    /// in managed code.
    /// </summary>
    static void SetPendingApplicationException(string message) {
      SWIGPendingException.Set(new ApplicationException(message));
    }

    /// <summary>
    /// ArgumentNullException takes the parameter name first and the message second, the reverse of
    /// the callback's order, so the arguments are swapped here.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      SWIGPendingException.Set(new ArgumentNullException(paramName, message));
    }

    /// <summary>
    /// ArgumentOutOfRangeException has the same constructor order as ArgumentNullException,
    /// parameter name before message, so this swap is needed too.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      SWIGPendingException.Set(new ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Runs once, the first time the helper type is touched. The field initializer below forces
    /// that as soon as this class initialises.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_operations_research_constraint_solver(applicationDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Constructing an instance is what triggers the helper's static constructor, and with it the
  /// callback registration.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  // An explicit static constructor makes the field above initialise before the first entry point
  // is called, so the callbacks are registered before any native error can be raised.
  static operations_research_constraint_solverPINVOKE() {
  }

  /// <summary>
  /// Per-thread holder for one native error, between the callback that records it and the wrapper
  /// that throws it.
  /// </summary>
  public class SWIGPendingException {
    // One slot per thread: a native call records at most one error, and the wrapper that made
    // the call takes it straight back out.
    [ThreadStatic]
    private static Exception pendingException;

    /// <summary>
    /// Wrappers read this after each native call that can report an error. It stays true until
    /// Retrieve empties the slot.
    /// </summary>
    public static bool Pending {
      get {
        return pendingException != null;
      }
    }

    /// <summary>
    /// Keeps the first exception only. If a second report arrives before Retrieve, it is dropped,
    /// so when one call raises two errors the earlier one is thrown.
    /// </summary>
    public static void Set(Exception e) {
      if (pendingException == null)
        pendingException = e;
    }

    /// <summary>
    /// Hands back the stored exception and empties the slot in one step, so each error is thrown
    /// once. With nothing pending it returns null, which is why callers test Pending first.
    /// </summary>
    public static Exception Retrieve() {
      Exception e = pendingException;
      pendingException = null;
      return e;
    }
  }

  /// <summary>
  /// The Assignment entries take the assignment's handle as the first argument. A HandleRef keeps
  /// its managed wrapper reachable until the native call returns, so a finalizer cannot free the
  /// native object in the middle of the call.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_Assignment_ActivateObjective")]
  public static extern void Assignment_ActivateObjective(HandleRef jarg1);

  /// <summary>
  /// The three Activate entries have identical parameter lists, so C# could not overload them. Each
  /// carries its own suffix and entry point, and the caller picks one by name according to the kind
  /// of variable it holds.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_Assignment_Activate__SWIG_0")]
  public static extern void Assignment_Activate__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_Assignment_Activate__SWIG_1")]
  public static extern void Assignment_Activate__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_Assignment_Activate__SWIG_2")]
  public static extern void Assignment_Activate__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Boolean results use the default bool marshalling: a four-byte value on the native side, where
  /// any nonzero value reads as true.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_Assignment_ActivatedObjective")]
  public static extern bool Assignment_ActivatedObjective(HandleRef jarg1);

  /// <summary>
  /// Like the Activate group, these three Activated entries differ only in their entry point, not
  /// in their managed signature.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_Assignment_Activated__SWIG_0")]
  public static extern bool Assignment_Activated__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_Assignment_Activated__SWIG_1")]
  public static extern bool Assignment_Activated__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_Assignment_Activated__SWIG_2")]
  public static extern bool Assignment_Activated__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes two handles and returns nothing, so a failure can show only through the
  /// pending-exception slot, if native code reports one.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_Assignment_AddObjective")]
  public static extern void Assignment_AddObjective(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// In the Add group, overloads 0, 2 and 4 return an IntPtr and overloads 1, 3 and 5 return
  /// nothing. A returned IntPtr carries no ownership of its own; the wrapper that receives it
  /// decides through the flag it passes to the new object.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_Assignment_Add__SWIG_0")]
  public static extern IntPtr Assignment_Add__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_Assignment_Add__SWIG_1")]
  public static extern void Assignment_Add__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_Assignment_Add__SWIG_2")]
  public static extern IntPtr Assignment_Add__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_Assignment_Add__SWIG_3")]
  public static extern void Assignment_Add__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_Assignment_Add__SWIG_4")]
  public static extern IntPtr Assignment_Add__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_Assignment_Add__SWIG_5")]
  public static extern void Assignment_Add__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// A returned IntPtr is a bare address. The marshaller neither copies nor frees what it points
  /// to.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_Assignment_BackwardSequence")]
  public static extern IntPtr Assignment_BackwardSequence(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads a yes/no answer for one variable handle within the assignment handle. Both handles stay
  /// reachable until the call returns.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_Assignment_Bound")]
  public static extern bool Assignment_Bound(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_Assignment_Clear")]
  public static extern void Assignment_Clear(HandleRef jarg1);

  /// <summary>
  /// The Contains entries share one shape, two handles in and a four-byte bool out. As with
  /// Activate, they differ only in which native overload each name binds.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_Assignment_Contains__SWIG_0")]
  public static extern bool Assignment_Contains__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_Assignment_Contains__SWIG_1")]
  public static extern bool Assignment_Contains__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_Assignment_Contains__SWIG_2")]
  public static extern bool Assignment_Contains__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Both the target and the source handle are kept reachable for the whole call, so neither
  /// wrapper can be finalized while native code reads from one into the other.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_Assignment_Copy")]
  public static extern void Assignment_Copy(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_Assignment_DeactivateObjective")]
  public static extern void Assignment_DeactivateObjective(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_Assignment_Deactivate__SWIG_0")]
  public static extern void Assignment_Deactivate__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_Assignment_Deactivate__SWIG_1")]
  public static extern void Assignment_Deactivate__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_Assignment_Deactivate__SWIG_2")]
  public static extern void Assignment_Deactivate__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Interval reads take the assignment handle and an interval handle and return a 64-bit long. C#
  /// long is 64 bits on every platform, so no widening or narrowing happens here.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_Assignment_DurationMax")]
  public static extern long Assignment_DurationMax(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_Assignment_DurationMin")]
  public static extern long Assignment_DurationMin(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_Assignment_DurationValue")]
  public static extern long Assignment_DurationValue(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes only the assignment handle. A four-byte bool comes back.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_Assignment_Empty")]
  public static extern bool Assignment_Empty(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_Assignment_EndMax")]
  public static extern long Assignment_EndMax(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_Assignment_EndMin")]
  public static extern long Assignment_EndMin(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_Assignment_EndValue")]
  public static extern long Assignment_EndValue(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The FastAdd entries repeat the IntPtr-returning Add shape under separate exports. Switching a
  /// caller between them changes which native function runs, not how the arguments are marshalled.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_Assignment_FastAdd__SWIG_0")]
  public static extern IntPtr Assignment_FastAdd__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_Assignment_FastAdd__SWIG_1")]
  public static extern IntPtr Assignment_FastAdd__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_Assignment_FastAdd__SWIG_2")]
  public static extern IntPtr Assignment_FastAdd__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same shape as BackwardSequence: a pointer comes back, and any wrapper around it is built by
  /// the caller.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_Assignment_ForwardSequence")]
  public static extern IntPtr Assignment_ForwardSequence(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_Assignment_HasObjective")]
  public static extern bool Assignment_HasObjective(HandleRef jarg1);

  /// <summary>
  /// The container getters return bare IntPtrs. The Mutable variants further down have the same
  /// managed shape and are told apart only by export name.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_Assignment_IntVarContainer")]
  public static extern IntPtr Assignment_IntVarContainer(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_Assignment_IntervalVarContainer")]
  public static extern IntPtr Assignment_IntervalVarContainer(HandleRef jarg1);

  /// <summary>
  /// The string argument uses default DllImport marshalling, which in C# is ANSI. On Windows,
  /// characters outside the current code page may not survive the conversion.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_Assignment_Load__SWIG_0")]
  public static extern bool Assignment_Load__SWIG_0(HandleRef jarg1, string jarg2);

  /// <summary>
  /// This overload takes a HandleRef where overload 0 takes a string, and it returns nothing where
  /// overload 0 returns a bool.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_Assignment_Load__SWIG_1")]
  public static extern void Assignment_Load__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Bound reads for integer variables return 64-bit longs in the same shape as the interval reads
  /// above.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_Assignment_Max")]
  public static extern long Assignment_Max(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_Assignment_Min")]
  public static extern long Assignment_Min(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_Assignment_MutableIntVarContainer")]
  public static extern IntPtr Assignment_MutableIntVarContainer(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_Assignment_MutableIntervalVarContainer")]
  public static extern IntPtr Assignment_MutableIntervalVarContainer(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_Assignment_MutableSequenceVarContainer")]
  public static extern IntPtr Assignment_MutableSequenceVarContainer(HandleRef jarg1);

  /// <summary>
  /// The count arrives as a signed 32-bit int, so it needs no cast, unlike the uint sizes of the
  /// vector entries.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_Assignment_NumIntVars")]
  public static extern int Assignment_NumIntVars(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_Assignment_NumIntervalVars")]
  public static extern int Assignment_NumIntervalVars(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_Assignment_NumSequenceVars")]
  public static extern int Assignment_NumSequenceVars(HandleRef jarg1);

  /// <summary>
  /// Objective entries take only the assignment handle. Objective returns a pointer, while the Min,
  /// Max and Value forms return longs.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_Assignment_Objective")]
  public static extern IntPtr Assignment_Objective(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_Assignment_ObjectiveBound")]
  public static extern bool Assignment_ObjectiveBound(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_Assignment_ObjectiveMax")]
  public static extern long Assignment_ObjectiveMax(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_Assignment_ObjectiveMin")]
  public static extern long Assignment_ObjectiveMin(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_Assignment_ObjectiveValue")]
  public static extern long Assignment_ObjectiveValue(HandleRef jarg1);

  /// <summary>
  /// Performed reads are typed long like the other interval reads, not bool.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_Assignment_PerformedMax")]
  public static extern long Assignment_PerformedMax(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_Assignment_PerformedMin")]
  public static extern long Assignment_PerformedMin(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_Assignment_PerformedValue")]
  public static extern long Assignment_PerformedValue(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Restore and Store, further down, take only the assignment handle and return nothing.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_Assignment_Restore")]
  public static extern void Assignment_Restore(HandleRef jarg1);

  /// <summary>
  /// Takes and returns a raw IntPtr rather than a HandleRef, so it can convert a pointer that no
  /// wrapper holds yet. The result is the same native object seen as its base type.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_Assignment_SWIGUpcast")]
  public static extern IntPtr Assignment_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Save mirrors Load: overload 0 takes an ANSI-marshalled string and returns a bool, and overload
  /// 1 takes a handle and returns nothing.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_Assignment_Save__SWIG_0")]
  public static extern bool Assignment_Save__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_Assignment_Save__SWIG_1")]
  public static extern void Assignment_Save__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_Assignment_SequenceVarContainer")]
  public static extern IntPtr Assignment_SequenceVarContainer(HandleRef jarg1);

  /// <summary>
  /// When a caller builds its HandleRef with getCPtr, as the wrappers in this program do, a null
  /// managed argument reaches native code as a zero pointer in any of these handle slots.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_Assignment_SetBackwardSequence")]
  public static extern void Assignment_SetBackwardSequence(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// The interval setters pass one 64-bit value after the two handles. The Range forms pass two
  /// values in the order given.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_Assignment_SetDurationMax")]
  public static extern void Assignment_SetDurationMax(HandleRef jarg1, HandleRef jarg2, long jarg3);

  [DllImport(DllName, EntryPoint="CSharp_Assignment_SetDurationMin")]
  public static extern void Assignment_SetDurationMin(HandleRef jarg1, HandleRef jarg2, long jarg3);

  [DllImport(DllName, EntryPoint="CSharp_Assignment_SetDurationRange")]
  public static extern void Assignment_SetDurationRange(HandleRef jarg1, HandleRef jarg2, long jarg3, long jarg4);

  [DllImport(DllName, EntryPoint="CSharp_Assignment_SetDurationValue")]
  public static extern void Assignment_SetDurationValue(HandleRef jarg1, HandleRef jarg2, long jarg3);

  [DllImport(DllName, EntryPoint="CSharp_Assignment_SetEndMax")]
  public static extern void Assignment_SetEndMax(HandleRef jarg1, HandleRef jarg2, long jarg3);

  [DllImport(DllName, EntryPoint="CSharp_Assignment_SetEndMin")]
  public static extern void Assignment_SetEndMin(HandleRef jarg1, HandleRef jarg2, long jarg3);

  [DllImport(DllName, EntryPoint="CSharp_Assignment_SetEndRange")]
  public static extern void Assignment_SetEndRange(HandleRef jarg1, HandleRef jarg2, long jarg3, long jarg4);

  [DllImport(DllName, EntryPoint="CSharp_Assignment_SetEndValue")]
  public static extern void Assignment_SetEndValue(HandleRef jarg1, HandleRef jarg2, long jarg3);

  [DllImport(DllName, EntryPoint="CSharp_Assignment_SetForwardSequence")]
  public static extern void Assignment_SetForwardSequence(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_Assignment_SetMax")]
  public static extern void Assignment_SetMax(HandleRef jarg1, HandleRef jarg2, long jarg3);

  [DllImport(DllName, EntryPoint="CSharp_Assignment_SetMin")]
  public static extern void Assignment_SetMin(HandleRef jarg1, HandleRef jarg2, long jarg3);

  /// <summary>
  /// The objective setters drop the variable handle, since they act on the assignment's single
  /// objective: only the assignment handle and the values are passed.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_Assignment_SetObjectiveMax")]
  public static extern void Assignment_SetObjectiveMax(HandleRef jarg1, long jarg2);

  [DllImport(DllName, EntryPoint="CSharp_Assignment_SetObjectiveMin")]
  public static extern void Assignment_SetObjectiveMin(HandleRef jarg1, long jarg2);

  [DllImport(DllName, EntryPoint="CSharp_Assignment_SetObjectiveRange")]
  public static extern void Assignment_SetObjectiveRange(HandleRef jarg1, long jarg2, long jarg3);

  [DllImport(DllName, EntryPoint="CSharp_Assignment_SetObjectiveValue")]
  public static extern void Assignment_SetObjectiveValue(HandleRef jarg1, long jarg2);

  [DllImport(DllName, EntryPoint="CSharp_Assignment_SetPerformedMax")]
  public static extern void Assignment_SetPerformedMax(HandleRef jarg1, HandleRef jarg2, long jarg3);

  [DllImport(DllName, EntryPoint="CSharp_Assignment_SetPerformedMin")]
  public static extern void Assignment_SetPerformedMin(HandleRef jarg1, HandleRef jarg2, long jarg3);

  [DllImport(DllName, EntryPoint="CSharp_Assignment_SetPerformedRange")]
  public static extern void Assignment_SetPerformedRange(HandleRef jarg1, HandleRef jarg2, long jarg3, long jarg4);

  [DllImport(DllName, EntryPoint="CSharp_Assignment_SetPerformedValue")]
  public static extern void Assignment_SetPerformedValue(HandleRef jarg1, HandleRef jarg2, long jarg3);

  [DllImport(DllName, EntryPoint="CSharp_Assignment_SetRange")]
  public static extern void Assignment_SetRange(HandleRef jarg1, HandleRef jarg2, long jarg3, long jarg4);

  /// <summary>
  /// Takes five handles. HandleRef wraps each argument separately, so every managed wrapper passed
  /// in stays reachable until the call returns.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_Assignment_SetSequence")]
  public static extern void Assignment_SetSequence(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport(DllName, EntryPoint="CSharp_Assignment_SetStartMax")]
  public static extern void Assignment_SetStartMax(HandleRef jarg1, HandleRef jarg2, long jarg3);

  [DllImport(DllName, EntryPoint="CSharp_Assignment_SetStartMin")]
  public static extern void Assignment_SetStartMin(HandleRef jarg1, HandleRef jarg2, long jarg3);

  [DllImport(DllName, EntryPoint="CSharp_Assignment_SetStartRange")]
  public static extern void Assignment_SetStartRange(HandleRef jarg1, HandleRef jarg2, long jarg3, long jarg4);

  [DllImport(DllName, EntryPoint="CSharp_Assignment_SetStartValue")]
  public static extern void Assignment_SetStartValue(HandleRef jarg1, HandleRef jarg2, long jarg3);

  /// <summary>
  /// SetUnperformed takes three handles and no value, unlike the Performed setters around it, which
  /// pass a long.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_Assignment_SetUnperformed")]
  public static extern void Assignment_SetUnperformed(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// SetValue writes one 64-bit value for an integer variable in the same two-handle-plus-long
  /// shape as the interval setters.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_Assignment_SetValue")]
  public static extern void Assignment_SetValue(HandleRef jarg1, HandleRef jarg2, long jarg3);

  /// <summary>
  /// Size returns an int, the same type as NumIntVars and the other counters.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_Assignment_Size")]
  public static extern int Assignment_Size(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_Assignment_StartMax")]
  public static extern long Assignment_StartMax(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_Assignment_StartMin")]
  public static extern long Assignment_StartMin(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_Assignment_StartValue")]
  public static extern long Assignment_StartValue(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_Assignment_Store")]
  public static extern void Assignment_Store(HandleRef jarg1);

  /// <summary>
  /// With a string return type, the marshaller copies the native characters into a new managed
  /// string. Under default rules it then frees the native buffer with CoTaskMemFree.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_Assignment_ToString")]
  public static extern string Assignment_ToString(HandleRef jarg1);

  /// <summary>
  /// Returns a pointer for one interval handle. Zero is the value the wrappers shown here map to
  /// null.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_Assignment_Unperformed")]
  public static extern IntPtr Assignment_Unperformed(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_Assignment_Value")]
  public static extern long Assignment_Value(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Frees the native object. A wrapper must call it at most once, and the Dispose methods shown in
  /// this program ensure that by clearing their owned flag first.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_delete_Assignment")]
  public static extern void delete_Assignment(HandleRef jarg1);

  /// <summary>
  /// Both constructors take one handle and return a fresh pointer. The caller passes that pointer
  /// to a wrapper along with the ownership it should take.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_new_Assignment__SWIG_0")]
  public static extern IntPtr new_Assignment__SWIG_0(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_Assignment__SWIG_1")]
  public static extern IntPtr new_Assignment__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// AssignmentElement entries act on a single element through its own handle, without the
  /// assignment handle.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_AssignmentElement_Activate")]
  public static extern void AssignmentElement_Activate(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_AssignmentElement_Activated")]
  public static extern bool AssignmentElement_Activated(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_AssignmentElement_Deactivate")]
  public static extern void AssignmentElement_Deactivate(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_AssignmentElement")]
  public static extern void delete_AssignmentElement(HandleRef jarg1);

  /// <summary>
  /// Takes no arguments. A wrapper built on the returned pointer with ownership true becomes
  /// responsible for calling delete_AssignmentElement.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_new_AssignmentElement")]
  public static extern IntPtr new_AssignmentElement();

  /// <summary>
  /// AssignmentIntContainer entries take the container handle first. Add, FastAdd and AddAtPosition
  /// return a bare element pointer.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_AssignmentIntContainer_Add")]
  public static extern IntPtr AssignmentIntContainer_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The position is a signed 32-bit int passed unchanged. A negative value reaches native code as
  /// it is.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_AssignmentIntContainer_AddAtPosition")]
  public static extern IntPtr AssignmentIntContainer_AddAtPosition(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_AssignmentIntContainer_Clear")]
  public static extern void AssignmentIntContainer_Clear(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_AssignmentIntContainer_Contains")]
  public static extern bool AssignmentIntContainer_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_AssignmentIntContainer_Copy")]
  public static extern void AssignmentIntContainer_Copy(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// ElementPtrOrNull and MutableElementOrNull return IntPtr.Zero as a possible answer. Callers
  /// that wrap the result must test for zero, as the wrappers shown here do before constructing.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_AssignmentIntContainer_ElementPtrOrNull")]
  public static extern IntPtr AssignmentIntContainer_ElementPtrOrNull(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_AssignmentIntContainer_Element__SWIG_0")]
  public static extern IntPtr AssignmentIntContainer_Element__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The Element overloads differ in their second parameter: a HandleRef in overload 0 and an int
  /// index in overload 1.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_AssignmentIntContainer_Element__SWIG_1")]
  public static extern IntPtr AssignmentIntContainer_Element__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_AssignmentIntContainer_Elements")]
  public static extern IntPtr AssignmentIntContainer_Elements(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_AssignmentIntContainer_Empty")]
  public static extern bool AssignmentIntContainer_Empty(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_AssignmentIntContainer_FastAdd")]
  public static extern IntPtr AssignmentIntContainer_FastAdd(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_AssignmentIntContainer_MutableElementOrNull")]
  public static extern IntPtr AssignmentIntContainer_MutableElementOrNull(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_AssignmentIntContainer_MutableElement__SWIG_0")]
  public static extern IntPtr AssignmentIntContainer_MutableElement__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_AssignmentIntContainer_MutableElement__SWIG_1")]
  public static extern IntPtr AssignmentIntContainer_MutableElement__SWIG_1(HandleRef jarg1, int jarg2);

  /// <summary>
  /// The count is an unsigned 32-bit value. A negative int cast to uint before the call, such as
  /// -1, would arrive as 4294967295.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_AssignmentIntContainer_Resize")]
  public static extern void AssignmentIntContainer_Resize(HandleRef jarg1, uint jarg2);

  [DllImport(DllName, EntryPoint="CSharp_AssignmentIntContainer_Restore")]
  public static extern void AssignmentIntContainer_Restore(HandleRef jarg1);

  /// <summary>
  /// Size here is a signed int, while the vector entries below report size as uint.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_AssignmentIntContainer_Size")]
  public static extern int AssignmentIntContainer_Size(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_AssignmentIntContainer_Store")]
  public static extern void AssignmentIntContainer_Store(HandleRef jarg1);

  /// <summary>
  /// delete and new for the container follow the same pairing as Assignment: new takes no
  /// arguments, delete takes the handle.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_delete_AssignmentIntContainer")]
  public static extern void delete_AssignmentIntContainer(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_AssignmentIntContainer")]
  public static extern IntPtr new_AssignmentIntContainer();

  /// <summary>
  /// BaseIntExpr entries: CastToVar and Var both return bare pointers that a caller wraps, with
  /// ownership chosen by the caller.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_BaseIntExpr_CastToVar")]
  public static extern IntPtr BaseIntExpr_CastToVar(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_BaseIntExpr_SWIGUpcast")]
  public static extern IntPtr BaseIntExpr_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_BaseIntExpr_Var")]
  public static extern IntPtr BaseIntExpr_Var(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_BaseIntExpr")]
  public static extern void delete_BaseIntExpr(HandleRef jarg1);

  /// <summary>
  /// The fragment entries pass a 32-bit int index and take the operator handle first.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_BaseLns_AppendToFragment")]
  public static extern void BaseLns_AppendToFragment(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_BaseLns_FragmentSize")]
  public static extern int BaseLns_FragmentSize(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_BaseLns_InitFragments")]
  public static extern void BaseLns_InitFragments(HandleRef jarg1);

  /// <summary>
  /// The SwigExplicit entry calls the native base implementation directly, without dispatching back
  /// to a managed override. An override that needs the base behaviour can therefore use it without
  /// recursing into itself.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_BaseLns_InitFragmentsSwigExplicitBaseLns")]
  public static extern void BaseLns_InitFragmentsSwigExplicitBaseLns(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_BaseLns_NextFragment")]
  public static extern bool BaseLns_NextFragment(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_BaseLns_SWIGUpcast")]
  public static extern IntPtr BaseLns_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Passes five managed delegates that native code can call back through. The marshaller keeps
  /// them alive only for this call, so the managed object must hold its own references for as long
  /// as native code may use them.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_BaseLns_director_connect")]
  public static extern void BaseLns_director_connect(HandleRef jarg1, BaseLns.SwigDelegateBaseLns_0 delegate0, BaseLns.SwigDelegateBaseLns_1 delegate1, BaseLns.SwigDelegateBaseLns_2 delegate2, BaseLns.SwigDelegateBaseLns_3 delegate3, BaseLns.SwigDelegateBaseLns_4 delegate4);

  [DllImport(DllName, EntryPoint="CSharp_delete_BaseLns")]
  public static extern void delete_BaseLns(HandleRef jarg1);

  /// <summary>
  /// The constructor takes one handle and returns the new object's pointer. The managed wrapper
  /// then connects its delegates through director_connect.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_new_BaseLns")]
  public static extern IntPtr new_BaseLns(HandleRef jarg1);

  /// <summary>
  /// Returns a newly marshalled managed string on each call.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_BaseObject_ToString")]
  public static extern string BaseObject_ToString(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_BaseObject")]
  public static extern void delete_BaseObject(HandleRef jarg1);

  /// <summary>
  /// Takes no arguments. As with the other new entries, the returned pointer is owned by whichever
  /// wrapper is given ownership true.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_new_BaseObject")]
  public static extern IntPtr new_BaseObject();

  /// <summary>
  /// Accept takes the filter handle and two further handles, and returns a four-byte bool.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_BasePathFilter_Accept")]
  public static extern bool BasePathFilter_Accept(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_BasePathFilter_OnSynchronize")]
  public static extern void BasePathFilter_OnSynchronize(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_BasePathFilter_SWIGUpcast")]
  public static extern IntPtr BasePathFilter_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_BasePathFilter")]
  public static extern void delete_BasePathFilter(HandleRef jarg1);

  /// <summary>
  /// BooleanVar entries take the variable handle first. String results are copied into new managed
  /// strings by the marshaller.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_BooleanVar_BaseName")]
  public static extern string BooleanVar_BaseName(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_BooleanVar_Bound")]
  public static extern bool BooleanVar_Bound(HandleRef jarg1);

  /// <summary>
  /// The value to test is a 64-bit long passed by value.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_BooleanVar_Contains")]
  public static extern bool BooleanVar_Contains(HandleRef jarg1, long jarg2);

  /// <summary>
  /// The Is comparisons return bare pointers, not bools. A caller wraps them, and a zero pointer
  /// maps to null in the wrappers shown here.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_BooleanVar_IsDifferent")]
  public static extern IntPtr BooleanVar_IsDifferent(HandleRef jarg1, long jarg2);

  [DllImport(DllName, EntryPoint="CSharp_BooleanVar_IsEqual")]
  public static extern IntPtr BooleanVar_IsEqual(HandleRef jarg1, long jarg2);

  [DllImport(DllName, EntryPoint="CSharp_BooleanVar_IsGreaterOrEqual")]
  public static extern IntPtr BooleanVar_IsGreaterOrEqual(HandleRef jarg1, long jarg2);

  [DllImport(DllName, EntryPoint="CSharp_BooleanVar_IsLessOrEqual")]
  public static extern IntPtr BooleanVar_IsLessOrEqual(HandleRef jarg1, long jarg2);

  [DllImport(DllName, EntryPoint="CSharp_BooleanVar_Max")]
  public static extern long BooleanVar_Max(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_BooleanVar_Min")]
  public static extern long BooleanVar_Min(HandleRef jarg1);

  /// <summary>
  /// RawValue returns a 32-bit int while Value returns a 64-bit long. They are separate exports,
  /// and nothing here converts one into the other.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_BooleanVar_RawValue")]
  public static extern int BooleanVar_RawValue(HandleRef jarg1);

  /// <summary>
  /// RemoveInterval passes two longs in the order given. Like RemoveValue, it returns nothing, so
  /// any rejection shows only through the pending-exception slot.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_BooleanVar_RemoveInterval")]
  public static extern void BooleanVar_RemoveInterval(HandleRef jarg1, long jarg2, long jarg3);

  [DllImport(DllName, EntryPoint="CSharp_BooleanVar_RemoveValue")]
  public static extern void BooleanVar_RemoveValue(HandleRef jarg1, long jarg2);

  [DllImport(DllName, EntryPoint="CSharp_BooleanVar_RestoreValue")]
  public static extern void BooleanVar_RestoreValue(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_BooleanVar_SWIGUpcast")]
  public static extern IntPtr BooleanVar_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_BooleanVar_SetMax")]
  public static extern void BooleanVar_SetMax(HandleRef jarg1, long jarg2);

  [DllImport(DllName, EntryPoint="CSharp_BooleanVar_SetMin")]
  public static extern void BooleanVar_SetMin(HandleRef jarg1, long jarg2);

  [DllImport(DllName, EntryPoint="CSharp_BooleanVar_SetRange")]
  public static extern void BooleanVar_SetRange(HandleRef jarg1, long jarg2, long jarg3);

  /// <summary>
  /// Returns an unsigned 64-bit count. A caller that narrows it to int keeps only the low 32 bits.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_BooleanVar_Size")]
  public static extern ulong BooleanVar_Size(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_BooleanVar_ToString")]
  public static extern string BooleanVar_ToString(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_BooleanVar_Value")]
  public static extern long BooleanVar_Value(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_BooleanVar_VarType")]
  public static extern int BooleanVar_VarType(HandleRef jarg1);

  /// <summary>
  /// The When entries register one handle with the variable. Both handles stay reachable only for
  /// the call itself, so keeping the second object alive afterwards is up to the caller.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_BooleanVar_WhenBound")]
  public static extern void BooleanVar_WhenBound(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_BooleanVar_WhenDomain")]
  public static extern void BooleanVar_WhenDomain(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_BooleanVar_WhenRange")]
  public static extern void BooleanVar_WhenRange(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads the value from the library on every call; nothing on the managed side caches it.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_BooleanVar_kUnboundBooleanVarValue_get")]
  public static extern int BooleanVar_kUnboundBooleanVarValue_get();

  [DllImport(DllName, EntryPoint="CSharp_delete_BooleanVar")]
  public static extern void delete_BooleanVar(HandleRef jarg1);

  /// <summary>
  /// CastConstraint_TargetVar returns a bare pointer for the constraint's variable, which the
  /// caller wraps.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_CastConstraint_SWIGUpcast")]
  public static extern IntPtr CastConstraint_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_CastConstraint_TargetVar")]
  public static extern IntPtr CastConstraint_TargetVar(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_CastConstraint")]
  public static extern void delete_CastConstraint(HandleRef jarg1);

  /// <summary>
  /// The plain entry dispatches as native code sees fit. The SwigExplicit twin calls the base
  /// implementation only, so a managed override can reach it without looping back into itself.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_ChangeValue_MakeOneNeighbor")]
  public static extern bool ChangeValue_MakeOneNeighbor(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_ChangeValue_MakeOneNeighborSwigExplicitChangeValue")]
  public static extern bool ChangeValue_MakeOneNeighborSwigExplicitChangeValue(HandleRef jarg1);

  /// <summary>
  /// Takes two longs and returns a long, all passed by value.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_ChangeValue_ModifyValue")]
  public static extern long ChangeValue_ModifyValue(HandleRef jarg1, long jarg2, long jarg3);

  [DllImport(DllName, EntryPoint="CSharp_ChangeValue_SWIGUpcast")]
  public static extern IntPtr ChangeValue_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Seven delegates, each typed by its slot. Because every position has its own delegate type, the
  /// compiler rejects a delegate placed in the wrong slot.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_ChangeValue_director_connect")]
  public static extern void ChangeValue_director_connect(HandleRef jarg1, ChangeValue.SwigDelegateChangeValue_0 delegate0, ChangeValue.SwigDelegateChangeValue_1 delegate1, ChangeValue.SwigDelegateChangeValue_2 delegate2, ChangeValue.SwigDelegateChangeValue_3 delegate3, ChangeValue.SwigDelegateChangeValue_4 delegate4, ChangeValue.SwigDelegateChangeValue_5 delegate5, ChangeValue.SwigDelegateChangeValue_6 delegate6);

  [DllImport(DllName, EntryPoint="CSharp_delete_ChangeValue")]
  public static extern void delete_ChangeValue(HandleRef jarg1);

  /// <summary>
  /// The constructor takes one handle, like new_BaseLns, and returns the pointer the wrapper will
  /// own.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_new_ChangeValue")]
  public static extern IntPtr new_ChangeValue(HandleRef jarg1);

  /// <summary>
  /// The vector entries mirror List-style operations on a native vector of pointers. Indices and
  /// counts are signed 32-bit ints, while size and capacity come back as uint.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_DecisionBuilderVector_Add")]
  public static extern void DecisionBuilderVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_DecisionBuilderVector_AddRange")]
  public static extern void DecisionBuilderVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_DecisionBuilderVector_Clear")]
  public static extern void DecisionBuilderVector_Clear(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_DecisionBuilderVector_Contains")]
  public static extern bool DecisionBuilderVector_Contains(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// GetRange takes a start index and a count and returns a bare pointer. The caller decides
  /// whether a wrapper around it owns that pointer.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_DecisionBuilderVector_GetRange")]
  public static extern IntPtr DecisionBuilderVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_DecisionBuilderVector_IndexOf")]
  public static extern int DecisionBuilderVector_IndexOf(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Insert takes the index before the item handle, the reverse of how Add takes only the item.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_DecisionBuilderVector_Insert")]
  public static extern void DecisionBuilderVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_DecisionBuilderVector_InsertRange")]
  public static extern void DecisionBuilderVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_DecisionBuilderVector_LastIndexOf")]
  public static extern int DecisionBuilderVector_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Remove returns a bool, while RemoveAt and RemoveRange return nothing and report a failure only
  /// through the pending-exception slot.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_DecisionBuilderVector_Remove")]
  public static extern bool DecisionBuilderVector_Remove(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_DecisionBuilderVector_RemoveAt")]
  public static extern void DecisionBuilderVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_DecisionBuilderVector_RemoveRange")]
  public static extern void DecisionBuilderVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Repeat takes an item handle and an int count and returns a new vector pointer. No vector
  /// handle comes first.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_DecisionBuilderVector_Repeat")]
  public static extern IntPtr DecisionBuilderVector_Repeat(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reverse overload 0 takes only the vector handle, and overload 1 adds an index and a count.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_DecisionBuilderVector_Reverse__SWIG_0")]
  public static extern void DecisionBuilderVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_DecisionBuilderVector_Reverse__SWIG_1")]
  public static extern void DecisionBuilderVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_DecisionBuilderVector_SetRange")]
  public static extern void DecisionBuilderVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Capacity and size are uint. Reading either into int keeps the low 32 bits, so a value above
  /// int.MaxValue turns negative.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_DecisionBuilderVector_capacity")]
  public static extern uint DecisionBuilderVector_capacity(HandleRef jarg1);

  /// <summary>
  /// getitem and getitemcopy share a signature and differ only in their export. Each returns a
  /// pointer the caller wraps.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_DecisionBuilderVector_getitem")]
  public static extern IntPtr DecisionBuilderVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_DecisionBuilderVector_getitemcopy")]
  public static extern IntPtr DecisionBuilderVector_getitemcopy(HandleRef jarg1, int jarg2);

  /// <summary>
  /// reserve takes a uint. A negative int cast to uint before the call becomes a very large
  /// request.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_DecisionBuilderVector_reserve")]
  public static extern void DecisionBuilderVector_reserve(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// setitem takes the index before the item handle, in the same order as Insert.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_DecisionBuilderVector_setitem")]
  public static extern void DecisionBuilderVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_DecisionBuilderVector_size")]
  public static extern uint DecisionBuilderVector_size(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_DecisionBuilderVector")]
  public static extern void delete_DecisionBuilderVector(HandleRef jarg1);

  /// <summary>
  /// Three constructors: none, one vector handle, or one int. Their suffixes keep the exports
  /// apart, since overload 0 takes no parameters.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_new_DecisionBuilderVector__SWIG_0")]
  public static extern IntPtr new_DecisionBuilderVector__SWIG_0();

  [DllImport(DllName, EntryPoint="CSharp_new_DecisionBuilderVector__SWIG_1")]
  public static extern IntPtr new_DecisionBuilderVector__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_DecisionBuilderVector__SWIG_2")]
  public static extern IntPtr new_DecisionBuilderVector__SWIG_2(int jarg1);

  /// <summary>
  /// DecisionVisitor entries take the visitor handle first and return nothing.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_DecisionVisitor_SWIGUpcast")]
  public static extern IntPtr DecisionVisitor_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The rank visits pass an interval handle and a 32-bit int.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_DecisionVisitor_VisitRankFirstInterval")]
  public static extern void DecisionVisitor_VisitRankFirstInterval(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_DecisionVisitor_VisitRankLastInterval")]
  public static extern void DecisionVisitor_VisitRankLastInterval(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_DecisionVisitor_VisitScheduleOrExpedite")]
  public static extern void DecisionVisitor_VisitScheduleOrExpedite(HandleRef jarg1, HandleRef jarg2, long jarg3);

  [DllImport(DllName, EntryPoint="CSharp_DecisionVisitor_VisitScheduleOrPostpone")]
  public static extern void DecisionVisitor_VisitScheduleOrPostpone(HandleRef jarg1, HandleRef jarg2, long jarg3);

  [DllImport(DllName, EntryPoint="CSharp_DecisionVisitor_VisitSetVariableValue")]
  public static extern void DecisionVisitor_VisitSetVariableValue(HandleRef jarg1, HandleRef jarg2, long jarg3);

  /// <summary>
  /// The trailing bool is marshalled as four bytes by default, the same as bool results.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_DecisionVisitor_VisitSplitVariableDomain")]
  public static extern void DecisionVisitor_VisitSplitVariableDomain(HandleRef jarg1, HandleRef jarg2, long jarg3, bool jarg4);

  [DllImport(DllName, EntryPoint="CSharp_DecisionVisitor_VisitUnknownDecision")]
  public static extern void DecisionVisitor_VisitUnknownDecision(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_DecisionVisitor")]
  public static extern void delete_DecisionVisitor(HandleRef jarg1);

  /// <summary>
  /// Takes no arguments and returns the pointer for a new visitor.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_new_DecisionVisitor")]
  public static extern IntPtr new_DecisionVisitor();

  /// <summary>
  /// Each static getter takes no handle and returns an int read from the library. No value is fixed
  /// on the managed side.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_DefaultPhaseParameters_CHOOSE_MAX_AVERAGE_IMPACT_get")]
  public static extern int DefaultPhaseParameters_CHOOSE_MAX_AVERAGE_IMPACT_get();

  [DllImport(DllName, EntryPoint="CSharp_DefaultPhaseParameters_CHOOSE_MAX_SUM_IMPACT_get")]
  public static extern int DefaultPhaseParameters_CHOOSE_MAX_SUM_IMPACT_get();

  [DllImport(DllName, EntryPoint="CSharp_DefaultPhaseParameters_CHOOSE_MAX_VALUE_IMPACT_get")]
  public static extern int DefaultPhaseParameters_CHOOSE_MAX_VALUE_IMPACT_get();

  [DllImport(DllName, EntryPoint="CSharp_DefaultPhaseParameters_NONE_get")]
  public static extern int DefaultPhaseParameters_NONE_get();

  [DllImport(DllName, EntryPoint="CSharp_DefaultPhaseParameters_NORMAL_get")]
  public static extern int DefaultPhaseParameters_NORMAL_get();

  [DllImport(DllName, EntryPoint="CSharp_DefaultPhaseParameters_SELECT_MAX_IMPACT_get")]
  public static extern int DefaultPhaseParameters_SELECT_MAX_IMPACT_get();

  [DllImport(DllName, EntryPoint="CSharp_DefaultPhaseParameters_SELECT_MIN_IMPACT_get")]
  public static extern int DefaultPhaseParameters_SELECT_MIN_IMPACT_get();

  [DllImport(DllName, EntryPoint="CSharp_DefaultPhaseParameters_VERBOSE_get")]
  public static extern int DefaultPhaseParameters_VERBOSE_get();

  /// <summary>
  /// The field accessors come in get/set pairs that read or write one member of the native
  /// parameters object through its handle. A get after a set reads native memory, not a managed
  /// copy.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_DefaultPhaseParameters_decision_builder_get")]
  public static extern IntPtr DefaultPhaseParameters_decision_builder_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_DefaultPhaseParameters_decision_builder_set")]
  public static extern void DefaultPhaseParameters_decision_builder_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The int fields are signed 32-bit on both sides. A value set here is stored as it is, with no
  /// range check in this layer.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_DefaultPhaseParameters_display_level_get")]
  public static extern int DefaultPhaseParameters_display_level_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_DefaultPhaseParameters_display_level_set")]
  public static extern void DefaultPhaseParameters_display_level_set(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_DefaultPhaseParameters_heuristic_num_failures_limit_get")]
  public static extern int DefaultPhaseParameters_heuristic_num_failures_limit_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_DefaultPhaseParameters_heuristic_num_failures_limit_set")]
  public static extern void DefaultPhaseParameters_heuristic_num_failures_limit_set(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_DefaultPhaseParameters_heuristic_period_get")]
  public static extern int DefaultPhaseParameters_heuristic_period_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_DefaultPhaseParameters_heuristic_period_set")]
  public static extern void DefaultPhaseParameters_heuristic_period_set(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_DefaultPhaseParameters_initialization_splits_get")]
  public static extern int DefaultPhaseParameters_initialization_splits_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_DefaultPhaseParameters_initialization_splits_set")]
  public static extern void DefaultPhaseParameters_initialization_splits_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// The bool fields use four-byte marshalling in both directions.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_DefaultPhaseParameters_persistent_impact_get")]
  public static extern bool DefaultPhaseParameters_persistent_impact_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_DefaultPhaseParameters_persistent_impact_set")]
  public static extern void DefaultPhaseParameters_persistent_impact_set(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_DefaultPhaseParameters_random_seed_get")]
  public static extern int DefaultPhaseParameters_random_seed_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_DefaultPhaseParameters_random_seed_set")]
  public static extern void DefaultPhaseParameters_random_seed_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// The double field passes as a 64-bit float by value.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_DefaultPhaseParameters_restart_log_size_get")]
  public static extern double DefaultPhaseParameters_restart_log_size_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_DefaultPhaseParameters_restart_log_size_set")]
  public static extern void DefaultPhaseParameters_restart_log_size_set(HandleRef jarg1, double jarg2);

  [DllImport(DllName, EntryPoint="CSharp_DefaultPhaseParameters_run_all_heuristics_get")]
  public static extern bool DefaultPhaseParameters_run_all_heuristics_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_DefaultPhaseParameters_run_all_heuristics_set")]
  public static extern void DefaultPhaseParameters_run_all_heuristics_set(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_DefaultPhaseParameters_use_last_conflict_get")]
  public static extern bool DefaultPhaseParameters_use_last_conflict_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_DefaultPhaseParameters_use_last_conflict_set")]
  public static extern void DefaultPhaseParameters_use_last_conflict_set(HandleRef jarg1, bool jarg2);

  [DllImport(DllName, EntryPoint="CSharp_DefaultPhaseParameters_use_no_goods_get")]
  public static extern bool DefaultPhaseParameters_use_no_goods_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_DefaultPhaseParameters_use_no_goods_set")]
  public static extern void DefaultPhaseParameters_use_no_goods_set(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Both selection fields are plain ints. Which codes are valid is not checked here.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_DefaultPhaseParameters_value_selection_schema_get")]
  public static extern int DefaultPhaseParameters_value_selection_schema_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_DefaultPhaseParameters_value_selection_schema_set")]
  public static extern void DefaultPhaseParameters_value_selection_schema_set(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_DefaultPhaseParameters_var_selection_schema_get")]
  public static extern int DefaultPhaseParameters_var_selection_schema_get(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_DefaultPhaseParameters_var_selection_schema_set")]
  public static extern void DefaultPhaseParameters_var_selection_schema_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// delete and new for the parameters object: new takes no arguments, and a wrapper with ownership
  /// true must call delete exactly once.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_delete_DefaultPhaseParameters")]
  public static extern void delete_DefaultPhaseParameters(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_DefaultPhaseParameters")]
  public static extern IntPtr new_DefaultPhaseParameters();

  /// <summary>
  /// Demon entries take the demon handle first. Inhibit and Desinhibit take a second handle and
  /// return nothing.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_Demon_Desinhibit")]
  public static extern void Demon_Desinhibit(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_Demon_Inhibit")]
  public static extern void Demon_Inhibit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Priority returns an int. Its SwigExplicit twin bypasses any managed override and calls the
  /// base implementation.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_Demon_Priority")]
  public static extern int Demon_Priority(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_Demon_PrioritySwigExplicitDemon")]
  public static extern int Demon_PrioritySwigExplicitDemon(HandleRef jarg1);

  /// <summary>
  /// RunWrapper passes a second handle along with the demon.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_Demon_RunWrapper")]
  public static extern void Demon_RunWrapper(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_Demon_SWIGUpcast")]
  public static extern IntPtr Demon_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// ToString and its SwigExplicit twin each return a new managed string.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_Demon_ToString")]
  public static extern string Demon_ToString(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_Demon_ToStringSwigExplicitDemon")]
  public static extern string Demon_ToStringSwigExplicitDemon(HandleRef jarg1);

  /// <summary>
  /// Three delegates, kept alive by the marshaller only for this call. The managed Demon must keep
  /// its own references while native code may call back.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_Demon_director_connect")]
  public static extern void Demon_director_connect(HandleRef jarg1, Demon.SwigDelegateDemon_0 delegate0, Demon.SwigDelegateDemon_1 delegate1, Demon.SwigDelegateDemon_2 delegate2);

  [DllImport(DllName, EntryPoint="CSharp_delete_Demon")]
  public static extern void delete_Demon(HandleRef jarg1);

  /// <summary>
  /// Takes no arguments, unlike the director constructors above that take one handle.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_new_Demon")]
  public static extern IntPtr new_Demon();

  /// <summary>
  /// DisjunctiveConstraint entries take the constraint handle first.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_DisjunctiveConstraint_SWIGUpcast")]
  public static extern IntPtr DisjunctiveConstraint_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Returns a bare pointer to the constraint's sequence variable for the caller to wrap.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_DisjunctiveConstraint_SequenceVar")]
  public static extern IntPtr DisjunctiveConstraint_SequenceVar(HandleRef jarg1);

  /// <summary>
  /// Passes a second handle and returns nothing. The handle's object must stay alive on the
  /// caller's side for as long as native code uses it.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_DisjunctiveConstraint_SetTransitionTime")]
  public static extern void DisjunctiveConstraint_SetTransitionTime(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes two 32-bit ints and returns a 64-bit long.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_DisjunctiveConstraint_TransitionTime")]
  public static extern long DisjunctiveConstraint_TransitionTime(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_delete_DisjunctiveConstraint")]
  public static extern void delete_DisjunctiveConstraint(HandleRef jarg1);

  /// <summary>
  /// Only the upcast and delete are bound for this builder; construction happens through other
  /// entries.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_EvaluatorCheapestAdditionFilteredDecisionBuilder_SWIGUpcast")]
  public static extern IntPtr EvaluatorCheapestAdditionFilteredDecisionBuilder_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_EvaluatorCheapestAdditionFilteredDecisionBuilder")]
  public static extern void delete_EvaluatorCheapestAdditionFilteredDecisionBuilder(HandleRef jarg1);

  /// <summary>
  /// IntVarVector repeats the DecisionBuilderVector set of operations, with the same int indices
  /// and uint sizes.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_IntVarVector_Add")]
  public static extern void IntVarVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_IntVarVector_AddRange")]
  public static extern void IntVarVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_IntVarVector_Clear")]
  public static extern void IntVarVector_Clear(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_IntVarVector_Contains")]
  public static extern bool IntVarVector_Contains(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a pointer to a range of the vector. Whether a wrapper around it owns that memory is
  /// decided by the caller's flag.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_IntVarVector_GetRange")]
  public static extern IntPtr IntVarVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_IntVarVector_IndexOf")]
  public static extern int IntVarVector_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_IntVarVector_Insert")]
  public static extern void IntVarVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_IntVarVector_InsertRange")]
  public static extern void IntVarVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// IndexOf and LastIndexOf return a signed int. The value for an item not found is whatever
  /// native code returns; nothing here maps it.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_IntVarVector_LastIndexOf")]
  public static extern int IntVarVector_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_IntVarVector_Remove")]
  public static extern bool IntVarVector_Remove(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_IntVarVector_RemoveAt")]
  public static extern void IntVarVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_IntVarVector_RemoveRange")]
  public static extern void IntVarVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_IntVarVector_Repeat")]
  public static extern IntPtr IntVarVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_IntVarVector_Reverse__SWIG_0")]
  public static extern void IntVarVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_IntVarVector_Reverse__SWIG_1")]
  public static extern void IntVarVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_IntVarVector_SetRange")]
  public static extern void IntVarVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_IntVarVector_capacity")]
  public static extern uint IntVarVector_capacity(HandleRef jarg1);

  /// <summary>
  /// getitem returns a bare pointer, and getitemcopy, with the same signature, binds a separate
  /// export.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_IntVarVector_getitem")]
  public static extern IntPtr IntVarVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_IntVarVector_getitemcopy")]
  public static extern IntPtr IntVarVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_IntVarVector_reserve")]
  public static extern void IntVarVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport(DllName, EntryPoint="CSharp_IntVarVector_setitem")]
  public static extern void IntVarVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// The size is uint, like DecisionBuilderVector_size. A caller casting it to int keeps the low 32
  /// bits.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_IntVarVector_size")]
  public static extern uint IntVarVector_size(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_IntVarVector")]
  public static extern void delete_IntVarVector(HandleRef jarg1);

  /// <summary>
  /// The three constructors take nothing, a vector handle, or an int, as for DecisionBuilderVector.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_new_IntVarVector__SWIG_0")]
  public static extern IntPtr new_IntVarVector__SWIG_0();

  [DllImport(DllName, EntryPoint="CSharp_new_IntVarVector__SWIG_1")]
  public static extern IntPtr new_IntVarVector__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_IntVarVector__SWIG_2")]
  public static extern IntPtr new_IntVarVector__SWIG_2(int jarg1);

  /// <summary>
  /// BuildSolution takes only the builder handle and returns a four-byte bool.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_LocalCheapestInsertionFilteredDecisionBuilder_BuildSolution")]
  public static extern bool LocalCheapestInsertionFilteredDecisionBuilder_BuildSolution(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_LocalCheapestInsertionFilteredDecisionBuilder_SWIGUpcast")]
  public static extern IntPtr LocalCheapestInsertionFilteredDecisionBuilder_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_LocalCheapestInsertionFilteredDecisionBuilder")]
  public static extern void delete_LocalCheapestInsertionFilteredDecisionBuilder(HandleRef jarg1);

  /// <summary>
  /// Accept takes two handles after the filter and returns a bool. IsIncremental takes only the
  /// filter.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_LocalSearchFilter_Accept")]
  public static extern bool LocalSearchFilter_Accept(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_LocalSearchFilter_IsIncremental")]
  public static extern bool LocalSearchFilter_IsIncremental(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_LocalSearchFilter_SWIGUpcast")]
  public static extern IntPtr LocalSearchFilter_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Synchronize passes two handles and returns nothing.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_LocalSearchFilter_Synchronize")]
  public static extern void LocalSearchFilter_Synchronize(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_delete_LocalSearchFilter")]
  public static extern void delete_LocalSearchFilter(HandleRef jarg1);

  /// <summary>
  /// LocalSearchFilterVector has the same operations and marshalling as the other pointer vectors
  /// above.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_LocalSearchFilterVector_Add")]
  public static extern void LocalSearchFilterVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_LocalSearchFilterVector_AddRange")]
  public static extern void LocalSearchFilterVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_LocalSearchFilterVector_Clear")]
  public static extern void LocalSearchFilterVector_Clear(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_LocalSearchFilterVector_Contains")]
  public static extern bool LocalSearchFilterVector_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_LocalSearchFilterVector_GetRange")]
  public static extern IntPtr LocalSearchFilterVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_LocalSearchFilterVector_IndexOf")]
  public static extern int LocalSearchFilterVector_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_LocalSearchFilterVector_Insert")]
  public static extern void LocalSearchFilterVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_LocalSearchFilterVector_InsertRange")]
  public static extern void LocalSearchFilterVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_LocalSearchFilterVector_LastIndexOf")]
  public static extern int LocalSearchFilterVector_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_LocalSearchFilterVector_Remove")]
  public static extern bool LocalSearchFilterVector_Remove(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_LocalSearchFilterVector_RemoveAt")]
  public static extern void LocalSearchFilterVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_LocalSearchFilterVector_RemoveRange")]
  public static extern void LocalSearchFilterVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Repeat takes an item handle and a count, with no vector handle first.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_LocalSearchFilterVector_Repeat")]
  public static extern IntPtr LocalSearchFilterVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_LocalSearchFilterVector_Reverse__SWIG_0")]
  public static extern void LocalSearchFilterVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_LocalSearchFilterVector_Reverse__SWIG_1")]
  public static extern void LocalSearchFilterVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_LocalSearchFilterVector_SetRange")]
  public static extern void LocalSearchFilterVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_LocalSearchFilterVector_capacity")]
  public static extern uint LocalSearchFilterVector_capacity(HandleRef jarg1);

  /// <summary>
  /// getitem and getitemcopy again differ only in their export name.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_LocalSearchFilterVector_getitem")]
  public static extern IntPtr LocalSearchFilterVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_LocalSearchFilterVector_getitemcopy")]
  public static extern IntPtr LocalSearchFilterVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_LocalSearchFilterVector_reserve")]
  public static extern void LocalSearchFilterVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport(DllName, EntryPoint="CSharp_LocalSearchFilterVector_setitem")]
  public static extern void LocalSearchFilterVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_LocalSearchFilterVector_size")]
  public static extern uint LocalSearchFilterVector_size(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_LocalSearchFilterVector")]
  public static extern void delete_LocalSearchFilterVector(HandleRef jarg1);

  /// <summary>
  /// Constructors follow the same three shapes as the other pointer vectors.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_new_LocalSearchFilterVector__SWIG_0")]
  public static extern IntPtr new_LocalSearchFilterVector__SWIG_0();

  [DllImport(DllName, EntryPoint="CSharp_new_LocalSearchFilterVector__SWIG_1")]
  public static extern IntPtr new_LocalSearchFilterVector__SWIG_1(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_LocalSearchFilterVector__SWIG_2")]
  public static extern IntPtr new_LocalSearchFilterVector__SWIG_2(int jarg1);

  /// <summary>
  /// Run takes a 64-bit long and returns a four-byte bool.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_LongToBoolean_Run")]
  public static extern bool LongToBoolean_Run(HandleRef jarg1, long jarg2);

  /// <summary>
  /// Takes one delegate. The marshaller keeps it alive only during this call, so the managed object
  /// must hold it while native code may call it.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_LongToBoolean_director_connect")]
  public static extern void LongToBoolean_director_connect(HandleRef jarg1, LongToBoolean.SwigDelegateLongToBoolean_0 jarg2);

  [DllImport(DllName, EntryPoint="CSharp_delete_LongToBoolean")]
  public static extern void delete_LongToBoolean(HandleRef jarg1);

  /// <summary>
  /// Takes no arguments and returns the new callback object's pointer.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_new_LongToBoolean")]
  public static extern IntPtr new_LongToBoolean();

  /// <summary>
  /// Run takes and returns a 64-bit long by value.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_LongToLong_Run")]
  public static extern long LongToLong_Run(HandleRef jarg1, long jarg2);

  /// <summary>
  /// Same single-delegate hookup as LongToBoolean, with the same lifetime rule.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_LongToLong_director_connect")]
  public static extern void LongToLong_director_connect(HandleRef jarg1, LongToLong.SwigDelegateLongToLong_0 jarg2);

  [DllImport(DllName, EntryPoint="CSharp_delete_LongToLong")]
  public static extern void delete_LongToLong(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_LongToLong")]
  public static extern IntPtr new_LongToLong();

  /// <summary>
  /// Run takes a long and returns nothing.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_LongToVoid_Run")]
  public static extern void LongToVoid_Run(HandleRef jarg1, long jarg2);

  /// <summary>
  /// Single-delegate hookup for LongToVoid. The delegate must stay referenced from managed code.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_LongToVoid_director_connect")]
  public static extern void LongToVoid_director_connect(HandleRef jarg1, LongToVoid.SwigDelegateLongToVoid_0 jarg2);

  [DllImport(DllName, EntryPoint="CSharp_delete_LongToVoid")]
  public static extern void delete_LongToVoid(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_LongToVoid")]
  public static extern IntPtr new_LongToVoid();

  /// <summary>
  /// Clear takes only the cache handle.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_ModelCache_Clear")]
  public static extern void ModelCache_Clear(HandleRef jarg1);

  /// <summary>
  /// The ModelCache constant getters take no handle and return ints read from the library on each
  /// call.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_ModelCache_EXPR_ABS_get")]
  public static extern int ModelCache_EXPR_ABS_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelCache_EXPR_CONSTANT_DIFFERENCE_get")]
  public static extern int ModelCache_EXPR_CONSTANT_DIFFERENCE_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelCache_EXPR_CONSTANT_DIVIDE_get")]
  public static extern int ModelCache_EXPR_CONSTANT_DIVIDE_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelCache_EXPR_CONSTANT_EXPRESSION_MAX_get")]
  public static extern int ModelCache_EXPR_CONSTANT_EXPRESSION_MAX_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelCache_EXPR_CONSTANT_IS_EQUAL_get")]
  public static extern int ModelCache_EXPR_CONSTANT_IS_EQUAL_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelCache_EXPR_CONSTANT_IS_GREATER_OR_EQUAL_get")]
  public static extern int ModelCache_EXPR_CONSTANT_IS_GREATER_OR_EQUAL_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelCache_EXPR_CONSTANT_IS_LESS_OR_EQUAL_get")]
  public static extern int ModelCache_EXPR_CONSTANT_IS_LESS_OR_EQUAL_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelCache_EXPR_CONSTANT_IS_NOT_EQUAL_get")]
  public static extern int ModelCache_EXPR_CONSTANT_IS_NOT_EQUAL_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelCache_EXPR_CONSTANT_MAX_get")]
  public static extern int ModelCache_EXPR_CONSTANT_MAX_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelCache_EXPR_CONSTANT_MIN_get")]
  public static extern int ModelCache_EXPR_CONSTANT_MIN_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelCache_EXPR_CONSTANT_PROD_get")]
  public static extern int ModelCache_EXPR_CONSTANT_PROD_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelCache_EXPR_CONSTANT_SUM_get")]
  public static extern int ModelCache_EXPR_CONSTANT_SUM_get();

  /// <summary>
  /// Like the other constant getters, this one has no managed counterpart that caches it. Every
  /// read crosses into native code.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_ModelCache_EXPR_EXPRESSION_MAX_get")]
  public static extern int ModelCache_EXPR_EXPRESSION_MAX_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelCache_EXPR_EXPR_CONSTANT_CONDITIONAL_get")]
  public static extern int ModelCache_EXPR_EXPR_CONSTANT_CONDITIONAL_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelCache_EXPR_EXPR_CONSTANT_EXPRESSION_MAX_get")]
  public static extern int ModelCache_EXPR_EXPR_CONSTANT_EXPRESSION_MAX_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelCache_EXPR_EXPR_CONSTRAINT_MAX_get")]
  public static extern int ModelCache_EXPR_EXPR_CONSTRAINT_MAX_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelCache_EXPR_EXPR_DIFFERENCE_get")]
  public static extern int ModelCache_EXPR_EXPR_DIFFERENCE_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelCache_EXPR_EXPR_DIV_get")]
  public static extern int ModelCache_EXPR_EXPR_DIV_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelCache_EXPR_EXPR_EQUALITY_get")]
  public static extern int ModelCache_EXPR_EXPR_EQUALITY_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelCache_EXPR_EXPR_EXPRESSION_MAX_get")]
  public static extern int ModelCache_EXPR_EXPR_EXPRESSION_MAX_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelCache_EXPR_EXPR_GREATER_OR_EQUAL_get")]
  public static extern int ModelCache_EXPR_EXPR_GREATER_OR_EQUAL_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelCache_EXPR_EXPR_GREATER_get")]
  public static extern int ModelCache_EXPR_EXPR_GREATER_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelCache_EXPR_EXPR_IS_EQUAL_get")]
  public static extern int ModelCache_EXPR_EXPR_IS_EQUAL_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelCache_EXPR_EXPR_IS_LESS_OR_EQUAL_get")]
  public static extern int ModelCache_EXPR_EXPR_IS_LESS_OR_EQUAL_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelCache_EXPR_EXPR_IS_LESS_get")]
  public static extern int ModelCache_EXPR_EXPR_IS_LESS_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelCache_EXPR_EXPR_IS_NOT_EQUAL_get")]
  public static extern int ModelCache_EXPR_EXPR_IS_NOT_EQUAL_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelCache_EXPR_EXPR_LESS_OR_EQUAL_get")]
  public static extern int ModelCache_EXPR_EXPR_LESS_OR_EQUAL_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelCache_EXPR_EXPR_LESS_get")]
  public static extern int ModelCache_EXPR_EXPR_LESS_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelCache_EXPR_EXPR_MAX_get")]
  public static extern int ModelCache_EXPR_EXPR_MAX_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelCache_EXPR_EXPR_MIN_get")]
  public static extern int ModelCache_EXPR_EXPR_MIN_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelCache_EXPR_EXPR_NON_EQUALITY_get")]
  public static extern int ModelCache_EXPR_EXPR_NON_EQUALITY_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelCache_EXPR_EXPR_PROD_get")]
  public static extern int ModelCache_EXPR_EXPR_PROD_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelCache_EXPR_EXPR_SUM_get")]
  public static extern int ModelCache_EXPR_EXPR_SUM_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelCache_EXPR_OPPOSITE_get")]
  public static extern int ModelCache_EXPR_OPPOSITE_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelCache_EXPR_SQUARE_get")]
  public static extern int ModelCache_EXPR_SQUARE_get();

  /// <summary>
  /// The Find entries return IntPtr, and a zero result maps to null in the wrappers shown here. The
  /// trailing int has the same type as the ModelCache constant getters.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_ModelCache_FindExprConstantExpression")]
  public static extern IntPtr ModelCache_FindExprConstantExpression(HandleRef jarg1, HandleRef jarg2, long jarg3, int jarg4);

  [DllImport(DllName, EntryPoint="CSharp_ModelCache_FindExprExprConstantExpression")]
  public static extern IntPtr ModelCache_FindExprExprConstantExpression(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, long jarg4, int jarg5);

  /// <summary>
  /// FindExprExprConstraint takes two handles after the cache and then the trailing int.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_ModelCache_FindExprExprConstraint")]
  public static extern IntPtr ModelCache_FindExprExprConstraint(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport(DllName, EntryPoint="CSharp_ModelCache_FindExprExprExpression")]
  public static extern IntPtr ModelCache_FindExprExprExpression(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport(DllName, EntryPoint="CSharp_ModelCache_FindExprExpression")]
  public static extern IntPtr ModelCache_FindExprExpression(HandleRef jarg1, HandleRef jarg2, int jarg3);

  /// <summary>
  /// Two handles after the cache, then the trailing int. This is the same shape as
  /// FindVarConstantArrayExpression below.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_ModelCache_FindVarArrayConstantArrayExpression")]
  public static extern IntPtr ModelCache_FindVarArrayConstantArrayExpression(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport(DllName, EntryPoint="CSharp_ModelCache_FindVarArrayConstantExpression")]
  public static extern IntPtr ModelCache_FindVarArrayConstantExpression(HandleRef jarg1, HandleRef jarg2, long jarg3, int jarg4);

  [DllImport(DllName, EntryPoint="CSharp_ModelCache_FindVarArrayExpression")]
  public static extern IntPtr ModelCache_FindVarArrayExpression(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_ModelCache_FindVarConstantArrayExpression")]
  public static extern IntPtr ModelCache_FindVarConstantArrayExpression(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  /// <summary>
  /// Takes two longs in the order given, then the trailing int.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_ModelCache_FindVarConstantConstantConstraint")]
  public static extern IntPtr ModelCache_FindVarConstantConstantConstraint(HandleRef jarg1, HandleRef jarg2, long jarg3, long jarg4, int jarg5);

  [DllImport(DllName, EntryPoint="CSharp_ModelCache_FindVarConstantConstantExpression")]
  public static extern IntPtr ModelCache_FindVarConstantConstantExpression(HandleRef jarg1, HandleRef jarg2, long jarg3, long jarg4, int jarg5);

  [DllImport(DllName, EntryPoint="CSharp_ModelCache_FindVarConstantConstraint")]
  public static extern IntPtr ModelCache_FindVarConstantConstraint(HandleRef jarg1, HandleRef jarg2, long jarg3, int jarg4);

  /// <summary>
  /// Only the cache handle and the trailing int.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_ModelCache_FindVoidConstraint")]
  public static extern IntPtr ModelCache_FindVoidConstraint(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Each Insert takes one handle more than its Find counterpart, placed right after the cache
  /// handle, and otherwise the same operands in the same order. All of them return nothing.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_ModelCache_InsertExprConstantExpression")]
  public static extern void ModelCache_InsertExprConstantExpression(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, long jarg4, int jarg5);

  [DllImport(DllName, EntryPoint="CSharp_ModelCache_InsertExprExprConstantExpression")]
  public static extern void ModelCache_InsertExprExprConstantExpression(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, long jarg5, int jarg6);

  /// <summary>
  /// The Insert form of FindExprExprConstraint: an extra handle after the cache, then the two
  /// handles and the int.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_ModelCache_InsertExprExprConstraint")]
  public static extern void ModelCache_InsertExprExprConstraint(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);

  [DllImport(DllName, EntryPoint="CSharp_ModelCache_InsertExprExprExpression")]
  public static extern void ModelCache_InsertExprExprExpression(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);

  [DllImport(DllName, EntryPoint="CSharp_ModelCache_InsertExprExpression")]
  public static extern void ModelCache_InsertExprExpression(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport(DllName, EntryPoint="CSharp_ModelCache_InsertVarArrayConstantArrayExpression")]
  public static extern void ModelCache_InsertVarArrayConstantArrayExpression(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);

  [DllImport(DllName, EntryPoint="CSharp_ModelCache_InsertVarArrayConstantExpression")]
  public static extern void ModelCache_InsertVarArrayConstantExpression(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, long jarg4, int jarg5);

  [DllImport(DllName, EntryPoint="CSharp_ModelCache_InsertVarArrayExpression")]
  public static extern void ModelCache_InsertVarArrayExpression(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport(DllName, EntryPoint="CSharp_ModelCache_InsertVarConstantArrayExpression")]
  public static extern void ModelCache_InsertVarConstantArrayExpression(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);

  /// <summary>
  /// Two longs and then the int, following the extra handle, matching
  /// FindVarConstantConstantConstraint.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_ModelCache_InsertVarConstantConstantConstraint")]
  public static extern void ModelCache_InsertVarConstantConstantConstraint(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, long jarg4, long jarg5, int jarg6);

  [DllImport(DllName, EntryPoint="CSharp_ModelCache_InsertVarConstantConstantExpression")]
  public static extern void ModelCache_InsertVarConstantConstantExpression(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, long jarg4, long jarg5, int jarg6);

  [DllImport(DllName, EntryPoint="CSharp_ModelCache_InsertVarConstantConstraint")]
  public static extern void ModelCache_InsertVarConstantConstraint(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, long jarg4, int jarg5);

  /// <summary>
  /// The smallest Insert: cache handle, one extra handle, and the trailing int.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_ModelCache_InsertVoidConstraint")]
  public static extern void ModelCache_InsertVoidConstraint(HandleRef jarg1, HandleRef jarg2, int jarg3);

  /// <summary>
  /// More static int getters, each read fresh from the library.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_ModelCache_VAR_ARRAY_CONSTANT_ARRAY_EXPRESSION_MAX_get")]
  public static extern int ModelCache_VAR_ARRAY_CONSTANT_ARRAY_EXPRESSION_MAX_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelCache_VAR_ARRAY_CONSTANT_ARRAY_SCAL_PROD_get")]
  public static extern int ModelCache_VAR_ARRAY_CONSTANT_ARRAY_SCAL_PROD_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelCache_VAR_ARRAY_CONSTANT_EXPRESSION_MAX_get")]
  public static extern int ModelCache_VAR_ARRAY_CONSTANT_EXPRESSION_MAX_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelCache_VAR_ARRAY_CONSTANT_INDEX_get")]
  public static extern int ModelCache_VAR_ARRAY_CONSTANT_INDEX_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelCache_VAR_ARRAY_EXPRESSION_MAX_get")]
  public static extern int ModelCache_VAR_ARRAY_EXPRESSION_MAX_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelCache_VAR_ARRAY_MAX_get")]
  public static extern int ModelCache_VAR_ARRAY_MAX_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelCache_VAR_ARRAY_MIN_get")]
  public static extern int ModelCache_VAR_ARRAY_MIN_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelCache_VAR_ARRAY_SUM_get")]
  public static extern int ModelCache_VAR_ARRAY_SUM_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelCache_VAR_CONSTANT_ARRAY_ELEMENT_get")]
  public static extern int ModelCache_VAR_CONSTANT_ARRAY_ELEMENT_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelCache_VAR_CONSTANT_ARRAY_EXPRESSION_MAX_get")]
  public static extern int ModelCache_VAR_CONSTANT_ARRAY_EXPRESSION_MAX_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelCache_VAR_CONSTANT_CONSTANT_BETWEEN_get")]
  public static extern int ModelCache_VAR_CONSTANT_CONSTANT_BETWEEN_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelCache_VAR_CONSTANT_CONSTANT_CONSTRAINT_MAX_get")]
  public static extern int ModelCache_VAR_CONSTANT_CONSTANT_CONSTRAINT_MAX_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelCache_VAR_CONSTANT_CONSTANT_EXPRESSION_MAX_get")]
  public static extern int ModelCache_VAR_CONSTANT_CONSTANT_EXPRESSION_MAX_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelCache_VAR_CONSTANT_CONSTANT_SEMI_CONTINUOUS_get")]
  public static extern int ModelCache_VAR_CONSTANT_CONSTANT_SEMI_CONTINUOUS_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelCache_VAR_CONSTANT_CONSTRAINT_MAX_get")]
  public static extern int ModelCache_VAR_CONSTANT_CONSTRAINT_MAX_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelCache_VAR_CONSTANT_EQUALITY_get")]
  public static extern int ModelCache_VAR_CONSTANT_EQUALITY_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelCache_VAR_CONSTANT_GREATER_OR_EQUAL_get")]
  public static extern int ModelCache_VAR_CONSTANT_GREATER_OR_EQUAL_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelCache_VAR_CONSTANT_LESS_OR_EQUAL_get")]
  public static extern int ModelCache_VAR_CONSTANT_LESS_OR_EQUAL_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelCache_VAR_CONSTANT_NON_EQUALITY_get")]
  public static extern int ModelCache_VAR_CONSTANT_NON_EQUALITY_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelCache_VOID_CONSTRAINT_MAX_get")]
  public static extern int ModelCache_VOID_CONSTRAINT_MAX_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelCache_VOID_FALSE_CONSTRAINT_get")]
  public static extern int ModelCache_VOID_FALSE_CONSTRAINT_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelCache_VOID_TRUE_CONSTRAINT_get")]
  public static extern int ModelCache_VOID_TRUE_CONSTRAINT_get();

  /// <summary>
  /// Returns a bare pointer for the cache's solver. A wrapper built on it should not own it unless
  /// the caller knows otherwise.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_ModelCache_solver")]
  public static extern IntPtr ModelCache_solver(HandleRef jarg1);

  /// <summary>
  /// delete for the cache. Solver.Cache wraps its result with ownership false, so disposing that
  /// wrapper does not reach this entry through ownership.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_delete_ModelCache")]
  public static extern void delete_ModelCache(HandleRef jarg1);

  /// <summary>
  /// ModelVisitor Begin and End entries take the visitor handle, an ANSI-marshalled string tag and,
  /// for constraints and expressions, one more handle.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_BeginVisitConstraint")]
  public static extern void ModelVisitor_BeginVisitConstraint(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_BeginVisitExtension")]
  public static extern void ModelVisitor_BeginVisitExtension(HandleRef jarg1, string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_BeginVisitIntegerExpression")]
  public static extern void ModelVisitor_BeginVisitIntegerExpression(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// BeginVisitModel and EndVisitModel take only the visitor handle and a string.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_BeginVisitModel")]
  public static extern void ModelVisitor_BeginVisitModel(HandleRef jarg1, string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_EndVisitConstraint")]
  public static extern void ModelVisitor_EndVisitConstraint(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_EndVisitExtension")]
  public static extern void ModelVisitor_EndVisitExtension(HandleRef jarg1, string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_EndVisitIntegerExpression")]
  public static extern void ModelVisitor_EndVisitIntegerExpression(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_EndVisitModel")]
  public static extern void ModelVisitor_EndVisitModel(HandleRef jarg1, string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_SWIGUpcast")]
  public static extern IntPtr ModelVisitor_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The argument visits pass a string tag followed by either a long or a handle.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_VisitIntegerArgument")]
  public static extern void ModelVisitor_VisitIntegerArgument(HandleRef jarg1, string jarg2, long jarg3);

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_VisitIntegerArrayArgument")]
  public static extern void ModelVisitor_VisitIntegerArrayArgument(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_VisitIntegerExpressionArgument")]
  public static extern void ModelVisitor_VisitIntegerExpressionArgument(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_VisitIntegerMatrixArgument")]
  public static extern void ModelVisitor_VisitIntegerMatrixArgument(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_VisitIntegerVariableArrayArgument")]
  public static extern void ModelVisitor_VisitIntegerVariableArrayArgument(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// The two VisitIntegerVariable overloads differ in arity: three handles, or handle, handle,
  /// string, long, handle.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_VisitIntegerVariable__SWIG_0")]
  public static extern void ModelVisitor_VisitIntegerVariable__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_VisitIntegerVariable__SWIG_1")]
  public static extern void ModelVisitor_VisitIntegerVariable__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3, long jarg4, HandleRef jarg5);

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_VisitIntervalArgument")]
  public static extern void ModelVisitor_VisitIntervalArgument(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_VisitIntervalArrayArgument")]
  public static extern void ModelVisitor_VisitIntervalArrayArgument(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// VisitIntervalVariable uses the five-argument shape of VisitIntegerVariable overload 1.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_VisitIntervalVariable")]
  public static extern void ModelVisitor_VisitIntervalVariable(HandleRef jarg1, HandleRef jarg2, string jarg3, long jarg4, HandleRef jarg5);

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_VisitSequenceArgument")]
  public static extern void ModelVisitor_VisitSequenceArgument(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_VisitSequenceArrayArgument")]
  public static extern void ModelVisitor_VisitSequenceArrayArgument(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_VisitSequenceVariable")]
  public static extern void ModelVisitor_VisitSequenceVariable(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Each getter returns a string from the library, and every call marshals a new managed string.
  /// Comparisons must use string equality, not reference identity.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kAbsEqual_get")]
  public static extern string ModelVisitor_kAbsEqual_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kAbs_get")]
  public static extern string ModelVisitor_kAbs_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kActiveArgument_get")]
  public static extern string ModelVisitor_kActiveArgument_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kAllDifferent_get")]
  public static extern string ModelVisitor_kAllDifferent_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kAllowedAssignments_get")]
  public static extern string ModelVisitor_kAllowedAssignments_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kAssumePathsArgument_get")]
  public static extern string ModelVisitor_kAssumePathsArgument_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kAtMost_get")]
  public static extern string ModelVisitor_kAtMost_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kBetween_get")]
  public static extern string ModelVisitor_kBetween_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kBranchesLimitArgument_get")]
  public static extern string ModelVisitor_kBranchesLimitArgument_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kCapacityArgument_get")]
  public static extern string ModelVisitor_kCapacityArgument_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kCardsArgument_get")]
  public static extern string ModelVisitor_kCardsArgument_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kCircuit_get")]
  public static extern string ModelVisitor_kCircuit_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kCoefficientsArgument_get")]
  public static extern string ModelVisitor_kCoefficientsArgument_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kConditionalExpr_get")]
  public static extern string ModelVisitor_kConditionalExpr_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kConvexPiecewise_get")]
  public static extern string ModelVisitor_kConvexPiecewise_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kCountArgument_get")]
  public static extern string ModelVisitor_kCountArgument_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kCountAssignedItemsExtension_get")]
  public static extern string ModelVisitor_kCountAssignedItemsExtension_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kCountEqual_get")]
  public static extern string ModelVisitor_kCountEqual_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kCountUsedBinsExtension_get")]
  public static extern string ModelVisitor_kCountUsedBinsExtension_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kCover_get")]
  public static extern string ModelVisitor_kCover_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kCumulativeArgument_get")]
  public static extern string ModelVisitor_kCumulativeArgument_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kCumulative_get")]
  public static extern string ModelVisitor_kCumulative_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kCumulsArgument_get")]
  public static extern string ModelVisitor_kCumulsArgument_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kDelayedPathCumul_get")]
  public static extern string ModelVisitor_kDelayedPathCumul_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kDemandsArgument_get")]
  public static extern string ModelVisitor_kDemandsArgument_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kDeviation_get")]
  public static extern string ModelVisitor_kDeviation_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kDifferenceOperation_get")]
  public static extern string ModelVisitor_kDifferenceOperation_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kDifference_get")]
  public static extern string ModelVisitor_kDifference_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kDisjunctive_get")]
  public static extern string ModelVisitor_kDisjunctive_get();

  /// <summary>
  /// Like its neighbours, this getter takes no handle, so it can be called before any solver
  /// exists.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kDistribute_get")]
  public static extern string ModelVisitor_kDistribute_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kDivide_get")]
  public static extern string ModelVisitor_kDivide_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kDurationExpr_get")]
  public static extern string ModelVisitor_kDurationExpr_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kDurationMaxArgument_get")]
  public static extern string ModelVisitor_kDurationMaxArgument_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kDurationMinArgument_get")]
  public static extern string ModelVisitor_kDurationMinArgument_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kEarlyCostArgument_get")]
  public static extern string ModelVisitor_kEarlyCostArgument_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kEarlyDateArgument_get")]
  public static extern string ModelVisitor_kEarlyDateArgument_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kElementEqual_get")]
  public static extern string ModelVisitor_kElementEqual_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kElement_get")]
  public static extern string ModelVisitor_kElement_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kEndExpr_get")]
  public static extern string ModelVisitor_kEndExpr_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kEndMaxArgument_get")]
  public static extern string ModelVisitor_kEndMaxArgument_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kEndMinArgument_get")]
  public static extern string ModelVisitor_kEndMinArgument_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kEndsArgument_get")]
  public static extern string ModelVisitor_kEndsArgument_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kEquality_get")]
  public static extern string ModelVisitor_kEquality_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kEvaluatorArgument_get")]
  public static extern string ModelVisitor_kEvaluatorArgument_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kExpressionArgument_get")]
  public static extern string ModelVisitor_kExpressionArgument_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kFailuresLimitArgument_get")]
  public static extern string ModelVisitor_kFailuresLimitArgument_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kFalseConstraint_get")]
  public static extern string ModelVisitor_kFalseConstraint_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kFinalStatesArgument_get")]
  public static extern string ModelVisitor_kFinalStatesArgument_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kFixedChargeArgument_get")]
  public static extern string ModelVisitor_kFixedChargeArgument_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kGlobalCardinality_get")]
  public static extern string ModelVisitor_kGlobalCardinality_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kGreaterOrEqual_get")]
  public static extern string ModelVisitor_kGreaterOrEqual_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kGreater_get")]
  public static extern string ModelVisitor_kGreater_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kIndex2Argument_get")]
  public static extern string ModelVisitor_kIndex2Argument_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kIndexArgument_get")]
  public static extern string ModelVisitor_kIndexArgument_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kIndexOf_get")]
  public static extern string ModelVisitor_kIndexOf_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kInitialState_get")]
  public static extern string ModelVisitor_kInitialState_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kInt64ToBoolExtension_get")]
  public static extern string ModelVisitor_kInt64ToBoolExtension_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kInt64ToInt64Extension_get")]
  public static extern string ModelVisitor_kInt64ToInt64Extension_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kIntegerVariable_get")]
  public static extern string ModelVisitor_kIntegerVariable_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kIntervalArgument_get")]
  public static extern string ModelVisitor_kIntervalArgument_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kIntervalBinaryRelation_get")]
  public static extern string ModelVisitor_kIntervalBinaryRelation_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kIntervalDisjunction_get")]
  public static extern string ModelVisitor_kIntervalDisjunction_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kIntervalUnaryRelation_get")]
  public static extern string ModelVisitor_kIntervalUnaryRelation_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kIntervalVariable_get")]
  public static extern string ModelVisitor_kIntervalVariable_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kIntervalsArgument_get")]
  public static extern string ModelVisitor_kIntervalsArgument_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kInversePermutation_get")]
  public static extern string ModelVisitor_kInversePermutation_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kIsBetween_get")]
  public static extern string ModelVisitor_kIsBetween_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kIsDifferent_get")]
  public static extern string ModelVisitor_kIsDifferent_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kIsEqual_get")]
  public static extern string ModelVisitor_kIsEqual_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kIsGreaterOrEqual_get")]
  public static extern string ModelVisitor_kIsGreaterOrEqual_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kIsGreater_get")]
  public static extern string ModelVisitor_kIsGreater_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kIsLessOrEqual_get")]
  public static extern string ModelVisitor_kIsLessOrEqual_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kIsLess_get")]
  public static extern string ModelVisitor_kIsLess_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kIsMember_get")]
  public static extern string ModelVisitor_kIsMember_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kLateCostArgument_get")]
  public static extern string ModelVisitor_kLateCostArgument_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kLateDateArgument_get")]
  public static extern string ModelVisitor_kLateDateArgument_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kLeftArgument_get")]
  public static extern string ModelVisitor_kLeftArgument_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kLessOrEqual_get")]
  public static extern string ModelVisitor_kLessOrEqual_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kLess_get")]
  public static extern string ModelVisitor_kLess_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kLexLess_get")]
  public static extern string ModelVisitor_kLexLess_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kLinkExprVar_get")]
  public static extern string ModelVisitor_kLinkExprVar_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kMapDomain_get")]
  public static extern string ModelVisitor_kMapDomain_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kMaxArgument_get")]
  public static extern string ModelVisitor_kMaxArgument_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kMaxEqual_get")]
  public static extern string ModelVisitor_kMaxEqual_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kMax_get")]
  public static extern string ModelVisitor_kMax_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kMaximizeArgument_get")]
  public static extern string ModelVisitor_kMaximizeArgument_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kMember_get")]
  public static extern string ModelVisitor_kMember_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kMinArgument_get")]
  public static extern string ModelVisitor_kMinArgument_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kMinEqual_get")]
  public static extern string ModelVisitor_kMinEqual_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kMin_get")]
  public static extern string ModelVisitor_kMin_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kMirrorOperation_get")]
  public static extern string ModelVisitor_kMirrorOperation_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kModuloArgument_get")]
  public static extern string ModelVisitor_kModuloArgument_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kModulo_get")]
  public static extern string ModelVisitor_kModulo_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kNextsArgument_get")]
  public static extern string ModelVisitor_kNextsArgument_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kNoCycle_get")]
  public static extern string ModelVisitor_kNoCycle_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kNonEqual_get")]
  public static extern string ModelVisitor_kNonEqual_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kNotBetween_get")]
  public static extern string ModelVisitor_kNotBetween_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kNotMember_get")]
  public static extern string ModelVisitor_kNotMember_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kNullIntersect_get")]
  public static extern string ModelVisitor_kNullIntersect_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kObjectiveExtension_get")]
  public static extern string ModelVisitor_kObjectiveExtension_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kOpposite_get")]
  public static extern string ModelVisitor_kOpposite_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kOptionalArgument_get")]
  public static extern string ModelVisitor_kOptionalArgument_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kPack_get")]
  public static extern string ModelVisitor_kPack_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kPartialArgument_get")]
  public static extern string ModelVisitor_kPartialArgument_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kPathCumul_get")]
  public static extern string ModelVisitor_kPathCumul_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kPerformedExpr_get")]
  public static extern string ModelVisitor_kPerformedExpr_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kPositionXArgument_get")]
  public static extern string ModelVisitor_kPositionXArgument_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kPositionYArgument_get")]
  public static extern string ModelVisitor_kPositionYArgument_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kPower_get")]
  public static extern string ModelVisitor_kPower_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kProductOperation_get")]
  public static extern string ModelVisitor_kProductOperation_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kProduct_get")]
  public static extern string ModelVisitor_kProduct_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kRangeArgument_get")]
  public static extern string ModelVisitor_kRangeArgument_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kRelationArgument_get")]
  public static extern string ModelVisitor_kRelationArgument_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kRelaxedMaxOperation_get")]
  public static extern string ModelVisitor_kRelaxedMaxOperation_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kRelaxedMinOperation_get")]
  public static extern string ModelVisitor_kRelaxedMinOperation_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kRightArgument_get")]
  public static extern string ModelVisitor_kRightArgument_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kScalProdEqual_get")]
  public static extern string ModelVisitor_kScalProdEqual_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kScalProdGreaterOrEqual_get")]
  public static extern string ModelVisitor_kScalProdGreaterOrEqual_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kScalProdLessOrEqual_get")]
  public static extern string ModelVisitor_kScalProdLessOrEqual_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kScalProd_get")]
  public static extern string ModelVisitor_kScalProd_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kSearchLimitExtension_get")]
  public static extern string ModelVisitor_kSearchLimitExtension_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kSemiContinuous_get")]
  public static extern string ModelVisitor_kSemiContinuous_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kSequenceArgument_get")]
  public static extern string ModelVisitor_kSequenceArgument_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kSequenceVariable_get")]
  public static extern string ModelVisitor_kSequenceVariable_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kSequencesArgument_get")]
  public static extern string ModelVisitor_kSequencesArgument_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kSizeArgument_get")]
  public static extern string ModelVisitor_kSizeArgument_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kSizeXArgument_get")]
  public static extern string ModelVisitor_kSizeXArgument_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kSizeYArgument_get")]
  public static extern string ModelVisitor_kSizeYArgument_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kSmartTimeCheckArgument_get")]
  public static extern string ModelVisitor_kSmartTimeCheckArgument_get();

  /// <summary>
  /// Takes no handle and returns a newly marshalled string.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kSolutionLimitArgument_get")]
  public static extern string ModelVisitor_kSolutionLimitArgument_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kSortingConstraint_get")]
  public static extern string ModelVisitor_kSortingConstraint_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kSquare_get")]
  public static extern string ModelVisitor_kSquare_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kStartExpr_get")]
  public static extern string ModelVisitor_kStartExpr_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kStartMaxArgument_get")]
  public static extern string ModelVisitor_kStartMaxArgument_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kStartMinArgument_get")]
  public static extern string ModelVisitor_kStartMinArgument_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kStartSyncOnEndOperation_get")]
  public static extern string ModelVisitor_kStartSyncOnEndOperation_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kStartSyncOnStartOperation_get")]
  public static extern string ModelVisitor_kStartSyncOnStartOperation_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kStartsArgument_get")]
  public static extern string ModelVisitor_kStartsArgument_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kStepArgument_get")]
  public static extern string ModelVisitor_kStepArgument_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kSumEqual_get")]
  public static extern string ModelVisitor_kSumEqual_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kSumGreaterOrEqual_get")]
  public static extern string ModelVisitor_kSumGreaterOrEqual_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kSumLessOrEqual_get")]
  public static extern string ModelVisitor_kSumLessOrEqual_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kSumOperation_get")]
  public static extern string ModelVisitor_kSumOperation_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kSum_get")]
  public static extern string ModelVisitor_kSum_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kTargetArgument_get")]
  public static extern string ModelVisitor_kTargetArgument_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kTimeLimitArgument_get")]
  public static extern string ModelVisitor_kTimeLimitArgument_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kTraceOperation_get")]
  public static extern string ModelVisitor_kTraceOperation_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kTrace_get")]
  public static extern string ModelVisitor_kTrace_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kTransition_get")]
  public static extern string ModelVisitor_kTransition_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kTransitsArgument_get")]
  public static extern string ModelVisitor_kTransitsArgument_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kTrueConstraint_get")]
  public static extern string ModelVisitor_kTrueConstraint_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kTuplesArgument_get")]
  public static extern string ModelVisitor_kTuplesArgument_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kUsageEqualVariableExtension_get")]
  public static extern string ModelVisitor_kUsageEqualVariableExtension_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kUsageLessConstantExtension_get")]
  public static extern string ModelVisitor_kUsageLessConstantExtension_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kValueArgument_get")]
  public static extern string ModelVisitor_kValueArgument_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kValuesArgument_get")]
  public static extern string ModelVisitor_kValuesArgument_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kVarBoundWatcher_get")]
  public static extern string ModelVisitor_kVarBoundWatcher_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kVarValueWatcher_get")]
  public static extern string ModelVisitor_kVarValueWatcher_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kVariableArgument_get")]
  public static extern string ModelVisitor_kVariableArgument_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kVariableGroupExtension_get")]
  public static extern string ModelVisitor_kVariableGroupExtension_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kVariableUsageLessConstantExtension_get")]
  public static extern string ModelVisitor_kVariableUsageLessConstantExtension_get();

  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kVarsArgument_get")]
  public static extern string ModelVisitor_kVarsArgument_get();

  /// <summary>
  /// The last string getter. Like the rest, its value lives in the library and is not restated
  /// here.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_ModelVisitor_kWeightedSumOfAssignedEqualVariableExtension_get")]
  public static extern string ModelVisitor_kWeightedSumOfAssignedEqualVariableExtension_get();

  /// <summary>
  /// delete and new for the visitor: new takes no arguments, and delete must run at most once for
  /// an owned wrapper.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_delete_ModelVisitor")]
  public static extern void delete_ModelVisitor(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_new_ModelVisitor")]
  public static extern IntPtr new_ModelVisitor();

  /// <summary>
  /// PathOperator entries take the operator handle first. Node positions and values are 64-bit
  /// longs, while base indices are 32-bit ints.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_PathOperator_GetBaseNodeRestartPosition")]
  public static extern long PathOperator_GetBaseNodeRestartPosition(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PathOperator_GetBaseNodeRestartPositionSwigExplicitPathOperator")]
  public static extern long PathOperator_GetBaseNodeRestartPositionSwigExplicitPathOperator(HandleRef jarg1, int jarg2);

  /// <summary>
  /// The director-overridable entries come in pairs. The SwigExplicit twin calls the base
  /// implementation and skips any managed override.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_PathOperator_InitPosition")]
  public static extern bool PathOperator_InitPosition(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PathOperator_InitPositionSwigExplicitPathOperator")]
  public static extern bool PathOperator_InitPositionSwigExplicitPathOperator(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PathOperator_MakeNeighbor")]
  public static extern bool PathOperator_MakeNeighbor(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PathOperator_MakeOneNeighbor")]
  public static extern bool PathOperator_MakeOneNeighbor(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PathOperator_MakeOneNeighborSwigExplicitPathOperator")]
  public static extern bool PathOperator_MakeOneNeighborSwigExplicitPathOperator(HandleRef jarg1);

  /// <summary>
  /// Next takes and returns a long by value.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_PathOperator_Next")]
  public static extern long PathOperator_Next(HandleRef jarg1, long jarg2);

  /// <summary>
  /// NumberOfNexts returns a signed int.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_PathOperator_NumberOfNexts")]
  public static extern int PathOperator_NumberOfNexts(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PathOperator_OnSamePathAsPreviousBase")]
  public static extern bool PathOperator_OnSamePathAsPreviousBase(HandleRef jarg1, long jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PathOperator_OnSamePathAsPreviousBaseSwigExplicitPathOperator")]
  public static extern bool PathOperator_OnSamePathAsPreviousBaseSwigExplicitPathOperator(HandleRef jarg1, long jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PathOperator_Path")]
  public static extern long PathOperator_Path(HandleRef jarg1, long jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PathOperator_RestartAtPathStartOnSynchronize")]
  public static extern bool PathOperator_RestartAtPathStartOnSynchronize(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PathOperator_RestartAtPathStartOnSynchronizeSwigExplicitPathOperator")]
  public static extern bool PathOperator_RestartAtPathStartOnSynchronizeSwigExplicitPathOperator(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_PathOperator_SWIGUpcast")]
  public static extern IntPtr PathOperator_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// SkipUnchanged takes an int and returns a bool. Its SwigExplicit twin has the same shape.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_PathOperator_SkipUnchanged")]
  public static extern bool PathOperator_SkipUnchanged(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PathOperator_SkipUnchangedSwigExplicitPathOperator")]
  public static extern bool PathOperator_SkipUnchangedSwigExplicitPathOperator(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Eleven delegates, each of its own type. The marshaller keeps them alive only during this call,
  /// so the managed PathOperator must hold them.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_PathOperator_director_connect")]
  public static extern void PathOperator_director_connect(HandleRef jarg1, PathOperator.SwigDelegatePathOperator_0 delegate0, PathOperator.SwigDelegatePathOperator_1 delegate1, PathOperator.SwigDelegatePathOperator_2 delegate2, PathOperator.SwigDelegatePathOperator_3 delegate3, PathOperator.SwigDelegatePathOperator_4 delegate4, PathOperator.SwigDelegatePathOperator_5 delegate5, PathOperator.SwigDelegatePathOperator_6 delegate6, PathOperator.SwigDelegatePathOperator_7 delegate7, PathOperator.SwigDelegatePathOperator_8 delegate8, PathOperator.SwigDelegatePathOperator_9 delegate9, PathOperator.SwigDelegatePathOperator_10 delegate10);

  [DllImport(DllName, EntryPoint="CSharp_delete_PathOperator")]
  public static extern void delete_PathOperator(HandleRef jarg1);

  /// <summary>
  /// The constructor takes a handle, another handle, an int and a third handle, in that order. The
  /// int sits between the handles.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_new_PathOperator")]
  public static extern IntPtr new_PathOperator(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);

  /// <summary>
  /// BuildSolution for this builder has the same shape as the other builders' BuildSolution
  /// entries.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_SavingsFilteredDecisionBuilder_BuildSolution")]
  public static extern bool SavingsFilteredDecisionBuilder_BuildSolution(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_SavingsFilteredDecisionBuilder_SWIGUpcast")]
  public static extern IntPtr SavingsFilteredDecisionBuilder_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_SavingsFilteredDecisionBuilder")]
  public static extern void delete_SavingsFilteredDecisionBuilder(HandleRef jarg1);

  /// <summary>
  /// SearchLimit entries take the limit handle first. Overridable ones have SwigExplicit twins that
  /// call the base implementation.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_SearchLimit_BeginNextDecision")]
  public static extern void SearchLimit_BeginNextDecision(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_SearchLimit_BeginNextDecisionSwigExplicitSearchLimit")]
  public static extern void SearchLimit_BeginNextDecisionSwigExplicitSearchLimit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Check and IsCrossed return four-byte bools and have no SwigExplicit twin here.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_SearchLimit_Check")]
  public static extern bool SearchLimit_Check(HandleRef jarg1);

  /// <summary>
  /// Copy takes a second handle and returns nothing.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_SearchLimit_Copy")]
  public static extern void SearchLimit_Copy(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_SearchLimit_EnterSearch")]
  public static extern void SearchLimit_EnterSearch(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_SearchLimit_EnterSearchSwigExplicitSearchLimit")]
  public static extern void SearchLimit_EnterSearchSwigExplicitSearchLimit(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_SearchLimit_Init")]
  public static extern void SearchLimit_Init(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_SearchLimit_IsCrossed")]
  public static extern bool SearchLimit_IsCrossed(HandleRef jarg1);

  /// <summary>
  /// MakeClone returns a bare pointer to a new object. Ownership is set by the wrapper the caller
  /// builds.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_SearchLimit_MakeClone")]
  public static extern IntPtr SearchLimit_MakeClone(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_SearchLimit_PeriodicCheck")]
  public static extern void SearchLimit_PeriodicCheck(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_SearchLimit_PeriodicCheckSwigExplicitSearchLimit")]
  public static extern void SearchLimit_PeriodicCheckSwigExplicitSearchLimit(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_SearchLimit_RefuteDecision")]
  public static extern void SearchLimit_RefuteDecision(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_SearchLimit_RefuteDecisionSwigExplicitSearchLimit")]
  public static extern void SearchLimit_RefuteDecisionSwigExplicitSearchLimit(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_SearchLimit_SWIGUpcast")]
  public static extern IntPtr SearchLimit_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// ToString and its SwigExplicit twin each give a new managed string.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_SearchLimit_ToString")]
  public static extern string SearchLimit_ToString(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_SearchLimit_ToStringSwigExplicitSearchLimit")]
  public static extern string SearchLimit_ToStringSwigExplicitSearchLimit(HandleRef jarg1);

  /// <summary>
  /// Twenty-seven delegates, numbered 0 through 26, each of its own type, so the compiler rejects a
  /// delegate in the wrong slot. All must stay referenced from managed code while native code can
  /// call them.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_SearchLimit_director_connect")]
  public static extern void SearchLimit_director_connect(HandleRef jarg1, SearchLimit.SwigDelegateSearchLimit_0 delegate0, SearchLimit.SwigDelegateSearchLimit_1 delegate1, SearchLimit.SwigDelegateSearchLimit_2 delegate2, SearchLimit.SwigDelegateSearchLimit_3 delegate3, SearchLimit.SwigDelegateSearchLimit_4 delegate4, SearchLimit.SwigDelegateSearchLimit_5 delegate5, SearchLimit.SwigDelegateSearchLimit_6 delegate6, SearchLimit.SwigDelegateSearchLimit_7 delegate7, SearchLimit.SwigDelegateSearchLimit_8 delegate8, SearchLimit.SwigDelegateSearchLimit_9 delegate9, SearchLimit.SwigDelegateSearchLimit_10 delegate10, SearchLimit.SwigDelegateSearchLimit_11 delegate11, SearchLimit.SwigDelegateSearchLimit_12 delegate12, SearchLimit.SwigDelegateSearchLimit_13 delegate13, SearchLimit.SwigDelegateSearchLimit_14 delegate14, SearchLimit.SwigDelegateSearchLimit_15 delegate15, SearchLimit.SwigDelegateSearchLimit_16 delegate16, SearchLimit.SwigDelegateSearchLimit_17 delegate17, SearchLimit.SwigDelegateSearchLimit_18 delegate18, SearchLimit.SwigDelegateSearchLimit_19 delegate19, SearchLimit.SwigDelegateSearchLimit_20 delegate20, SearchLimit.SwigDelegateSearchLimit_21 delegate21, SearchLimit.SwigDelegateSearchLimit_22 delegate22, SearchLimit.SwigDelegateSearchLimit_23 delegate23, SearchLimit.SwigDelegateSearchLimit_24 delegate24, SearchLimit.SwigDelegateSearchLimit_25 delegate25, SearchLimit.SwigDelegateSearchLimit_26 delegate26);

  [DllImport(DllName, EntryPoint="CSharp_delete_SearchLimit")]
  public static extern void delete_SearchLimit(HandleRef jarg1);

  /// <summary>
  /// The constructor takes one handle and returns the new limit's pointer.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_new_SearchLimit")]
  public static extern IntPtr new_SearchLimit(HandleRef jarg1);

  /// <summary>
  /// SearchLog entries take the log handle first. ApplyDecision and RefuteDecision add a second
  /// handle.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_SearchLog_ApplyDecision")]
  public static extern void SearchLog_ApplyDecision(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// AtSolution returns a four-byte bool, and the other log entries return nothing.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_SearchLog_AtSolution")]
  public static extern bool SearchLog_AtSolution(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_SearchLog_BeginFail")]
  public static extern void SearchLog_BeginFail(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_SearchLog_BeginInitialPropagation")]
  public static extern void SearchLog_BeginInitialPropagation(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_SearchLog_EndInitialPropagation")]
  public static extern void SearchLog_EndInitialPropagation(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_SearchLog_EnterSearch")]
  public static extern void SearchLog_EnterSearch(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_SearchLog_ExitSearch")]
  public static extern void SearchLog_ExitSearch(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_SearchLog_Maintain")]
  public static extern void SearchLog_Maintain(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_SearchLog_NoMoreSolutions")]
  public static extern void SearchLog_NoMoreSolutions(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_SearchLog_OutputDecision")]
  public static extern void SearchLog_OutputDecision(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_SearchLog_RefuteDecision")]
  public static extern void SearchLog_RefuteDecision(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_SearchLog_SWIGUpcast")]
  public static extern IntPtr SearchLog_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Returns a new managed string each call.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_SearchLog_ToString")]
  public static extern string SearchLog_ToString(HandleRef jarg1);

  /// <summary>
  /// delete for the log. Solver.MakeSearchLog wraps its result with ownership false.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_delete_SearchLog")]
  public static extern void delete_SearchLog(HandleRef jarg1);

  /// <summary>
  /// SearchMonitor entries come in plain and SwigExplicit pairs with identical signatures. The
  /// explicit form calls the base implementation without dispatching to a managed override.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_SearchMonitor_Accept")]
  public static extern void SearchMonitor_Accept(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// AcceptDelta takes two handles after the monitor and returns a bool.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_SearchMonitor_AcceptDelta")]
  public static extern bool SearchMonitor_AcceptDelta(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_SearchMonitor_AcceptDeltaSwigExplicitSearchMonitor")]
  public static extern bool SearchMonitor_AcceptDeltaSwigExplicitSearchMonitor(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_SearchMonitor_AcceptNeighbor")]
  public static extern void SearchMonitor_AcceptNeighbor(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_SearchMonitor_AcceptNeighborSwigExplicitSearchMonitor")]
  public static extern void SearchMonitor_AcceptNeighborSwigExplicitSearchMonitor(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_SearchMonitor_AcceptSolution")]
  public static extern bool SearchMonitor_AcceptSolution(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_SearchMonitor_AcceptSolutionSwigExplicitSearchMonitor")]
  public static extern bool SearchMonitor_AcceptSolutionSwigExplicitSearchMonitor(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_SearchMonitor_AcceptSwigExplicitSearchMonitor")]
  public static extern void SearchMonitor_AcceptSwigExplicitSearchMonitor(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// AfterDecision passes a handle and a four-byte bool after the monitor.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_SearchMonitor_AfterDecision")]
  public static extern void SearchMonitor_AfterDecision(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport(DllName, EntryPoint="CSharp_SearchMonitor_AfterDecisionSwigExplicitSearchMonitor")]
  public static extern void SearchMonitor_AfterDecisionSwigExplicitSearchMonitor(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport(DllName, EntryPoint="CSharp_SearchMonitor_ApplyDecision")]
  public static extern void SearchMonitor_ApplyDecision(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_SearchMonitor_ApplyDecisionSwigExplicitSearchMonitor")]
  public static extern void SearchMonitor_ApplyDecisionSwigExplicitSearchMonitor(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_SearchMonitor_AtSolution")]
  public static extern bool SearchMonitor_AtSolution(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_SearchMonitor_AtSolutionSwigExplicitSearchMonitor")]
  public static extern bool SearchMonitor_AtSolutionSwigExplicitSearchMonitor(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_SearchMonitor_BeginFail")]
  public static extern void SearchMonitor_BeginFail(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_SearchMonitor_BeginFailSwigExplicitSearchMonitor")]
  public static extern void SearchMonitor_BeginFailSwigExplicitSearchMonitor(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_SearchMonitor_BeginInitialPropagation")]
  public static extern void SearchMonitor_BeginInitialPropagation(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_SearchMonitor_BeginInitialPropagationSwigExplicitSearchMonitor")]
  public static extern void SearchMonitor_BeginInitialPropagationSwigExplicitSearchMonitor(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_SearchMonitor_BeginNextDecision")]
  public static extern void SearchMonitor_BeginNextDecision(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_SearchMonitor_BeginNextDecisionSwigExplicitSearchMonitor")]
  public static extern void SearchMonitor_BeginNextDecisionSwigExplicitSearchMonitor(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_SearchMonitor_EndFail")]
  public static extern void SearchMonitor_EndFail(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_SearchMonitor_EndFailSwigExplicitSearchMonitor")]
  public static extern void SearchMonitor_EndFailSwigExplicitSearchMonitor(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_SearchMonitor_EndInitialPropagation")]
  public static extern void SearchMonitor_EndInitialPropagation(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_SearchMonitor_EndInitialPropagationSwigExplicitSearchMonitor")]
  public static extern void SearchMonitor_EndInitialPropagationSwigExplicitSearchMonitor(HandleRef jarg1);

  /// <summary>
  /// EndNextDecision passes two handles after the monitor.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_SearchMonitor_EndNextDecision")]
  public static extern void SearchMonitor_EndNextDecision(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_SearchMonitor_EndNextDecisionSwigExplicitSearchMonitor")]
  public static extern void SearchMonitor_EndNextDecisionSwigExplicitSearchMonitor(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_SearchMonitor_EnterSearch")]
  public static extern void SearchMonitor_EnterSearch(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_SearchMonitor_EnterSearchSwigExplicitSearchMonitor")]
  public static extern void SearchMonitor_EnterSearchSwigExplicitSearchMonitor(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_SearchMonitor_ExitSearch")]
  public static extern void SearchMonitor_ExitSearch(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_SearchMonitor_ExitSearchSwigExplicitSearchMonitor")]
  public static extern void SearchMonitor_ExitSearchSwigExplicitSearchMonitor(HandleRef jarg1);

  /// <summary>
  /// Install and its explicit twin take only the monitor handle.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_SearchMonitor_Install")]
  public static extern void SearchMonitor_Install(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_SearchMonitor_InstallSwigExplicitSearchMonitor")]
  public static extern void SearchMonitor_InstallSwigExplicitSearchMonitor(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_SearchMonitor_LocalOptimum")]
  public static extern bool SearchMonitor_LocalOptimum(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_SearchMonitor_LocalOptimumSwigExplicitSearchMonitor")]
  public static extern bool SearchMonitor_LocalOptimumSwigExplicitSearchMonitor(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_SearchMonitor_NoMoreSolutions")]
  public static extern void SearchMonitor_NoMoreSolutions(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_SearchMonitor_NoMoreSolutionsSwigExplicitSearchMonitor")]
  public static extern void SearchMonitor_NoMoreSolutionsSwigExplicitSearchMonitor(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_SearchMonitor_PeriodicCheck")]
  public static extern void SearchMonitor_PeriodicCheck(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_SearchMonitor_PeriodicCheckSwigExplicitSearchMonitor")]
  public static extern void SearchMonitor_PeriodicCheckSwigExplicitSearchMonitor(HandleRef jarg1);

  /// <summary>
  /// ProgressPercent returns a signed int. What any particular value means is left to the library.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_SearchMonitor_ProgressPercent")]
  public static extern int SearchMonitor_ProgressPercent(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_SearchMonitor_ProgressPercentSwigExplicitSearchMonitor")]
  public static extern int SearchMonitor_ProgressPercentSwigExplicitSearchMonitor(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_SearchMonitor_RefuteDecision")]
  public static extern void SearchMonitor_RefuteDecision(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_SearchMonitor_RefuteDecisionSwigExplicitSearchMonitor")]
  public static extern void SearchMonitor_RefuteDecisionSwigExplicitSearchMonitor(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_SearchMonitor_RestartSearch")]
  public static extern void SearchMonitor_RestartSearch(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_SearchMonitor_RestartSearchSwigExplicitSearchMonitor")]
  public static extern void SearchMonitor_RestartSearchSwigExplicitSearchMonitor(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_SearchMonitor_SWIGUpcast")]
  public static extern IntPtr SearchMonitor_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Twenty-three delegates, numbered 0 through 22. As with the other director hookups, the managed
  /// object must keep them alive for as long as native code may call them.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_SearchMonitor_director_connect")]
  public static extern void SearchMonitor_director_connect(HandleRef jarg1, SearchMonitor.SwigDelegateSearchMonitor_0 delegate0, SearchMonitor.SwigDelegateSearchMonitor_1 delegate1, SearchMonitor.SwigDelegateSearchMonitor_2 delegate2, SearchMonitor.SwigDelegateSearchMonitor_3 delegate3, SearchMonitor.SwigDelegateSearchMonitor_4 delegate4, SearchMonitor.SwigDelegateSearchMonitor_5 delegate5, SearchMonitor.SwigDelegateSearchMonitor_6 delegate6, SearchMonitor.SwigDelegateSearchMonitor_7 delegate7, SearchMonitor.SwigDelegateSearchMonitor_8 delegate8, SearchMonitor.SwigDelegateSearchMonitor_9 delegate9, SearchMonitor.SwigDelegateSearchMonitor_10 delegate10, SearchMonitor.SwigDelegateSearchMonitor_11 delegate11, SearchMonitor.SwigDelegateSearchMonitor_12 delegate12, SearchMonitor.SwigDelegateSearchMonitor_13 delegate13, SearchMonitor.SwigDelegateSearchMonitor_14 delegate14, SearchMonitor.SwigDelegateSearchMonitor_15 delegate15, SearchMonitor.SwigDelegateSearchMonitor_16 delegate16, SearchMonitor.SwigDelegateSearchMonitor_17 delegate17, SearchMonitor.SwigDelegateSearchMonitor_18 delegate18, SearchMonitor.SwigDelegateSearchMonitor_19 delegate19, SearchMonitor.SwigDelegateSearchMonitor_20 delegate20, SearchMonitor.SwigDelegateSearchMonitor_21 delegate21, SearchMonitor.SwigDelegateSearchMonitor_22 delegate22);

  /// <summary>
  /// A static int getter with no handle, read from the library on each call.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_SearchMonitor_kNoProgress_get")]
  public static extern int SearchMonitor_kNoProgress_get();

  /// <summary>
  /// Returns a bare pointer to the monitor's solver for the caller to wrap.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_SearchMonitor_solver")]
  public static extern IntPtr SearchMonitor_solver(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_SearchMonitor")]
  public static extern void delete_SearchMonitor(HandleRef jarg1);

  /// <summary>
  /// The constructor takes one handle and returns the new monitor's pointer.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_new_SearchMonitor")]
  public static extern IntPtr new_SearchMonitor(HandleRef jarg1);

  /// <summary>
  /// SolutionCollector entries take the collector handle first. AddObjective and the Add overloads
  /// take one more handle and return nothing.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_SolutionCollector_AddObjective")]
  public static extern void SolutionCollector_AddObjective(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The six Add overloads share one signature and differ only in export, as in the Assignment Add
  /// group.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_SolutionCollector_Add__SWIG_0")]
  public static extern void SolutionCollector_Add__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_SolutionCollector_Add__SWIG_1")]
  public static extern void SolutionCollector_Add__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_SolutionCollector_Add__SWIG_2")]
  public static extern void SolutionCollector_Add__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_SolutionCollector_Add__SWIG_3")]
  public static extern void SolutionCollector_Add__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_SolutionCollector_Add__SWIG_4")]
  public static extern void SolutionCollector_Add__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_SolutionCollector_Add__SWIG_5")]
  public static extern void SolutionCollector_Add__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The per-solution reads take a 32-bit solution index after the collector handle, then the
  /// variable handle where one is needed.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_SolutionCollector_BackwardSequence")]
  public static extern IntPtr SolutionCollector_BackwardSequence(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Branches, Failures, ObjectiveValue and WallTime take only the index and return a long.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_SolutionCollector_Branches")]
  public static extern long SolutionCollector_Branches(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_SolutionCollector_DurationValue")]
  public static extern long SolutionCollector_DurationValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_SolutionCollector_EndValue")]
  public static extern long SolutionCollector_EndValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_SolutionCollector_EnterSearch")]
  public static extern void SolutionCollector_EnterSearch(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_SolutionCollector_Failures")]
  public static extern long SolutionCollector_Failures(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_SolutionCollector_ForwardSequence")]
  public static extern IntPtr SolutionCollector_ForwardSequence(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_SolutionCollector_ObjectiveValue")]
  public static extern long SolutionCollector_ObjectiveValue(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_SolutionCollector_PerformedValue")]
  public static extern long SolutionCollector_PerformedValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_SolutionCollector_SWIGUpcast")]
  public static extern IntPtr SolutionCollector_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Solution returns a bare pointer for the given index. The caller wraps it.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_SolutionCollector_Solution")]
  public static extern IntPtr SolutionCollector_Solution(HandleRef jarg1, int jarg2);

  /// <summary>
  /// SolutionCount returns a signed int.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_SolutionCollector_SolutionCount")]
  public static extern int SolutionCollector_SolutionCount(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_SolutionCollector_StartValue")]
  public static extern long SolutionCollector_StartValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_SolutionCollector_Unperformed")]
  public static extern IntPtr SolutionCollector_Unperformed(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Value reads one variable's value in the solution at the given index, as a long.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_SolutionCollector_Value")]
  public static extern long SolutionCollector_Value(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_SolutionCollector_WallTime")]
  public static extern long SolutionCollector_WallTime(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_delete_SolutionCollector")]
  public static extern void delete_SolutionCollector(HandleRef jarg1);

  /// <summary>
  /// The constructors take two handles or one.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_new_SolutionCollector__SWIG_0")]
  public static extern IntPtr new_SolutionCollector__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_new_SolutionCollector__SWIG_1")]
  public static extern IntPtr new_SolutionCollector__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// SolutionPool entries take the pool handle and one more handle.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_SolutionPool_GetNextSolution")]
  public static extern void SolutionPool_GetNextSolution(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_SolutionPool_Initialize")]
  public static extern void SolutionPool_Initialize(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_SolutionPool_RegisterNewSolution")]
  public static extern void SolutionPool_RegisterNewSolution(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_SolutionPool_SWIGUpcast")]
  public static extern IntPtr SolutionPool_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// SyncNeeded returns a four-byte bool.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_SolutionPool_SyncNeeded")]
  public static extern bool SolutionPool_SyncNeeded(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// delete for the pool. Solver.MakeDefaultSolutionPool wraps its result with ownership false.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_delete_SolutionPool")]
  public static extern void delete_SolutionPool(HandleRef jarg1);

  /// <summary>
  /// The entries from here carry no class prefix in their names. Each takes its arguments directly.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_AreAllBooleans")]
  public static extern bool AreAllBooleans(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_AreAllBound")]
  public static extern bool AreAllBound(HandleRef jarg1);

  /// <summary>
  /// Takes a handle and a 64-bit long and returns a bool.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_AreAllBoundTo")]
  public static extern bool AreAllBoundTo(HandleRef jarg1, long jarg2);

  /// <summary>
  /// These getters return ints from the library, the same type as the VarType entries. What each
  /// code stands for is defined by the library.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_BOOLEAN_VAR_get")]
  public static extern int BOOLEAN_VAR_get();

  [DllImport(DllName, EntryPoint="CSharp_CONST_VAR_get")]
  public static extern int CONST_VAR_get();

  [DllImport(DllName, EntryPoint="CSharp_CST_SUB_VAR_get")]
  public static extern int CST_SUB_VAR_get();

  [DllImport(DllName, EntryPoint="CSharp_DOMAIN_INT_VAR_get")]
  public static extern int DOMAIN_INT_VAR_get();

  /// <summary>
  /// Takes two handles and returns nothing.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_FillValues")]
  public static extern void FillValues(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The filter makers return bare pointers, and the caller decides ownership when wrapping them.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_MakeNodeDisjunctionFilter")]
  public static extern IntPtr MakeNodeDisjunctionFilter(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_MakeNodePrecedenceFilter")]
  public static extern IntPtr MakeNodePrecedenceFilter(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes three handles, one more than the other filter makers.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_MakePathCumulFilter")]
  public static extern IntPtr MakePathCumulFilter(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_MakeVehicleVarFilter")]
  public static extern IntPtr MakeVehicleVarFilter(HandleRef jarg1);

  /// <summary>
  /// Returns a long from one handle.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_MaxVarArray")]
  public static extern long MaxVarArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_MinVarArray")]
  public static extern long MinVarArray(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_OPP_VAR_get")]
  public static extern int OPP_VAR_get();

  /// <summary>
  /// Plain value calls: both operands and the result are 64-bit longs passed by value, with no
  /// handle, so no managed object is kept alive by the call.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_PosIntDivDown")]
  public static extern long PosIntDivDown(long jarg1, long jarg2);

  [DllImport(DllName, EntryPoint="CSharp_PosIntDivUp")]
  public static extern long PosIntDivUp(long jarg1, long jarg2);

  [DllImport(DllName, EntryPoint="CSharp_TRACE_VAR_get")]
  public static extern int TRACE_VAR_get();

  /// <summary>
  /// Returns a bare pointer built from the one handle passed in.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_ToInt64Vector")]
  public static extern IntPtr ToInt64Vector(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_UNSPECIFIED_get")]
  public static extern int UNSPECIFIED_get();

  [DllImport(DllName, EntryPoint="CSharp_VAR_ADD_CST_get")]
  public static extern int VAR_ADD_CST_get();

  [DllImport(DllName, EntryPoint="CSharp_VAR_TIMES_CST_get")]
  public static extern int VAR_TIMES_CST_get();

  /// <summary>
  /// Takes nothing and returns a long from the library.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_Zero")]
  public static extern long Zero();

  /// <summary>
  /// Called from Solver.Dispose only while the solver owns its native object. Objects the Solver
  /// methods return are wrapped with ownership false.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_delete_Solver")]
  public static extern void delete_Solver(HandleRef jarg1);

  /// <summary>
  /// The name is marshalled as an ANSI string. The returned pointer is handed to a Solver with
  /// ownership true.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_new_Solver")]
  public static extern IntPtr new_Solver(string jarg1);

  /// <summary>
  /// The bounds go as two longs before the name, in the order Solver.MakeIntVar receives them.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_Solver_MakeIntVar")]
  public static extern IntPtr Solver_MakeIntVar(HandleRef jarg1, long jarg2, long jarg3, string jarg4);

  [DllImport(DllName, EntryPoint="CSharp_Solver_MakeBoolVar")]
  public static extern IntPtr Solver_MakeBoolVar(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Three handles: the solver and two expressions. A null expression arrives as a zero pointer.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_Solver_MakeSum")]
  public static extern IntPtr Solver_MakeSum(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Three longs, a four-byte bool, then the name. The order matches
  /// Solver.MakeFixedDurationIntervalVar's parameters.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_Solver_MakeFixedDurationIntervalVar")]
  public static extern IntPtr Solver_MakeFixedDurationIntervalVar(HandleRef jarg1, long jarg2, long jarg3, long jarg4, bool jarg5, string jarg6);

  [DllImport(DllName, EntryPoint="CSharp_Solver_MakeDisjunctiveConstraint")]
  public static extern IntPtr Solver_MakeDisjunctiveConstraint(HandleRef jarg1, HandleRef jarg2, string jarg3);

  /// <summary>
  /// Passes the vector handle and the parameters handle after the solver.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_Solver_MakeDefaultPhase")]
  public static extern IntPtr Solver_MakeDefaultPhase(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// The two Solve exports differ only in the number of monitor handles, one or two.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_Solver_Solve__SWIG_0")]
  public static extern bool Solver_Solve__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport(DllName, EntryPoint="CSharp_Solver_Solve__SWIG_1")]
  public static extern bool Solver_Solve__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// The period is a 32-bit int passed by value.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_Solver_MakeSearchLog")]
  public static extern IntPtr Solver_MakeSearchLog(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_Solver_MakeDefaultSolutionPool")]
  public static extern IntPtr Solver_MakeDefaultSolutionPool(HandleRef jarg1);

  /// <summary>
  /// Takes only the solver handle and returns the cache's pointer.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_Solver_Cache")]
  public static extern IntPtr Solver_Cache(HandleRef jarg1);

  /// <summary>
  /// Upcast and delete pairs for the base types follow. Each upcast takes a raw IntPtr so it works
  /// before a wrapper exists.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_PropagationBaseObject_SWIGUpcast")]
  public static extern IntPtr PropagationBaseObject_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_PropagationBaseObject")]
  public static extern void delete_PropagationBaseObject(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_Constraint_SWIGUpcast")]
  public static extern IntPtr Constraint_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_Constraint")]
  public static extern void delete_Constraint(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_IntExpr_SWIGUpcast")]
  public static extern IntPtr IntExpr_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_IntExpr")]
  public static extern void delete_IntExpr(HandleRef jarg1);

  /// <summary>
  /// IntExpr bound reads return longs, and the setters take longs and return nothing.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_IntExpr_Min")]
  public static extern long IntExpr_Min(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_IntExpr_SetMin")]
  public static extern void IntExpr_SetMin(HandleRef jarg1, long jarg2);

  [DllImport(DllName, EntryPoint="CSharp_IntExpr_Max")]
  public static extern long IntExpr_Max(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_IntExpr_SetMax")]
  public static extern void IntExpr_SetMax(HandleRef jarg1, long jarg2);

  /// <summary>
  /// SetRange passes two longs in the order given.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_IntExpr_SetRange")]
  public static extern void IntExpr_SetRange(HandleRef jarg1, long jarg2, long jarg3);

  [DllImport(DllName, EntryPoint="CSharp_IntExpr_Bound")]
  public static extern bool IntExpr_Bound(HandleRef jarg1);

  /// <summary>
  /// Var returns a bare pointer for the caller to wrap.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_IntExpr_Var")]
  public static extern IntPtr IntExpr_Var(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_IntVar_SWIGUpcast")]
  public static extern IntPtr IntVar_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_IntVar")]
  public static extern void delete_IntVar(HandleRef jarg1);

  /// <summary>
  /// IntVar reads and edits take the variable handle first, with values as 64-bit longs.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_IntVar_Value")]
  public static extern long IntVar_Value(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_IntVar_RemoveValue")]
  public static extern void IntVar_RemoveValue(HandleRef jarg1, long jarg2);

  [DllImport(DllName, EntryPoint="CSharp_IntVar_RemoveInterval")]
  public static extern void IntVar_RemoveInterval(HandleRef jarg1, long jarg2, long jarg3);

  [DllImport(DllName, EntryPoint="CSharp_IntVar_WhenBound")]
  public static extern void IntVar_WhenBound(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_IntVar_WhenRange")]
  public static extern void IntVar_WhenRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_IntVar_WhenDomain")]
  public static extern void IntVar_WhenDomain(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Size is an unsigned 64-bit count, the same as BooleanVar_Size.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_IntVar_Size")]
  public static extern ulong IntVar_Size(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_IntVar_Contains")]
  public static extern bool IntVar_Contains(HandleRef jarg1, long jarg2);

  [DllImport(DllName, EntryPoint="CSharp_IntVar_VarType")]
  public static extern int IntVar_VarType(HandleRef jarg1);

  /// <summary>
  /// The Is comparisons return bare pointers, as for BooleanVar.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_IntVar_IsEqual")]
  public static extern IntPtr IntVar_IsEqual(HandleRef jarg1, long jarg2);

  [DllImport(DllName, EntryPoint="CSharp_IntVar_IsDifferent")]
  public static extern IntPtr IntVar_IsDifferent(HandleRef jarg1, long jarg2);

  [DllImport(DllName, EntryPoint="CSharp_IntVar_IsGreaterOrEqual")]
  public static extern IntPtr IntVar_IsGreaterOrEqual(HandleRef jarg1, long jarg2);

  [DllImport(DllName, EntryPoint="CSharp_IntVar_IsLessOrEqual")]
  public static extern IntPtr IntVar_IsLessOrEqual(HandleRef jarg1, long jarg2);

  /// <summary>
  /// BaseName returns a new managed string.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_IntVar_BaseName")]
  public static extern string IntVar_BaseName(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_IntervalVar_SWIGUpcast")]
  public static extern IntPtr IntervalVar_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_IntervalVar")]
  public static extern void delete_IntervalVar(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_SequenceVar_SWIGUpcast")]
  public static extern IntPtr SequenceVar_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_SequenceVar")]
  public static extern void delete_SequenceVar(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_Decision_SWIGUpcast")]
  public static extern IntPtr Decision_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_Decision")]
  public static extern void delete_Decision(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_DecisionBuilder_SWIGUpcast")]
  public static extern IntPtr DecisionBuilder_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_DecisionBuilder")]
  public static extern void delete_DecisionBuilder(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_IntVarElement_SWIGUpcast")]
  public static extern IntPtr IntVarElement_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_IntVarElement")]
  public static extern void delete_IntVarElement(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_IntervalVarElement_SWIGUpcast")]
  public static extern IntPtr IntervalVarElement_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_IntervalVarElement")]
  public static extern void delete_IntervalVarElement(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_SequenceVarElement_SWIGUpcast")]
  public static extern IntPtr SequenceVarElement_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_SequenceVarElement")]
  public static extern void delete_SequenceVarElement(HandleRef jarg1);

  /// <summary>
  /// CpIntVector holds plain ints. getitem returns the int by value, not a pointer, so nothing
  /// needs wrapping or ownership.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_new_CpIntVector")]
  public static extern IntPtr new_CpIntVector();

  [DllImport(DllName, EntryPoint="CSharp_delete_CpIntVector")]
  public static extern void delete_CpIntVector(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_CpIntVector_Add")]
  public static extern void CpIntVector_Add(HandleRef jarg1, int jarg2);

  /// <summary>
  /// size is uint, like the pointer vectors.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_CpIntVector_size")]
  public static extern uint CpIntVector_size(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_CpIntVector_getitem")]
  public static extern int CpIntVector_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// CpInt64Vector is the 64-bit counterpart: Add and getitem use long.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_new_CpInt64Vector")]
  public static extern IntPtr new_CpInt64Vector();

  [DllImport(DllName, EntryPoint="CSharp_delete_CpInt64Vector")]
  public static extern void delete_CpInt64Vector(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_CpInt64Vector_Add")]
  public static extern void CpInt64Vector_Add(HandleRef jarg1, long jarg2);

  [DllImport(DllName, EntryPoint="CSharp_CpInt64Vector_size")]
  public static extern uint CpInt64Vector_size(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_CpInt64Vector_getitem")]
  public static extern long CpInt64Vector_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// IntervalVarVector exposes only new, delete, Add, size and getitem.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_new_IntervalVarVector")]
  public static extern IntPtr new_IntervalVarVector();

  [DllImport(DllName, EntryPoint="CSharp_delete_IntervalVarVector")]
  public static extern void delete_IntervalVarVector(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_IntervalVarVector_Add")]
  public static extern void IntervalVarVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_IntervalVarVector_size")]
  public static extern uint IntervalVarVector_size(HandleRef jarg1);

  /// <summary>
  /// getitem returns a pointer for the caller to wrap.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_IntervalVarVector_getitem")]
  public static extern IntPtr IntervalVarVector_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// These entries back SequenceVarVector. new gives the pointer it owns, and delete is called from
  /// its Dispose.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_new_SequenceVarVector")]
  public static extern IntPtr new_SequenceVarVector();

  [DllImport(DllName, EntryPoint="CSharp_delete_SequenceVarVector")]
  public static extern void delete_SequenceVarVector(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_SequenceVarVector_Add")]
  public static extern void SequenceVarVector_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// SequenceVarVector.Count casts this uint to int.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_SequenceVarVector_size")]
  public static extern uint SequenceVarVector_size(HandleRef jarg1);

  /// <summary>
  /// The index passes as a signed int. SequenceVarVector hands over its indexer argument unchanged,
  /// so a negative value reaches native code as it is.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_SequenceVarVector_getitem")]
  public static extern IntPtr SequenceVarVector_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// IntVarLocalSearchOperator entries take the operator handle first.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_IntVarLocalSearchOperator_SWIGUpcast")]
  public static extern IntPtr IntVarLocalSearchOperator_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_IntVarLocalSearchOperator")]
  public static extern void delete_IntVarLocalSearchOperator(HandleRef jarg1);

  /// <summary>
  /// Start passes a second handle and returns nothing.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_IntVarLocalSearchOperator_Start")]
  public static extern void IntVarLocalSearchOperator_Start(HandleRef jarg1, HandleRef jarg2);

  [DllImport(DllName, EntryPoint="CSharp_IntVarLocalSearchOperator_IsIncremental")]
  public static extern bool IntVarLocalSearchOperator_IsIncremental(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_IntVarLocalSearchOperator_SkipUnchanged")]
  public static extern bool IntVarLocalSearchOperator_SkipUnchanged(HandleRef jarg1, int jarg2);

  [DllImport(DllName, EntryPoint="CSharp_IntVarLocalSearchOperator_OnStart")]
  public static extern void IntVarLocalSearchOperator_OnStart(HandleRef jarg1);

  /// <summary>
  /// MakeNextNeighbor passes two handles after the operator and returns a bool.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_IntVarLocalSearchOperator_MakeNextNeighbor")]
  public static extern bool IntVarLocalSearchOperator_MakeNextNeighbor(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Only upcast and delete are bound for this filter.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_RoutingLocalSearchFilter_SWIGUpcast")]
  public static extern IntPtr RoutingLocalSearchFilter_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_RoutingLocalSearchFilter")]
  public static extern void delete_RoutingLocalSearchFilter(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_RoutingFilteredDecisionBuilder_SWIGUpcast")]
  public static extern IntPtr RoutingFilteredDecisionBuilder_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_RoutingFilteredDecisionBuilder")]
  public static extern void delete_RoutingFilteredDecisionBuilder(HandleRef jarg1);

  /// <summary>
  /// BuildSolution takes the builder handle and returns a four-byte bool.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_RoutingFilteredDecisionBuilder_BuildSolution")]
  public static extern bool RoutingFilteredDecisionBuilder_BuildSolution(HandleRef jarg1);

  /// <summary>
  /// Upcast and delete for the cheapest builders. Construction goes through other entries.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_CheapestInsertionFilteredDecisionBuilder_SWIGUpcast")]
  public static extern IntPtr CheapestInsertionFilteredDecisionBuilder_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_CheapestInsertionFilteredDecisionBuilder")]
  public static extern void delete_CheapestInsertionFilteredDecisionBuilder(HandleRef jarg1);

  [DllImport(DllName, EntryPoint="CSharp_CheapestAdditionFilteredDecisionBuilder_SWIGUpcast")]
  public static extern IntPtr CheapestAdditionFilteredDecisionBuilder_SWIGUpcast(IntPtr jarg1);

  [DllImport(DllName, EntryPoint="CSharp_delete_CheapestAdditionFilteredDecisionBuilder")]
  public static extern void delete_CheapestAdditionFilteredDecisionBuilder(HandleRef jarg1);

  /// <summary>
  /// Takes three ints and returns the new model's pointer. What each int stands for is set by the
  /// library.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_new_RoutingModel")]
  public static extern IntPtr new_RoutingModel(int jarg1, int jarg2, int jarg3);

  [DllImport(DllName, EntryPoint="CSharp_delete_RoutingModel")]
  public static extern void delete_RoutingModel(HandleRef jarg1);

  /// <summary>
  /// NextVar and VehicleVar take a long index and return bare pointers.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_RoutingModel_NextVar")]
  public static extern IntPtr RoutingModel_NextVar(HandleRef jarg1, long jarg2);

  [DllImport(DllName, EntryPoint="CSharp_RoutingModel_VehicleVar")]
  public static extern IntPtr RoutingModel_VehicleVar(HandleRef jarg1, long jarg2);

  /// <summary>
  /// Two longs, a bool and an ANSI string after the model handle. A four-byte bool comes back.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_RoutingModel_AddConstantDimension")]
  public static extern bool RoutingModel_AddConstantDimension(HandleRef jarg1, long jarg2, long jarg3, bool jarg4, string jarg5);

  /// <summary>
  /// Looks up by an ANSI-marshalled string and returns a bare pointer.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_RoutingModel_GetDimensionOrDie")]
  public static extern IntPtr RoutingModel_GetDimensionOrDie(HandleRef jarg1, string jarg2);

  [DllImport(DllName, EntryPoint="CSharp_delete_RoutingDimension")]
  public static extern void delete_RoutingDimension(HandleRef jarg1);

  /// <summary>
  /// LongLongToLong has the same callback shape as LongToLong, with two long inputs.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_new_LongLongToLong")]
  public static extern IntPtr new_LongLongToLong();

  [DllImport(DllName, EntryPoint="CSharp_delete_LongLongToLong")]
  public static extern void delete_LongLongToLong(HandleRef jarg1);

  /// <summary>
  /// Run takes two longs by value and returns a long.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_LongLongToLong_Run")]
  public static extern long LongLongToLong_Run(HandleRef jarg1, long jarg2, long jarg3);

  /// <summary>
  /// Single-delegate hookup. The delegate must stay referenced from managed code while native code
  /// may call it.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_LongLongToLong_director_connect")]
  public static extern void LongLongToLong_director_connect(HandleRef jarg1, LongLongToLong.SwigDelegateLongLongToLong_0 jarg2);

  /// <summary>
  /// Frees a native object through its handle. As with every delete entry, the caller's owned flag
  /// must keep it from running twice on one pointer.
  /// </summary>
  [DllImport(DllName, EntryPoint="CSharp_delete_IntTupleSet")]
  public static extern void delete_IntTupleSet(HandleRef jarg1);
}

}
