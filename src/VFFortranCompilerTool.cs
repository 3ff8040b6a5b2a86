/*
 * Declares the managed view of a native COM object that exposes one Fortran compiler tool's
 * settings. Each property is a get or get/set pair with no managed body: calls go through the
 * runtime's COM interop to the unmanaged object, and no state is kept on the managed side. Strings
 * cross as BSTRs, enum-typed settings as their underlying integers tagged with type-library alias
 * names, and bools as VARIANT_BOOLs. Declaration order fixes the vtable layout that early-bound
 * callers use, while each DispId serves late-bound IDispatch callers. DispIds are not in ascending
 * order, and the placeholder members hold their slots so later members keep their offsets.
 */
namespace Microsoft.VisualStudio.VFProject
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID. Casting a runtime-callable wrapper to this type runs
    /// QueryInterface for it, and a refusal surfaces as InvalidCastException. No InterfaceType
    /// attribute is given, so the default dual layout applies: slots 0 to 6 belong to IUnknown and
    /// IDispatch, and the first member declared below takes slot 7. Members of the base interface
    /// add no slots to this layout. Each slot the native object provides for this IID must
    /// therefore be declared here, in the same order.
    /// </summary>
    [ComImport, Guid("FF47FACA-E448-4C03-B6A2-E7192B03975B"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface VFFortranCompilerTool : VFFortranCompilerTool_V7
    {
        /// <summary>
        /// This is a plain method, not a property, so C# callers write get_PropertyOption(name,
        /// id). It takes vtable slot 7. Prop is marshaled in as a BSTR, and dispidProp as a 32-bit
        /// int. The returned BSTR is copied into a managed string and then released by the
        /// marshaler. FHidden marks it hidden in the type library, so browsers and completion lists
        /// that honour the flag omit it. It stays callable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2221), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PropertyOption([In, MarshalAs(UnmanagedType.BStr)] string Prop, [In] int dispidProp);
        /// <summary>
        /// This property has a getter only, so it uses one vtable slot (8) and assigning it from C#
        /// fails at compile time. Its DispId, 2000, is lower than the 2221 on the method above.
        /// This shows that vtable position follows declaration order, not DispId order.
        /// </summary>
        [DispId(2000)] string ToolName { [MethodImpl(MethodImplOptions.InternalCall), DispId(2000)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// This read-only getter takes slot 9. Like the getter above, its returned BSTR is freed
        /// after conversion, so the caller receives an independent managed string.
        /// </summary>
        [DispId(2220)] string ToolPath { [MethodImpl(MethodImplOptions.InternalCall), DispId(2220)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// This is the last read-only member, in slot 10. The three getters before the read-write
        /// properties each take a single slot. Adding a setter to any of them would push every
        /// later accessor one slot down.
        /// </summary>
        [DispId(2222)] string FullIncludePath { [MethodImpl(MethodImplOptions.InternalCall), DispId(2222)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// This is the first read-write property. Its getter takes slot 11 and its setter slot 12,
        /// because accessors are laid out getter first, in the order they are written. The DispId
        /// appears on the property and on both accessors. When editing, keep all three the same so
        /// that late-bound and early-bound callers reach the same member.
        /// </summary>
        [DispId(2001)] string AdditionalOptions { [MethodImpl(MethodImplOptions.InternalCall), DispId(2001)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2001)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The value is a single BSTR in both directions. Any list of directories travels as one
        /// string, and this layer neither splits nor validates it, and defines no separator.
        /// </summary>
        [DispId(2010)] string AdditionalIncludeDirectories { [MethodImpl(MethodImplOptions.InternalCall), DispId(2010)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2010)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The property type is an enum, so it crosses the boundary as the enum's underlying
        /// integer. ComAliasName only records the type-library typedef name and does not change
        /// marshaling. A caller can cast any integer to the enum and send it, and rejecting it is
        /// up to the native object. Getter and setter take slots 15 and 16.
        /// </summary>
        [DispId(2012), ComAliasName("Microsoft.VisualStudio.VFProject.debugOption")] debugOption DebugInformationFormat { [MethodImpl(MethodImplOptions.InternalCall), DispId(2012)] [return: ComAliasName("Microsoft.VisualStudio.VFProject.debugOption")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2012)] [param: In, ComAliasName("Microsoft.VisualStudio.VFProject.debugOption")] set; }
        /// <summary>
        /// A bool in a COM interface marshals as VARIANT_BOOL by default: true is sent as -1 and
        /// false as 0. The [param: In] on the setter means the value only flows toward the native
        /// object.
        /// </summary>
        [DispId(2014)] bool SuppressStartupBanner { [MethodImpl(MethodImplOptions.InternalCall), DispId(2014)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2014)] [param: In] set; }
        [DispId(2018)] bool CompileOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(2018)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2018)] [param: In] set; }
        /// <summary>
        /// This enum-typed property has the same marshaling as the debug format above. Its DispId,
        /// 2030, continues the 20xx range used by the members around it.
        /// </summary>
        [DispId(2030), ComAliasName("Microsoft.VisualStudio.VFProject.optimizeOption")] optimizeOption Optimization { [MethodImpl(MethodImplOptions.InternalCall), DispId(2030)] [return: ComAliasName("Microsoft.VisualStudio.VFProject.optimizeOption")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2030)] [param: In, ComAliasName("Microsoft.VisualStudio.VFProject.optimizeOption")] set; }
        [DispId(2032), ComAliasName("Microsoft.VisualStudio.VFProject.inlineExpansionOption")] inlineExpansionOption InlineFunctionExpansion { [MethodImpl(MethodImplOptions.InternalCall), DispId(2032)] [return: ComAliasName("Microsoft.VisualStudio.VFProject.inlineExpansionOption")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2032)] [param: In, ComAliasName("Microsoft.VisualStudio.VFProject.inlineExpansionOption")] set; }
        [DispId(2035), ComAliasName("Microsoft.VisualStudio.VFProject.favorSizeOrSpeedOption")] favorSizeOrSpeedOption FavorSizeOrSpeed { [MethodImpl(MethodImplOptions.InternalCall), DispId(2035)] [return: ComAliasName("Microsoft.VisualStudio.VFProject.favorSizeOrSpeedOption")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2035)] [param: In, ComAliasName("Microsoft.VisualStudio.VFProject.favorSizeOrSpeedOption")] set; }
        /// <summary>
        /// This bool and the processor enum that follows keep the 2036 and 2039 DispIds. The gaps
        /// between DispIds have no effect on vtable layout, which counts only declared accessors.
        /// </summary>
        [DispId(2036)] bool OmitFramePointers { [MethodImpl(MethodImplOptions.InternalCall), DispId(2036)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2036)] [param: In] set; }
        [DispId(2039), ComAliasName("Microsoft.VisualStudio.VFProject.ProcessorOptimizeOption")] ProcessorOptimizeOption OptimizeForProcessor { [MethodImpl(MethodImplOptions.InternalCall), DispId(2039)] [return: ComAliasName("Microsoft.VisualStudio.VFProject.ProcessorOptimizeOption")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2039)] [param: In, ComAliasName("Microsoft.VisualStudio.VFProject.ProcessorOptimizeOption")] set; }
        /// <summary>
        /// DispId 6011 sits among 20xx neighbours, because a member's position, not its DispId,
        /// decides its slot. It is typed as a string rather than a number, so whatever form the
        /// setting takes is passed as text with no conversion on this side.
        /// </summary>
        [DispId(6011)] string HeapArrays { [MethodImpl(MethodImplOptions.InternalCall), DispId(6011)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6011)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// This is one BSTR holding all definitions, so separators and quoting are whatever the
        /// native side expects. Nothing here splits the string.
        /// </summary>
        [DispId(2060)] string PreprocessorDefinitions { [MethodImpl(MethodImplOptions.InternalCall), DispId(2060)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2060)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(2061)] bool IgnoreStandardIncludePath { [MethodImpl(MethodImplOptions.InternalCall), DispId(2061)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2061)] [param: In] set; }
        [DispId(2080), ComAliasName("Microsoft.VisualStudio.VFProject.callingConventionOption")] callingConventionOption CallingConvention { [MethodImpl(MethodImplOptions.InternalCall), DispId(2080)] [return: ComAliasName("Microsoft.VisualStudio.VFProject.callingConventionOption")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2080)] [param: In, ComAliasName("Microsoft.VisualStudio.VFProject.callingConventionOption")] set; }
        /// <summary>
        /// The property is a string list of names to undefine. The bool on the next line is a
        /// separate member with its own DispId, 2088. The interface declares no link between the
        /// two, so setting one leaves the other as it was.
        /// </summary>
        [DispId(2087)] string UndefinePreprocessorDefinitions { [MethodImpl(MethodImplOptions.InternalCall), DispId(2087)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2087)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(2088)] bool UndefineAllPreprocessorDefinitions { [MethodImpl(MethodImplOptions.InternalCall), DispId(2088)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2088)] [param: In] set; }
        /// <summary>
        /// RuntimeLibrary and StructMemberAlignment on the next line are independent enum settings.
        /// Like every enum member here, each is read and written as an integer tagged with its
        /// alias.
        /// </summary>
        [DispId(2125), ComAliasName("Microsoft.VisualStudio.VFProject.runtimeLibraryOption")] runtimeLibraryOption RuntimeLibrary { [MethodImpl(MethodImplOptions.InternalCall), DispId(2125)] [return: ComAliasName("Microsoft.VisualStudio.VFProject.runtimeLibraryOption")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2125)] [param: In, ComAliasName("Microsoft.VisualStudio.VFProject.runtimeLibraryOption")] set; }
        [DispId(2126), ComAliasName("Microsoft.VisualStudio.VFProject.structMemberAlignOption")] structMemberAlignOption StructMemberAlignment { [MethodImpl(MethodImplOptions.InternalCall), DispId(2126)] [return: ComAliasName("Microsoft.VisualStudio.VFProject.structMemberAlignOption")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2126)] [param: In, ComAliasName("Microsoft.VisualStudio.VFProject.structMemberAlignOption")] set; }
        /// <summary>
        /// AssemblerOutput is an enum, and the listing location on the next line is a separate
        /// string property. A caller that wants both must set both, since neither accessor touches
        /// the other at this layer.
        /// </summary>
        [DispId(2171), ComAliasName("Microsoft.VisualStudio.VFProject.asmListingOption")] asmListingOption AssemblerOutput { [MethodImpl(MethodImplOptions.InternalCall), DispId(2171)] [return: ComAliasName("Microsoft.VisualStudio.VFProject.asmListingOption")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2171)] [param: In, ComAliasName("Microsoft.VisualStudio.VFProject.asmListingOption")] set; }
        [DispId(2172)] string AssemblerListingLocation { [MethodImpl(MethodImplOptions.InternalCall), DispId(2172)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2172)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// ObjectFile, ProgramDataBaseFileName and the two browse-information members below are
        /// paths or names carried as single BSTRs. No path normalisation happens in this interface.
        /// </summary>
        [DispId(2173)] string ObjectFile { [MethodImpl(MethodImplOptions.InternalCall), DispId(2173)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2173)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// This member, DispId 2174, is distinct from PdbFile further down, which has DispId 2183.
        /// Both exist in the vtable, and writing one does not write the other through this
        /// declaration.
        /// </summary>
        [DispId(2174)] string ProgramDataBaseFileName { [MethodImpl(MethodImplOptions.InternalCall), DispId(2174)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2174)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(2181), ComAliasName("Microsoft.VisualStudio.VFProject.browseInfoOption")] browseInfoOption BrowseInformation { [MethodImpl(MethodImplOptions.InternalCall), DispId(2181)] [return: ComAliasName("Microsoft.VisualStudio.VFProject.browseInfoOption")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2181)] [param: In, ComAliasName("Microsoft.VisualStudio.VFProject.browseInfoOption")] set; }
        [DispId(2182)] string BrowseInformationFile { [MethodImpl(MethodImplOptions.InternalCall), DispId(2182)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2182)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// At this point the DispIds jump from the 21xx range to 5889. From here on, related
        /// settings are spread over the 58xx, 59xx, 60xx and 61xx ranges in an order that does not
        /// follow the numbers.
        /// </summary>
        [DispId(5889), ComAliasName("Microsoft.VisualStudio.VFProject.diagnosticsOption")] diagnosticsOption Diagnostics { [MethodImpl(MethodImplOptions.InternalCall), DispId(5889)] [return: ComAliasName("Microsoft.VisualStudio.VFProject.diagnosticsOption")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5889)] [param: In, ComAliasName("Microsoft.VisualStudio.VFProject.diagnosticsOption")] set; }
        /// <summary>
        /// DispId 6009 appears between 5889 and 5890. Keep this member where it is: moving it to
        /// match numeric order would shift the slots of every accessor after it.
        /// </summary>
        [DispId(6009), ComAliasName("Microsoft.VisualStudio.VFProject.debugParameterOption")] debugParameterOption DebugParameter { [MethodImpl(MethodImplOptions.InternalCall), DispId(6009)] [return: ComAliasName("Microsoft.VisualStudio.VFProject.debugParameterOption")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6009)] [param: In, ComAliasName("Microsoft.VisualStudio.VFProject.debugParameterOption")] set; }
        /// <summary>
        /// ModulePath is a string path passed through unchanged. SourceFileFormat and
        /// FixedFormLineLength below are enums, so a line-length choice is sent as an enum integer,
        /// not as a raw column count.
        /// </summary>
        [DispId(5890)] string ModulePath { [MethodImpl(MethodImplOptions.InternalCall), DispId(5890)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5890)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(5892), ComAliasName("Microsoft.VisualStudio.VFProject.sourceFileFormatOption")] sourceFileFormatOption SourceFileFormat { [MethodImpl(MethodImplOptions.InternalCall), DispId(5892)] [return: ComAliasName("Microsoft.VisualStudio.VFProject.sourceFileFormatOption")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5892)] [param: In, ComAliasName("Microsoft.VisualStudio.VFProject.sourceFileFormatOption")] set; }
        [DispId(5893), ComAliasName("Microsoft.VisualStudio.VFProject.FixedFormLineLengthOption")] FixedFormLineLengthOption FixedFormLineLength { [MethodImpl(MethodImplOptions.InternalCall), DispId(5893)] [return: ComAliasName("Microsoft.VisualStudio.VFProject.FixedFormLineLengthOption")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5893)] [param: In, ComAliasName("Microsoft.VisualStudio.VFProject.FixedFormLineLengthOption")] set; }
        /// <summary>
        /// FixedFormPadSource and AlternateParameterSyntax are plain VARIANT_BOOL toggles with
        /// consecutive DispIds, 5894 and 5895.
        /// </summary>
        [DispId(5894)] bool FixedFormPadSource { [MethodImpl(MethodImplOptions.InternalCall), DispId(5894)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5894)] [param: In] set; }
        [DispId(5895)] bool AlternateParameterSyntax { [MethodImpl(MethodImplOptions.InternalCall), DispId(5895)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5895)] [param: In] set; }
        /// <summary>
        /// LoopUnrolling is declared as a string, not an int. A numeric-looking setting here is
        /// exchanged as text, and callers must format and parse it themselves.
        /// </summary>
        [DispId(5896)] string LoopUnrolling { [MethodImpl(MethodImplOptions.InternalCall), DispId(5896)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5896)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// This is a full read-write bool with two vtable slots and
        /// DispId 5901, and unlike the Reserved members it has no FHidden flag, so type-library
        /// browsers still list it. Removing it would move every later accessor two slots down.
        /// </summary>
        [DispId(5901)] bool Deleted1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(5901)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5901)] [param: In] set; }
        [DispId(6144), ComAliasName("Microsoft.VisualStudio.VFProject.genAlternateCodePathsOption")] genAlternateCodePathsOption GenAlternateCodePaths { [MethodImpl(MethodImplOptions.InternalCall), DispId(6144)] [return: ComAliasName("Microsoft.VisualStudio.VFProject.genAlternateCodePathsOption")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6144)] [param: In, ComAliasName("Microsoft.VisualStudio.VFProject.genAlternateCodePathsOption")] set; }
        /// <summary>
        /// Deleted2 is another visible read-write bool placeholder, with DispId 5922. Like
        /// Deleted1, it takes two slots that later members depend on.
        /// </summary>
        [DispId(5922)] bool Deleted2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(5922)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5922)] [param: In] set; }
        [DispId(6145), ComAliasName("Microsoft.VisualStudio.VFProject.useProcessorExtensionsOption")] useProcessorExtensionsOption UseProcessorExtensions { [MethodImpl(MethodImplOptions.InternalCall), DispId(6145)] [return: ComAliasName("Microsoft.VisualStudio.VFProject.useProcessorExtensionsOption")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6145)] [param: In, ComAliasName("Microsoft.VisualStudio.VFProject.useProcessorExtensionsOption")] set; }
        [DispId(5902), ComAliasName("Microsoft.VisualStudio.VFProject.localStorageOption")] localStorageOption LocalVariableStorage { [MethodImpl(MethodImplOptions.InternalCall), DispId(5902)] [return: ComAliasName("Microsoft.VisualStudio.VFProject.localStorageOption")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5902)] [param: In, ComAliasName("Microsoft.VisualStudio.VFProject.localStorageOption")] set; }
        [DispId(5903), ComAliasName("Microsoft.VisualStudio.VFProject.integerKINDOption")] integerKINDOption IntegerKIND { [MethodImpl(MethodImplOptions.InternalCall), DispId(5903)] [return: ComAliasName("Microsoft.VisualStudio.VFProject.integerKINDOption")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5903)] [param: In, ComAliasName("Microsoft.VisualStudio.VFProject.integerKINDOption")] set; }
        [DispId(5904), ComAliasName("Microsoft.VisualStudio.VFProject.realKINDOption")] realKINDOption RealKIND { [MethodImpl(MethodImplOptions.InternalCall), DispId(5904)] [return: ComAliasName("Microsoft.VisualStudio.VFProject.realKINDOption")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5904)] [param: In, ComAliasName("Microsoft.VisualStudio.VFProject.realKINDOption")] set; }
        [DispId(5906)] bool SuppressUsageMessages { [MethodImpl(MethodImplOptions.InternalCall), DispId(5906)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5906)] [param: In] set; }
        [DispId(5907)] bool DisableBoundsCheckError { [MethodImpl(MethodImplOptions.InternalCall), DispId(5907)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5907)] [param: In] set; }
        [DispId(5909)] bool StandardWarningsAsErrors { [MethodImpl(MethodImplOptions.InternalCall), DispId(5909)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5909)] [param: In] set; }
        /// <summary>
        /// RuntimeChecks is an enum. The individual check bools that follow, from 5911 to 5915, are
        /// separate members. Setting the enum does not change those bools at this layer, and the
        /// reverse is also true.
        /// </summary>
        [DispId(5910), ComAliasName("Microsoft.VisualStudio.VFProject.runtimeChecksOption")] runtimeChecksOption RuntimeChecks { [MethodImpl(MethodImplOptions.InternalCall), DispId(5910)] [return: ComAliasName("Microsoft.VisualStudio.VFProject.runtimeChecksOption")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5910)] [param: In, ComAliasName("Microsoft.VisualStudio.VFProject.runtimeChecksOption")] set; }
        [DispId(5911)] bool NullPointerCheck { [MethodImpl(MethodImplOptions.InternalCall), DispId(5911)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5911)] [param: In] set; }
        [DispId(5912)] bool BoundsCheck { [MethodImpl(MethodImplOptions.InternalCall), DispId(5912)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5912)] [param: In] set; }
        [DispId(5913)] bool ArrayShapeCheck { [MethodImpl(MethodImplOptions.InternalCall), DispId(5913)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5913)] [param: In] set; }
        /// <summary>
        /// UninitializedVariablesCheck and ArgumentCorrespondenceCheck continue the consecutive
        /// 591x run of check toggles. Each is one VARIANT_BOOL getter and setter.
        /// </summary>
        [DispId(5914)] bool UninitializedVariablesCheck { [MethodImpl(MethodImplOptions.InternalCall), DispId(5914)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5914)] [param: In] set; }
        [DispId(5915)] bool ArgumentCorrespondenceCheck { [MethodImpl(MethodImplOptions.InternalCall), DispId(5915)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5915)] [param: In] set; }
        /// <summary>
        /// ExternalNameInterpretation is an enum, and the underscore flag on the next line is a
        /// separate bool. Both describe external names but are read and written independently.
        /// </summary>
        [DispId(5916), ComAliasName("Microsoft.VisualStudio.VFProject.extNameInterpretationOption")] extNameInterpretationOption ExternalNameInterpretation { [MethodImpl(MethodImplOptions.InternalCall), DispId(5916)] [return: ComAliasName("Microsoft.VisualStudio.VFProject.extNameInterpretationOption")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5916)] [param: In, ComAliasName("Microsoft.VisualStudio.VFProject.extNameInterpretationOption")] set; }
        [DispId(5917)] bool ExternalNameUnderscore { [MethodImpl(MethodImplOptions.InternalCall), DispId(5917)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5917)] [param: In] set; }
        [DispId(5924)] bool Parallelization { [MethodImpl(MethodImplOptions.InternalCall), DispId(5924)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5924)] [param: In] set; }
        [DispId(5925), ComAliasName("Microsoft.VisualStudio.VFProject.OpenMPOption")] OpenMPOption OpenMP { [MethodImpl(MethodImplOptions.InternalCall), DispId(5925)] [return: ComAliasName("Microsoft.VisualStudio.VFProject.OpenMPOption")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5925)] [param: In, ComAliasName("Microsoft.VisualStudio.VFProject.OpenMPOption")] set; }
        [DispId(5926)] bool RoundFloatingPointResults { [MethodImpl(MethodImplOptions.InternalCall), DispId(5926)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5926)] [param: In] set; }
        [DispId(5927), ComAliasName("Microsoft.VisualStudio.VFProject.preprocessOption")] preprocessOption Preprocess { [MethodImpl(MethodImplOptions.InternalCall), DispId(5927)] [return: ComAliasName("Microsoft.VisualStudio.VFProject.preprocessOption")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5927)] [param: In, ComAliasName("Microsoft.VisualStudio.VFProject.preprocessOption")] set; }
        /// <summary>
        /// This begins twelve hidden bool members with consecutive DispIds 7937 to 7948, declared
        /// on each accessor with FHidden. They take 24 vtable slots between the preprocess setter
        /// and the AutoParallelThreshold getter. Removing or reordering them would misalign every
        /// member after them.
        /// </summary>
        [DispId(7937)] bool Reserved1_V7 { [MethodImpl(MethodImplOptions.InternalCall), DispId(7937), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7937), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }
        [DispId(7938)] bool Reserved2_V7 { [MethodImpl(MethodImplOptions.InternalCall), DispId(7938), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7938), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }
        [DispId(7939)] bool Reserved3_V7 { [MethodImpl(MethodImplOptions.InternalCall), DispId(7939), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7939), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }
        [DispId(7940)] bool Reserved4_V7 { [MethodImpl(MethodImplOptions.InternalCall), DispId(7940), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7940), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }
        [DispId(7941)] bool Reserved5_V7 { [MethodImpl(MethodImplOptions.InternalCall), DispId(7941), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7941), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }
        /// <summary>
        /// This is the sixth of the twelve hidden placeholders, DispId 7942. Like the rest of the
        /// block it is a normal read-write VARIANT_BOOL as far as marshaling is concerned.
        /// </summary>
        [DispId(7942)] bool Reserved6_V7 { [MethodImpl(MethodImplOptions.InternalCall), DispId(7942), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7942), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }
        [DispId(7943)] bool Reserved7_V7 { [MethodImpl(MethodImplOptions.InternalCall), DispId(7943), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7943), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }
        [DispId(7944)] bool Reserved8_V7 { [MethodImpl(MethodImplOptions.InternalCall), DispId(7944), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7944), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }
        [DispId(7945)] bool Reserved9_V7 { [MethodImpl(MethodImplOptions.InternalCall), DispId(7945), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7945), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }
        [DispId(7946)] bool Reserved10_V7 { [MethodImpl(MethodImplOptions.InternalCall), DispId(7946), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7946), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }
        [DispId(7947)] bool Reserved11_V7 { [MethodImpl(MethodImplOptions.InternalCall), DispId(7947), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7947), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }
        /// <summary>
        /// This is the last of the first hidden block, DispId 7948. The next member returns to
        /// DispId 5928, again showing that numbering is independent of position.
        /// </summary>
        [DispId(7948)] bool Reserved12_V7 { [MethodImpl(MethodImplOptions.InternalCall), DispId(7948), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7948), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }
        /// <summary>
        /// This is a 32-bit signed int with no range check on the managed side. If the native
        /// setter rejects a value with a failing HRESULT, the interop layer throws an exception
        /// instead of returning silently, because PreserveSig is not applied.
        /// </summary>
        [DispId(5928)] int AutoParallelThreshold { [MethodImpl(MethodImplOptions.InternalCall), DispId(5928)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5928)] [param: In] set; }
        /// <summary>
        /// VectorizationThreshold is a plain int, DispId 6147, with the same marshaling and error
        /// behaviour as the threshold above. The two are separate settings.
        /// </summary>
        [DispId(6147)] int VectorizationThreshold { [MethodImpl(MethodImplOptions.InternalCall), DispId(6147)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6147)] [param: In] set; }
        /// <summary>
        /// Deleted3 is a visible bool placeholder with DispId 5930, sitting between the thresholds
        /// and PrefetchInsertionOpt.
        /// </summary>
        [DispId(5930)] bool Deleted3 { [MethodImpl(MethodImplOptions.InternalCall), DispId(5930)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5930)] [param: In] set; }
        /// <summary>
        /// DispId 5933 is declared before 5931 on the next line. Their vtable order is prefetch
        /// first and then BufferedIO, and swapping the lines would make early-bound calls reach the
        /// wrong setting.
        /// </summary>
        [DispId(5933), ComAliasName("Microsoft.VisualStudio.VFProject.prefetchOption")] prefetchOption PrefetchInsertionOpt { [MethodImpl(MethodImplOptions.InternalCall), DispId(5933)] [return: ComAliasName("Microsoft.VisualStudio.VFProject.prefetchOption")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5933)] [param: In, ComAliasName("Microsoft.VisualStudio.VFProject.prefetchOption")] set; }
        [DispId(5931)] bool BufferedIO { [MethodImpl(MethodImplOptions.InternalCall), DispId(5931)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5931)] [param: In] set; }
        [DispId(5932), ComAliasName("Microsoft.VisualStudio.VFProject.defaultIncludeOption")] defaultIncludeOption DefaultIncAndUsePath { [MethodImpl(MethodImplOptions.InternalCall), DispId(5932)] [return: ComAliasName("Microsoft.VisualStudio.VFProject.defaultIncludeOption")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5932)] [param: In, ComAliasName("Microsoft.VisualStudio.VFProject.defaultIncludeOption")] set; }
        [DispId(5934)] bool OpenMPConditionalCompilation { [MethodImpl(MethodImplOptions.InternalCall), DispId(5934)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5934)] [param: In] set; }
        [DispId(5935)] bool FPPDefinesOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(5935)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5935)] [param: In] set; }
        /// <summary>
        /// EnableRecursion is a bool, and ReentrantCode on the next line is an enum. They are
        /// independent settings, each with its own slots.
        /// </summary>
        [DispId(5936)] bool EnableRecursion { [MethodImpl(MethodImplOptions.InternalCall), DispId(5936)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5936)] [param: In] set; }
        [DispId(5937), ComAliasName("Microsoft.VisualStudio.VFProject.reentrancyOption")] reentrancyOption ReentrantCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(5937)] [return: ComAliasName("Microsoft.VisualStudio.VFProject.reentrancyOption")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5937)] [param: In, ComAliasName("Microsoft.VisualStudio.VFProject.reentrancyOption")] set; }
        [DispId(6006)] bool Deleted5 { [MethodImpl(MethodImplOptions.InternalCall), DispId(6006)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6006)] [param: In] set; }
        /// <summary>
        /// ObjectText is a single string property passed through as a BSTR.
        /// EnableEnhancedInstructionSet on the next line uses DispId 6146 from the 614x range.
        /// </summary>
        [DispId(5938)] string ObjectText { [MethodImpl(MethodImplOptions.InternalCall), DispId(5938)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5938)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(6146), ComAliasName("Microsoft.VisualStudio.VFProject.enableEnhancedInstructionSetOption")] enableEnhancedInstructionSetOption EnableEnhancedInstructionSet { [MethodImpl(MethodImplOptions.InternalCall), DispId(6146)] [return: ComAliasName("Microsoft.VisualStudio.VFProject.enableEnhancedInstructionSetOption")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6146)] [param: In, ComAliasName("Microsoft.VisualStudio.VFProject.enableEnhancedInstructionSetOption")] set; }
        [DispId(5939)] bool F66Semantics { [MethodImpl(MethodImplOptions.InternalCall), DispId(5939)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5939)] [param: In] set; }
        [DispId(5940)] bool DLines { [MethodImpl(MethodImplOptions.InternalCall), DispId(5940)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5940)] [param: In] set; }
        /// <summary>
        /// UnformattedFileConversion is the one enum in this run of compatibility settings. Its
        /// integer value is sent as is, with only the alias name recorded.
        /// </summary>
        [DispId(5941), ComAliasName("Microsoft.VisualStudio.VFProject.fileConversionOption")] fileConversionOption UnformattedFileConversion { [MethodImpl(MethodImplOptions.InternalCall), DispId(5941)] [return: ComAliasName("Microsoft.VisualStudio.VFProject.fileConversionOption")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5941)] [param: In, ComAliasName("Microsoft.VisualStudio.VFProject.fileConversionOption")] set; }
        [DispId(5942)] bool VMSCompatibility { [MethodImpl(MethodImplOptions.InternalCall), DispId(5942)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5942)] [param: In] set; }
        [DispId(5943)] bool F77RuntimeCompatibility { [MethodImpl(MethodImplOptions.InternalCall), DispId(5943)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5943)] [param: In] set; }
        [DispId(5944)] bool F77IntegerConstants { [MethodImpl(MethodImplOptions.InternalCall), DispId(5944)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5944)] [param: In] set; }
        [DispId(5945)] bool BackslashAsNormalCharacter { [MethodImpl(MethodImplOptions.InternalCall), DispId(5945)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5945)] [param: In] set; }
        /// <summary>
        /// This starts six FPS4 bools with consecutive DispIds 5946 to 5951. Each is set on its
        /// own, and the interface has no combined member for the group.
        /// </summary>
        [DispId(5946)] bool FPS4Filenames { [MethodImpl(MethodImplOptions.InternalCall), DispId(5946)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5946)] [param: In] set; }
        [DispId(5947)] bool FPS4IOFormat { [MethodImpl(MethodImplOptions.InternalCall), DispId(5947)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5947)] [param: In] set; }
        [DispId(5948)] bool FPS4Libs { [MethodImpl(MethodImplOptions.InternalCall), DispId(5948)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5948)] [param: In] set; }
        [DispId(5949)] bool FPS4LDIOSpacing { [MethodImpl(MethodImplOptions.InternalCall), DispId(5949)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5949)] [param: In] set; }
        [DispId(5950)] bool FPS4Logicals { [MethodImpl(MethodImplOptions.InternalCall), DispId(5950)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5950)] [param: In] set; }
        /// <summary>
        /// FPS4General closes the FPS4 run at DispId 5951. ErrorLimit follows at 5953, so 5952 is
        /// not used by any member of this interface.
        /// </summary>
        [DispId(5951)] bool FPS4General { [MethodImpl(MethodImplOptions.InternalCall), DispId(5951)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5951)] [param: In] set; }
        /// <summary>
        /// ErrorLimit is a signed 32-bit int. Zero and negative values pass through untouched, and
        /// this layer assigns them no meaning.
        /// </summary>
        [DispId(5953)] int ErrorLimit { [MethodImpl(MethodImplOptions.InternalCall), DispId(5953)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5953)] [param: In] set; }
        /// <summary>
        /// The lowercase name is part of the managed contract, so C# callers must write
        /// warningsAsErrors exactly. It is a different member from StandardWarningsAsErrors, with
        /// DispId 5954 instead of 5909.
        /// </summary>
        [DispId(5954)] bool warningsAsErrors { [MethodImpl(MethodImplOptions.InternalCall), DispId(5954)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5954)] [param: In] set; }
        /// <summary>
        /// StandardWarnings and the three diagnostic-level enums that follow are separate settings.
        /// Each is marshaled as its enum's underlying integer under its own alias name.
        /// </summary>
        [DispId(5955), ComAliasName("Microsoft.VisualStudio.VFProject.standardWarningsOption")] standardWarningsOption StandardWarnings { [MethodImpl(MethodImplOptions.InternalCall), DispId(5955)] [return: ComAliasName("Microsoft.VisualStudio.VFProject.standardWarningsOption")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5955)] [param: In, ComAliasName("Microsoft.VisualStudio.VFProject.standardWarningsOption")] set; }
        [DispId(5956), ComAliasName("Microsoft.VisualStudio.VFProject.openMPDiagLevelOption")] openMPDiagLevelOption OpenMPDiagLevel { [MethodImpl(MethodImplOptions.InternalCall), DispId(5956)] [return: ComAliasName("Microsoft.VisualStudio.VFProject.openMPDiagLevelOption")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5956)] [param: In, ComAliasName("Microsoft.VisualStudio.VFProject.openMPDiagLevelOption")] set; }
        [DispId(5957), ComAliasName("Microsoft.VisualStudio.VFProject.parallelizerDiagLevelOption")] parallelizerDiagLevelOption ParallelizerDiagLevel { [MethodImpl(MethodImplOptions.InternalCall), DispId(5957)] [return: ComAliasName("Microsoft.VisualStudio.VFProject.parallelizerDiagLevelOption")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5957)] [param: In, ComAliasName("Microsoft.VisualStudio.VFProject.parallelizerDiagLevelOption")] set; }
        [DispId(5958), ComAliasName("Microsoft.VisualStudio.VFProject.vectorizerDiagLevelOption")] vectorizerDiagLevelOption VectorizerDiagLevel { [MethodImpl(MethodImplOptions.InternalCall), DispId(5958)] [return: ComAliasName("Microsoft.VisualStudio.VFProject.vectorizerDiagLevelOption")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5958)] [param: In, ComAliasName("Microsoft.VisualStudio.VFProject.vectorizerDiagLevelOption")] set; }
        /// <summary>
        /// SV_DiagLevel, DispId 6012, and ModeOfStaticAnalysis on the next line, DispId 6167, are
        /// separate enums with different alias types, svDiagLevelOption and svDiagModeOption.
        /// </summary>
        [DispId(6012), ComAliasName("Microsoft.VisualStudio.VFProject.svDiagLevelOption")] svDiagLevelOption SV_DiagLevel { [MethodImpl(MethodImplOptions.InternalCall), DispId(6012)] [return: ComAliasName("Microsoft.VisualStudio.VFProject.svDiagLevelOption")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6012)] [param: In, ComAliasName("Microsoft.VisualStudio.VFProject.svDiagLevelOption")] set; }
        [DispId(6167), ComAliasName("Microsoft.VisualStudio.VFProject.svDiagModeOption")] svDiagModeOption ModeOfStaticAnalysis { [MethodImpl(MethodImplOptions.InternalCall), DispId(6167)] [return: ComAliasName("Microsoft.VisualStudio.VFProject.svDiagModeOption")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6167)] [param: In, ComAliasName("Microsoft.VisualStudio.VFProject.svDiagModeOption")] set; }
        /// <summary>
        /// Deleted6 is a visible bool placeholder with DispId 6010, placed between the analysis
        /// mode and SV_Includes.
        /// </summary>
        [DispId(6010)] bool Deleted6 { [MethodImpl(MethodImplOptions.InternalCall), DispId(6010)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6010)] [param: In] set; }
        [DispId(6013)] bool SV_Includes { [MethodImpl(MethodImplOptions.InternalCall), DispId(6013)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6013)] [param: In] set; }
        /// <summary>
        /// AnalyzeFilesIndividually and TreatEnumerationsAsKnownRanges use DispIds 6168 and 6169,
        /// although they sit among 601x members.
        /// </summary>
        [DispId(6168)] bool AnalyzeFilesIndividually { [MethodImpl(MethodImplOptions.InternalCall), DispId(6168)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6168)] [param: In] set; }
        [DispId(6169)] bool TreatEnumerationsAsKnownRanges { [MethodImpl(MethodImplOptions.InternalCall), DispId(6169)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6169)] [param: In] set; }
        /// <summary>
        /// DisableSpecificDiagnostics is one BSTR, so any list of diagnostics is a single string
        /// that this layer does not parse.
        /// </summary>
        [DispId(6014)] string DisableSpecificDiagnostics { [MethodImpl(MethodImplOptions.InternalCall), DispId(6014)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6014)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The bool that turns on file output and the file-name string on the next line are two
        /// independent members. Writing the name does not set the bool, and the reverse is also
        /// true.
        /// </summary>
        [DispId(6015)] bool EmitDiagnosticsToFile { [MethodImpl(MethodImplOptions.InternalCall), DispId(6015)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6015)] [param: In] set; }
        [DispId(6016)] string DiagnosticsFile { [MethodImpl(MethodImplOptions.InternalCall), DispId(6016)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6016)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(5959)] bool WarnDeclarations { [MethodImpl(MethodImplOptions.InternalCall), DispId(5959)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5959)] [param: In] set; }
        [DispId(5960)] bool WarnUnusedVariables { [MethodImpl(MethodImplOptions.InternalCall), DispId(5960)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5960)] [param: In] set; }
        [DispId(5962)] bool WarnIgnoreLOC { [MethodImpl(MethodImplOptions.InternalCall), DispId(5962)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5962)] [param: In] set; }
        [DispId(5963)] bool WarnTruncateSource { [MethodImpl(MethodImplOptions.InternalCall), DispId(5963)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5963)] [param: In] set; }
        [DispId(5964)] bool WarnUnalignedData { [MethodImpl(MethodImplOptions.InternalCall), DispId(5964)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5964)] [param: In] set; }
        [DispId(5965)] bool WarnUncalled { [MethodImpl(MethodImplOptions.InternalCall), DispId(5965)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5965)] [param: In] set; }
        [DispId(6177)] bool WarnShape { [MethodImpl(MethodImplOptions.InternalCall), DispId(6177)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6177)] [param: In] set; }
        /// <summary>
        /// DoublePrecisionKIND is an enum with DispId 5967. It is declared after WarnShape but
        /// before WarnInterfaces, which uses 6005.
        /// </summary>
        [DispId(5967), ComAliasName("Microsoft.VisualStudio.VFProject.doublePrecisionKINDOption")] doublePrecisionKINDOption DoublePrecisionKIND { [MethodImpl(MethodImplOptions.InternalCall), DispId(5967)] [return: ComAliasName("Microsoft.VisualStudio.VFProject.doublePrecisionKINDOption")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5967)] [param: In, ComAliasName("Microsoft.VisualStudio.VFProject.doublePrecisionKINDOption")] set; }
        [DispId(6005)] bool WarnInterfaces { [MethodImpl(MethodImplOptions.InternalCall), DispId(6005)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6005)] [param: In] set; }
        [DispId(5970), ComAliasName("Microsoft.VisualStudio.VFProject.alignCommonOption")] alignCommonOption CommonElementAlignment { [MethodImpl(MethodImplOptions.InternalCall), DispId(5970)] [return: ComAliasName("Microsoft.VisualStudio.VFProject.alignCommonOption")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5970)] [param: In, ComAliasName("Microsoft.VisualStudio.VFProject.alignCommonOption")] set; }
        /// <summary>
        /// AlignSEQUENCE, DummyAliases, SafeCRAYPointers, ConstantArgsModifiable and ByteRECL are
        /// consecutive bools, 5971 to 5975, with no shared state at this layer.
        /// </summary>
        [DispId(5971)] bool AlignSEQUENCE { [MethodImpl(MethodImplOptions.InternalCall), DispId(5971)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5971)] [param: In] set; }
        [DispId(5972)] bool DummyAliases { [MethodImpl(MethodImplOptions.InternalCall), DispId(5972)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5972)] [param: In] set; }
        [DispId(5973)] bool SafeCRAYPointers { [MethodImpl(MethodImplOptions.InternalCall), DispId(5973)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5973)] [param: In] set; }
        [DispId(5974)] bool ConstantArgsModifiable { [MethodImpl(MethodImplOptions.InternalCall), DispId(5974)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5974)] [param: In] set; }
        [DispId(5975)] bool ByteRECL { [MethodImpl(MethodImplOptions.InternalCall), DispId(5975)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5975)] [param: In] set; }
        [DispId(6008)] bool InitLocalVarToNAN { [MethodImpl(MethodImplOptions.InternalCall), DispId(6008)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6008)] [param: In] set; }
        /// <summary>
        /// FloatingPointExceptionHandling uses DispId 5976, while the model and exceptions-model
        /// enums on the next two lines use 6017 and 6018. They are three separate floating-point
        /// enums.
        /// </summary>
        [DispId(5976), ComAliasName("Microsoft.VisualStudio.VFProject.fpeOption")] fpeOption FloatingPointExceptionHandling { [MethodImpl(MethodImplOptions.InternalCall), DispId(5976)] [return: ComAliasName("Microsoft.VisualStudio.VFProject.fpeOption")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5976)] [param: In, ComAliasName("Microsoft.VisualStudio.VFProject.fpeOption")] set; }
        [DispId(6017), ComAliasName("Microsoft.VisualStudio.VFProject.fpModelOption")] fpModelOption FloatingPointModel { [MethodImpl(MethodImplOptions.InternalCall), DispId(6017)] [return: ComAliasName("Microsoft.VisualStudio.VFProject.fpModelOption")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6017)] [param: In, ComAliasName("Microsoft.VisualStudio.VFProject.fpModelOption")] set; }
        [DispId(6018), ComAliasName("Microsoft.VisualStudio.VFProject.fpExceptionsModelOption")] fpExceptionsModelOption FloatingPointExceptionsModel { [MethodImpl(MethodImplOptions.InternalCall), DispId(6018)] [return: ComAliasName("Microsoft.VisualStudio.VFProject.fpExceptionsModelOption")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6018)] [param: In, ComAliasName("Microsoft.VisualStudio.VFProject.fpExceptionsModelOption")] set; }
        [DispId(5977)] bool ExtendSinglePrecisionConstants { [MethodImpl(MethodImplOptions.InternalCall), DispId(5977)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5977)] [param: In] set; }
        [DispId(5978)] bool IEEEMinusZero { [MethodImpl(MethodImplOptions.InternalCall), DispId(5978)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5978)] [param: In] set; }
        [DispId(5979), ComAliasName("Microsoft.VisualStudio.VFProject.strLenArgsOption")] strLenArgsOption StringLengthArgPassing { [MethodImpl(MethodImplOptions.InternalCall), DispId(5979)] [return: ComAliasName("Microsoft.VisualStudio.VFProject.strLenArgsOption")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5979)] [param: In, ComAliasName("Microsoft.VisualStudio.VFProject.strLenArgsOption")] set; }
        /// <summary>
        /// Traceback is a bool, and OutputCarriageControl on the next line is an enum. They are
        /// unrelated settings at this layer.
        /// </summary>
        [DispId(5984)] bool Traceback { [MethodImpl(MethodImplOptions.InternalCall), DispId(5984)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5984)] [param: In] set; }
        [DispId(5985), ComAliasName("Microsoft.VisualStudio.VFProject.outputCCOption")] outputCCOption OutputCarriageControl { [MethodImpl(MethodImplOptions.InternalCall), DispId(5985)] [return: ComAliasName("Microsoft.VisualStudio.VFProject.outputCCOption")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5985)] [param: In, ComAliasName("Microsoft.VisualStudio.VFProject.outputCCOption")] set; }
        [DispId(5986)] bool DescriptorDataTypeCheck { [MethodImpl(MethodImplOptions.InternalCall), DispId(5986)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5986)] [param: In] set; }
        [DispId(5987)] bool DescriptorDataSizeCheck { [MethodImpl(MethodImplOptions.InternalCall), DispId(5987)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5987)] [param: In] set; }
        [DispId(5988)] bool ArgTempCreatedCheck { [MethodImpl(MethodImplOptions.InternalCall), DispId(5988)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5988)] [param: In] set; }
        [DispId(5989)] bool UseWindowsLibs { [MethodImpl(MethodImplOptions.InternalCall), DispId(5989)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5989)] [param: In] set; }
        [DispId(5991)] bool UsePortlib { [MethodImpl(MethodImplOptions.InternalCall), DispId(5991)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5991)] [param: In] set; }
        [DispId(2127), ComAliasName("Microsoft.VisualStudio.VFProject.mklType")] mklType UseMkl { [MethodImpl(MethodImplOptions.InternalCall), DispId(2127)] [return: ComAliasName("Microsoft.VisualStudio.VFProject.mklType")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2127)] [param: In, ComAliasName("Microsoft.VisualStudio.VFProject.mklType")] set; }
        [DispId(5993)] bool DisableDefaultLibSearch { [MethodImpl(MethodImplOptions.InternalCall), DispId(5993)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5993)] [param: In] set; }
        [DispId(5994)] bool DisableOBJCOMMENTLibNames { [MethodImpl(MethodImplOptions.InternalCall), DispId(5994)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5994)] [param: In] set; }
        [DispId(5968)] string DynamicCommonBlocks { [MethodImpl(MethodImplOptions.InternalCall), DispId(5968)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5968)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// DispId 5996 comes before 5995 on the next line. As elsewhere, the declared order, not
        /// the numeric order, decides which slot early-bound code calls.
        /// </summary>
        [DispId(5996)] bool LocalSavedScalarsZero { [MethodImpl(MethodImplOptions.InternalCall), DispId(5996)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5996)] [param: In] set; }
        [DispId(5995)] bool FlushDenormalResultsToZero { [MethodImpl(MethodImplOptions.InternalCall), DispId(5995)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5995)] [param: In] set; }
        /// <summary>
        /// ComplexLimitedRange, FloatingPointStackCheck, IVDEPMemoryDependency and
        /// DisableHighRegisters are consecutive bools, 5997 to 6000.
        /// </summary>
        [DispId(5997)] bool ComplexLimitedRange { [MethodImpl(MethodImplOptions.InternalCall), DispId(5997)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5997)] [param: In] set; }
        [DispId(5998)] bool FloatingPointStackCheck { [MethodImpl(MethodImplOptions.InternalCall), DispId(5998)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5998)] [param: In] set; }
        [DispId(5999)] bool IVDEPMemoryDependency { [MethodImpl(MethodImplOptions.InternalCall), DispId(5999)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5999)] [param: In] set; }
        [DispId(6000)] bool DisableHighRegisters { [MethodImpl(MethodImplOptions.InternalCall), DispId(6000)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6000)] [param: In] set; }
        /// <summary>
        /// ContractFloatingPointOperations and FloatingPointSpeculation are enums with DispIds 6001
        /// and 6002. Their values cross as integers.
        /// </summary>
        [DispId(6001), ComAliasName("Microsoft.VisualStudio.VFProject.contractOption")] contractOption ContractFloatingPointOperations { [MethodImpl(MethodImplOptions.InternalCall), DispId(6001)] [return: ComAliasName("Microsoft.VisualStudio.VFProject.contractOption")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6001)] [param: In, ComAliasName("Microsoft.VisualStudio.VFProject.contractOption")] set; }
        [DispId(6002), ComAliasName("Microsoft.VisualStudio.VFProject.fpSpecOption")] fpSpecOption FloatingPointSpeculation { [MethodImpl(MethodImplOptions.InternalCall), DispId(6002)] [return: ComAliasName("Microsoft.VisualStudio.VFProject.fpSpecOption")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6002)] [param: In, ComAliasName("Microsoft.VisualStudio.VFProject.fpSpecOption")] set; }
        /// <summary>
        /// Deleted4, DispId 6003, comes after Deleted6 and before StackCheck. It keeps two slots
        /// like the other Deleted members.
        /// </summary>
        [DispId(6003)] bool Deleted4 { [MethodImpl(MethodImplOptions.InternalCall), DispId(6003)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6003)] [param: In] set; }
        [DispId(6004)] bool StackCheck { [MethodImpl(MethodImplOptions.InternalCall), DispId(6004)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6004)] [param: In] set; }
        /// <summary>
        /// This begins an optimization-diagnostics group of five members: a level enum, an
        /// emit-to-file bool, a file string, a phase enum and a routine string. Each is read and
        /// written independently.
        /// </summary>
        [DispId(6019), ComAliasName("Microsoft.VisualStudio.VFProject.OptDiagLevelTypes")] OptDiagLevelTypes OptDiagLevel { [MethodImpl(MethodImplOptions.InternalCall), DispId(6019)] [return: ComAliasName("Microsoft.VisualStudio.VFProject.OptDiagLevelTypes")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6019)] [param: In, ComAliasName("Microsoft.VisualStudio.VFProject.OptDiagLevelTypes")] set; }
        [DispId(6020)] bool EmitOptDiagToFile { [MethodImpl(MethodImplOptions.InternalCall), DispId(6020)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6020)] [param: In] set; }
        [DispId(6021)] string OptDiagFile { [MethodImpl(MethodImplOptions.InternalCall), DispId(6021)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6021)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(6022), ComAliasName("Microsoft.VisualStudio.VFProject.OptDiagPhaseTypes")] OptDiagPhaseTypes OptDiagPhase { [MethodImpl(MethodImplOptions.InternalCall), DispId(6022)] [return: ComAliasName("Microsoft.VisualStudio.VFProject.OptDiagPhaseTypes")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6022)] [param: In, ComAliasName("Microsoft.VisualStudio.VFProject.OptDiagPhaseTypes")] set; }
        /// <summary>
        /// OptDiagRoutine is a single BSTR. Selecting several routines would mean encoding them in
        /// one string, and this layer gives that encoding no structure.
        /// </summary>
        [DispId(6023)] string OptDiagRoutine { [MethodImpl(MethodImplOptions.InternalCall), DispId(6023)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6023)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// InterproceduralOptimizations and MatrixLibrary are enums with DispIds 6024 and 6148.
        /// </summary>
        [DispId(6024), ComAliasName("Microsoft.VisualStudio.VFProject.ipoOption")] ipoOption InterproceduralOptimizations { [MethodImpl(MethodImplOptions.InternalCall), DispId(6024)] [return: ComAliasName("Microsoft.VisualStudio.VFProject.ipoOption")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6024)] [param: In, ComAliasName("Microsoft.VisualStudio.VFProject.ipoOption")] set; }
        [DispId(6148), ComAliasName("Microsoft.VisualStudio.VFProject.mlOption")] mlOption MatrixLibrary { [MethodImpl(MethodImplOptions.InternalCall), DispId(6148)] [return: ComAliasName("Microsoft.VisualStudio.VFProject.mlOption")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6148)] [param: In, ComAliasName("Microsoft.VisualStudio.VFProject.mlOption")] set; }
        /// <summary>
        /// Deleted7, DispId 6007, is the last of the visible placeholder bools. Its position
        /// between MatrixLibrary and AddDependentOutputs must be kept.
        /// </summary>
        [DispId(6007)] bool Deleted7 { [MethodImpl(MethodImplOptions.InternalCall), DispId(6007)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6007)] [param: In] set; }
        /// <summary>
        /// AddDependentOutputs uses DispId 2062 from the low range, although it is declared among
        /// 61xx members.
        /// </summary>
        [DispId(2062)] bool AddDependentOutputs { [MethodImpl(MethodImplOptions.InternalCall), DispId(2062)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2062)] [param: In] set; }
        /// <summary>
        /// GapAnalysis is an enum followed by an emit bool, a file string and a selection string,
        /// DispIds 6149 to 6152. These are four separate settings.
        /// </summary>
        [DispId(6149), ComAliasName("Microsoft.VisualStudio.VFProject.GapAnalysisOption")] GapAnalysisOption GapAnalysis { [MethodImpl(MethodImplOptions.InternalCall), DispId(6149)] [return: ComAliasName("Microsoft.VisualStudio.VFProject.GapAnalysisOption")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6149)] [param: In, ComAliasName("Microsoft.VisualStudio.VFProject.GapAnalysisOption")] set; }
        [DispId(6150)] bool GapEmitToFile { [MethodImpl(MethodImplOptions.InternalCall), DispId(6150)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6150)] [param: In] set; }
        [DispId(6151)] string GapDiagFile { [MethodImpl(MethodImplOptions.InternalCall), DispId(6151)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6151)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(6152)] string GapSelection { [MethodImpl(MethodImplOptions.InternalCall), DispId(6152)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6152)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// EmitSourceListing and SourceListingFile are another independent bool and string pair,
        /// 6153 and 6154.
        /// </summary>
        [DispId(6153)] bool EmitSourceListing { [MethodImpl(MethodImplOptions.InternalCall), DispId(6153)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6153)] [param: In] set; }
        [DispId(6154)] string SourceListingFile { [MethodImpl(MethodImplOptions.InternalCall), DispId(6154)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6154)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(6155)] bool F2003Semantics { [MethodImpl(MethodImplOptions.InternalCall), DispId(6155)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6155)] [param: In] set; }
        /// <summary>
        /// BuildDependencies, EmitBuildDependencies and BuildDependenciesFile use 6157 to 6159. The
        /// two bools are distinct members, and neither writes the file-name string.
        /// </summary>
        [DispId(6157)] bool BuildDependencies { [MethodImpl(MethodImplOptions.InternalCall), DispId(6157)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6157)] [param: In] set; }
        [DispId(6158)] bool EmitBuildDependencies { [MethodImpl(MethodImplOptions.InternalCall), DispId(6158)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6158)] [param: In] set; }
        [DispId(6159)] string BuildDependenciesFile { [MethodImpl(MethodImplOptions.InternalCall), DispId(6159)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6159)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// SV_ResultsDirectory is a string path, DispId 6162, passed through unchanged.
        /// </summary>
        [DispId(6162)] string SV_ResultsDirectory { [MethodImpl(MethodImplOptions.InternalCall), DispId(6162)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6162)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(2183)] string PdbFile { [MethodImpl(MethodImplOptions.InternalCall), DispId(2183)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2183)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// OffloadConstructs is an enum, and MICOptions on the next line is a free-form string with
        /// DispId 6174.
        /// </summary>
        [DispId(6173), ComAliasName("Microsoft.VisualStudio.VFProject.offloadOption")] offloadOption OffloadConstructs { [MethodImpl(MethodImplOptions.InternalCall), DispId(6173)] [return: ComAliasName("Microsoft.VisualStudio.VFProject.offloadOption")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6173)] [param: In, ComAliasName("Microsoft.VisualStudio.VFProject.offloadOption")] set; }
        [DispId(6174)] string MICOptions { [MethodImpl(MethodImplOptions.InternalCall), DispId(6174)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6174)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The DispIds on this line and the next two run 2223, 2225, 2224. The vtable order is
        /// MtuneConstruct, ConditionalBranchConstruct, OmpOffloadConstructs, whatever their
        /// numbers.
        /// </summary>
        [DispId(2223), ComAliasName("Microsoft.VisualStudio.VFProject.MtuneOption")] MtuneOption MtuneConstruct { [MethodImpl(MethodImplOptions.InternalCall), DispId(2223)] [return: ComAliasName("Microsoft.VisualStudio.VFProject.MtuneOption")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2223)] [param: In, ComAliasName("Microsoft.VisualStudio.VFProject.MtuneOption")] set; }
        [DispId(2225), ComAliasName("Microsoft.VisualStudio.VFProject.ConditionalBranchOption")] ConditionalBranchOption ConditionalBranchConstruct { [MethodImpl(MethodImplOptions.InternalCall), DispId(2225)] [return: ComAliasName("Microsoft.VisualStudio.VFProject.ConditionalBranchOption")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2225)] [param: In, ComAliasName("Microsoft.VisualStudio.VFProject.ConditionalBranchOption")] set; }
        [DispId(2224), ComAliasName("Microsoft.VisualStudio.VFProject.ompOffloadOption")] ompOffloadOption OmpOffloadConstructs { [MethodImpl(MethodImplOptions.InternalCall), DispId(2224)] [return: ComAliasName("Microsoft.VisualStudio.VFProject.ompOffloadOption")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2224)] [param: In, ComAliasName("Microsoft.VisualStudio.VFProject.ompOffloadOption")] set; }
        /// <summary>
        /// EnableCoarrays is an enum, followed by a config-file string and an int image count. The
        /// three are set separately.
        /// </summary>
        [DispId(6163), ComAliasName("Microsoft.VisualStudio.VFProject.coarrayOption")] coarrayOption EnableCoarrays { [MethodImpl(MethodImplOptions.InternalCall), DispId(6163)] [return: ComAliasName("Microsoft.VisualStudio.VFProject.coarrayOption")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6163)] [param: In, ComAliasName("Microsoft.VisualStudio.VFProject.coarrayOption")] set; }
        [DispId(6164)] string CoarrayConfigFile { [MethodImpl(MethodImplOptions.InternalCall), DispId(6164)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6164)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// CoarrayImages is a 32-bit signed int with no managed-side check. Zero or negative values
        /// are sent as given, and any native refusal comes back as an exception.
        /// </summary>
        [DispId(6165)] int CoarrayImages { [MethodImpl(MethodImplOptions.InternalCall), DispId(6165)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6165)] [param: In] set; }
        /// <summary>
        /// ProfileDirectory is a string path with DispId 6166, declared after the coarray members,
        /// which use 6163 to 6165.
        /// </summary>
        [DispId(6166)] string ProfileDirectory { [MethodImpl(MethodImplOptions.InternalCall), DispId(6166)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6166)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(6170)] bool StackFrameCheck { [MethodImpl(MethodImplOptions.InternalCall), DispId(6170)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6170)] [param: In] set; }
        /// <summary>
        /// ArrayAlignment is an enum with its own alias type, alignArrayOption, separate from the
        /// common-block and structure alignment settings.
        /// </summary>
        [DispId(6171), ComAliasName("Microsoft.VisualStudio.VFProject.alignArrayOption")] alignArrayOption ArrayAlignment { [MethodImpl(MethodImplOptions.InternalCall), DispId(6171)] [return: ComAliasName("Microsoft.VisualStudio.VFProject.alignArrayOption")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6171)] [param: In, ComAliasName("Microsoft.VisualStudio.VFProject.alignArrayOption")] set; }
        /// <summary>
        /// MultiProcessorCompilation, LocalSavedScalarsSNaN and InitArrays are the last visible
        /// settings, with DispIds 6172, 6175 and 6176.
        /// </summary>
        [DispId(6172)] bool MultiProcessorCompilation { [MethodImpl(MethodImplOptions.InternalCall), DispId(6172)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6172)] [param: In] set; }
        [DispId(6175)] bool LocalSavedScalarsSNaN { [MethodImpl(MethodImplOptions.InternalCall), DispId(6175)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6175)] [param: In] set; }
        [DispId(6176)] bool InitArrays { [MethodImpl(MethodImplOptions.InternalCall), DispId(6176)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6176)] [param: In] set; }
        /// <summary>
        /// This begins four hidden bools with DispIds 7953 to 7956, each accessor marked FHidden.
        /// They are the last members declared, so their accessors take the highest slots of this
        /// interface. Any member declared after them would need a matching slot on the native
        /// object.
        /// </summary>
        [DispId(7953)] bool Reserved1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(7953), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7953), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }
        [DispId(7954)] bool Reserved2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(7954), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7954), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }
        [DispId(7955)] bool Reserved3 { [MethodImpl(MethodImplOptions.InternalCall), DispId(7955), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7955), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }
        /// <summary>
        /// Reserved4, DispId 7956, is the final member. Its setter is the last vtable entry this
        /// declaration describes for the IID.
        /// </summary>
        [DispId(7956)] bool Reserved4 { [MethodImpl(MethodImplOptions.InternalCall), DispId(7956), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7956), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }
    }
}
