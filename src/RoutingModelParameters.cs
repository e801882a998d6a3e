/*
 * Holds three routing tuning settings (a nested solver parameter message, a boolean and a 32-bit
 * integer) and converts them to and from the protocol buffer wire format. WriteTo and
 * CalculateSize skip the same default values (null, false, 0), so the size reported matches the
 * bytes written. MergeFrom(CodedInputStream) fills an instance from bytes.
 * MergeFrom(RoutingModelParameters) overlays another instance onto this one. Equals and
 * GetHashCode compare the same three fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.OrTools.ConstraintSolver {

  /// <summary>
  /// Open parameters left for tuning of routing model
  /// </summary>
  public sealed class RoutingModelParameters : pb::IMessage<RoutingModelParameters> {
    /// <summary>
    /// Shared parser whose factory returns an empty instance, so every parsed message starts from
    /// the default state before its fields are read.
    /// </summary>
    private static readonly pb::MessageParser<RoutingModelParameters> _parser = new pb::MessageParser<RoutingModelParameters>(() => new RoutingModelParameters());

    /// <summary>
    /// Each field number reappears inside the wire tags below; field 1, for example, yields tag 10.
    /// </summary>
    public const int SolverParametersFieldNumber = 1;
    private global::Google.OrTools.ConstraintSolver.ConstraintSolverParameters solverParameters_;

    public const int ReduceVehicleCostModelFieldNumber = 2;
    private bool reduceVehicleCostModel_;

    public const int MaxCallbackCacheSizeFieldNumber = 3;
    private int maxCallbackCacheSize_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RoutingModelParameters> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 picks the second message type of the RoutingParametersReflection file descriptor,
      // so it must follow the message order there.
      get { return global::Google.OrTools.ConstraintSolver.RoutingParametersReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RoutingModelParameters() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RoutingModelParameters(RoutingModelParameters other) : this() {
      // Deep copy: the nested message is cloned, so changes to the copy's SolverParameters leave
      // the source alone; a null source stays null.
      SolverParameters = other.solverParameters_ != null ? other.SolverParameters.Clone() : null;
      reduceVehicleCostModel_ = other.reduceVehicleCostModel_;
      maxCallbackCacheSize_ = other.maxCallbackCacheSize_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RoutingModelParameters Clone() {
      return new RoutingModelParameters(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.OrTools.ConstraintSolver.ConstraintSolverParameters SolverParameters {
      get { return solverParameters_; }
      set {
        solverParameters_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ReduceVehicleCostModel {
      get { return reduceVehicleCostModel_; }
      set {
        reduceVehicleCostModel_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxCallbackCacheSize {
      get { return maxCallbackCacheSize_; }
      set {
        maxCallbackCacheSize_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RoutingModelParameters);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RoutingModelParameters other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two null nested messages as equal and otherwise defers to the nested
      // message's own Equals.
      if (!object.Equals(SolverParameters, other.SolverParameters)) return false;
      if (ReduceVehicleCostModel != other.ReduceVehicleCostModel) return false;
      if (MaxCallbackCacheSize != other.MaxCallbackCacheSize) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields, so an empty instance hashes to 1, and
      // instances that Equals accepts hash alike.
      int hash = 1;
      if (solverParameters_ != null) hash ^= SolverParameters.GetHashCode();
      if (ReduceVehicleCostModel != false) hash ^= ReduceVehicleCostModel.GetHashCode();
      if (MaxCallbackCacheSize != 0) hash ^= MaxCallbackCacheSize.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces the JSON text from the library's diagnostic formatter.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (solverParameters_ != null) {
        // Tag 10 is field 1 with the length-delimited wire type, (1 << 3) | 2; the nested message
        // follows, prefixed by its length.
        output.WriteRawTag(10);
        output.WriteMessage(SolverParameters);
      }
      if (ReduceVehicleCostModel != false) {
        // Tag 16 is field 2 as a varint, (2 << 3) | 0; tag 24 below is field 3 the same way.
        output.WriteRawTag(16);
        output.WriteBool(ReduceVehicleCostModel);
      }
      if (MaxCallbackCacheSize != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(MaxCallbackCacheSize);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (solverParameters_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SolverParameters);
      }
      if (ReduceVehicleCostModel != false) {
        // One tag byte plus one byte for the boolean varint.
        size += 1 + 1;
      }
      if (MaxCallbackCacheSize != 0) {
        // One tag byte plus the varint length: 300 takes 2 bytes, so the field costs 3; a negative
        // value sign-extends to 10 bytes, costing 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxCallbackCacheSize);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RoutingModelParameters other) {
      if (other == null) {
        return;
      }
      // The nested message is merged field by field rather than replaced, and an empty target is
      // created first if none exists.
      if (other.solverParameters_ != null) {
        if (solverParameters_ == null) {
          solverParameters_ = new global::Google.OrTools.ConstraintSolver.ConstraintSolverParameters();
        }
        SolverParameters.MergeFrom(other.SolverParameters);
      }
      // Scalars are copied only when the source holds a non-default value, so a merge can never
      // reset ReduceVehicleCostModel to false or MaxCallbackCacheSize to 0.
      if (other.ReduceVehicleCostModel != false) {
        ReduceVehicleCostModel = other.ReduceVehicleCostModel;
      }
      if (other.MaxCallbackCacheSize != 0) {
        MaxCallbackCacheSize = other.MaxCallbackCacheSize;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop; when a scalar tag repeats, the
      // last occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags are skipped and their data is dropped, so writing the message back
            // out does not reproduce them.
            input.SkipLastField();
            break;
          case 10: {
            // A repeated field 1 merges into the existing nested message instead of replacing it.
            if (solverParameters_ == null) {
              solverParameters_ = new global::Google.OrTools.ConstraintSolver.ConstraintSolverParameters();
            }
            input.ReadMessage(solverParameters_);
            break;
          }
          case 16: {
            ReduceVehicleCostModel = input.ReadBool();
            break;
          }
          case 24: {
            MaxCallbackCacheSize = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}
