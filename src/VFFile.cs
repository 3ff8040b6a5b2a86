/*
 * Describes a project file item as seen through COM: its names, relative and full paths,
 * extension, source format, owning project, parent and per-configuration settings object. Beyond
 * reading these, callers can test a name with MatchName, set RelativePath, remove the item, check
 * and perform a Move under another parent, and clear its file configurations. It extends VFFile_V7
 * and, like the other contracts here, forwards every call to an existing COM object. Project,
 * Parent, FileConfigurations and Object come back as untyped IDispatch references that the caller
 * must cast or bind late.
 */
namespace Microsoft.VisualStudio.VFProject
{
    /// <summary>
    /// The FDual flag means these members occupy vtable slots in their declaration order. Inserting
    /// or reordering them here breaks early-bound calls, even though the DispIds would still
    /// resolve.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("9C4B97A1-4634-4AB4-9BCA-8BC7C5482371")]
    public interface VFFile : VFFile_V7
    {
        /// <summary>
        /// MatchName sends the name as an [In] BSTR and FullOnly as a VARIANT_BOOL, and returns a
        /// VARIANT_BOOL. How the names are compared is decided by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(675)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool MatchName(
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string NameToMatch,
            [System.Runtime.InteropServices.In] bool FullOnly);

        /// <summary>
        /// Project and Parent are read-only IDispatch objects, so callers need a cast or late
        /// binding to use either one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(676)]
        object Project
        {
            [System.Runtime.InteropServices.DispId(676)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(677)]
        object Parent
        {
            [System.Runtime.InteropServices.DispId(677)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(678)]
        string ItemName
        {
            [System.Runtime.InteropServices.DispId(678)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(679)]
        string Kind
        {
            [System.Runtime.InteropServices.DispId(679)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// VFProjectEngine is hidden in the type library but still callable, and it returns the
        /// engine as a plain object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(680)]
        object VFProjectEngine
        {
            [System.Runtime.InteropServices.DispId(680)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Name, ItemName and RelativePath are separate members with separate DispIds. Only
        /// RelativePath has a setter, so it is the one path value a caller can change through this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(403)]
        string Name
        {
            [System.Runtime.InteropServices.DispId(403)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Remove takes no arguments and returns nothing, so a refusal can only arrive as an
        /// exception from a failing HRESULT. What later calls on the same wrapper do is up to the
        /// COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(404)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove();

        [System.Runtime.InteropServices.DispId(402)]
        string RelativePath
        {
            [System.Runtime.InteropServices.DispId(402)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(402)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// FullPath is read-only, so a caller who wants to relocate the item goes through
        /// RelativePath or Move.
        /// </summary>
        [System.Runtime.InteropServices.DispId(401)]
        string FullPath
        {
            [System.Runtime.InteropServices.DispId(401)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// FileConfigurations returns a single IDispatch object rather than a typed collection, so
        /// enumerating it requires a cast or late binding.
        /// </summary>
        [System.Runtime.InteropServices.DispId(400)]
        object FileConfigurations
        {
            [System.Runtime.InteropServices.DispId(400)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// DeploymentContent is hidden but read-write, and it marshals its bool as VARIANT_BOOL in
        /// both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(406)]
        bool DeploymentContent
        {
            [System.Runtime.InteropServices.DispId(406)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(406)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        [System.Runtime.InteropServices.DispId(407)]
        string Extension
        {
            [System.Runtime.InteropServices.DispId(407)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Move and CanMove both take the new parent as an [In] IDispatch, and a managed object
        /// passed here reaches COM through a callable wrapper. Nothing here forces CanMove to be
        /// called first, and a Move the object rejects with a failing HRESULT shows up as an
        /// exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(408)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Move([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Parent);

        [System.Runtime.InteropServices.DispId(409)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CanMove([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Parent);

        /// <summary>
        /// Object is another untyped IDispatch getter, so callers must know which interface to cast
        /// it to.
        /// </summary>
        [System.Runtime.InteropServices.DispId(418)]
        object Object
        {
            [System.Runtime.InteropServices.DispId(418)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// CleanFileConfigurations uses DispId 512, the same number VFFileConfiguration gives Name.
        /// DispIds are scoped to one interface, so the overlap has no effect.
        /// </summary>
        [System.Runtime.InteropServices.DispId(512)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CleanFileConfigurations();

        /// <summary>
        /// SourceFileFormat is read-only and typed as enumSourceFileFormat. Its value crosses as
        /// the enum's integer, and the alias only records the type-library name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(513)]
        [System.Runtime.InteropServices.ComAliasName("Microsoft.VisualStudio.VFProject.enumSourceFileFormat")]
        enumSourceFileFormat SourceFileFormat
        {
            [System.Runtime.InteropServices.DispId(513)]
            [return: System.Runtime.InteropServices.ComAliasName("Microsoft.VisualStudio.VFProject.enumSourceFileFormat")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
