/*
 * Declares the COM contract through which managed code reads and edits a custom build step: its
 * command line, description, outputs and additional dependencies, plus the read-only tool name,
 * tool path and engine object. The interface is ComImport, so the runtime wraps an existing COM
 * object and forwards every member call to it, with no managed implementation behind it. Each
 * property's getter and setter share one DispId, so late-bound callers reach both through a single
 * dispatch member, while early-bound callers go through vtable slots laid out in declaration
 * order.
 */
namespace Microsoft.VisualStudio.VFProject
{
    /// <summary>
    /// The interface is both dual and dispatchable, so the same object answers IDispatch lookups by
    /// DispId and direct vtable calls. Inserting or reordering members changes vtable slot
    /// positions and breaks early-bound calls, even though the DispIds stay the same.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("BDCABBDF-980C-446B-AA15-447AD2FD2156")]
    public interface VFCustomBuildTool
    {
        /// <summary>
        /// ToolName has only a getter, so assigning to it is a compile error. The value comes back
        /// as a BSTR, which the marshaler converts to a string and frees.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4101)]
        string ToolName
        {
            [System.Runtime.InteropServices.DispId(4101)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(4102)]
        string CommandLine
        {
            [System.Runtime.InteropServices.DispId(4102)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setters take [In] BSTR parameters, so the string crosses to the COM side once and
            // nothing is marshaled back. No member uses PreserveSig, so a failing HRESULT from the
            // object surfaces as an exception.
            [System.Runtime.InteropServices.DispId(4102)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispId(4103)]
        string Description
        {
            [System.Runtime.InteropServices.DispId(4103)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(4103)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispId(4104)]
        string Outputs
        {
            [System.Runtime.InteropServices.DispId(4104)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(4104)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispId(4105)]
        string AdditionalDependencies
        {
            [System.Runtime.InteropServices.DispId(4105)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(4105)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// ToolPath is read-only like ToolName and cannot be changed through this interface, even
        /// though CommandLine can.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4106)]
        string ToolPath
        {
            [System.Runtime.InteropServices.DispId(4106)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// VFProjectEngine returns a bare object marshaled as IDispatch, so callers must cast it to
        /// an engine interface or bind late. A null pointer from COM reaches the caller as null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4109)]
        object VFProjectEngine
        {
            [System.Runtime.InteropServices.DispId(4109)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
