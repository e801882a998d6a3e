/*
 * Builds, once, the protobuf file descriptor that describes SearchLimitParameters and exposes it
 * through Descriptor.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.OrTools.ConstraintSolver {

  /// <summary>Holder for reflection information generated from constraint_solver/search_limit.proto</summary>
  public static class SearchLimitReflection {
    #region Descriptor
    /// <summary>File descriptor for constraint_solver/search_limit.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static SearchLimitReflection() {
      // The embedded base64 text becomes the serialized descriptor bytes. The static constructor
      // runs before the first access to Descriptor, so callers never see it null.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiRjb25zdHJhaW50X3NvbHZlci9zZWFyY2hfbGltaXQucHJvdG8SE29wZXJh",
            "dGlvbnNfcmVzZWFyY2giigEKFVNlYXJjaExpbWl0UGFyYW1ldGVycxIMCgR0",
            "aW1lGAEgASgDEhAKCGJyYW5jaGVzGAIgASgDEhAKCGZhaWx1cmVzGAMgASgD",
            "EhEKCXNvbHV0aW9ucxgEIAEoAxIYChBzbWFydF90aW1lX2NoZWNrGAUgASgI",
            "EhIKCmN1bXVsYXRpdmUYBiABKAhCXgojY29tLmdvb2dsZS5vcnRvb2xzLmNv",
            "bnN0cmFpbnRzb2x2ZXJCE1NlYXJjaExpbWl0UHJvdG9idWZQAaoCH0dvb2ds",
            "ZS5PclRvb2xzLkNvbnN0cmFpbnRTb2x2ZXJiBnByb3RvMw=="));
      // The empty array declares no imported files. The property names bind the descriptor's
      // fields to SearchLimitParameters properties by position, so their order must follow the
      // field order in the descriptor data.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.OrTools.ConstraintSolver.SearchLimitParameters), global::Google.OrTools.ConstraintSolver.SearchLimitParameters.Parser, new[]{ "Time", "Branches", "Failures", "Solutions", "SmartTimeCheck", "Cumulative" }, null, null, null)
          }));
    }
    #endregion

  }
}
