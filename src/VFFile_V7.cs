/*
 * Declares VFFile_V7, the earlier file-item interface that VFFile extends. Nothing declared in
 * this library calls a member through it, so it holds none; it keeps its own interface ID so that
 * VFFile can name it as its base.
 */
namespace Microsoft.VisualStudio.VFProject
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("112C5DB5-855E-4743-97DC-37D7882D2A90")]
    public interface VFFile_V7
    {
    }
}
