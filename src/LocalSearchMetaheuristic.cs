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
  /// Holds the enum of metaheuristics that guide local search; the message itself has no fields.
  /// </summary>
  public sealed class LocalSearchMetaheuristic : pb::IMessage<LocalSearchMetaheuristic> {
    /// <summary>
    /// Parser creates empty instances through this factory and merges parsed bytes into them.
    /// </summary>
    private static readonly pb::MessageParser<LocalSearchMetaheuristic> _parser = new pb::MessageParser<LocalSearchMetaheuristic>(() => new LocalSearchMetaheuristic());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LocalSearchMetaheuristic> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 must match this message's position in the routing enums descriptor, after
      // FirstSolutionStrategy at 0.
      get { return global::Google.OrTools.ConstraintSolver.RoutingEnumsReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Returns the same static descriptor, so the interface and the type agree.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LocalSearchMetaheuristic() {
    }

    /// <summary>
    /// With no fields, the copy constructor and Clone produce a new empty instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LocalSearchMetaheuristic(LocalSearchMetaheuristic other) : this() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LocalSearchMetaheuristic Clone() {
      return new LocalSearchMetaheuristic(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Casting with as turns any other type into null, which the typed overload rejects.
      return Equals(other as LocalSearchMetaheuristic);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LocalSearchMetaheuristic other) {
      // Any two non-null instances are equal because there is nothing to compare; null gives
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
      // The hash is always 1, which keeps it consistent with that equality.
      int hash = 1;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text for debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes no bytes, matching the 0 from CalculateSize.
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
    public void MergeFrom(LocalSearchMetaheuristic other) {
      // A null source is ignored; any other source has nothing to contribute.
      if (other == null) {
        return;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Loops until ReadTag returns 0 at the end of input, skipping every field since none belongs
      // to this message. Nothing skipped is kept, so re-serializing yields zero bytes.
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
    /// <summary>Container for nested types declared in the LocalSearchMetaheuristic message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      /// <summary>
      /// Metaheuristic used to leave local optima.
      /// </summary>
      public enum Value {
        /// <summary>
        /// Automatic is 0, the value an unset proto3 enum field reads as.
        /// </summary>
        [pbr::OriginalName("AUTOMATIC")] Automatic = 0,
        /// <summary>
        /// OriginalName keeps the proto spelling used by protobuf reflection and JSON. The numbers
        /// are wire values, so changing one changes how stored data decodes.
        /// </summary>
        [pbr::OriginalName("GREEDY_DESCENT")] GreedyDescent = 1,
        [pbr::OriginalName("GUIDED_LOCAL_SEARCH")] GuidedLocalSearch = 2,
        [pbr::OriginalName("SIMULATED_ANNEALING")] SimulatedAnnealing = 3,
        [pbr::OriginalName("TABU_SEARCH")] TabuSearch = 4,
      }
    }
    #endregion

  }

  #endregion
}

#endregion Designer generated code
