/*
 * Declares the enum types that the settings in this library are typed with. No line here names a
 * member of one, so none is declared: a value crosses COM as the enum's underlying integer, and a
 * caller casts the integer it needs.
 */
namespace Microsoft.VisualStudio.VFProject
{
    // Used by VFFile.
    public enum enumSourceFileFormat { }

    // Used by VFDebugSettings.
    public enum DebuggerConnectionType { }
    public enum ParDebugEnvType { }
    public enum TypeOfDebugger { }

    // Used by VFFortranCompilerTool.
    public enum ConditionalBranchOption { }
    public enum FixedFormLineLengthOption { }
    public enum GapAnalysisOption { }
    public enum MtuneOption { }
    public enum OpenMPOption { }
    public enum OptDiagLevelTypes { }
    public enum OptDiagPhaseTypes { }
    public enum ProcessorOptimizeOption { }
    public enum alignArrayOption { }
    public enum alignCommonOption { }
    public enum asmListingOption { }
    public enum browseInfoOption { }
    public enum callingConventionOption { }
    public enum coarrayOption { }
    public enum contractOption { }
    public enum debugOption { }
    public enum debugParameterOption { }
    public enum defaultIncludeOption { }
    public enum diagnosticsOption { }
    public enum doublePrecisionKINDOption { }
    public enum enableEnhancedInstructionSetOption { }
    public enum extNameInterpretationOption { }
    public enum favorSizeOrSpeedOption { }
    public enum fileConversionOption { }
    public enum fpExceptionsModelOption { }
    public enum fpModelOption { }
    public enum fpSpecOption { }
    public enum fpeOption { }
    public enum genAlternateCodePathsOption { }
    public enum inlineExpansionOption { }
    public enum integerKINDOption { }
    public enum ipoOption { }
    public enum localStorageOption { }
    public enum mklType { }
    public enum mlOption { }
    public enum offloadOption { }
    public enum ompOffloadOption { }
    public enum openMPDiagLevelOption { }
    public enum optimizeOption { }
    public enum outputCCOption { }
    public enum parallelizerDiagLevelOption { }
    public enum prefetchOption { }
    public enum preprocessOption { }
    public enum realKINDOption { }
    public enum reentrancyOption { }
    public enum runtimeChecksOption { }
    public enum runtimeLibraryOption { }
    public enum sourceFileFormatOption { }
    public enum standardWarningsOption { }
    public enum strLenArgsOption { }
    public enum structMemberAlignOption { }
    public enum svDiagLevelOption { }
    public enum svDiagModeOption { }
    public enum useProcessorExtensionsOption { }
    public enum vectorizerDiagLevelOption { }
}
