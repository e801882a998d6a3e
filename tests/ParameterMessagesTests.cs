/*
 * Tests the generated parameter messages through the protocol-buffer API. It covers byte round
 * trips with equality and hash codes, deep Clone, field-by-field MergeFrom and a JSON-like
 * ToString. It also covers parsing of truncated input, unknown fields and exact wire bytes.
 * MakeModelParameters supplies a filled message with a nested solver-parameters message, and it
 * builds a new instance on each call, so a test that changes its copy affects no other test.
 */
using Google.Protobuf;
using Xunit;

namespace Google.OrTools.ConstraintSolver.Tests {

/// <summary>
/// The parameter messages, as a caller builds, writes, parses, copies and prints them.
/// </summary>
public class ParameterMessagesTests {
  /// <summary>
  /// The profile file name holds double quotes, so ToString must escape them; the other fields mix
  /// an enum, integers and booleans at the top level and in the nested message.
  /// </summary>
  private static RoutingModelParameters MakeModelParameters() {
    return new RoutingModelParameters {
      SolverParameters = new ConstraintSolverParameters {
        CompressTrail = ConstraintSolverParameters.Types.TrailCompression.CompressWithZlib,
        TrailBlockSize = 8000,
        ProfileFile = "prof \"a\".txt",
        Ac4RTableThreshold = 2048,
        UseCumulativeTimeTableSync = true,
      },
      ReduceVehicleCostModel = true,
      MaxCallbackCacheSize = 3,
    };
  }

  [Fact]
  public void ModelAndLimitParametersRoundTripThroughBytes() {
    RoutingModelParameters model = MakeModelParameters();
    RoutingModelParameters parsed = RoutingModelParameters.Parser.ParseFrom(model.ToByteArray());
    // Equality compares field values, so the parsed copy equals the original and gives the same
    // hash code.
    Assert.Equal(model, parsed);
    Assert.Equal(model.GetHashCode(), parsed.GetHashCode());
    Assert.Equal("prof \"a\".txt", parsed.SolverParameters.ProfileFile);
    Assert.True(parsed.SolverParameters.UseCumulativeTimeTableSync);

    var limit = new SearchLimitParameters { Time = 1500, Solutions = 2, SmartTimeCheck = true };
    Assert.Equal(limit, SearchLimitParameters.Parser.ParseFrom(limit.ToByteArray()));
  }

  [Fact]
  public void CloneIsDeepAndMergeKeepsWhatOtherLeavesDefault() {
    RoutingModelParameters model = MakeModelParameters();
    RoutingModelParameters copy = model.Clone();
    Assert.Equal(model, copy);
    // Changing the copy's nested message leaves the original at 8000, so Clone copies the nested
    // message instead of sharing it.
    copy.SolverParameters.TrailBlockSize = 1;
    Assert.Equal(8000, model.SolverParameters.TrailBlockSize);
    Assert.NotEqual(model, copy);

    var target = new RoutingModelParameters {
      SolverParameters = new ConstraintSolverParameters { TraceSearch = true, TrailBlockSize = 5 },
      MaxCallbackCacheSize = 7,
    };
    // MergeFrom overwrites a field only where model sets it: TraceSearch stays true because model
    // leaves it at its default, TrailBlockSize 5 becomes 8000 and MaxCallbackCacheSize 7 becomes
    // 3.
    target.MergeFrom(model);
    Assert.True(target.SolverParameters.TraceSearch);
    Assert.Equal(8000, target.SolverParameters.TrailBlockSize);
    Assert.Equal(3, target.MaxCallbackCacheSize);
    // The nested message is merged into target's own instance, not taken over from model.
    Assert.NotSame(model.SolverParameters, target.SolverParameters);
  }

  [Fact]
  public void ToStringNamesTheSetFieldsOnly() {
    var limit = new SearchLimitParameters { Time = 1500, Solutions = 2, SmartTimeCheck = true };
    // Set fields appear under camel-case names in a fixed order, and unset fields are left out; a
    // message with no fields set prints as {}.
    Assert.Equal("{ \"time\": 1500, \"solutions\": 2, \"smartTimeCheck\": true }", limit.ToString());
    Assert.Equal("{}", new SearchLimitParameters().ToString());

    string text = MakeModelParameters().ToString();
    Assert.StartsWith(
        "{ \"solverParameters\": { \"compressTrail\": \"COMPRESS_WITH_ZLIB\", \"trailBlockSize\": 8000, ", text);
    // The quotes inside the profile file name come out escaped with backslashes, as in a JSON
    // string.
    Assert.Contains("\"profileFile\": \"prof \\\"a\\\".txt\"", text);
    Assert.Contains("\"ac4RTableThreshold\": 2048", text);
    Assert.Contains("\"useCumulativeTimeTableSync\": true }", text);
    Assert.EndsWith("\"reduceVehicleCostModel\": true, \"maxCallbackCacheSize\": 3 }", text);
    // storeNames and exportFile are not set in this message, so they do not appear.
    Assert.DoesNotContain("storeNames", text);
    Assert.DoesNotContain("exportFile", text);
  }

  [Fact]
  public void SearchParametersWithStrategyAndOperatorsRoundTrip() {
    var search = new RoutingSearchParameters {
      FirstSolutionStrategy = FirstSolutionStrategy.Types.Value.PathCheapestArc,
      LocalSearchOperators = new RoutingSearchParameters.Types.LocalSearchNeighborhoodOperators {
        UseRelocate = true,
        UseNodePairSwapActive = true,
        UseInactiveLns = true,
      },
      LocalSearchMetaheuristic = LocalSearchMetaheuristic.Types.Value.GuidedLocalSearch,
      GuidedLocalSearchLambdaCoefficient = 0.1,
      SolutionLimit = long.MaxValue,
      LogSearch = true,
    };
    // long.MaxValue and 0.1 check that the widest integer and a double survive the round trip
    // unchanged.
    RoutingSearchParameters parsed = RoutingSearchParameters.Parser.ParseFrom(search.ToByteArray());
    Assert.Equal(search, parsed);
    Assert.True(parsed.LocalSearchOperators.UseNodePairSwapActive);
    Assert.Equal(0.1, parsed.GuidedLocalSearchLambdaCoefficient);

    string text = search.ToString();
    // Enum values print as their proto value names, such as PATH_CHEAPEST_ARC, and the nested
    // operators message prints inline.
    Assert.StartsWith(
        "{ \"firstSolutionStrategy\": \"PATH_CHEAPEST_ARC\", \"localSearchOperators\": { \"useRelocate\": true, ",
        text);
    Assert.Contains("\"localSearchMetaheuristic\": \"GUIDED_LOCAL_SEARCH\"", text);
    Assert.Contains("\"guidedLocalSearchLambdaCoefficient\": 0.1", text);
  }

  [Fact]
  public void TruncatedStreamThrows() {
    byte[] bytes = MakeModelParameters().ToByteArray();
    // Cut inside the nested solver parameters (its length prefix promises more) and inside the
    // last top-level field (a tag without its value).
    Assert.Throws<InvalidProtocolBufferException>(() => RoutingModelParameters.Parser.ParseFrom(bytes[..6]));
    Assert.Throws<InvalidProtocolBufferException>(() => RoutingModelParameters.Parser.ParseFrom(bytes[..^1]));
  }

  [Fact]
  public void UnknownFieldsOfEveryWireTypeAreSkipped() {
    byte[] bytes = {
      0x90, 0x03, 0x96, 0x01,               // field 50, varint 150
      8, 5,                                 // time = 5
      57, 1, 2, 3, 4, 5, 6, 7, 8,           // field 7, fixed64
      74, 3, (byte) 'a', (byte) 'b', (byte) 'c',  // field 9, length-delimited
      85, 1, 2, 3, 4,                       // field 10, fixed32
      48, 1,                                // cumulative = true
    };
    SearchLimitParameters parsed = SearchLimitParameters.Parser.ParseFrom(bytes);
    // Parsing keeps only the known fields and does not write the skipped ones again, so
    // serializing gives just the bytes of time and cumulative.
    Assert.Equal(new SearchLimitParameters { Time = 5, Cumulative = true }, parsed);
    Assert.Equal(new byte[] { 8, 5, 48, 1 }, parsed.ToByteArray());
  }

  [Fact]
  public void WireBytesFollowTheFormat() {
    // A negative int32 is a 10-byte varint; field 112 takes a 2-byte tag; a double is fixed64,
    // least significant byte first.
    var model = new RoutingModelParameters {
      SolverParameters = new ConstraintSolverParameters { UseCumulativeTimeTableSync = true },
      MaxCallbackCacheSize = -1,
    };
    byte[] bytes = model.ToByteArray();
    Assert.Equal(
        new byte[] { 10, 3, 128, 7, 1, 24, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0x01 }, bytes);
    // The ten-byte varint parses back to -1, not to a large positive number.
    Assert.Equal(-1, RoutingModelParameters.Parser.ParseFrom(bytes).MaxCallbackCacheSize);

    var search = new RoutingSearchParameters { GuidedLocalSearchLambdaCoefficient = 0.5 };
    Assert.Equal(new byte[] { 41, 0, 0, 0, 0, 0, 0, 0xE0, 0x3F }, search.ToByteArray());
  }
}

}
