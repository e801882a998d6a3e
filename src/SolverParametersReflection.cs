#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.OrTools.ConstraintSolver {

  #region Messages
  /// <summary>
  /// Holder for reflection information generated from constraint_solver/solver_parameters.proto
  /// </summary>
  public static class SolverParametersReflection {
    /// <summary>
    /// Assigned exactly once, by the static constructor, which the runtime runs before any access
    /// to Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Runs once per application domain, and the runtime serializes it, so concurrent first readers
    /// all get the same descriptor; an exception here becomes a TypeInitializationException on
    /// every later use of the class.
    /// </summary>
    static SolverParametersReflection() {
      // The chunks are joined in order before decoding, so the full base64 text must stay intact;
      // a malformed string throws FormatException during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ciljb25zdHJhaW50X3NvbHZlci9zb2x2ZXJfcGFyYW1ldGVycy5wcm90bxIT",
            "b3BlcmF0aW9uc19yZXNlYXJjaCLuBwoaQ29uc3RyYWludFNvbHZlclBhcmFt",
            "ZXRlcnMSWAoOY29tcHJlc3NfdHJhaWwYASABKA4yQC5vcGVyYXRpb25zX3Jl",
            "c2VhcmNoLkNvbnN0cmFpbnRTb2x2ZXJQYXJhbWV0ZXJzLlRyYWlsQ29tcHJl",
            "c3Npb24SGAoQdHJhaWxfYmxvY2tfc2l6ZRgCIAEoBRIYChBhcnJheV9zcGxp",
            "dF9zaXplGAMgASgFEhMKC3N0b3JlX25hbWVzGAQgASgIEhsKE25hbWVfY2Fz",
            "dF92YXJpYWJsZXMYBSABKAgSGgoSbmFtZV9hbGxfdmFyaWFibGVzGAYgASgI",
            "EhsKE3Byb2ZpbGVfcHJvcGFnYXRpb24YByABKAgSFAoMcHJvZmlsZV9maWxl",
            "GAggASgJEhwKFHByb2ZpbGVfbG9jYWxfc2VhcmNoGBAgASgIEiIKGnByaW50",
            "X2xvY2FsX3NlYXJjaF9wcm9maWxlGBEgASgIEhkKEXRyYWNlX3Byb3BhZ2F0",
            "aW9uGAkgASgIEhQKDHRyYWNlX3NlYXJjaBgKIAEoCBITCgtwcmludF9tb2Rl",
            "bBgLIAEoCBIZChFwcmludF9tb2RlbF9zdGF0cxgMIAEoCBIfChdwcmludF9h",
            "ZGRlZF9jb25zdHJhaW50cxgNIAEoCBITCgtleHBvcnRfZmlsZRgOIAEoCRIV",
            "Cg1kaXNhYmxlX3NvbHZlGA8gASgIEhkKEXVzZV9jb21wYWN0X3RhYmxlGGQg",
            "ASgIEhcKD3VzZV9zbWFsbF90YWJsZRhlIAEoCBIVCg11c2Vfc2F0X3RhYmxl",
            "GGYgASgIEhwKFGFjNHJfdGFibGVfdGhyZXNob2xkGGcgASgFEhUKDXVzZV9t",
            "ZGRfdGFibGUYaCABKAgSIgoadXNlX2N1bXVsYXRpdmVfZWRnZV9maW5kZXIY",
            "aSABKAgSIQoZdXNlX2N1bXVsYXRpdmVfdGltZV90YWJsZRhqIAEoCBImCh51",
            "c2VfY3VtdWxhdGl2ZV90aW1lX3RhYmxlX3N5bmMYcCABKAgSJgoedXNlX3Nl",
            "cXVlbmNlX2hpZ2hfZGVtYW5kX3Rhc2tzGGsgASgIEiUKHXVzZV9hbGxfcG9z",
            "c2libGVfZGlzanVuY3Rpb25zGGwgASgIEhwKFG1heF9lZGdlX2ZpbmRlcl9z",
            "aXplGG0gASgFEhwKFGRpZmZuX3VzZV9jdW11bGF0aXZlGG4gASgIEhcKD3Vz",
            "ZV9lbGVtZW50X3JtcRhvIAEoCCI+ChBUcmFpbENvbXByZXNzaW9uEhIKDk5P",
            "X0NPTVBSRVNTSU9OEAASFgoSQ09NUFJFU1NfV0lUSF9aTElCEAFCSQojY29t",
            "Lmdvb2dsZS5vcnRvb2xzLmNvbnN0cmFpbnRzb2x2ZXJQAaoCH0dvb2dsZS5P",
            "clRvb2xzLkNvbnN0cmFpbnRTb2x2ZXJiBnByb3RvMw=="));
      // The empty array means the descriptor imports no other files. The property names are
      // matched to the message's fields in declaration order, and the nulls mark no top-level
      // enums, no oneofs and no nested messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.OrTools.ConstraintSolver.ConstraintSolverParameters), global::Google.OrTools.ConstraintSolver.ConstraintSolverParameters.Parser, new[]{ "CompressTrail", "TrailBlockSize", "ArraySplitSize", "StoreNames", "NameCastVariables", "NameAllVariables", "ProfilePropagation", "ProfileFile", "ProfileLocalSearch", "PrintLocalSearchProfile", "TracePropagation", "TraceSearch", "PrintModel", "PrintModelStats", "PrintAddedConstraints", "ExportFile", "DisableSolve", "UseCompactTable", "UseSmallTable", "UseSatTable", "Ac4RTableThreshold", "UseMddTable", "UseCumulativeEdgeFinder", "UseCumulativeTimeTable", "UseCumulativeTimeTableSync", "UseSequenceHighDemandTasks", "UseAllPossibleDisjunctions", "MaxEdgeFinderSize", "DiffnUseCumulative", "UseElementRmq" }, null, new[]{ typeof(global::Google.OrTools.ConstraintSolver.ConstraintSolverParameters.Types.TrailCompression) }, null)
          }));
    }
  }
  #endregion

}

#endregion Designer generated code
