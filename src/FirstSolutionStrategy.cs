// Message of constraint_solver/routing_enums.proto, written in the shape of the generated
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
  /// Holds the enum of strategies that build a first solution of a routing model; the message
  /// itself has no fields.
  /// </summary>
  public sealed class FirstSolutionStrategy : pb::IMessage<FirstSolutionStrategy> {
    /// <summary>
    /// The parser builds each message from an empty instance made by this factory, then merges the
    /// parsed input into it.
    /// </summary>
    private static readonly pb::MessageParser<FirstSolutionStrategy> _parser = new pb::MessageParser<FirstSolutionStrategy>(() => new FirstSolutionStrategy());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<FirstSolutionStrategy> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 must match this message's position in the routing enums file descriptor;
      // LocalSearchMetaheuristic sits at index 1.
      get { return global::Google.OrTools.ConstraintSolver.RoutingEnumsReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Returns the same static descriptor, so lookups through the interface and through the type
      // agree.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FirstSolutionStrategy() {
    }

    /// <summary>
    /// There are no fields to copy, so a copy is just a new empty instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FirstSolutionStrategy(FirstSolutionStrategy other) : this() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FirstSolutionStrategy Clone() {
      return new FirstSolutionStrategy(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as FirstSolutionStrategy);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(FirstSolutionStrategy other) {
      // With no fields to compare, any two non-null instances are equal and only null compares
      // false.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // A constant hash keeps equal instances hashing alike, since every non-null instance equals
      // every other.
      int hash = 1;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text for debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes nothing, and CalculateSize returns 0, so a serialized message is zero bytes long.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(FirstSolutionStrategy other) {
      // A null source is ignored; otherwise there is nothing to merge.
      if (other == null) {
        return;
      }
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of input and skips each field, because no tag
    /// belongs to this message. Skipped fields are not kept anywhere.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the FirstSolutionStrategy message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      /// <summary>
      /// Strategy used to build the first solution.
      /// </summary>
      public enum Value {
        /// <summary>
        /// Automatic is 0, the value a proto3 enum field takes when unset.
        /// </summary>
        [pbr::OriginalName("AUTOMATIC")] Automatic = 0,
        /// <summary>
        /// The numbers are the values written on the wire, not positions: GlobalCheapestArc is 1
        /// though listed near the end. Changing a number changes what serialized data decodes to.
        /// </summary>
        [pbr::OriginalName("PATH_CHEAPEST_ARC")] PathCheapestArc = 3,
        [pbr::OriginalName("PATH_MOST_CONSTRAINED_ARC")] PathMostConstrainedArc = 4,
        [pbr::OriginalName("EVALUATOR_STRATEGY")] EvaluatorStrategy = 5,
        [pbr::OriginalName("SAVINGS")] Savings = 10,
        [pbr::OriginalName("SWEEP")] Sweep = 11,
        [pbr::OriginalName("CHRISTOFIDES")] Christofides = 13,
        /// <summary>
        /// OriginalName records the proto spelling of each member, which protobuf reflection and
        /// JSON use instead of the C# name.
        /// </summary>
        [pbr::OriginalName("ALL_UNPERFORMED")] AllUnperformed = 6,
        [pbr::OriginalName("BEST_INSERTION")] BestInsertion = 7,
        [pbr::OriginalName("PARALLEL_CHEAPEST_INSERTION")] ParallelCheapestInsertion = 8,
        [pbr::OriginalName("LOCAL_CHEAPEST_INSERTION")] LocalCheapestInsertion = 9,
        [pbr::OriginalName("GLOBAL_CHEAPEST_ARC")] GlobalCheapestArc = 1,
        [pbr::OriginalName("LOCAL_CHEAPEST_ARC")] LocalCheapestArc = 2,
        [pbr::OriginalName("FIRST_UNBOUND_MIN_VALUE")] FirstUnboundMinValue = 12,
      }
    }
    #endregion

  }

  #endregion
}

#endregion Designer generated code
