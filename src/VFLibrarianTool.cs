/*
 * Declares the COM dual interface for the library-building tool's settings. It has two read-only
 * identity strings, read-write string and Boolean settings, a hidden lookup method and a hidden
 * link back to the engine object. Each member is a runtime call into the COM object, so the
 * managed side keeps no copies, and a value that was set is seen again only by asking the object.
 * Because the interface is ComImport, its members map to vtable slots in declaration order.
 * Inserting, removing or reordering them would misalign early-bound calls, even though DispIds
 * would keep late-bound calls working.
 */
namespace Microsoft.VisualStudio.VFProject {
  [System.Runtime.InteropServices.ComImport()]
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  [System.Runtime.InteropServices.Guid("076B337B-71B0-463F-9B3F-D9F94C248B11")]
  public interface VFLibrarianTool {

    /// <summary>
    /// FHidden keeps this out of type-library browsing but leaves it callable. It is a plain method
    /// and not a property getter, so callers pass both a BSTR name and an integer dispatch id, each
    /// marked In so neither is written back, and get a BSTR result.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    [System.Runtime.InteropServices.DispId(3341)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string get_PropertyOption([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Prop, [System.Runtime.InteropServices.In()] int dispidProp);

    /// <summary>
    /// The property is read-only, with a getter and no setter, so the tool's name can be queried
    /// but not changed through this interface.
    /// </summary>
    [System.Runtime.InteropServices.DispId(3300)]
    string ToolName {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      [System.Runtime.InteropServices.DispId(3300)]
      get;
    }

    /// <summary>
    /// The path is read-only as well, and each read fetches a fresh BSTR from the COM object.
    /// </summary>
    [System.Runtime.InteropServices.DispId(3340)]
    string ToolPath {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      [System.Runtime.InteropServices.DispId(3340)]
      get;
    }

    /// <summary>
    /// The getter and setter share DispId 2001, so a late-bound put and get address the same
    /// setting. The setter's value is In-only and marshaled as a BSTR.
    /// </summary>
    [System.Runtime.InteropServices.DispId(2001)]
    string AdditionalOptions {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(2001)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(2001)]
      [param: System.Runtime.InteropServices.In()]
      [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      set;
    }

    /// <summary>
    /// Like the other string settings, the output file travels as a single BSTR in both directions,
    /// and the interface puts no format or validation on it.
    /// </summary>
    [System.Runtime.InteropServices.DispId(3302)]
    string OutputFile {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      [System.Runtime.InteropServices.DispId(3302)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(3302)]
      [param: System.Runtime.InteropServices.In()]
      [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      set;
    }

    /// <summary>
    /// Dependencies are one string and not a collection. How several entries are separated inside
    /// it is decided by the COM object, not by this declaration.
    /// </summary>
    [System.Runtime.InteropServices.DispId(3303)]
    string AdditionalDependencies {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      [System.Runtime.InteropServices.DispId(3303)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(3303)]
      [param: System.Runtime.InteropServices.In()]
      [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      set;
    }

    /// <summary>
    /// Directories are likewise passed as one BSTR, so a caller that adds a directory must read the
    /// whole string, change it and write it back.
    /// </summary>
    [System.Runtime.InteropServices.DispId(3304)]
    string AdditionalLibraryDirectories {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      [System.Runtime.InteropServices.DispId(3304)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(3304)]
      [param: System.Runtime.InteropServices.In()]
      [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      set;
    }

    /// <summary>
    /// With no MarshalAs, this bool uses the interop default for COM interfaces, a two-byte
    /// VARIANT_BOOL, in both the getter and the In-only setter.
    /// </summary>
    [System.Runtime.InteropServices.DispId(3305)]
    bool SuppressStartupBanner {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(3305)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(3305)]
      [param: System.Runtime.InteropServices.In()]
      set;
    }

    /// <summary>
    /// The definition file is a read-write BSTR under DispId 3306, so assigning it replaces the
    /// whole stored value.
    /// </summary>
    [System.Runtime.InteropServices.DispId(3306)]
    string ModuleDefinitionFile {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      [System.Runtime.InteropServices.DispId(3306)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(3306)]
      [param: System.Runtime.InteropServices.In()]
      [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      set;
    }

    /// <summary>
    /// This Boolean and the string of library names below are separate members with their own
    /// DispIds, so each is read and written on its own.
    /// </summary>
    [System.Runtime.InteropServices.DispId(3307)]
    bool IgnoreAllDefaultLibraries {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(3307)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(3307)]
      [param: System.Runtime.InteropServices.In()]
      set;
    }

    /// <summary>
    /// The names are held as one BSTR, so replacing or clearing the list means writing a new whole
    /// string.
    /// </summary>
    [System.Runtime.InteropServices.DispId(3308)]
    string IgnoreDefaultLibraryNames {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      [System.Runtime.InteropServices.DispId(3308)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(3308)]
      [param: System.Runtime.InteropServices.In()]
      [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      set;
    }

    /// <summary>
    /// The exported function names share one string, so adding a function means reading the current
    /// value and writing back the extended text.
    /// </summary>
    [System.Runtime.InteropServices.DispId(3309)]
    string ExportNamedFunctions {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      [System.Runtime.InteropServices.DispId(3309)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(3309)]
      [param: System.Runtime.InteropServices.In()]
      [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      set;
    }

    /// <summary>
    /// Symbol references use the same whole-string read and write pattern, under DispId 3310.
    /// </summary>
    [System.Runtime.InteropServices.DispId(3310)]
    string ForceSymbolReferences {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      [System.Runtime.InteropServices.DispId(3310)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(3310)]
      [param: System.Runtime.InteropServices.In()]
      [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      set;
    }

    /// <summary>
    /// This Boolean is marshaled the same way as the other bool settings here, and its setter's
    /// value is In-only.
    /// </summary>
    [System.Runtime.InteropServices.DispId(3311)]
    bool LinkLibraryDependencies {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(3311)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(3311)]
      [param: System.Runtime.InteropServices.In()]
      set;
    }

    /// <summary>
    /// The value is a read-write BSTR under DispId 3314. The other members' ids run from 3300 to
    /// 3311 and from 3340 to 3342, with AdditionalOptions' 2001 as the only exception.
    /// </summary>
    [System.Runtime.InteropServices.DispId(3314)]
    string MICOptions {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      [System.Runtime.InteropServices.DispId(3314)]
      get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(3314)]
      [param: System.Runtime.InteropServices.In()]
      [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      set;
    }

    /// <summary>
    /// The getter is hidden and returns the engine as an IDispatch pointer typed as object, so
    /// callers must cast it to a known interface or call it late-bound. There is no setter, so the
    /// link cannot be replaced through this interface.
    /// </summary>
    [System.Runtime.InteropServices.DispId(3342)]
    object VFProjectEngine {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
      [System.Runtime.InteropServices.DispId(3342)]
      get;
    }
  }
}
