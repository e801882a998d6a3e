/*
 * Wraps a native model visitor object for managed code. It holds a handle to the native object,
 * exposes many named string tags read from the native library, and forwards each visit call to the
 * matching native entry point. Construction either adopts an existing native pointer with a
 * caller-chosen ownership flag, or creates a fresh native object that this wrapper owns. Every
 * visit method passes the wrapper's stored handle plus handles taken from its argument objects,
 * and most then check a pending-exception slot, so an error raised during the native call surfaces
 * as a managed exception. Dispose, whether called directly or from the finalizer, frees an owned
 * native object at most once and leaves the handle zeroed.
 */
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from BaseObject, whose constructor receives the upcast pointer while this class keeps
/// the pointer typed as a visitor. The two need not be the same address, so native visitor calls in
/// this class always pass swigCPtr and never a handle held by the base.
/// </summary>
public class ModelVisitor : BaseObject {
  /// <summary>
  /// Handle to the native visitor, paired with this wrapper so the wrapper stays reachable for the
  /// duration of each native call it is passed to. It is reset to a zero handle once Dispose has
  /// run.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Adopts an existing native pointer. cMemoryOwn decides whether Dispose deletes the native
  /// object. Pass true only when nothing else will free it, or it would be deleted twice. Pass
  /// false for a borrowed pointer, whose native object must then outlive every use of this wrapper.
  /// </summary>
  internal ModelVisitor(IntPtr cPtr, bool cMemoryOwn) : base(operations_research_constraint_solverPINVOKE.ModelVisitor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrapper classes obtain the raw handle to pass into native calls. A null wrapper
  /// maps to a zero handle rather than throwing, so native code receives a null pointer. For
  /// example, getCPtr(null).Handle equals IntPtr.Zero.
  /// </summary>
  internal static HandleRef getCPtr(ModelVisitor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Runs on the finalizer thread when Dispose was never called. It takes the same path, so an
  /// owned native object is still freed, but only when the garbage collector chooses.
  /// </summary>
  ~ModelVisitor() {
    Dispose();
  }
  
  public override void Dispose() {
    // Locking on the instance keeps two concurrent Dispose calls from both passing the checks
    // below and freeing the native object twice.
    lock(this) {
      // A zero handle means the wrapper was already disposed or was built around a null pointer.
      // In either case there is nothing to free, and only the finalizer suppression and base
      // disposal below still run.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so any later Dispose on this
          // instance skips the delete and the object is never freed a second time.
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_ModelVisitor(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object. A borrowed wrapper
        // also stops pointing at native memory after Dispose, and a later visit call would pass a
        // zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppressing finalization after an explicit Dispose avoids a redundant pass from the
      // finalizer. The base Dispose then releases whatever state the base class holds.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Each static property below calls into the native library on every read and returns the
  /// resulting string. Nothing is cached here, so a loop that reads one tag repeatedly should keep
  /// it in a local. The tags from here through kVarValueWatcher can be passed as the type_name of
  /// the constraint and expression visit methods below. Any string is accepted there, so these tags
  /// are a convention, not a check.
  /// </summary>
  public static string kAbs {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kAbs_get();
    } 
  }

  /// <summary>
  /// These are properties, not constants, so they cannot serve as case labels in a switch
  /// statement; compare them with == or string.Equals. Both compare string content, so two reads of
  /// the same tag compare equal even if they return distinct string objects.
  /// </summary>
  public static string kAbsEqual {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kAbsEqual_get();
    } 
  }

  public static string kAllDifferent {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kAllDifferent_get();
    } 
  }

  public static string kAllowedAssignments {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kAllowedAssignments_get();
    } 
  }

  public static string kAtMost {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kAtMost_get();
    } 
  }

  public static string kIndexOf {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kIndexOf_get();
    } 
  }

  public static string kBetween {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kBetween_get();
    } 
  }

  public static string kConditionalExpr {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kConditionalExpr_get();
    } 
  }

  public static string kCircuit {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kCircuit_get();
    } 
  }

  public static string kConvexPiecewise {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kConvexPiecewise_get();
    } 
  }

  public static string kCountEqual {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kCountEqual_get();
    } 
  }

  public static string kCover {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kCover_get();
    } 
  }

  public static string kCumulative {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kCumulative_get();
    } 
  }

  public static string kDeviation {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kDeviation_get();
    } 
  }

  public static string kDifference {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kDifference_get();
    } 
  }

  public static string kDisjunctive {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kDisjunctive_get();
    } 
  }

  public static string kDistribute {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kDistribute_get();
    } 
  }

  public static string kDivide {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kDivide_get();
    } 
  }

  public static string kDurationExpr {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kDurationExpr_get();
    } 
  }

  public static string kElement {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kElement_get();
    } 
  }

  public static string kElementEqual {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kElementEqual_get();
    } 
  }

  public static string kEndExpr {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kEndExpr_get();
    } 
  }

  public static string kEquality {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kEquality_get();
    } 
  }

  public static string kFalseConstraint {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kFalseConstraint_get();
    } 
  }

  public static string kGlobalCardinality {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kGlobalCardinality_get();
    } 
  }

  public static string kGreater {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kGreater_get();
    } 
  }

  public static string kGreaterOrEqual {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kGreaterOrEqual_get();
    } 
  }

  /// <summary>
  /// Variable kinds such as this one sit among the constraint and expression names. The visitor
  /// still has its own variable methods further down, which take an operation string rather than a
  /// type name.
  /// </summary>
  public static string kIntegerVariable {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kIntegerVariable_get();
    } 
  }

  public static string kIntervalBinaryRelation {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kIntervalBinaryRelation_get();
    } 
  }

  public static string kIntervalDisjunction {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kIntervalDisjunction_get();
    } 
  }

  public static string kIntervalUnaryRelation {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kIntervalUnaryRelation_get();
    } 
  }

  public static string kIntervalVariable {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kIntervalVariable_get();
    } 
  }

  public static string kInversePermutation {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kInversePermutation_get();
    } 
  }

  public static string kIsBetween {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kIsBetween_get();
    } 
  }

  public static string kIsDifferent {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kIsDifferent_get();
    } 
  }

  public static string kIsEqual {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kIsEqual_get();
    } 
  }

  public static string kIsGreater {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kIsGreater_get();
    } 
  }

  public static string kIsGreaterOrEqual {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kIsGreaterOrEqual_get();
    } 
  }

  public static string kIsLess {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kIsLess_get();
    } 
  }

  public static string kIsLessOrEqual {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kIsLessOrEqual_get();
    } 
  }

  public static string kIsMember {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kIsMember_get();
    } 
  }

  public static string kLess {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kLess_get();
    } 
  }

  public static string kLessOrEqual {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kLessOrEqual_get();
    } 
  }

  public static string kLexLess {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kLexLess_get();
    } 
  }

  public static string kLinkExprVar {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kLinkExprVar_get();
    } 
  }

  public static string kMapDomain {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kMapDomain_get();
    } 
  }

  public static string kMax {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kMax_get();
    } 
  }

  public static string kMaxEqual {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kMaxEqual_get();
    } 
  }

  public static string kMember {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kMember_get();
    } 
  }

  public static string kMin {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kMin_get();
    } 
  }

  public static string kMinEqual {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kMinEqual_get();
    } 
  }

  public static string kModulo {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kModulo_get();
    } 
  }

  public static string kNoCycle {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kNoCycle_get();
    } 
  }

  public static string kNonEqual {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kNonEqual_get();
    } 
  }

  public static string kNotBetween {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kNotBetween_get();
    } 
  }

  public static string kNotMember {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kNotMember_get();
    } 
  }

  public static string kNullIntersect {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kNullIntersect_get();
    } 
  }

  public static string kOpposite {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kOpposite_get();
    } 
  }

  public static string kPack {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kPack_get();
    } 
  }

  public static string kPathCumul {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kPathCumul_get();
    } 
  }

  public static string kDelayedPathCumul {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kDelayedPathCumul_get();
    } 
  }

  public static string kPerformedExpr {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kPerformedExpr_get();
    } 
  }

  public static string kPower {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kPower_get();
    } 
  }

  public static string kProduct {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kProduct_get();
    } 
  }

  public static string kScalProd {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kScalProd_get();
    } 
  }

  public static string kScalProdEqual {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kScalProdEqual_get();
    } 
  }

  public static string kScalProdGreaterOrEqual {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kScalProdGreaterOrEqual_get();
    } 
  }

  public static string kScalProdLessOrEqual {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kScalProdLessOrEqual_get();
    } 
  }

  public static string kSemiContinuous {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kSemiContinuous_get();
    } 
  }

  public static string kSequenceVariable {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kSequenceVariable_get();
    } 
  }

  public static string kSortingConstraint {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kSortingConstraint_get();
    } 
  }

  public static string kSquare {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kSquare_get();
    } 
  }

  public static string kStartExpr {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kStartExpr_get();
    } 
  }

  /// <summary>
  /// kSum, kSumEqual, kSumGreaterOrEqual and kSumLessOrEqual are four distinct tags. Code that
  /// dispatches on type_name must compare against the exact one it wants.
  /// </summary>
  public static string kSum {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kSum_get();
    } 
  }

  public static string kSumEqual {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kSumEqual_get();
    } 
  }

  public static string kSumGreaterOrEqual {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kSumGreaterOrEqual_get();
    } 
  }

  public static string kSumLessOrEqual {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kSumLessOrEqual_get();
    } 
  }

  public static string kTrace {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kTrace_get();
    } 
  }

  public static string kTransition {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kTransition_get();
    } 
  }

  public static string kTrueConstraint {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kTrueConstraint_get();
    } 
  }

  public static string kVarBoundWatcher {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kVarBoundWatcher_get();
    } 
  }

  public static string kVarValueWatcher {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kVarValueWatcher_get();
    } 
  }

  /// <summary>
  /// The tags from here through kWeightedSumOfAssignedEqualVariableExtension name extensions.
  /// BeginVisitExtension and EndVisitExtension take a plain string type, so any of these can be
  /// passed there.
  /// </summary>
  public static string kCountAssignedItemsExtension {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kCountAssignedItemsExtension_get();
    } 
  }

  public static string kCountUsedBinsExtension {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kCountUsedBinsExtension_get();
    } 
  }

  public static string kInt64ToBoolExtension {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kInt64ToBoolExtension_get();
    } 
  }

  public static string kInt64ToInt64Extension {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kInt64ToInt64Extension_get();
    } 
  }

  public static string kObjectiveExtension {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kObjectiveExtension_get();
    } 
  }

  public static string kSearchLimitExtension {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kSearchLimitExtension_get();
    } 
  }

  public static string kUsageEqualVariableExtension {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kUsageEqualVariableExtension_get();
    } 
  }

  public static string kUsageLessConstantExtension {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kUsageLessConstantExtension_get();
    } 
  }

  public static string kVariableGroupExtension {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kVariableGroupExtension_get();
    } 
  }

  public static string kVariableUsageLessConstantExtension {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kVariableUsageLessConstantExtension_get();
    } 
  }

  public static string kWeightedSumOfAssignedEqualVariableExtension {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kWeightedSumOfAssignedEqualVariableExtension_get();
    } 
  }

  /// <summary>
  /// The tags from here through kEvaluatorArgument name arguments. They fit the arg_name parameter
  /// that every Visit...Argument method takes, and that string is the only label attached to the
  /// value in those calls. A receiver can therefore tell two long arguments apart only by comparing
  /// their names against these tags.
  /// </summary>
  public static string kActiveArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kActiveArgument_get();
    } 
  }

  public static string kAssumePathsArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kAssumePathsArgument_get();
    } 
  }

  public static string kBranchesLimitArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kBranchesLimitArgument_get();
    } 
  }

  public static string kCapacityArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kCapacityArgument_get();
    } 
  }

  public static string kCardsArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kCardsArgument_get();
    } 
  }

  public static string kCoefficientsArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kCoefficientsArgument_get();
    } 
  }

  public static string kCountArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kCountArgument_get();
    } 
  }

  public static string kCumulativeArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kCumulativeArgument_get();
    } 
  }

  public static string kCumulsArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kCumulsArgument_get();
    } 
  }

  public static string kDemandsArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kDemandsArgument_get();
    } 
  }

  public static string kDurationMaxArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kDurationMaxArgument_get();
    } 
  }

  public static string kDurationMinArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kDurationMinArgument_get();
    } 
  }

  public static string kEarlyCostArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kEarlyCostArgument_get();
    } 
  }

  public static string kEarlyDateArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kEarlyDateArgument_get();
    } 
  }

  public static string kEndMaxArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kEndMaxArgument_get();
    } 
  }

  public static string kEndMinArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kEndMinArgument_get();
    } 
  }

  public static string kEndsArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kEndsArgument_get();
    } 
  }

  public static string kExpressionArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kExpressionArgument_get();
    } 
  }

  public static string kFailuresLimitArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kFailuresLimitArgument_get();
    } 
  }

  public static string kFinalStatesArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kFinalStatesArgument_get();
    } 
  }

  public static string kFixedChargeArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kFixedChargeArgument_get();
    } 
  }

  public static string kIndex2Argument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kIndex2Argument_get();
    } 
  }

  public static string kIndexArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kIndexArgument_get();
    } 
  }

  public static string kInitialState {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kInitialState_get();
    } 
  }

  public static string kIntervalArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kIntervalArgument_get();
    } 
  }

  public static string kIntervalsArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kIntervalsArgument_get();
    } 
  }

  public static string kLateCostArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kLateCostArgument_get();
    } 
  }

  public static string kLateDateArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kLateDateArgument_get();
    } 
  }

  public static string kLeftArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kLeftArgument_get();
    } 
  }

  public static string kMaxArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kMaxArgument_get();
    } 
  }

  public static string kMaximizeArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kMaximizeArgument_get();
    } 
  }

  public static string kMinArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kMinArgument_get();
    } 
  }

  public static string kModuloArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kModuloArgument_get();
    } 
  }

  public static string kNextsArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kNextsArgument_get();
    } 
  }

  public static string kOptionalArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kOptionalArgument_get();
    } 
  }

  public static string kPartialArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kPartialArgument_get();
    } 
  }

  public static string kPositionXArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kPositionXArgument_get();
    } 
  }

  public static string kPositionYArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kPositionYArgument_get();
    } 
  }

  public static string kRangeArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kRangeArgument_get();
    } 
  }

  public static string kRelationArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kRelationArgument_get();
    } 
  }

  public static string kRightArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kRightArgument_get();
    } 
  }

  public static string kSequenceArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kSequenceArgument_get();
    } 
  }

  public static string kSequencesArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kSequencesArgument_get();
    } 
  }

  public static string kSizeArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kSizeArgument_get();
    } 
  }

  public static string kSizeXArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kSizeXArgument_get();
    } 
  }

  public static string kSizeYArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kSizeYArgument_get();
    } 
  }

  public static string kSmartTimeCheckArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kSmartTimeCheckArgument_get();
    } 
  }

  public static string kSolutionLimitArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kSolutionLimitArgument_get();
    } 
  }

  public static string kStartMaxArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kStartMaxArgument_get();
    } 
  }

  public static string kStartMinArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kStartMinArgument_get();
    } 
  }

  public static string kStartsArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kStartsArgument_get();
    } 
  }

  public static string kStepArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kStepArgument_get();
    } 
  }

  public static string kTargetArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kTargetArgument_get();
    } 
  }

  public static string kTimeLimitArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kTimeLimitArgument_get();
    } 
  }

  public static string kTransitsArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kTransitsArgument_get();
    } 
  }

  public static string kTuplesArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kTuplesArgument_get();
    } 
  }

  public static string kValueArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kValueArgument_get();
    } 
  }

  public static string kValuesArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kValuesArgument_get();
    } 
  }

  public static string kVariableArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kVariableArgument_get();
    } 
  }

  public static string kVarsArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kVarsArgument_get();
    } 
  }

  public static string kEvaluatorArgument {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kEvaluatorArgument_get();
    } 
  }

  /// <summary>
  /// The remaining tags, which end in Operation, suit the operation parameter of the
  /// VisitIntegerVariable overload that takes a long value and a second variable, and of
  /// VisitIntervalVariable.
  /// </summary>
  public static string kMirrorOperation {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kMirrorOperation_get();
    } 
  }

  public static string kRelaxedMaxOperation {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kRelaxedMaxOperation_get();
    } 
  }

  public static string kRelaxedMinOperation {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kRelaxedMinOperation_get();
    } 
  }

  public static string kSumOperation {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kSumOperation_get();
    } 
  }

  public static string kDifferenceOperation {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kDifferenceOperation_get();
    } 
  }

  public static string kProductOperation {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kProductOperation_get();
    } 
  }

  public static string kStartSyncOnStartOperation {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kStartSyncOnStartOperation_get();
    } 
  }

  public static string kStartSyncOnEndOperation {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kStartSyncOnEndOperation_get();
    } 
  }

  public static string kTraceOperation {
    get {
      return operations_research_constraint_solverPINVOKE.ModelVisitor_kTraceOperation_get();
    } 
  }

  /// <summary>
  /// Forwards to the native visitor using this wrapper's handle. After the native call returns, the
  /// pending-exception slot is checked. If native code recorded an error, Retrieve returns it and
  /// it is thrown here, so the caller sees the failure as a managed exception from this call. Being
  /// virtual, a subclass override replaces this forwarding for calls made on the managed object.
  /// </summary>
  public virtual void BeginVisitModel(string solver_name) {
    operations_research_constraint_solverPINVOKE.ModelVisitor_BeginVisitModel(swigCPtr, solver_name);
    // The check sits immediately after the native call, so the error is raised by the call that
    // caused it and not by some later one.
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same forwarding and error check as BeginVisitModel. solver_name is passed through unchanged,
  /// and nothing here compares it with the name given to BeginVisitModel or checks that the two
  /// calls were paired.
  /// </summary>
  public virtual void EndVisitModel(string solver_name) {
    operations_research_constraint_solverPINVOKE.ModelVisitor_EndVisitModel(swigCPtr, solver_name);
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The constraint is turned into its native handle by Constraint.getCPtr before the call, and
  /// that method decides what a null constraint becomes. type_name can be one of the static tags
  /// above, but any string is forwarded as is.
  /// </summary>
  public virtual void BeginVisitConstraint(string type_name, Constraint constraint) {
    operations_research_constraint_solverPINVOKE.ModelVisitor_BeginVisitConstraint(swigCPtr, type_name, Constraint.getCPtr(constraint));
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Closes the visit opened by BeginVisitConstraint and takes the same two arguments. This class
  /// does not check that they match the ones passed to the opening call, or that an opening call
  /// happened at all.
  /// </summary>
  public virtual void EndVisitConstraint(string type_name, Constraint constraint) {
    operations_research_constraint_solverPINVOKE.ModelVisitor_EndVisitConstraint(swigCPtr, type_name, Constraint.getCPtr(constraint));
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Extensions are identified only by a string, with no object attached, unlike constraints and
  /// expressions.
  /// </summary>
  public virtual void BeginVisitExtension(string type) {
    operations_research_constraint_solverPINVOKE.ModelVisitor_BeginVisitExtension(swigCPtr, type);
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Counterpart of BeginVisitExtension, with the same forwarding and pending-exception check.
  /// </summary>
  public virtual void EndVisitExtension(string type) {
    operations_research_constraint_solverPINVOKE.ModelVisitor_EndVisitExtension(swigCPtr, type);
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Expression visits mirror constraint visits: a type name plus the object, converted with
  /// IntExpr.getCPtr before the native call.
  /// </summary>
  public virtual void BeginVisitIntegerExpression(string type_name, IntExpr expr) {
    operations_research_constraint_solverPINVOKE.ModelVisitor_BeginVisitIntegerExpression(swigCPtr, type_name, IntExpr.getCPtr(expr));
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Counterpart of BeginVisitIntegerExpression, taking the same type name and expression.
  /// </summary>
  public virtual void EndVisitIntegerExpression(string type_name, IntExpr expr) {
    operations_research_constraint_solverPINVOKE.ModelVisitor_EndVisitIntegerExpression(swigCPtr, type_name, IntExpr.getCPtr(expr));
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reports an integer variable together with an expression arg1. Both are converted to native
  /// handles through their classes' getCPtr methods and forwarded along with this wrapper's handle.
  /// </summary>
  public virtual void VisitIntegerVariable(IntVar variable, IntExpr arg1) {
    operations_research_constraint_solverPINVOKE.ModelVisitor_VisitIntegerVariable__SWIG_0(swigCPtr, IntVar.getCPtr(variable), IntExpr.getCPtr(arg1));
  }

  /// <summary>
  /// This overload takes an operation string, a long value and a second variable arg3, and forwards
  /// all of them unchanged. For example, a call with kSumOperation and value 5 reaches the native
  /// visitor with that tag string, the number 5, and the handles of both variables.
  /// </summary>
  public virtual void VisitIntegerVariable(IntVar variable, string operation, long value, IntVar arg3) {
    operations_research_constraint_solverPINVOKE.ModelVisitor_VisitIntegerVariable__SWIG_1(swigCPtr, IntVar.getCPtr(variable), operation, value, IntVar.getCPtr(arg3));
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Interval counterpart of the four-argument VisitIntegerVariable. It has the same parameter
  /// shape, with IntervalVar handles in place of IntVar ones and the same pending-exception check
  /// afterwards.
  /// </summary>
  public virtual void VisitIntervalVariable(IntervalVar variable, string operation, long value, IntervalVar arg3) {
    operations_research_constraint_solverPINVOKE.ModelVisitor_VisitIntervalVariable(swigCPtr, IntervalVar.getCPtr(variable), operation, value, IntervalVar.getCPtr(arg3));
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes only the sequence itself, converted to its native handle by SequenceVar.getCPtr.
  /// </summary>
  public virtual void VisitSequenceVariable(SequenceVar sequence) {
    operations_research_constraint_solverPINVOKE.ModelVisitor_VisitSequenceVariable(swigCPtr, SequenceVar.getCPtr(sequence));
  }

  /// <summary>
  /// Reports a named scalar argument. The long is passed by value, so the full 64-bit range reaches
  /// native code without narrowing.
  /// </summary>
  public virtual void VisitIntegerArgument(string arg_name, long value) {
    operations_research_constraint_solverPINVOKE.ModelVisitor_VisitIntegerArgument(swigCPtr, arg_name, value);
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Array arguments are passed as a CpInt64Vector wrapper, and only its native handle crosses the
  /// boundary. A caller holding a managed array must first build such a vector and must not dispose
  /// it before this call returns.
  /// </summary>
  public virtual void VisitIntegerArrayArgument(string arg_name, CpInt64Vector values) {
    operations_research_constraint_solverPINVOKE.ModelVisitor_VisitIntegerArrayArgument(swigCPtr, arg_name, CpInt64Vector.getCPtr(values));
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Matrix arguments travel as an IntTupleSet handle, in the same way as the array form above. The
  /// tuples themselves are not copied or inspected on the managed side.
  /// </summary>
  public virtual void VisitIntegerMatrixArgument(string arg_name, IntTupleSet tuples) {
    operations_research_constraint_solverPINVOKE.ModelVisitor_VisitIntegerMatrixArgument(swigCPtr, arg_name, IntTupleSet.getCPtr(tuples));
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reports a named expression argument by handle. In this wrapper the call does not itself open a
  /// BeginVisitIntegerExpression/EndVisitIntegerExpression pair around it.
  /// </summary>
  public virtual void VisitIntegerExpressionArgument(string arg_name, IntExpr argument) {
    operations_research_constraint_solverPINVOKE.ModelVisitor_VisitIntegerExpressionArgument(swigCPtr, arg_name, IntExpr.getCPtr(argument));
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes a named group of integer variables as an IntVarVector handle. As with the other vector
  /// forms, the vector must stay undisposed until the call returns.
  /// </summary>
  public virtual void VisitIntegerVariableArrayArgument(string arg_name, IntVarVector arguments) {
    operations_research_constraint_solverPINVOKE.ModelVisitor_VisitIntegerVariableArrayArgument(swigCPtr, arg_name, IntVarVector.getCPtr(arguments));
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes a single named interval argument by its native handle, followed by the usual
  /// pending-exception check.
  /// </summary>
  public virtual void VisitIntervalArgument(string arg_name, IntervalVar argument) {
    operations_research_constraint_solverPINVOKE.ModelVisitor_VisitIntervalArgument(swigCPtr, arg_name, IntervalVar.getCPtr(argument));
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Array form of VisitIntervalArgument, taking an IntervalVarVector wrapper instead of a single
  /// interval.
  /// </summary>
  public virtual void VisitIntervalArrayArgument(string arg_name, IntervalVarVector argument) {
    operations_research_constraint_solverPINVOKE.ModelVisitor_VisitIntervalArrayArgument(swigCPtr, arg_name, IntervalVarVector.getCPtr(argument));
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes a single named sequence argument by its native handle, with the same error check as the
  /// other argument visits.
  /// </summary>
  public virtual void VisitSequenceArgument(string arg_name, SequenceVar argument) {
    operations_research_constraint_solverPINVOKE.ModelVisitor_VisitSequenceArgument(swigCPtr, arg_name, SequenceVar.getCPtr(argument));
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Array form of VisitSequenceArgument, built from a SequenceVarVector wrapper.
  /// </summary>
  public virtual void VisitSequenceArrayArgument(string arg_name, SequenceVarVector argument) {
    operations_research_constraint_solverPINVOKE.ModelVisitor_VisitSequenceArrayArgument(swigCPtr, arg_name, SequenceVarVector.getCPtr(argument));
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a fresh native visitor and wraps it with ownership set to true, so Dispose or the
  /// finalizer deletes it. This is the constructor open to outside code; the pointer-taking one is
  /// internal.
  /// </summary>
  public ModelVisitor() : this(operations_research_constraint_solverPINVOKE.new_ModelVisitor(), true) {
  }

}

}
