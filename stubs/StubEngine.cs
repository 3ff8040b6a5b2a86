/*
 * A plain stand-in for the IDE's Fortran project engine, not the engine. The host asks it for the
 * objects that the engine would hand out, each with its identity values and links set at creation,
 * and it keeps the engine's macro table and the list of files that a Compile asked for (nothing is
 * really compiled). StubProject stands in for a project: its folder and its list of file items.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;

namespace Microsoft.VisualStudio.VFProject.Stubs
{
    public sealed class StubEngine
    {
        public Dictionary<string, string> Macros { get; } = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        public List<string> CompiledFiles { get; } = new List<string>();

        // One object for interface T; its VFProjectEngine is this engine, and values gives the rest by name.
        public T Create<T>(params (string Name, object Value)[] values) where T : class
        {
            var created = DispatchProxy.Create<T, StubObject>();
            var stub = (StubObject)(object)created;
            stub.Engine = this;
            stub.Interface = typeof(T);
            if (stub.Has("VFProjectEngine"))
                stub["VFProjectEngine"] = this;
            foreach (var (name, value) in values)
                stub[name] = value;
            return created;
        }

        public VFPlatform_V8 CreatePlatform(string name, params object[] tools) =>
            Create<VFPlatform_V8>(("Name", name), ("Tools", tools.ToList()));

        public StubProject CreateProject(string folder) => new StubProject(this, folder);

        // Expands each $(Macro) from the macro table; a macro it does not hold stays as it is.
        internal string Evaluate(string text) =>
            Regex.Replace(text, @"\$\(([^)]+)\)", m => Macros.TryGetValue(m.Groups[1].Value, out var value) ? value : m.Value);
    }

    public sealed class StubProject
    {
        readonly StubEngine engine;

        internal StubProject(StubEngine engine, string folder)
        {
            this.engine = engine;
            Folder = folder;
        }

        public string Folder { get; }

        public List<VFFile> Files { get; } = new List<VFFile>();

        // A file item under this project, with one VFFileConfiguration for each (Name, Tool) given.
        public VFFile AddFile(string relativePath, params (string Name, object Tool)[] configurations)
        {
            var file = engine.Create<VFFile>(("Project", this), ("Parent", this));
            file.RelativePath = relativePath;
            ((StubObject)(object)file)["FileConfigurations"] = configurations
                .Select(c => engine.Create<VFFileConfiguration>(("Name", c.Name), ("File", file), ("Parent", file), ("Tool", c.Tool)))
                .ToList();
            Files.Add(file);
            return file;
        }
    }
}
