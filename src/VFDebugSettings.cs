/*
 * Exposes a project's debugger launch settings as read-write COM properties: command, arguments
 * and working directory, an attach flag, remote machine and command, connection kind, debugger
 * type, and environment text with a MergeEnvironment flag. Every member forwards to an existing
 * COM object, and nothing declared here validates a value, so any checking is left to the object.
 * Several accessors are flagged hidden in the type library, which only hides them from browsers
 * and leaves them callable. DispIds do not follow declaration order, so late-bound and vtable
 * callers reach the same member through different keys.
 */
namespace Microsoft.VisualStudio.VFProject
{
    /// <summary>
    /// When a wrapper is cast to this type, the runtime queries the object for this GUID. Changing
    /// it makes that cast fail with InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("C2D020D3-6FFA-4F0D-88E6-7ABB54B28193")]
    public interface VFDebugSettings
    {
        /// <summary>
        /// Command (12020) is declared before CommandArguments (12022) and WorkingDirectory
        /// (12021). The vtable follows declaration order while dispatch callers use the IDs, so
        /// neither ordering may be rearranged to match the other.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12020)]
        string Command
        {
            [System.Runtime.InteropServices.DispId(12020)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(12020)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Like every setter here, this one sends its value once as [In] and reads nothing back. A
        /// failing HRESULT becomes an exception, so a value the object rejects is not silently
        /// ignored.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12022)]
        string CommandArguments
        {
            [System.Runtime.InteropServices.DispId(12022)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(12022)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispId(12021)]
        string WorkingDirectory
        {
            [System.Runtime.InteropServices.DispId(12021)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(12021)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Connection is typed with the DebuggerConnectionType enum. ComAliasName only records the
        /// type-library alias and does not change marshaling, so the value crosses as the enum's
        /// underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12025)]
        [System.Runtime.InteropServices.ComAliasName("Microsoft.VisualStudio.VFProject.DebuggerConnectionType")]
        DebuggerConnectionType Connection
        {
            [System.Runtime.InteropServices.DispId(12025)]
            [return: System.Runtime.InteropServices.ComAliasName("Microsoft.VisualStudio.VFProject.DebuggerConnectionType")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(12025)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.ComAliasName("Microsoft.VisualStudio.VFProject.DebuggerConnectionType")]
            set;
        }

        /// <summary>
        /// RemoteMachine and RemoteCommand are plain BSTR properties. A null string crosses as a
        /// null BSTR and an empty string as a zero-length BSTR, and the COM object decides how to
        /// treat each.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12027)]
        string RemoteMachine
        {
            [System.Runtime.InteropServices.DispId(12027)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(12027)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispId(12026)]
        string RemoteCommand
        {
            [System.Runtime.InteropServices.DispId(12026)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(12026)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Attach has no MarshalAs, so the bool uses the COM interop default of VARIANT_BOOL, where
        /// true travels as -1 and false as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12024)]
        bool Attach
        {
            [System.Runtime.InteropServices.DispId(12024)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(12024)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// FHidden is placed on both accessors rather than on the property itself. Type-library
        /// browsers therefore hide the get and put entries, but code can still call them normally.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12023)]
        [System.Runtime.InteropServices.ComAliasName("Microsoft.VisualStudio.VFProject.TypeOfDebugger")]
        TypeOfDebugger DebuggerType
        {
            [System.Runtime.InteropServices.DispId(12023)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.ComAliasName("Microsoft.VisualStudio.VFProject.TypeOfDebugger")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(12023)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.ComAliasName("Microsoft.VisualStudio.VFProject.TypeOfDebugger")]
            set;
        }

        /// <summary>
        /// Environment is a single BSTR rather than a collection, so callers write and read the
        /// whole value as one string in whatever form the COM object expects.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16127)]
        string Environment
        {
            [System.Runtime.InteropServices.DispId(16127)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(16127)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// MergeEnvironment marshals as VARIANT_BOOL, like Attach. Its DispId 16124 lies in a
        /// different range from most members here, which matters only to late-bound callers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16124)]
        bool MergeEnvironment
        {
            [System.Runtime.InteropServices.DispId(16124)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(16124)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Deleted1 is still a live read-write property typed as ParDebugEnvType. It holds the
        /// vtable slot between MergeEnvironment and HttpUrl, so removing it from this declaration
        /// would shift every later member's slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16125)]
        [System.Runtime.InteropServices.ComAliasName("Microsoft.VisualStudio.VFProject.ParDebugEnvType")]
        ParDebugEnvType Deleted1
        {
            [System.Runtime.InteropServices.DispId(16125)]
            [return: System.Runtime.InteropServices.ComAliasName("Microsoft.VisualStudio.VFProject.ParDebugEnvType")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(16125)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.ComAliasName("Microsoft.VisualStudio.VFProject.ParDebugEnvType")]
            set;
        }

        /// <summary>
        /// HttpUrl is hidden in the type library on both accessors but remains an ordinary BSTR
        /// property for callers that name it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12028)]
        string HttpUrl
        {
            [System.Runtime.InteropServices.DispId(12028)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(12028)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// SQLDebugging occupies the final vtable slot of this interface. Its hidden accessors
        /// marshal the bool as VARIANT_BOOL, like Attach.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12031)]
        bool SQLDebugging
        {
            [System.Runtime.InteropServices.DispId(12031)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(12031)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
    }
}
