/*
 * Builds the protobuf reflection descriptor for the routing enum definitions once per process and
 * exposes it through a static property. The static constructor decodes an embedded Base64
 * serialized file descriptor, then links it to two generated message types that each carry one
 * nested enum. The first access to Descriptor triggers this setup.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.OrTools.ConstraintSolver {

  /// <summary>Holder for reflection information generated from constraint_solver/routing_enums.proto</summary>
  public static class RoutingEnumsReflection {

    #region Descriptor
    /// <summary>File descriptor for constraint_solver/routing_enums.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this first access, so the getter returns
      // the built descriptor.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once, and it blocks other threads until it finishes.
    /// </summary>
    static RoutingEnumsReflection() {
      // A malformed Base64 string would throw here and surface as a TypeInitializationException on
      // first use of the class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiVjb25zdHJhaW50X3NvbHZlci9yb3V0aW5nX2VudW1zLnByb3RvEhNvcGVy",
            "YXRpb25zX3Jlc2VhcmNoIt4CChVGaXJzdFNvbHV0aW9uU3RyYXRlZ3kixAIK",
            "BVZhbHVlEg0KCUFVVE9NQVRJQxAAEhUKEVBBVEhfQ0hFQVBFU1RfQVJDEAMS",
            "HQoZUEFUSF9NT1NUX0NPTlNUUkFJTkVEX0FSQxAEEhYKEkVWQUxVQVRPUl9T",
            "VFJBVEVHWRAFEgsKB1NBVklOR1MQChIJCgVTV0VFUBALEhAKDENIUklTVE9G",
            "SURFUxANEhMKD0FMTF9VTlBFUkZPUk1FRBAGEhIKDkJFU1RfSU5TRVJUSU9O",
            "EAcSHwobUEFSQUxMRUxfQ0hFQVBFU1RfSU5TRVJUSU9OEAgSHAoYTE9DQUxf",
            "Q0hFQVBFU1RfSU5TRVJUSU9OEAkSFwoTR0xPQkFMX0NIRUFQRVNUX0FSQxAB",
            "EhYKEkxPQ0FMX0NIRUFQRVNUX0FSQxACEhsKF0ZJUlNUX1VOQk9VTkRfTUlO",
            "X1ZBTFVFEAwiiQEKGExvY2FsU2VhcmNoTWV0YWhldXJpc3RpYyJtCgVWYWx1",
            "ZRINCglBVVRPTUFUSUMQABISCg5HUkVFRFlfREVTQ0VOVBABEhcKE0dVSURF",
            "RF9MT0NBTF9TRUFSQ0gQAhIXChNTSU1VTEFURURfQU5ORUFMSU5HEAMSDwoL",
            "VEFCVV9TRUFSQ0gQBEJJCiNjb20uZ29vZ2xlLm9ydG9vbHMuY29uc3RyYWlu",
            "dHNvbHZlclABqgIfR29vZ2xlLk9yVG9vbHMuQ29uc3RyYWludFNvbHZlcmIG",
            "cHJvdG8z"));
      // The empty array means the file has no imported dependencies. The null first argument means
      // no file-level enums. Each entry pairs a message type with its parser and nested enum, in
      // the descriptor's message order. The null field-name arrays mean these messages declare no
      // fields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.OrTools.ConstraintSolver.FirstSolutionStrategy), global::Google.OrTools.ConstraintSolver.FirstSolutionStrategy.Parser, null, null, new[]{ typeof(global::Google.OrTools.ConstraintSolver.FirstSolutionStrategy.Types.Value) }, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.OrTools.ConstraintSolver.LocalSearchMetaheuristic), global::Google.OrTools.ConstraintSolver.LocalSearchMetaheuristic.Parser, null, null, new[]{ typeof(global::Google.OrTools.ConstraintSolver.LocalSearchMetaheuristic.Types.Value) }, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
