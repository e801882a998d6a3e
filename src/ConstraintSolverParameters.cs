// Message of constraint_solver/solver_parameters.proto, written in the shape of the generated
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
  /// Parameters of the constraint solver: trail, naming, profiling, tracing and the choice of
  /// propagation algorithms.
  /// </summary>
  public sealed class ConstraintSolverParameters : pb::IMessage<ConstraintSolverParameters> {
    /// <summary>Field number for the "compress_trail" field.</summary>
    public const int CompressTrailFieldNumber = 1;
    /// <summary>
    /// Its default is the enum's zero member, NoCompression. Every presence check below treats that
    /// value as unset, so it is left out of the hash, the wire output and a merge from another
    /// message.
    /// </summary>
    private global::Google.OrTools.ConstraintSolver.ConstraintSolverParameters.Types.TrailCompression compressTrail_;

    /// <summary>Field number for the "trail_block_size" field.</summary>
    public const int TrailBlockSizeFieldNumber = 2;
    /// <summary>
    /// Int fields start at 0, and 0 counts as not present. WriteTo skips it, and MergeFrom(other)
    /// never copies a 0 over a value already set here.
    /// </summary>
    private int trailBlockSize_;

    /// <summary>Field number for the "array_split_size" field.</summary>
    public const int ArraySplitSizeFieldNumber = 3;
    private int arraySplitSize_;

    /// <summary>Field number for the "store_names" field.</summary>
    public const int StoreNamesFieldNumber = 4;
    private bool storeNames_;

    /// <summary>Field number for the "name_cast_variables" field.</summary>
    public const int NameCastVariablesFieldNumber = 5;
    private bool nameCastVariables_;

    /// <summary>Field number for the "name_all_variables" field.</summary>
    public const int NameAllVariablesFieldNumber = 6;
    private bool nameAllVariables_;

    /// <summary>Field number for the "profile_propagation" field.</summary>
    public const int ProfilePropagationFieldNumber = 7;
    private bool profilePropagation_;

    /// <summary>Field number for the "profile_file" field.</summary>
    public const int ProfileFileFieldNumber = 8;
    /// <summary>
    /// String fields start as "" rather than null, and their setters reject null. Hashing, sizing
    /// and writing can therefore read ProfileFile.Length without a null check.
    /// </summary>
    private string profileFile_ = "";

    /// <summary>Field number for the "profile_local_search" field.</summary>
    public const int ProfileLocalSearchFieldNumber = 16;
    /// <summary>
    /// Fields 16 and 17 are declared between 8 and 9. WriteTo and CalculateSize handle them after
    /// field 15, in number order, not in declaration order.
    /// </summary>
    private bool profileLocalSearch_;

    /// <summary>Field number for the "print_local_search_profile" field.</summary>
    public const int PrintLocalSearchProfileFieldNumber = 17;
    private bool printLocalSearchProfile_;

    /// <summary>Field number for the "trace_propagation" field.</summary>
    public const int TracePropagationFieldNumber = 9;
    private bool tracePropagation_;

    /// <summary>Field number for the "trace_search" field.</summary>
    public const int TraceSearchFieldNumber = 10;
    private bool traceSearch_;

    /// <summary>Field number for the "print_model" field.</summary>
    public const int PrintModelFieldNumber = 11;
    private bool printModel_;

    /// <summary>Field number for the "print_model_stats" field.</summary>
    public const int PrintModelStatsFieldNumber = 12;
    private bool printModelStats_;

    /// <summary>Field number for the "print_added_constraints" field.</summary>
    public const int PrintAddedConstraintsFieldNumber = 13;
    private bool printAddedConstraints_;

    /// <summary>Field number for the "export_file" field.</summary>
    public const int ExportFileFieldNumber = 14;
    private string exportFile_ = "";

    /// <summary>Field number for the "disable_solve" field.</summary>
    public const int DisableSolveFieldNumber = 15;
    private bool disableSolve_;

    /// <summary>Field number for the "use_compact_table" field.</summary>
    public const int UseCompactTableFieldNumber = 100;
    /// <summary>
    /// Numbers of 100 and up form a second block. Any field number of 16 or more needs a two-byte
    /// tag, which CalculateSize counts as 2.
    /// </summary>
    private bool useCompactTable_;

    /// <summary>Field number for the "use_small_table" field.</summary>
    public const int UseSmallTableFieldNumber = 101;
    private bool useSmallTable_;

    /// <summary>Field number for the "use_sat_table" field.</summary>
    public const int UseSatTableFieldNumber = 102;
    private bool useSatTable_;

    /// <summary>Field number for the "ac4r_table_threshold" field.</summary>
    public const int Ac4RTableThresholdFieldNumber = 103;
    private int ac4RTableThreshold_;

    /// <summary>Field number for the "use_mdd_table" field.</summary>
    public const int UseMddTableFieldNumber = 104;
    private bool useMddTable_;

    /// <summary>Field number for the "use_cumulative_edge_finder" field.</summary>
    public const int UseCumulativeEdgeFinderFieldNumber = 105;
    private bool useCumulativeEdgeFinder_;

    /// <summary>Field number for the "use_cumulative_time_table" field.</summary>
    public const int UseCumulativeTimeTableFieldNumber = 106;
    private bool useCumulativeTimeTable_;

    /// <summary>Field number for the "use_cumulative_time_table_sync" field.</summary>
    public const int UseCumulativeTimeTableSyncFieldNumber = 112;
    /// <summary>
    /// Field 112 is declared among 105 to 107. Because it has the highest number, WriteTo and
    /// CalculateSize handle it last.
    /// </summary>
    private bool useCumulativeTimeTableSync_;

    /// <summary>Field number for the "use_sequence_high_demand_tasks" field.</summary>
    public const int UseSequenceHighDemandTasksFieldNumber = 107;
    private bool useSequenceHighDemandTasks_;

    /// <summary>Field number for the "use_all_possible_disjunctions" field.</summary>
    public const int UseAllPossibleDisjunctionsFieldNumber = 108;
    private bool useAllPossibleDisjunctions_;

    /// <summary>Field number for the "max_edge_finder_size" field.</summary>
    public const int MaxEdgeFinderSizeFieldNumber = 109;
    private int maxEdgeFinderSize_;

    /// <summary>Field number for the "diffn_use_cumulative" field.</summary>
    public const int DiffnUseCumulativeFieldNumber = 110;
    private bool diffnUseCumulative_;

    /// <summary>Field number for the "use_element_rmq" field.</summary>
    public const int UseElementRmqFieldNumber = 111;
    private bool useElementRmq_;

    /// <summary>
    /// The parser builds each message by calling the parameterless constructor and then merging
    /// input into it, so every field it does not find stays at its default.
    /// </summary>
    private static readonly pb::MessageParser<ConstraintSolverParameters> _parser = new pb::MessageParser<ConstraintSolverParameters>(() => new ConstraintSolverParameters());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ConstraintSolverParameters> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 must match this message's position in the message list of
      // SolverParametersReflection's file descriptor.
      get { return global::Google.OrTools.ConstraintSolver.SolverParametersReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// The interface member forwards to the static descriptor, so generic IMessage code sees the
    /// same descriptor as direct callers.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ConstraintSolverParameters() {
    }

    /// <summary>
    /// Every field is copied by value. The two strings are shared, but strings are immutable, so
    /// changing either message later never affects the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ConstraintSolverParameters(ConstraintSolverParameters other) : this() {
      compressTrail_ = other.compressTrail_;
      trailBlockSize_ = other.trailBlockSize_;
      arraySplitSize_ = other.arraySplitSize_;
      storeNames_ = other.storeNames_;
      nameCastVariables_ = other.nameCastVariables_;
      nameAllVariables_ = other.nameAllVariables_;
      profilePropagation_ = other.profilePropagation_;
      profileFile_ = other.profileFile_;
      profileLocalSearch_ = other.profileLocalSearch_;
      printLocalSearchProfile_ = other.printLocalSearchProfile_;
      tracePropagation_ = other.tracePropagation_;
      traceSearch_ = other.traceSearch_;
      printModel_ = other.printModel_;
      printModelStats_ = other.printModelStats_;
      printAddedConstraints_ = other.printAddedConstraints_;
      exportFile_ = other.exportFile_;
      disableSolve_ = other.disableSolve_;
      useCompactTable_ = other.useCompactTable_;
      useSmallTable_ = other.useSmallTable_;
      useSatTable_ = other.useSatTable_;
      ac4RTableThreshold_ = other.ac4RTableThreshold_;
      useMddTable_ = other.useMddTable_;
      useCumulativeEdgeFinder_ = other.useCumulativeEdgeFinder_;
      useCumulativeTimeTable_ = other.useCumulativeTimeTable_;
      useCumulativeTimeTableSync_ = other.useCumulativeTimeTableSync_;
      useSequenceHighDemandTasks_ = other.useSequenceHighDemandTasks_;
      useAllPossibleDisjunctions_ = other.useAllPossibleDisjunctions_;
      maxEdgeFinderSize_ = other.maxEdgeFinderSize_;
      diffnUseCumulative_ = other.diffnUseCumulative_;
      useElementRmq_ = other.useElementRmq_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ConstraintSolverParameters Clone() {
      // Because the copy constructor copies every field and no field is a mutable reference, the
      // clone is fully independent of this message.
      return new ConstraintSolverParameters(this);
    }

    /// <summary>
    /// Any enum value is accepted, including numbers the enum does not name. Only NoCompression
    /// counts as unset.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.OrTools.ConstraintSolver.ConstraintSolverParameters.Types.TrailCompression CompressTrail {
      get { return compressTrail_; }
      set {
        compressTrail_ = value;
      }
    }

    /// <summary>
    /// No range check is made, and negative values are stored as given. CalculateSize counts a
    /// negative int32 as 10 varint bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TrailBlockSize {
      get { return trailBlockSize_; }
      set {
        trailBlockSize_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ArraySplitSize {
      get { return arraySplitSize_; }
      set {
        arraySplitSize_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool StoreNames {
      get { return storeNames_; }
      set {
        storeNames_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool NameCastVariables {
      get { return nameCastVariables_; }
      set {
        nameCastVariables_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool NameAllVariables {
      get { return nameAllVariables_; }
      set {
        nameAllVariables_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ProfilePropagation {
      get { return profilePropagation_; }
      set {
        profilePropagation_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ProfileFile {
      get { return profileFile_; }
      set {
        // Null throws ArgumentNullException and leaves the old value in place. Setting "" returns
        // the field to its default, so it is no longer written.
        profileFile_ = value ?? throw new global::System.ArgumentNullException(nameof(value));
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ProfileLocalSearch {
      get { return profileLocalSearch_; }
      set {
        profileLocalSearch_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool PrintLocalSearchProfile {
      get { return printLocalSearchProfile_; }
      set {
        printLocalSearchProfile_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool TracePropagation {
      get { return tracePropagation_; }
      set {
        tracePropagation_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool TraceSearch {
      get { return traceSearch_; }
      set {
        traceSearch_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool PrintModel {
      get { return printModel_; }
      set {
        printModel_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool PrintModelStats {
      get { return printModelStats_; }
      set {
        printModelStats_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool PrintAddedConstraints {
      get { return printAddedConstraints_; }
      set {
        printAddedConstraints_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ExportFile {
      get { return exportFile_; }
      set {
        // ExportFile follows the same null rule as ProfileFile, which keeps the Length checks in
        // hashing, sizing and writing safe from null.
        exportFile_ = value ?? throw new global::System.ArgumentNullException(nameof(value));
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DisableSolve {
      get { return disableSolve_; }
      set {
        disableSolve_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UseCompactTable {
      get { return useCompactTable_; }
      set {
        useCompactTable_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UseSmallTable {
      get { return useSmallTable_; }
      set {
        useSmallTable_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UseSatTable {
      get { return useSatTable_; }
      set {
        useSatTable_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Ac4RTableThreshold {
      get { return ac4RTableThreshold_; }
      set {
        ac4RTableThreshold_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UseMddTable {
      get { return useMddTable_; }
      set {
        useMddTable_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UseCumulativeEdgeFinder {
      get { return useCumulativeEdgeFinder_; }
      set {
        useCumulativeEdgeFinder_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UseCumulativeTimeTable {
      get { return useCumulativeTimeTable_; }
      set {
        useCumulativeTimeTable_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UseCumulativeTimeTableSync {
      get { return useCumulativeTimeTableSync_; }
      set {
        useCumulativeTimeTableSync_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UseSequenceHighDemandTasks {
      get { return useSequenceHighDemandTasks_; }
      set {
        useSequenceHighDemandTasks_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UseAllPossibleDisjunctions {
      get { return useAllPossibleDisjunctions_; }
      set {
        useAllPossibleDisjunctions_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxEdgeFinderSize {
      get { return maxEdgeFinderSize_; }
      set {
        maxEdgeFinderSize_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DiffnUseCumulative {
      get { return diffnUseCumulative_; }
      set {
        diffnUseCumulative_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UseElementRmq {
      get { return useElementRmq_; }
      set {
        useElementRmq_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns null or any other type into null, and the typed overload returns false
      // for null.
      return Equals(other as ConstraintSolverParameters);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ConstraintSolverParameters other) {
      // A null argument is unequal. The same instance is equal without any field being compared.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared one by one, stopping at the first difference. Defaults are compared
      // too, and a default matches a default, so the result agrees with the presence rules used
      // elsewhere.
      if (CompressTrail != other.CompressTrail) return false;
      if (TrailBlockSize != other.TrailBlockSize) return false;
      if (ArraySplitSize != other.ArraySplitSize) return false;
      if (StoreNames != other.StoreNames) return false;
      if (NameCastVariables != other.NameCastVariables) return false;
      if (NameAllVariables != other.NameAllVariables) return false;
      if (ProfilePropagation != other.ProfilePropagation) return false;
      // C# string inequality compares characters, not references. Two equal file names read
      // separately from a stream therefore compare equal.
      if (ProfileFile != other.ProfileFile) return false;
      if (ProfileLocalSearch != other.ProfileLocalSearch) return false;
      if (PrintLocalSearchProfile != other.PrintLocalSearchProfile) return false;
      if (TracePropagation != other.TracePropagation) return false;
      if (TraceSearch != other.TraceSearch) return false;
      if (PrintModel != other.PrintModel) return false;
      if (PrintModelStats != other.PrintModelStats) return false;
      if (PrintAddedConstraints != other.PrintAddedConstraints) return false;
      if (ExportFile != other.ExportFile) return false;
      if (DisableSolve != other.DisableSolve) return false;
      if (UseCompactTable != other.UseCompactTable) return false;
      if (UseSmallTable != other.UseSmallTable) return false;
      if (UseSatTable != other.UseSatTable) return false;
      if (Ac4RTableThreshold != other.Ac4RTableThreshold) return false;
      if (UseMddTable != other.UseMddTable) return false;
      if (UseCumulativeEdgeFinder != other.UseCumulativeEdgeFinder) return false;
      if (UseCumulativeTimeTable != other.UseCumulativeTimeTable) return false;
      if (UseCumulativeTimeTableSync != other.UseCumulativeTimeTableSync) return false;
      if (UseSequenceHighDemandTasks != other.UseSequenceHighDemandTasks) return false;
      if (UseAllPossibleDisjunctions != other.UseAllPossibleDisjunctions) return false;
      if (MaxEdgeFinderSize != other.MaxEdgeFinderSize) return false;
      if (DiffnUseCumulative != other.DiffnUseCumulative) return false;
      if (UseElementRmq != other.UseElementRmq) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in the hash of each non-default field. Equal messages get
      // equal hashes, and an all-default message hashes to 1. For example, with only
      // TrailBlockSize set to 5, the int hash is 5, so the result is 1 ^ 5 = 4.
      int hash = 1;
      // The enum counts only when it differs from NoCompression, the same presence rule WriteTo
      // and MergeFrom use.
      if (CompressTrail != global::Google.OrTools.ConstraintSolver.ConstraintSolverParameters.Types.TrailCompression.NoCompression) hash ^= CompressTrail.GetHashCode();
      if (TrailBlockSize != 0) hash ^= TrailBlockSize.GetHashCode();
      if (ArraySplitSize != 0) hash ^= ArraySplitSize.GetHashCode();
      if (StoreNames != false) hash ^= StoreNames.GetHashCode();
      if (NameCastVariables != false) hash ^= NameCastVariables.GetHashCode();
      if (NameAllVariables != false) hash ^= NameAllVariables.GetHashCode();
      if (ProfilePropagation != false) hash ^= ProfilePropagation.GetHashCode();
      // An empty string is the default and is left out, just as WriteTo leaves it out.
      if (ProfileFile.Length != 0) hash ^= ProfileFile.GetHashCode();
      if (ProfileLocalSearch != false) hash ^= ProfileLocalSearch.GetHashCode();
      if (PrintLocalSearchProfile != false) hash ^= PrintLocalSearchProfile.GetHashCode();
      if (TracePropagation != false) hash ^= TracePropagation.GetHashCode();
      if (TraceSearch != false) hash ^= TraceSearch.GetHashCode();
      if (PrintModel != false) hash ^= PrintModel.GetHashCode();
      if (PrintModelStats != false) hash ^= PrintModelStats.GetHashCode();
      if (PrintAddedConstraints != false) hash ^= PrintAddedConstraints.GetHashCode();
      if (ExportFile.Length != 0) hash ^= ExportFile.GetHashCode();
      if (DisableSolve != false) hash ^= DisableSolve.GetHashCode();
      if (UseCompactTable != false) hash ^= UseCompactTable.GetHashCode();
      if (UseSmallTable != false) hash ^= UseSmallTable.GetHashCode();
      if (UseSatTable != false) hash ^= UseSatTable.GetHashCode();
      if (Ac4RTableThreshold != 0) hash ^= Ac4RTableThreshold.GetHashCode();
      if (UseMddTable != false) hash ^= UseMddTable.GetHashCode();
      if (UseCumulativeEdgeFinder != false) hash ^= UseCumulativeEdgeFinder.GetHashCode();
      if (UseCumulativeTimeTable != false) hash ^= UseCumulativeTimeTable.GetHashCode();
      if (UseCumulativeTimeTableSync != false) hash ^= UseCumulativeTimeTableSync.GetHashCode();
      if (UseSequenceHighDemandTasks != false) hash ^= UseSequenceHighDemandTasks.GetHashCode();
      if (UseAllPossibleDisjunctions != false) hash ^= UseAllPossibleDisjunctions.GetHashCode();
      if (MaxEdgeFinderSize != 0) hash ^= MaxEdgeFinderSize.GetHashCode();
      if (DiffnUseCumulative != false) hash ^= DiffnUseCumulative.GetHashCode();
      if (UseElementRmq != false) hash ^= UseElementRmq.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // The text is the JSON diagnostic form produced by JsonFormatter.ToDiagnosticString, meant
      // for logging rather than for parsing back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Each non-default field is written as a tag, which is the field number shifted left by 3 and
    /// ORed with the wire type, followed by its value. The bytes written must total exactly what
    /// CalculateSize returns for the same state.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields go out in field-number order, which is not their declaration order here.
      if (CompressTrail != global::Google.OrTools.ConstraintSolver.ConstraintSolverParameters.Types.TrailCompression.NoCompression) {
        // Tag 8 is field 1 shifted left by 3 with wire type 0 (varint). The enum is written as its
        // int value.
        output.WriteRawTag(8);
        output.WriteEnum((int) CompressTrail);
      }
      if (TrailBlockSize != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(TrailBlockSize);
      }
      if (ArraySplitSize != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(ArraySplitSize);
      }
      if (StoreNames != false) {
        output.WriteRawTag(32);
        output.WriteBool(StoreNames);
      }
      if (NameCastVariables != false) {
        output.WriteRawTag(40);
        output.WriteBool(NameCastVariables);
      }
      if (NameAllVariables != false) {
        output.WriteRawTag(48);
        output.WriteBool(NameAllVariables);
      }
      if (ProfilePropagation != false) {
        output.WriteRawTag(56);
        output.WriteBool(ProfilePropagation);
      }
      if (ProfileFile.Length != 0) {
        // Tag 66 is 8 << 3 | 2, which is wire type 2 (length-delimited). WriteString writes the
        // UTF-8 byte length and then the bytes.
        output.WriteRawTag(66);
        output.WriteString(ProfileFile);
      }
      if (TracePropagation != false) {
        output.WriteRawTag(72);
        output.WriteBool(TracePropagation);
      }
      if (TraceSearch != false) {
        output.WriteRawTag(80);
        output.WriteBool(TraceSearch);
      }
      if (PrintModel != false) {
        output.WriteRawTag(88);
        output.WriteBool(PrintModel);
      }
      if (PrintModelStats != false) {
        output.WriteRawTag(96);
        output.WriteBool(PrintModelStats);
      }
      if (PrintAddedConstraints != false) {
        output.WriteRawTag(104);
        output.WriteBool(PrintAddedConstraints);
      }
      if (ExportFile.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(ExportFile);
      }
      if (DisableSolve != false) {
        output.WriteRawTag(120);
        output.WriteBool(DisableSolve);
      }
      if (ProfileLocalSearch != false) {
        // Field 16 gives tag 16 << 3 = 128, which does not fit in one varint byte. It goes out as
        // 128 (low seven bits 0, with the continuation bit) and then 1 (128 / 128).
        output.WriteRawTag(128, 1);
        output.WriteBool(ProfileLocalSearch);
      }
      if (PrintLocalSearchProfile != false) {
        output.WriteRawTag(136, 1);
        output.WriteBool(PrintLocalSearchProfile);
      }
      if (UseCompactTable != false) {
        // Field 100 gives tag 800 = 6 * 128 + 32. The first byte is 32 with the continuation bit
        // set (160), and the second byte is 6.
        output.WriteRawTag(160, 6);
        output.WriteBool(UseCompactTable);
      }
      if (UseSmallTable != false) {
        output.WriteRawTag(168, 6);
        output.WriteBool(UseSmallTable);
      }
      if (UseSatTable != false) {
        output.WriteRawTag(176, 6);
        output.WriteBool(UseSatTable);
      }
      if (Ac4RTableThreshold != 0) {
        output.WriteRawTag(184, 6);
        output.WriteInt32(Ac4RTableThreshold);
      }
      if (UseMddTable != false) {
        output.WriteRawTag(192, 6);
        output.WriteBool(UseMddTable);
      }
      if (UseCumulativeEdgeFinder != false) {
        output.WriteRawTag(200, 6);
        output.WriteBool(UseCumulativeEdgeFinder);
      }
      if (UseCumulativeTimeTable != false) {
        output.WriteRawTag(208, 6);
        output.WriteBool(UseCumulativeTimeTable);
      }
      if (UseSequenceHighDemandTasks != false) {
        output.WriteRawTag(216, 6);
        output.WriteBool(UseSequenceHighDemandTasks);
      }
      if (UseAllPossibleDisjunctions != false) {
        output.WriteRawTag(224, 6);
        output.WriteBool(UseAllPossibleDisjunctions);
      }
      if (MaxEdgeFinderSize != 0) {
        output.WriteRawTag(232, 6);
        output.WriteInt32(MaxEdgeFinderSize);
      }
      if (DiffnUseCumulative != false) {
        output.WriteRawTag(240, 6);
        output.WriteBool(DiffnUseCumulative);
      }
      if (UseElementRmq != false) {
        output.WriteRawTag(248, 6);
        output.WriteBool(UseElementRmq);
      }
      if (UseCumulativeTimeTableSync != false) {
        // Field 112 gives tag 896 = 7 * 128 + 0, so the bytes are 128 and 7. It comes last because
        // it has the highest field number.
        output.WriteRawTag(128, 7);
        output.WriteBool(UseCumulativeTimeTableSync);
      }
    }

    /// <summary>
    /// The size is the sum of tag bytes plus value bytes for each non-default field, using the same
    /// presence checks as WriteTo. A change to either method must be made to the other, or the
    /// reported size will not match the bytes written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (CompressTrail != global::Google.OrTools.ConstraintSolver.ConstraintSolverParameters.Types.TrailCompression.NoCompression) {
        // Fields 1 to 15 have tags below 128, so each tag takes 1 byte. The enum value adds its
        // varint length.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CompressTrail);
      }
      if (TrailBlockSize != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TrailBlockSize);
      }
      if (ArraySplitSize != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ArraySplitSize);
      }
      if (StoreNames != false) {
        // A true bool is the single varint byte 1, so it costs 1 tag byte plus 1 value byte.
        size += 1 + 1;
      }
      if (NameCastVariables != false) {
        size += 1 + 1;
      }
      if (NameAllVariables != false) {
        size += 1 + 1;
      }
      if (ProfilePropagation != false) {
        size += 1 + 1;
      }
      if (ProfileFile.Length != 0) {
        // ComputeStringSize includes the length prefix. For example, ProfileFile "abc" costs 1 tag
        // byte, 1 length byte and 3 data bytes, 5 in all.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProfileFile);
      }
      if (TracePropagation != false) {
        size += 1 + 1;
      }
      if (TraceSearch != false) {
        size += 1 + 1;
      }
      if (PrintModel != false) {
        size += 1 + 1;
      }
      if (PrintModelStats != false) {
        size += 1 + 1;
      }
      if (PrintAddedConstraints != false) {
        size += 1 + 1;
      }
      if (ExportFile.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ExportFile);
      }
      if (DisableSolve != false) {
        size += 1 + 1;
      }
      if (ProfileLocalSearch != false) {
        // Fields numbered 16 and up have tags of 128 or more, which need 2 varint bytes.
        size += 2 + 1;
      }
      if (PrintLocalSearchProfile != false) {
        size += 2 + 1;
      }
      if (UseCompactTable != false) {
        size += 2 + 1;
      }
      if (UseSmallTable != false) {
        size += 2 + 1;
      }
      if (UseSatTable != false) {
        size += 2 + 1;
      }
      if (Ac4RTableThreshold != 0) {
        // The int32 varint grows with the value. For example, 200 needs 2 bytes, so the field
        // costs 4, while any negative value costs 10 value bytes.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Ac4RTableThreshold);
      }
      if (UseMddTable != false) {
        size += 2 + 1;
      }
      if (UseCumulativeEdgeFinder != false) {
        size += 2 + 1;
      }
      if (UseCumulativeTimeTable != false) {
        size += 2 + 1;
      }
      if (UseSequenceHighDemandTasks != false) {
        size += 2 + 1;
      }
      if (UseAllPossibleDisjunctions != false) {
        size += 2 + 1;
      }
      if (MaxEdgeFinderSize != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MaxEdgeFinderSize);
      }
      if (DiffnUseCumulative != false) {
        size += 2 + 1;
      }
      if (UseElementRmq != false) {
        size += 2 + 1;
      }
      if (UseCumulativeTimeTableSync != false) {
        // Field 112 also has a two-byte tag, matching the bytes 128, 7 written in WriteTo.
        size += 2 + 1;
      }
      return size;
    }

    /// <summary>
    /// Only fields that are non-default in other are copied, so a default in other never resets a
    /// value here. For example, if this message has TrailBlockSize 5, merging other's 0 keeps 5,
    /// while merging other's 7 gives 7. A bool that is true here can't be turned off by merging.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ConstraintSolverParameters other) {
      // A null message merges as nothing, with no exception and no change.
      if (other == null) {
        return;
      }
      if (other.CompressTrail != global::Google.OrTools.ConstraintSolver.ConstraintSolverParameters.Types.TrailCompression.NoCompression) {
        CompressTrail = other.CompressTrail;
      }
      if (other.TrailBlockSize != 0) {
        TrailBlockSize = other.TrailBlockSize;
      }
      if (other.ArraySplitSize != 0) {
        ArraySplitSize = other.ArraySplitSize;
      }
      if (other.StoreNames != false) {
        StoreNames = other.StoreNames;
      }
      if (other.NameCastVariables != false) {
        NameCastVariables = other.NameCastVariables;
      }
      if (other.NameAllVariables != false) {
        NameAllVariables = other.NameAllVariables;
      }
      if (other.ProfilePropagation != false) {
        ProfilePropagation = other.ProfilePropagation;
      }
      // This goes through the setter, and other's string can't be null because its own setter
      // rejects null.
      if (other.ProfileFile.Length != 0) {
        ProfileFile = other.ProfileFile;
      }
      if (other.ProfileLocalSearch != false) {
        ProfileLocalSearch = other.ProfileLocalSearch;
      }
      if (other.PrintLocalSearchProfile != false) {
        PrintLocalSearchProfile = other.PrintLocalSearchProfile;
      }
      if (other.TracePropagation != false) {
        TracePropagation = other.TracePropagation;
      }
      if (other.TraceSearch != false) {
        TraceSearch = other.TraceSearch;
      }
      if (other.PrintModel != false) {
        PrintModel = other.PrintModel;
      }
      if (other.PrintModelStats != false) {
        PrintModelStats = other.PrintModelStats;
      }
      if (other.PrintAddedConstraints != false) {
        PrintAddedConstraints = other.PrintAddedConstraints;
      }
      if (other.ExportFile.Length != 0) {
        ExportFile = other.ExportFile;
      }
      if (other.DisableSolve != false) {
        DisableSolve = other.DisableSolve;
      }
      if (other.UseCompactTable != false) {
        UseCompactTable = other.UseCompactTable;
      }
      if (other.UseSmallTable != false) {
        UseSmallTable = other.UseSmallTable;
      }
      if (other.UseSatTable != false) {
        UseSatTable = other.UseSatTable;
      }
      if (other.Ac4RTableThreshold != 0) {
        Ac4RTableThreshold = other.Ac4RTableThreshold;
      }
      if (other.UseMddTable != false) {
        UseMddTable = other.UseMddTable;
      }
      if (other.UseCumulativeEdgeFinder != false) {
        UseCumulativeEdgeFinder = other.UseCumulativeEdgeFinder;
      }
      if (other.UseCumulativeTimeTable != false) {
        UseCumulativeTimeTable = other.UseCumulativeTimeTable;
      }
      // Here the sync field is copied in declaration order rather than last. Each field is copied
      // on its own, so the order has no effect on the result.
      if (other.UseCumulativeTimeTableSync != false) {
        UseCumulativeTimeTableSync = other.UseCumulativeTimeTableSync;
      }
      if (other.UseSequenceHighDemandTasks != false) {
        UseSequenceHighDemandTasks = other.UseSequenceHighDemandTasks;
      }
      if (other.UseAllPossibleDisjunctions != false) {
        UseAllPossibleDisjunctions = other.UseAllPossibleDisjunctions;
      }
      if (other.MaxEdgeFinderSize != 0) {
        MaxEdgeFinderSize = other.MaxEdgeFinderSize;
      }
      if (other.DiffnUseCumulative != false) {
        DiffnUseCumulative = other.DiffnUseCumulative;
      }
      if (other.UseElementRmq != false) {
        UseElementRmq = other.UseElementRmq;
      }
    }

    /// <summary>
    /// Tags are read until ReadTag returns 0 at the end of input. Unlike MergeFrom(other), every
    /// field found is assigned even when its value is the default, so an explicit false or 0 in the
    /// stream overwrites the current value, and a field that appears twice keeps the last value
    /// read.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // A tag with no case is skipped and dropped, because this class keeps no unknown fields,
          // so it is lost if the message is written again. This includes a known field number sent
          // with a different wire type.
          default:
            input.SkipLastField();
            break;
          case 8: {
            // The cast does not check the value, so an enum number the type does not name is
            // stored and later written back unchanged.
            CompressTrail = (global::Google.OrTools.ConstraintSolver.ConstraintSolverParameters.Types.TrailCompression) input.ReadEnum();
            break;
          }
          case 16: {
            TrailBlockSize = input.ReadInt32();
            break;
          }
          case 24: {
            ArraySplitSize = input.ReadInt32();
            break;
          }
          case 32: {
            StoreNames = input.ReadBool();
            break;
          }
          case 40: {
            NameCastVariables = input.ReadBool();
            break;
          }
          case 48: {
            NameAllVariables = input.ReadBool();
            break;
          }
          case 56: {
            ProfilePropagation = input.ReadBool();
            break;
          }
          case 66: {
            // ReadString reads a length prefix and then UTF-8 bytes, and always yields a string,
            // so the setter's null check does not throw here.
            ProfileFile = input.ReadString();
            break;
          }
          case 72: {
            TracePropagation = input.ReadBool();
            break;
          }
          case 80: {
            TraceSearch = input.ReadBool();
            break;
          }
          case 88: {
            PrintModel = input.ReadBool();
            break;
          }
          case 96: {
            PrintModelStats = input.ReadBool();
            break;
          }
          case 104: {
            PrintAddedConstraints = input.ReadBool();
            break;
          }
          case 114: {
            ExportFile = input.ReadString();
            break;
          }
          case 120: {
            DisableSolve = input.ReadBool();
            break;
          }
          // ReadTag returns the decoded tag, so the two bytes 128, 1 written for field 16 arrive
          // as the single value 128.
          case 128: {
            ProfileLocalSearch = input.ReadBool();
            break;
          }
          case 136: {
            PrintLocalSearchProfile = input.ReadBool();
            break;
          }
          // 800 is 100 << 3 with wire type 0, the decoded form of the bytes 160, 6.
          case 800: {
            UseCompactTable = input.ReadBool();
            break;
          }
          case 808: {
            UseSmallTable = input.ReadBool();
            break;
          }
          case 816: {
            UseSatTable = input.ReadBool();
            break;
          }
          case 824: {
            Ac4RTableThreshold = input.ReadInt32();
            break;
          }
          case 832: {
            UseMddTable = input.ReadBool();
            break;
          }
          case 840: {
            UseCumulativeEdgeFinder = input.ReadBool();
            break;
          }
          case 848: {
            UseCumulativeTimeTable = input.ReadBool();
            break;
          }
          case 856: {
            UseSequenceHighDemandTasks = input.ReadBool();
            break;
          }
          case 864: {
            UseAllPossibleDisjunctions = input.ReadBool();
            break;
          }
          case 872: {
            MaxEdgeFinderSize = input.ReadInt32();
            break;
          }
          case 880: {
            DiffnUseCumulative = input.ReadBool();
            break;
          }
          case 888: {
            UseElementRmq = input.ReadBool();
            break;
          }
          // 896 is 112 << 3, the decoded form of the bytes 128, 7 that WriteTo writes last.
          case 896: {
            UseCumulativeTimeTableSync = input.ReadBool();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the ConstraintSolverParameters message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      /// <summary>
      /// How the solver compresses its trail.
      /// </summary>
      public enum TrailCompression {
        /// <summary>
        /// The zero member is the default value, and it is the one every presence check in the
        /// message compares against.
        /// </summary>
        [pbr::OriginalName("NO_COMPRESSION")] NoCompression = 0,
        /// <summary>
        /// The OriginalName attribute keeps the protocol enum's spelling, which JsonFormatter uses
        /// when it formats this value as text.
        /// </summary>
        [pbr::OriginalName("COMPRESS_WITH_ZLIB")] CompressWithZlib = 1,
      }
    }
    #endregion

  }

  #endregion
}

#endregion Designer generated code
