// Message of constraint_solver/routing_parameters.proto, written in the shape of the generated
// messages beside it (SearchLimitParameters.cs, RoutingModelParameters.cs).
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.OrTools.ConstraintSolver {

  #region Messages
  /// <summary>
  /// Parameters of the search that solves a routing model: first solution strategy, local search
  /// operators and metaheuristic, limits and logging.
  /// </summary>
  public sealed class RoutingSearchParameters : pb::IMessage<RoutingSearchParameters> {
    /// <summary>Field number for the "first_solution_strategy" field.</summary>
    public const int FirstSolutionStrategyFieldNumber = 1;
    /// <summary>
    /// Holds the enum as read or assigned, including numeric values with no named member;
    /// serialization, hashing and merging treat Automatic as unset.
    /// </summary>
    private global::Google.OrTools.ConstraintSolver.FirstSolutionStrategy.Types.Value firstSolutionStrategy_;

    /// <summary>Field number for the "use_filtered_first_solution_strategy" field.</summary>
    public const int UseFilteredFirstSolutionStrategyFieldNumber = 2;
    private bool useFilteredFirstSolutionStrategy_;

    /// <summary>Field number for the "local_search_operators" field.</summary>
    public const int LocalSearchOperatorsFieldNumber = 3;
    /// <summary>
    /// Null means the nested message is absent; it is written, hashed and merged only when
    /// non-null, and parsing or merging creates it on first need rather than replacing an existing
    /// one.
    /// </summary>
    private global::Google.OrTools.ConstraintSolver.RoutingSearchParameters.Types.LocalSearchNeighborhoodOperators localSearchOperators_;

    /// <summary>Field number for the "local_search_metaheuristic" field.</summary>
    public const int LocalSearchMetaheuristicFieldNumber = 4;
    /// <summary>
    /// Like the first solution strategy, Automatic here counts as unset in hashing, writing and
    /// merging.
    /// </summary>
    private global::Google.OrTools.ConstraintSolver.LocalSearchMetaheuristic.Types.Value localSearchMetaheuristic_;

    /// <summary>Field number for the "guided_local_search_lambda_coefficient" field.</summary>
    public const int GuidedLocalSearchLambdaCoefficientFieldNumber = 5;
    /// <summary>
    /// Compared with double.Equals in Equals, so two NaN values count as equal, while serialization
    /// and hashing skip the field whenever it compares == 0.
    /// </summary>
    private double guidedLocalSearchLambdaCoefficient_;

    /// <summary>Field number for the "use_depth_first_search" field.</summary>
    public const int UseDepthFirstSearchFieldNumber = 6;
    private bool useDepthFirstSearch_;

    /// <summary>Field number for the "optimization_step" field.</summary>
    public const int OptimizationStepFieldNumber = 7;
    /// <summary>
    /// The four long fields from here on are written as varints only when non-zero; a negative
    /// value still counts as set and takes ten bytes on the wire under the Int64 varint encoding.
    /// </summary>
    private long optimizationStep_;

    /// <summary>Field number for the "solution_limit" field.</summary>
    public const int SolutionLimitFieldNumber = 8;
    private long solutionLimit_;

    /// <summary>Field number for the "time_limit_ms" field.</summary>
    public const int TimeLimitMsFieldNumber = 9;
    private long timeLimitMs_;

    /// <summary>Field number for the "lns_time_limit_ms" field.</summary>
    public const int LnsTimeLimitMsFieldNumber = 10;
    private long lnsTimeLimitMs_;

    /// <summary>Field number for the "use_light_propagation" field.</summary>
    public const int UseLightPropagationFieldNumber = 11;
    private bool useLightPropagation_;

    /// <summary>Field number for the "fingerprint_arc_cost_evaluators" field.</summary>
    public const int FingerprintArcCostEvaluatorsFieldNumber = 12;
    private bool fingerprintArcCostEvaluators_;

    /// <summary>Field number for the "log_search" field.</summary>
    public const int LogSearchFieldNumber = 13;
    private bool logSearch_;

    /// <summary>
    /// One shared parser whose factory gives an empty message, so each parse starts from all
    /// defaults and fills in only the fields present in the input.
    /// </summary>
    private static readonly pb::MessageParser<RoutingSearchParameters> _parser = new pb::MessageParser<RoutingSearchParameters>(() => new RoutingSearchParameters());
    /// <summary>
    /// Used as RoutingSearchParameters.Parser.ParseFrom(...) to build a message from bytes, which
    /// runs MergeFrom(CodedInputStream) on a fresh instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RoutingSearchParameters> Parser { get { return _parser; } }

    /// <summary>
    /// Takes entry 0 of the file's message types, so this message must stay first in that list for
    /// reflection and JSON formatting to see the right fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Google.OrTools.ConstraintSolver.RoutingParametersReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit interface member so IMessage callers get the same static descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every field at its default: enums at their zero value, numbers at 0, flags false and
    /// the nested operators null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RoutingSearchParameters() {
    }

    /// <summary>
    /// Copies every scalar field and deep-clones the nested operators, so changing the copy's
    /// operators never touches the original; other must not be null, since its fields are read
    /// directly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RoutingSearchParameters(RoutingSearchParameters other) : this() {
      firstSolutionStrategy_ = other.firstSolutionStrategy_;
      useFilteredFirstSolutionStrategy_ = other.useFilteredFirstSolutionStrategy_;
      // Goes through the property with a Clone of the source's nested message, or null when the
      // source has none, so absence stays absence.
      LocalSearchOperators = other.localSearchOperators_ != null ? other.LocalSearchOperators.Clone() : null;
      localSearchMetaheuristic_ = other.localSearchMetaheuristic_;
      guidedLocalSearchLambdaCoefficient_ = other.guidedLocalSearchLambdaCoefficient_;
      useDepthFirstSearch_ = other.useDepthFirstSearch_;
      optimizationStep_ = other.optimizationStep_;
      solutionLimit_ = other.solutionLimit_;
      timeLimitMs_ = other.timeLimitMs_;
      lnsTimeLimitMs_ = other.lnsTimeLimitMs_;
      useLightPropagation_ = other.useLightPropagation_;
      fingerprintArcCostEvaluators_ = other.fingerprintArcCostEvaluators_;
      logSearch_ = other.logSearch_;
    }

    /// <summary>
    /// Returns a separate message through the copy constructor; scalars are values and the nested
    /// operators are cloned, so no state is shared with this one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RoutingSearchParameters Clone() {
      return new RoutingSearchParameters(this);
    }

    /// <summary>
    /// Setters here store any value without checks; an enum value outside the named members, or a
    /// negative limit, is kept and serialized as is.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.OrTools.ConstraintSolver.FirstSolutionStrategy.Types.Value FirstSolutionStrategy {
      get { return firstSolutionStrategy_; }
      set {
        firstSolutionStrategy_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UseFilteredFirstSolutionStrategy {
      get { return useFilteredFirstSolutionStrategy_; }
      set {
        useFilteredFirstSolutionStrategy_ = value;
      }
    }

    /// <summary>
    /// Setting null removes the nested message, so it is no longer written or hashed; the setter
    /// stores the given instance itself, so later changes to that instance show through here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.OrTools.ConstraintSolver.RoutingSearchParameters.Types.LocalSearchNeighborhoodOperators LocalSearchOperators {
      get { return localSearchOperators_; }
      set {
        localSearchOperators_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.OrTools.ConstraintSolver.LocalSearchMetaheuristic.Types.Value LocalSearchMetaheuristic {
      get { return localSearchMetaheuristic_; }
      set {
        localSearchMetaheuristic_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double GuidedLocalSearchLambdaCoefficient {
      get { return guidedLocalSearchLambdaCoefficient_; }
      set {
        guidedLocalSearchLambdaCoefficient_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UseDepthFirstSearch {
      get { return useDepthFirstSearch_; }
      set {
        useDepthFirstSearch_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long OptimizationStep {
      get { return optimizationStep_; }
      set {
        optimizationStep_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long SolutionLimit {
      get { return solutionLimit_; }
      set {
        solutionLimit_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TimeLimitMs {
      get { return timeLimitMs_; }
      set {
        timeLimitMs_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long LnsTimeLimitMs {
      get { return lnsTimeLimitMs_; }
      set {
        lnsTimeLimitMs_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UseLightPropagation {
      get { return useLightPropagation_; }
      set {
        useLightPropagation_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool FingerprintArcCostEvaluators {
      get { return fingerprintArcCostEvaluators_; }
      set {
        fingerprintArcCostEvaluators_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool LogSearch {
      get { return logSearch_; }
      set {
        logSearch_ = value;
      }
    }

    /// <summary>
    /// Any object that is not a RoutingSearchParameters becomes null through the as cast and so
    /// compares unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RoutingSearchParameters);
    }

    /// <summary>
    /// Field-by-field value equality in field-number order; the reference checks settle null and
    /// self before any field is read.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RoutingSearchParameters other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (FirstSolutionStrategy != other.FirstSolutionStrategy) return false;
      if (UseFilteredFirstSolutionStrategy != other.UseFilteredFirstSolutionStrategy) return false;
      // object.Equals treats two nulls as equal and one null as unequal, and otherwise calls the
      // nested message's own Equals, so the comparison goes down into its flags.
      if (!object.Equals(LocalSearchOperators, other.LocalSearchOperators)) return false;
      if (LocalSearchMetaheuristic != other.LocalSearchMetaheuristic) return false;
      // double.Equals rather than != so that NaN equals NaN; with != two NaN coefficients would
      // make otherwise identical messages unequal.
      if (!GuidedLocalSearchLambdaCoefficient.Equals(other.GuidedLocalSearchLambdaCoefficient)) return false;
      if (UseDepthFirstSearch != other.UseDepthFirstSearch) return false;
      if (OptimizationStep != other.OptimizationStep) return false;
      if (SolutionLimit != other.SolutionLimit) return false;
      if (TimeLimitMs != other.TimeLimitMs) return false;
      if (LnsTimeLimitMs != other.LnsTimeLimitMs) return false;
      if (UseLightPropagation != other.UseLightPropagation) return false;
      if (FingerprintArcCostEvaluators != other.FingerprintArcCostEvaluators) return false;
      if (LogSearch != other.LogSearch) return false;
      return true;
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each field that differs from its default, so defaults
    /// change nothing and equal messages hash alike. A true bool hashes to 1: with only
    /// UseFilteredFirstSolutionStrategy set, the result is 1 ^ 1 = 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Automatic is treated as the unset value, so it adds nothing, in step with WriteTo and
      // MergeFrom.
      if (FirstSolutionStrategy != global::Google.OrTools.ConstraintSolver.FirstSolutionStrategy.Types.Value.Automatic) hash ^= FirstSolutionStrategy.GetHashCode();
      if (UseFilteredFirstSolutionStrategy != false) hash ^= UseFilteredFirstSolutionStrategy.GetHashCode();
      // Goes by presence, not content: an empty but present nested message still adds its own
      // hash, which is 1 when all its flags are false.
      if (localSearchOperators_ != null) hash ^= LocalSearchOperators.GetHashCode();
      if (LocalSearchMetaheuristic != global::Google.OrTools.ConstraintSolver.LocalSearchMetaheuristic.Types.Value.Automatic) hash ^= LocalSearchMetaheuristic.GetHashCode();
      // The == test lets both 0.0 and -0.0 add nothing, which keeps hashing in step with
      // double.Equals, under which the two are equal.
      if (GuidedLocalSearchLambdaCoefficient != 0D) hash ^= GuidedLocalSearchLambdaCoefficient.GetHashCode();
      if (UseDepthFirstSearch != false) hash ^= UseDepthFirstSearch.GetHashCode();
      if (OptimizationStep != 0L) hash ^= OptimizationStep.GetHashCode();
      if (SolutionLimit != 0L) hash ^= SolutionLimit.GetHashCode();
      if (TimeLimitMs != 0L) hash ^= TimeLimitMs.GetHashCode();
      if (LnsTimeLimitMs != 0L) hash ^= LnsTimeLimitMs.GetHashCode();
      if (UseLightPropagation != false) hash ^= UseLightPropagation.GetHashCode();
      if (FingerprintArcCostEvaluators != false) hash ^= FingerprintArcCostEvaluators.GetHashCode();
      if (LogSearch != false) hash ^= LogSearch.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Gives the JSON form of the message for logging and debugging, not the wire bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes each set field as a tag followed by its value, skipping defaults, in field-number
    /// order. Each tag is the field number times 8 plus the wire type; for example, field 1 as a
    /// varint gives 1 * 8 + 0 = 8, and field 3 as a length-delimited message gives 3 * 8 + 2 = 26.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (FirstSolutionStrategy != global::Google.OrTools.ConstraintSolver.FirstSolutionStrategy.Types.Value.Automatic) {
        output.WriteRawTag(8);
        output.WriteEnum((int) FirstSolutionStrategy);
      }
      // Bools are written only when true, so a false flag and an absent one read back the same.
      if (UseFilteredFirstSolutionStrategy != false) {
        output.WriteRawTag(16);
        output.WriteBool(UseFilteredFirstSolutionStrategy);
      }
      if (localSearchOperators_ != null) {
        // Written even when the nested message has all flags false: presence alone decides, giving
        // tag 26 followed by a zero length.
        output.WriteRawTag(26);
        // WriteMessage puts the nested message's length before its bytes, which is why
        // CalculateSize uses ComputeMessageSize rather than the bare content size.
        output.WriteMessage(LocalSearchOperators);
      }
      if (LocalSearchMetaheuristic != global::Google.OrTools.ConstraintSolver.LocalSearchMetaheuristic.Types.Value.Automatic) {
        output.WriteRawTag(32);
        output.WriteEnum((int) LocalSearchMetaheuristic);
      }
      if (GuidedLocalSearchLambdaCoefficient != 0D) {
        // Tag 41 is field 5 with wire type 1, fixed 64-bit: 5 * 8 + 1, matching the eight raw
        // bytes of the double.
        output.WriteRawTag(41);
        output.WriteDouble(GuidedLocalSearchLambdaCoefficient);
      }
      if (UseDepthFirstSearch != false) {
        output.WriteRawTag(48);
        output.WriteBool(UseDepthFirstSearch);
      }
      if (OptimizationStep != 0L) {
        // Tag 56 is field 7 as a varint, 7 * 8 + 0; the same pattern gives 64, 72 and 80 for
        // fields 8 to 10.
        output.WriteRawTag(56);
        output.WriteInt64(OptimizationStep);
      }
      if (SolutionLimit != 0L) {
        output.WriteRawTag(64);
        output.WriteInt64(SolutionLimit);
      }
      if (TimeLimitMs != 0L) {
        output.WriteRawTag(72);
        output.WriteInt64(TimeLimitMs);
      }
      if (LnsTimeLimitMs != 0L) {
        output.WriteRawTag(80);
        output.WriteInt64(LnsTimeLimitMs);
      }
      if (UseLightPropagation != false) {
        output.WriteRawTag(88);
        output.WriteBool(UseLightPropagation);
      }
      if (FingerprintArcCostEvaluators != false) {
        output.WriteRawTag(96);
        output.WriteBool(FingerprintArcCostEvaluators);
      }
      if (LogSearch != false) {
        output.WriteRawTag(104);
        output.WriteBool(LogSearch);
      }
    }

    /// <summary>
    /// Must count exactly the bytes WriteTo emits, field by field under the same conditions; each
    /// field costs one tag byte here because every field number is below 16.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (FirstSolutionStrategy != global::Google.OrTools.ConstraintSolver.FirstSolutionStrategy.Types.Value.Automatic) {
        // ComputeEnumSize gives the varint length of the enum's int value, so a small value takes
        // one byte and a negative one takes ten.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) FirstSolutionStrategy);
      }
      if (UseFilteredFirstSolutionStrategy != false) {
        // One tag byte plus one byte for the bool, which is always a single varint byte.
        size += 1 + 1;
      }
      if (localSearchOperators_ != null) {
        // ComputeMessageSize covers the length prefix and the nested content; for an empty nested
        // message that is one byte, so the field costs 2 in all.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LocalSearchOperators);
      }
      if (LocalSearchMetaheuristic != global::Google.OrTools.ConstraintSolver.LocalSearchMetaheuristic.Types.Value.Automatic) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LocalSearchMetaheuristic);
      }
      if (GuidedLocalSearchLambdaCoefficient != 0D) {
        // One tag byte plus a fixed eight bytes for any double value.
        size += 1 + 8;
      }
      if (UseDepthFirstSearch != false) {
        size += 1 + 1;
      }
      if (OptimizationStep != 0L) {
        // The varint length depends on the value: 1 takes one byte, 300 takes two, and any
        // negative value takes ten.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(OptimizationStep);
      }
      if (SolutionLimit != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SolutionLimit);
      }
      if (TimeLimitMs != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TimeLimitMs);
      }
      if (LnsTimeLimitMs != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LnsTimeLimitMs);
      }
      if (UseLightPropagation != false) {
        size += 1 + 1;
      }
      if (FingerprintArcCostEvaluators != false) {
        size += 1 + 1;
      }
      if (LogSearch != false) {
        size += 1 + 1;
      }
      return size;
    }

    /// <summary>
    /// Copies only the fields of other that are not at their default, so a merge can set a flag to
    /// true or a number to non-zero but can never reset one to false or 0; a null other leaves this
    /// message unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RoutingSearchParameters other) {
      if (other == null) {
        return;
      }
      // Automatic in other is taken as unset and leaves this message's strategy as it was.
      if (other.FirstSolutionStrategy != global::Google.OrTools.ConstraintSolver.FirstSolutionStrategy.Types.Value.Automatic) {
        FirstSolutionStrategy = other.FirstSolutionStrategy;
      }
      if (other.UseFilteredFirstSolutionStrategy != false) {
        UseFilteredFirstSolutionStrategy = other.UseFilteredFirstSolutionStrategy;
      }
      // The nested message is merged field by field rather than replaced, creating an empty one
      // first if this message has none, so flags already set here stay set.
      if (other.localSearchOperators_ != null) {
        if (localSearchOperators_ == null) {
          localSearchOperators_ = new global::Google.OrTools.ConstraintSolver.RoutingSearchParameters.Types.LocalSearchNeighborhoodOperators();
        }
        LocalSearchOperators.MergeFrom(other.LocalSearchOperators);
      }
      if (other.LocalSearchMetaheuristic != global::Google.OrTools.ConstraintSolver.LocalSearchMetaheuristic.Types.Value.Automatic) {
        LocalSearchMetaheuristic = other.LocalSearchMetaheuristic;
      }
      // A zero coefficient in other, or a negative zero, leaves this one unchanged; NaN differs
      // from 0 and so is copied.
      if (other.GuidedLocalSearchLambdaCoefficient != 0D) {
        GuidedLocalSearchLambdaCoefficient = other.GuidedLocalSearchLambdaCoefficient;
      }
      if (other.UseDepthFirstSearch != false) {
        UseDepthFirstSearch = other.UseDepthFirstSearch;
      }
      if (other.OptimizationStep != 0L) {
        OptimizationStep = other.OptimizationStep;
      }
      if (other.SolutionLimit != 0L) {
        SolutionLimit = other.SolutionLimit;
      }
      if (other.TimeLimitMs != 0L) {
        TimeLimitMs = other.TimeLimitMs;
      }
      if (other.LnsTimeLimitMs != 0L) {
        LnsTimeLimitMs = other.LnsTimeLimitMs;
      }
      if (other.UseLightPropagation != false) {
        UseLightPropagation = other.UseLightPropagation;
      }
      if (other.FingerprintArcCostEvaluators != false) {
        FingerprintArcCostEvaluators = other.FingerprintArcCostEvaluators;
      }
      if (other.LogSearch != false) {
        LogSearch = other.LogSearch;
      }
    }

    /// <summary>
    /// Reads tags until the input ends; a scalar field seen twice keeps its last value, while the
    /// nested operators are merged in place.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the stream or of the current nested message's limit, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unknown tags, including a known field number sent with another wire type, are skipped
          // together with their data instead of failing the parse.
          default:
            input.SkipLastField();
            break;
          case 8: {
            // The int read is cast without a check, so an enum number this code does not name is
            // kept as a numeric value rather than dropped.
            FirstSolutionStrategy = (global::Google.OrTools.ConstraintSolver.FirstSolutionStrategy.Types.Value) input.ReadEnum();
            break;
          }
          // ReadBool treats any non-zero varint as true.
          case 16: {
            UseFilteredFirstSolutionStrategy = input.ReadBool();
            break;
          }
          // Reading into the existing instance merges a repeated occurrence of field 3 into what
          // earlier occurrences or a prior merge left.
          case 26: {
            if (localSearchOperators_ == null) {
              localSearchOperators_ = new global::Google.OrTools.ConstraintSolver.RoutingSearchParameters.Types.LocalSearchNeighborhoodOperators();
            }
            input.ReadMessage(localSearchOperators_);
            break;
          }
          case 32: {
            LocalSearchMetaheuristic = (global::Google.OrTools.ConstraintSolver.LocalSearchMetaheuristic.Types.Value) input.ReadEnum();
            break;
          }
          // Case 41 expects a fixed 64-bit double; the same field sent as a varint would carry tag
          // 40 and fall to the default skip.
          case 41: {
            GuidedLocalSearchLambdaCoefficient = input.ReadDouble();
            break;
          }
          case 48: {
            UseDepthFirstSearch = input.ReadBool();
            break;
          }
          // ReadInt64 takes the full 64-bit varint, so negative values written by WriteTo come
          // back unchanged.
          case 56: {
            OptimizationStep = input.ReadInt64();
            break;
          }
          case 64: {
            SolutionLimit = input.ReadInt64();
            break;
          }
          case 72: {
            TimeLimitMs = input.ReadInt64();
            break;
          }
          case 80: {
            LnsTimeLimitMs = input.ReadInt64();
            break;
          }
          case 88: {
            UseLightPropagation = input.ReadBool();
            break;
          }
          case 96: {
            FingerprintArcCostEvaluators = input.ReadBool();
            break;
          }
          // Tag 104 is field 13 as a varint, 13 * 8 + 0, the highest field number of this message.
          case 104: {
            LogSearch = input.ReadBool();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the RoutingSearchParameters message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      /// <summary>
      /// Which neighborhood operators local search may use; each flag turns one on.
      /// </summary>
      public sealed class LocalSearchNeighborhoodOperators : pb::IMessage<LocalSearchNeighborhoodOperators> {
        /// <summary>Field number for the "use_relocate" field.</summary>
        public const int UseRelocateFieldNumber = 1;
        /// <summary>
        /// Each flag from here on is false by default, and false is never written, hashed or merged
        /// in; only true flags reach the wire.
        /// </summary>
        private bool useRelocate_;

        /// <summary>Field number for the "use_relocate_pair" field.</summary>
        public const int UseRelocatePairFieldNumber = 2;
        private bool useRelocatePair_;

        /// <summary>Field number for the "use_relocate_neighbors" field.</summary>
        public const int UseRelocateNeighborsFieldNumber = 3;
        private bool useRelocateNeighbors_;

        /// <summary>Field number for the "use_exchange" field.</summary>
        public const int UseExchangeFieldNumber = 4;
        private bool useExchange_;

        /// <summary>Field number for the "use_cross" field.</summary>
        public const int UseCrossFieldNumber = 5;
        private bool useCross_;

        /// <summary>Field number for the "use_cross_exchange" field.</summary>
        public const int UseCrossExchangeFieldNumber = 6;
        private bool useCrossExchange_;

        /// <summary>Field number for the "use_two_opt" field.</summary>
        public const int UseTwoOptFieldNumber = 7;
        private bool useTwoOpt_;

        /// <summary>Field number for the "use_or_opt" field.</summary>
        public const int UseOrOptFieldNumber = 8;
        private bool useOrOpt_;

        /// <summary>Field number for the "use_lin_kernighan" field.</summary>
        public const int UseLinKernighanFieldNumber = 9;
        private bool useLinKernighan_;

        /// <summary>Field number for the "use_tsp_opt" field.</summary>
        public const int UseTspOptFieldNumber = 10;
        private bool useTspOpt_;

        /// <summary>Field number for the "use_make_active" field.</summary>
        public const int UseMakeActiveFieldNumber = 11;
        private bool useMakeActive_;

        /// <summary>Field number for the "use_make_inactive" field.</summary>
        public const int UseMakeInactiveFieldNumber = 12;
        private bool useMakeInactive_;

        /// <summary>Field number for the "use_make_chain_inactive" field.</summary>
        public const int UseMakeChainInactiveFieldNumber = 13;
        private bool useMakeChainInactive_;

        /// <summary>Field number for the "use_swap_active" field.</summary>
        public const int UseSwapActiveFieldNumber = 14;
        private bool useSwapActive_;

        /// <summary>Field number for the "use_extended_swap_active" field.</summary>
        public const int UseExtendedSwapActiveFieldNumber = 15;
        private bool useExtendedSwapActive_;

        /// <summary>Field number for the "use_node_pair_swap_active" field.</summary>
        public const int UseNodePairSwapActiveFieldNumber = 20;
        /// <summary>
        /// Field number 20 is declared here among its neighbours, but it is written last, after
        /// fields 16 to 19, and merged right after field 15.
        /// </summary>
        private bool useNodePairSwapActive_;

        /// <summary>Field number for the "use_path_lns" field.</summary>
        public const int UsePathLnsFieldNumber = 16;
        /// <summary>
        /// Field numbers from 16 up need a two-byte tag, which CalculateSize counts.
        /// </summary>
        private bool usePathLns_;

        /// <summary>Field number for the "use_full_path_lns" field.</summary>
        public const int UseFullPathLnsFieldNumber = 17;
        private bool useFullPathLns_;

        /// <summary>Field number for the "use_tsp_lns" field.</summary>
        public const int UseTspLnsFieldNumber = 18;
        private bool useTspLns_;

        /// <summary>Field number for the "use_inactive_lns" field.</summary>
        public const int UseInactiveLnsFieldNumber = 19;
        private bool useInactiveLns_;

        /// <summary>
        /// Shared parser producing an all-false instance that parsing then fills in.
        /// </summary>
        private static readonly pb::MessageParser<LocalSearchNeighborhoodOperators> _parser = new pb::MessageParser<LocalSearchNeighborhoodOperators>(() => new LocalSearchNeighborhoodOperators());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<LocalSearchNeighborhoodOperators> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Entry 0 of the outer message's nested types, so this must remain the first nested
          // message there.
          get { return global::Google.OrTools.ConstraintSolver.RoutingSearchParameters.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public LocalSearchNeighborhoodOperators() {
        }

        /// <summary>
        /// Copies all twenty flags; other must be non-null since its fields are read directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public LocalSearchNeighborhoodOperators(LocalSearchNeighborhoodOperators other) : this() {
          useRelocate_ = other.useRelocate_;
          useRelocatePair_ = other.useRelocatePair_;
          useRelocateNeighbors_ = other.useRelocateNeighbors_;
          useExchange_ = other.useExchange_;
          useCross_ = other.useCross_;
          useCrossExchange_ = other.useCrossExchange_;
          useTwoOpt_ = other.useTwoOpt_;
          useOrOpt_ = other.useOrOpt_;
          useLinKernighan_ = other.useLinKernighan_;
          useTspOpt_ = other.useTspOpt_;
          useMakeActive_ = other.useMakeActive_;
          useMakeInactive_ = other.useMakeInactive_;
          useMakeChainInactive_ = other.useMakeChainInactive_;
          useSwapActive_ = other.useSwapActive_;
          useExtendedSwapActive_ = other.useExtendedSwapActive_;
          useNodePairSwapActive_ = other.useNodePairSwapActive_;
          usePathLns_ = other.usePathLns_;
          useFullPathLns_ = other.useFullPathLns_;
          useTspLns_ = other.useTspLns_;
          useInactiveLns_ = other.useInactiveLns_;
        }

        /// <summary>
        /// Every field is a bool, so the clone shares nothing with this instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public LocalSearchNeighborhoodOperators Clone() {
          return new LocalSearchNeighborhoodOperators(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool UseRelocate {
          get { return useRelocate_; }
          set {
            useRelocate_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool UseRelocatePair {
          get { return useRelocatePair_; }
          set {
            useRelocatePair_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool UseRelocateNeighbors {
          get { return useRelocateNeighbors_; }
          set {
            useRelocateNeighbors_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool UseExchange {
          get { return useExchange_; }
          set {
            useExchange_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool UseCross {
          get { return useCross_; }
          set {
            useCross_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool UseCrossExchange {
          get { return useCrossExchange_; }
          set {
            useCrossExchange_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool UseTwoOpt {
          get { return useTwoOpt_; }
          set {
            useTwoOpt_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool UseOrOpt {
          get { return useOrOpt_; }
          set {
            useOrOpt_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool UseLinKernighan {
          get { return useLinKernighan_; }
          set {
            useLinKernighan_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool UseTspOpt {
          get { return useTspOpt_; }
          set {
            useTspOpt_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool UseMakeActive {
          get { return useMakeActive_; }
          set {
            useMakeActive_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool UseMakeInactive {
          get { return useMakeInactive_; }
          set {
            useMakeInactive_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool UseMakeChainInactive {
          get { return useMakeChainInactive_; }
          set {
            useMakeChainInactive_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool UseSwapActive {
          get { return useSwapActive_; }
          set {
            useSwapActive_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool UseExtendedSwapActive {
          get { return useExtendedSwapActive_; }
          set {
            useExtendedSwapActive_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool UseNodePairSwapActive {
          get { return useNodePairSwapActive_; }
          set {
            useNodePairSwapActive_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool UsePathLns {
          get { return usePathLns_; }
          set {
            usePathLns_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool UseFullPathLns {
          get { return useFullPathLns_; }
          set {
            useFullPathLns_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool UseTspLns {
          get { return useTspLns_; }
          set {
            useTspLns_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool UseInactiveLns {
          get { return useInactiveLns_; }
          set {
            useInactiveLns_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as LocalSearchNeighborhoodOperators);
        }

        /// <summary>
        /// Two instances are equal exactly when all twenty flags match; null compares unequal and
        /// the same reference equal without reading any field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(LocalSearchNeighborhoodOperators other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (UseRelocate != other.UseRelocate) return false;
          if (UseRelocatePair != other.UseRelocatePair) return false;
          if (UseRelocateNeighbors != other.UseRelocateNeighbors) return false;
          if (UseExchange != other.UseExchange) return false;
          if (UseCross != other.UseCross) return false;
          if (UseCrossExchange != other.UseCrossExchange) return false;
          if (UseTwoOpt != other.UseTwoOpt) return false;
          if (UseOrOpt != other.UseOrOpt) return false;
          if (UseLinKernighan != other.UseLinKernighan) return false;
          if (UseTspOpt != other.UseTspOpt) return false;
          if (UseMakeActive != other.UseMakeActive) return false;
          if (UseMakeInactive != other.UseMakeInactive) return false;
          if (UseMakeChainInactive != other.UseMakeChainInactive) return false;
          if (UseSwapActive != other.UseSwapActive) return false;
          if (UseExtendedSwapActive != other.UseExtendedSwapActive) return false;
          // Compared in declaration order, where field 20 comes before fields 16 to 19; the order
          // does not change the result.
          if (UseNodePairSwapActive != other.UseNodePairSwapActive) return false;
          if (UsePathLns != other.UsePathLns) return false;
          if (UseFullPathLns != other.UseFullPathLns) return false;
          if (UseTspLns != other.UseTspLns) return false;
          if (UseInactiveLns != other.UseInactiveLns) return false;
          return true;
        }

        /// <summary>
        /// XORs the hash of each true flag into a start of 1; since a true bool hashes to 1, one
        /// set flag gives 1 ^ 1 = 0 and two give 1 again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          if (UseRelocate != false) hash ^= UseRelocate.GetHashCode();
          if (UseRelocatePair != false) hash ^= UseRelocatePair.GetHashCode();
          if (UseRelocateNeighbors != false) hash ^= UseRelocateNeighbors.GetHashCode();
          if (UseExchange != false) hash ^= UseExchange.GetHashCode();
          if (UseCross != false) hash ^= UseCross.GetHashCode();
          if (UseCrossExchange != false) hash ^= UseCrossExchange.GetHashCode();
          if (UseTwoOpt != false) hash ^= UseTwoOpt.GetHashCode();
          if (UseOrOpt != false) hash ^= UseOrOpt.GetHashCode();
          if (UseLinKernighan != false) hash ^= UseLinKernighan.GetHashCode();
          if (UseTspOpt != false) hash ^= UseTspOpt.GetHashCode();
          if (UseMakeActive != false) hash ^= UseMakeActive.GetHashCode();
          if (UseMakeInactive != false) hash ^= UseMakeInactive.GetHashCode();
          if (UseMakeChainInactive != false) hash ^= UseMakeChainInactive.GetHashCode();
          if (UseSwapActive != false) hash ^= UseSwapActive.GetHashCode();
          if (UseExtendedSwapActive != false) hash ^= UseExtendedSwapActive.GetHashCode();
          if (UseNodePairSwapActive != false) hash ^= UseNodePairSwapActive.GetHashCode();
          if (UsePathLns != false) hash ^= UsePathLns.GetHashCode();
          if (UseFullPathLns != false) hash ^= UseFullPathLns.GetHashCode();
          if (UseTspLns != false) hash ^= UseTspLns.GetHashCode();
          if (UseInactiveLns != false) hash ^= UseInactiveLns.GetHashCode();
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          // Fields go out in field-number order, which is not their declaration order here.
          if (UseRelocate != false) {
            // Tag 8 is field 1 as a varint; each next field adds 8, up to 120 for field 15, the
            // largest tag that fits in one byte.
            output.WriteRawTag(8);
            output.WriteBool(UseRelocate);
          }
          if (UseRelocatePair != false) {
            output.WriteRawTag(16);
            output.WriteBool(UseRelocatePair);
          }
          if (UseRelocateNeighbors != false) {
            output.WriteRawTag(24);
            output.WriteBool(UseRelocateNeighbors);
          }
          if (UseExchange != false) {
            output.WriteRawTag(32);
            output.WriteBool(UseExchange);
          }
          if (UseCross != false) {
            output.WriteRawTag(40);
            output.WriteBool(UseCross);
          }
          if (UseCrossExchange != false) {
            output.WriteRawTag(48);
            output.WriteBool(UseCrossExchange);
          }
          if (UseTwoOpt != false) {
            output.WriteRawTag(56);
            output.WriteBool(UseTwoOpt);
          }
          if (UseOrOpt != false) {
            output.WriteRawTag(64);
            output.WriteBool(UseOrOpt);
          }
          if (UseLinKernighan != false) {
            output.WriteRawTag(72);
            output.WriteBool(UseLinKernighan);
          }
          if (UseTspOpt != false) {
            output.WriteRawTag(80);
            output.WriteBool(UseTspOpt);
          }
          if (UseMakeActive != false) {
            output.WriteRawTag(88);
            output.WriteBool(UseMakeActive);
          }
          if (UseMakeInactive != false) {
            output.WriteRawTag(96);
            output.WriteBool(UseMakeInactive);
          }
          if (UseMakeChainInactive != false) {
            output.WriteRawTag(104);
            output.WriteBool(UseMakeChainInactive);
          }
          if (UseSwapActive != false) {
            output.WriteRawTag(112);
            output.WriteBool(UseSwapActive);
          }
          if (UseExtendedSwapActive != false) {
            output.WriteRawTag(120);
            output.WriteBool(UseExtendedSwapActive);
          }
          if (UsePathLns != false) {
            // Field 16 gives tag 128, which as a varint needs two bytes: 128 is the low seven
            // bits, all zero, plus the continuation bit, and the 1 that follows carries the
            // remaining 1 * 128.
            output.WriteRawTag(128, 1);
            output.WriteBool(UsePathLns);
          }
          if (UseFullPathLns != false) {
            output.WriteRawTag(136, 1);
            output.WriteBool(UseFullPathLns);
          }
          if (UseTspLns != false) {
            output.WriteRawTag(144, 1);
            output.WriteBool(UseTspLns);
          }
          if (UseInactiveLns != false) {
            output.WriteRawTag(152, 1);
            output.WriteBool(UseInactiveLns);
          }
          if (UseNodePairSwapActive != false) {
            // Field 20 gives 20 * 8 = 160, written as bytes 160 and 1 in the same way: the low
            // bits 32 plus the continuation bit 128, then 1 for the next 128.
            output.WriteRawTag(160, 1);
            output.WriteBool(UseNodePairSwapActive);
          }
        }

        /// <summary>
        /// Counts tag bytes plus one byte per true flag, so each set flag among fields 1 to 15
        /// costs 2 and each among fields 16 to 20 costs 3; with all flags set the total is 15 * 2 +
        /// 5 * 3 = 45 bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (UseRelocate != false) {
            size += 1 + 1;
          }
          if (UseRelocatePair != false) {
            size += 1 + 1;
          }
          if (UseRelocateNeighbors != false) {
            size += 1 + 1;
          }
          if (UseExchange != false) {
            size += 1 + 1;
          }
          if (UseCross != false) {
            size += 1 + 1;
          }
          if (UseCrossExchange != false) {
            size += 1 + 1;
          }
          if (UseTwoOpt != false) {
            size += 1 + 1;
          }
          if (UseOrOpt != false) {
            size += 1 + 1;
          }
          if (UseLinKernighan != false) {
            size += 1 + 1;
          }
          if (UseTspOpt != false) {
            size += 1 + 1;
          }
          if (UseMakeActive != false) {
            size += 1 + 1;
          }
          if (UseMakeInactive != false) {
            size += 1 + 1;
          }
          if (UseMakeChainInactive != false) {
            size += 1 + 1;
          }
          if (UseSwapActive != false) {
            size += 1 + 1;
          }
          if (UseExtendedSwapActive != false) {
            size += 1 + 1;
          }
          // Two bytes for the tag of field 16, plus one for the bool.
          if (UsePathLns != false) {
            size += 2 + 1;
          }
          if (UseFullPathLns != false) {
            size += 2 + 1;
          }
          if (UseTspLns != false) {
            size += 2 + 1;
          }
          if (UseInactiveLns != false) {
            size += 2 + 1;
          }
          if (UseNodePairSwapActive != false) {
            size += 2 + 1;
          }
          return size;
        }

        /// <summary>
        /// Only true flags of other are copied, so merging can turn a flag on but never off; a null
        /// other changes nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(LocalSearchNeighborhoodOperators other) {
          if (other == null) {
            return;
          }
          if (other.UseRelocate != false) {
            UseRelocate = other.UseRelocate;
          }
          if (other.UseRelocatePair != false) {
            UseRelocatePair = other.UseRelocatePair;
          }
          if (other.UseRelocateNeighbors != false) {
            UseRelocateNeighbors = other.UseRelocateNeighbors;
          }
          if (other.UseExchange != false) {
            UseExchange = other.UseExchange;
          }
          if (other.UseCross != false) {
            UseCross = other.UseCross;
          }
          if (other.UseCrossExchange != false) {
            UseCrossExchange = other.UseCrossExchange;
          }
          if (other.UseTwoOpt != false) {
            UseTwoOpt = other.UseTwoOpt;
          }
          if (other.UseOrOpt != false) {
            UseOrOpt = other.UseOrOpt;
          }
          if (other.UseLinKernighan != false) {
            UseLinKernighan = other.UseLinKernighan;
          }
          if (other.UseTspOpt != false) {
            UseTspOpt = other.UseTspOpt;
          }
          if (other.UseMakeActive != false) {
            UseMakeActive = other.UseMakeActive;
          }
          if (other.UseMakeInactive != false) {
            UseMakeInactive = other.UseMakeInactive;
          }
          if (other.UseMakeChainInactive != false) {
            UseMakeChainInactive = other.UseMakeChainInactive;
          }
          if (other.UseSwapActive != false) {
            UseSwapActive = other.UseSwapActive;
          }
          if (other.UseExtendedSwapActive != false) {
            UseExtendedSwapActive = other.UseExtendedSwapActive;
          }
          if (other.UseNodePairSwapActive != false) {
            UseNodePairSwapActive = other.UseNodePairSwapActive;
          }
          if (other.UsePathLns != false) {
            UsePathLns = other.UsePathLns;
          }
          if (other.UseFullPathLns != false) {
            UseFullPathLns = other.UseFullPathLns;
          }
          if (other.UseTspLns != false) {
            UseTspLns = other.UseTspLns;
          }
          if (other.UseInactiveLns != false) {
            UseInactiveLns = other.UseInactiveLns;
          }
        }

        /// <summary>
        /// ReadTag decodes the varint tag, so the two-byte tags written for fields 16 to 20 arrive
        /// here as single values from 128 to 160.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              // Any other tag, such as an unknown field or a flag sent with a non-varint wire
              // type, is skipped together with its data.
              default:
                input.SkipLastField();
                break;
              case 8: {
                UseRelocate = input.ReadBool();
                break;
              }
              case 16: {
                UseRelocatePair = input.ReadBool();
                break;
              }
              case 24: {
                UseRelocateNeighbors = input.ReadBool();
                break;
              }
              case 32: {
                UseExchange = input.ReadBool();
                break;
              }
              case 40: {
                UseCross = input.ReadBool();
                break;
              }
              case 48: {
                UseCrossExchange = input.ReadBool();
                break;
              }
              case 56: {
                UseTwoOpt = input.ReadBool();
                break;
              }
              case 64: {
                UseOrOpt = input.ReadBool();
                break;
              }
              case 72: {
                UseLinKernighan = input.ReadBool();
                break;
              }
              case 80: {
                UseTspOpt = input.ReadBool();
                break;
              }
              case 88: {
                UseMakeActive = input.ReadBool();
                break;
              }
              case 96: {
                UseMakeInactive = input.ReadBool();
                break;
              }
              case 104: {
                UseMakeChainInactive = input.ReadBool();
                break;
              }
              case 112: {
                UseSwapActive = input.ReadBool();
                break;
              }
              case 120: {
                UseExtendedSwapActive = input.ReadBool();
                break;
              }
              case 128: {
                UsePathLns = input.ReadBool();
                break;
              }
              case 136: {
                UseFullPathLns = input.ReadBool();
                break;
              }
              case 144: {
                UseTspLns = input.ReadBool();
                break;
              }
              case 152: {
                UseInactiveLns = input.ReadBool();
                break;
              }
              // Field 20 is matched by its tag value wherever it sits in the byte stream, so the
              // order of fields on input does not matter.
              case 160: {
                UseNodePairSwapActive = input.ReadBool();
                break;
              }
            }
          }
        }
      }
    }
    #endregion

  }

  #endregion
}

#endregion Designer generated code
