/*
 * Declares VFFortranCompilerTool_V7, the earlier compiler-tool interface that
 * VFFortranCompilerTool extends. Nothing declared in this library calls a member through it, so it
 * holds none; it keeps its own interface ID so that VFFortranCompilerTool can name it as its base.
 */
namespace Microsoft.VisualStudio.VFProject
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("2087C8BE-7721-4002-8E2A-4B8E747AA7BF")]
    public interface VFFortranCompilerTool_V7
    {
    }
}
