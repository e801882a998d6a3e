/*
 * Builds the protobuf file descriptor for the routing parameters messages and exposes it through a
 * static property. On first access, the static constructor base64-decodes an embedded serialized
 * descriptor and hands it to the Protobuf runtime. It also passes the descriptors of two
 * dependency files and a table linking each message to its C# class, parser and property names.
 * Message classes and reflection code read the shared result through Descriptor.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.OrTools.ConstraintSolver {

  /// <summary>Holder for reflection information generated from constraint_solver/routing_parameters.proto</summary>
  public static class RoutingParametersReflection {

    #region Descriptor
    /// <summary>File descriptor for constraint_solver/routing_parameters.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Any first access runs the static constructor before this getter, so it returns the fully
      // built descriptor. If construction threw, access fails with a TypeInitializationException
      // instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, inside the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this type initializer once per application domain, in a thread-safe way,
    /// before the first use of any static member. Concurrent first callers therefore all see the
    /// same descriptor instance.
    /// </summary>
    static RoutingParametersReflection() {
      // The chunks are joined and base64-decoded into the raw bytes of a serialized file
      // descriptor. The joined text must stay valid base64, or Convert throws a FormatException
      // during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cipjb25zdHJhaW50X3NvbHZlci9yb3V0aW5nX3BhcmFtZXRlcnMucHJvdG8S",
            "E29wZXJhdGlvbnNfcmVzZWFyY2gaJWNvbnN0cmFpbnRfc29sdmVyL3JvdXRp",
            "bmdfZW51bXMucHJvdG8aKWNvbnN0cmFpbnRfc29sdmVyL3NvbHZlcl9wYXJh",
            "bWV0ZXJzLnByb3RvIpoJChdSb3V0aW5nU2VhcmNoUGFyYW1ldGVycxJRChdm",
            "aXJzdF9zb2x1dGlvbl9zdHJhdGVneRgBIAEoDjIwLm9wZXJhdGlvbnNfcmVz",
            "ZWFyY2guRmlyc3RTb2x1dGlvblN0cmF0ZWd5LlZhbHVlEiwKJHVzZV9maWx0",
            "ZXJlZF9maXJzdF9zb2x1dGlvbl9zdHJhdGVneRgCIAEoCBJtChZsb2NhbF9z",
            "ZWFyY2hfb3BlcmF0b3JzGAMgASgLMk0ub3BlcmF0aW9uc19yZXNlYXJjaC5S",
            "b3V0aW5nU2VhcmNoUGFyYW1ldGVycy5Mb2NhbFNlYXJjaE5laWdoYm9yaG9v",
            "ZE9wZXJhdG9ycxJXChpsb2NhbF9zZWFyY2hfbWV0YWhldXJpc3RpYxgEIAEo",
            "DjIzLm9wZXJhdGlvbnNfcmVzZWFyY2guTG9jYWxTZWFyY2hNZXRhaGV1cmlz",
            "dGljLlZhbHVlEi4KJmd1aWRlZF9sb2NhbF9zZWFyY2hfbGFtYmRhX2NvZWZm",
            "aWNpZW50GAUgASgBEh4KFnVzZV9kZXB0aF9maXJzdF9zZWFyY2gYBiABKAgS",
            "GQoRb3B0aW1pemF0aW9uX3N0ZXAYByABKAMSFgoOc29sdXRpb25fbGltaXQY",
            "CCABKAMSFQoNdGltZV9saW1pdF9tcxgJIAEoAxIZChFsbnNfdGltZV9saW1p",
            "dF9tcxgKIAEoAxIdChV1c2VfbGlnaHRfcHJvcGFnYXRpb24YCyABKAgSJwof",
            "ZmluZ2VycHJpbnRfYXJjX2Nvc3RfZXZhbHVhdG9ycxgMIAEoCBISCgpsb2df",
            "c2VhcmNoGA0gASgIGqQECiBMb2NhbFNlYXJjaE5laWdoYm9yaG9vZE9wZXJh",
            "dG9ycxIUCgx1c2VfcmVsb2NhdGUYASABKAgSGQoRdXNlX3JlbG9jYXRlX3Bh",
            "aXIYAiABKAgSHgoWdXNlX3JlbG9jYXRlX25laWdoYm9ycxgDIAEoCBIUCgx1",
            "c2VfZXhjaGFuZ2UYBCABKAgSEQoJdXNlX2Nyb3NzGAUgASgIEhoKEnVzZV9j",
            "cm9zc19leGNoYW5nZRgGIAEoCBITCgt1c2VfdHdvX29wdBgHIAEoCBISCgp1",
            "c2Vfb3Jfb3B0GAggASgIEhkKEXVzZV9saW5fa2VybmlnaGFuGAkgASgIEhMK",
            "C3VzZV90c3Bfb3B0GAogASgIEhcKD3VzZV9tYWtlX2FjdGl2ZRgLIAEoCBIZ",
            "ChF1c2VfbWFrZV9pbmFjdGl2ZRgMIAEoCBIfChd1c2VfbWFrZV9jaGFpbl9p",
            "bmFjdGl2ZRgNIAEoCBIXCg91c2Vfc3dhcF9hY3RpdmUYDiABKAgSIAoYdXNl",
            "X2V4dGVuZGVkX3N3YXBfYWN0aXZlGA8gASgIEiEKGXVzZV9ub2RlX3BhaXJf",
            "c3dhcF9hY3RpdmUYFCABKAgSFAoMdXNlX3BhdGhfbG5zGBAgASgIEhkKEXVz",
            "ZV9mdWxsX3BhdGhfbG5zGBEgASgIEhMKC3VzZV90c3BfbG5zGBIgASgIEhgK",
            "EHVzZV9pbmFjdGl2ZV9sbnMYEyABKAgiqAEKFlJvdXRpbmdNb2RlbFBhcmFt",
            "ZXRlcnMSSgoRc29sdmVyX3BhcmFtZXRlcnMYASABKAsyLy5vcGVyYXRpb25z",
            "X3Jlc2VhcmNoLkNvbnN0cmFpbnRTb2x2ZXJQYXJhbWV0ZXJzEiEKGXJlZHVj",
            "ZV92ZWhpY2xlX2Nvc3RfbW9kZWwYAiABKAgSHwoXbWF4X2NhbGxiYWNrX2Nh",
            "Y2hlX3NpemUYAyABKAVCSQojY29tLmdvb2dsZS5vcnRvb2xzLmNvbnN0cmFp",
            "bnRzb2x2ZXJQAaoCH0dvb2dsZS5PclRvb2xzLkNvbnN0cmFpbnRTb2x2ZXJi",
            "BnByb3RvMw=="));
      // Reading the two dependency Descriptor properties triggers their own static constructors,
      // so the imported files are built before this one links against them. In the type-info tree,
      // each property-name array is matched by position to the fields of the corresponding
      // message. The first null means no file-level enums. The later nulls mean no oneofs or
      // nested enums. The nested entry under RoutingSearchParameters attaches
      // LocalSearchNeighborhoodOperators as its inner message type. Reordering these names or
      // types relative to the descriptor bytes would bind properties to the wrong fields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.OrTools.ConstraintSolver.RoutingEnumsReflection.Descriptor, global::Google.OrTools.ConstraintSolver.SolverParametersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.OrTools.ConstraintSolver.RoutingSearchParameters), global::Google.OrTools.ConstraintSolver.RoutingSearchParameters.Parser, new[]{ "FirstSolutionStrategy", "UseFilteredFirstSolutionStrategy", "LocalSearchOperators", "LocalSearchMetaheuristic", "GuidedLocalSearchLambdaCoefficient", "UseDepthFirstSearch", "OptimizationStep", "SolutionLimit", "TimeLimitMs", "LnsTimeLimitMs", "UseLightPropagation", "FingerprintArcCostEvaluators", "LogSearch" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Google.OrTools.ConstraintSolver.RoutingSearchParameters.Types.LocalSearchNeighborhoodOperators), global::Google.OrTools.ConstraintSolver.RoutingSearchParameters.Types.LocalSearchNeighborhoodOperators.Parser, new[]{ "UseRelocate", "UseRelocatePair", "UseRelocateNeighbors", "UseExchange", "UseCross", "UseCrossExchange", "UseTwoOpt", "UseOrOpt", "UseLinKernighan", "UseTspOpt", "UseMakeActive", "UseMakeInactive", "UseMakeChainInactive", "UseSwapActive", "UseExtendedSwapActive", "UseNodePairSwapActive", "UsePathLns", "UseFullPathLns", "UseTspLns", "UseInactiveLns" }, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.OrTools.ConstraintSolver.RoutingModelParameters), global::Google.OrTools.ConstraintSolver.RoutingModelParameters.Parser, new[]{ "SolverParameters", "ReduceVehicleCostModel", "MaxCallbackCacheSize" }, null, null, null)
          }));
    }
    #endregion
  }
}
