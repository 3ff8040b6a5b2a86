/*
 * Gives access to one configuration's settings for a single file: the configuration name, the tool
 * object assigned to it, whether the file is excluded from the build, its parent and file, and the
 * engine. Callers can also expand a string with Evaluate and request a Compile of a named file.
 * Every member forwards to an existing COM object, and object-valued members travel as untyped
 * IDispatch references.
 */
namespace Microsoft.VisualStudio.VFProject
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("ACB5E73C-1C8D-44A5-8315-F0ECAD59306F")]
    public interface VFFileConfiguration
    {
        [System.Runtime.InteropServices.DispId(512)]
        string Name
        {
            [System.Runtime.InteropServices.DispId(512)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Tool is the only object-valued property here with a setter. The value is marshaled as an
        /// IDispatch pointer, so a managed object reaches COM through a callable wrapper and null
        /// reaches it as a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(500)]
        object Tool
        {
            [System.Runtime.InteropServices.DispId(500)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(500)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }

        /// <summary>
        /// ExcludedFromBuild marshals as VARIANT_BOOL. Changing it is a single property write, and
        /// no separate save call is declared on this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(501)]
        bool ExcludedFromBuild
        {
            [System.Runtime.InteropServices.DispId(501)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(501)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// This MatchName calls its first parameter bstrNameToMatch but has the same shape as
        /// VFFile.MatchName. Parameter names do not affect vtable calls or dispatch calls by ID,
        /// only late binding with named arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(510)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool MatchName(
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrNameToMatch,
            [System.Runtime.InteropServices.In] bool FullOnly);

        [System.Runtime.InteropServices.DispId(511)]
        object Parent
        {
            [System.Runtime.InteropServices.DispId(511)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(502)]
        object File
        {
            [System.Runtime.InteropServices.DispId(502)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Evaluate sends bstrIn as an [In] BSTR and returns a new BSTR, which the marshaler turns
        /// into a string and frees. A null input crosses as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(513)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string Evaluate([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrIn);

        [System.Runtime.InteropServices.DispId(514)]
        object VFProjectEngine
        {
            [System.Runtime.InteropServices.DispId(514)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Compile takes a file name and returns nothing, so success shows only as the absence of
        /// an exception. Its DispId lies far outside the range used by the other members, which
        /// matters only to late-bound callers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(61446)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Compile([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName);
    }
}
