/*
 * A plain stand-in for the IDE's Fortran project engine, not the engine. StubObject is one object
 * that the engine would hand out: a DispatchProxy for one interface of the library, keeping its
 * values keyed by DispId as IDispatch::Invoke does, and doing the work that each declared method's
 * name, comments and parameters describe. Nothing is built or compiled.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Microsoft.VisualStudio.VFProject.Stubs
{
    public class StubObject : DispatchProxy
    {
        // The HRESULT that IDispatch gives for a name or DispId it does not know.
        const int DISP_E_MEMBERNOTFOUND = unchecked((int)0x80020003);

        readonly Dictionary<int, object> values = new Dictionary<int, object>();
        internal StubEngine Engine;
        internal Type Interface;

        PropertyInfo[] Properties => Interface.GetInterfaces().Append(Interface).SelectMany(i => i.GetProperties()).ToArray();

        static int DispIdOf(MemberInfo member) => member.GetCustomAttribute<DispIdAttribute>().Value;

        internal bool Has(string name) => Properties.Any(p => p.Name == name);

        internal object this[string name]
        {
            get => Get(Properties.Single(p => p.Name == name));
            set => values[DispIdOf(Properties.Single(p => p.Name == name))] = value;
        }

        object Get(PropertyInfo property)
        {
            if (values.TryGetValue(DispIdOf(property), out var value))
                return value;
            var type = property.PropertyType;
            return type == typeof(string) ? "" : type.IsValueType ? Activator.CreateInstance(type) : null;
        }

        protected override object Invoke(MethodInfo method, object[] args)
        {
            if (method.IsSpecialName)
            {
                var property = Properties.Single(p => p.GetMethod == method || p.SetMethod == method);
                if (property.GetMethod == method)
                    return Get(property);
                values[DispIdOf(property)] = args[0];
                if (property.Name == "RelativePath")
                    SetPaths((string)args[0]);
                return null;
            }
            switch (method.Name)
            {
                case "MatchName":
                    return MatchName((string)args[0], (bool)args[1]);
                case "Evaluate":
                    return Engine.Evaluate((string)args[0]);
                case "get_PropertyOption":
                    return PropertyOption((string)args[0], (int)args[1]);
                case "Remove":
                    ((StubProject)this["Project"]).Files.Remove((VFFile)(object)this);
                    return null;
                case "CanMove":
                    return args[0] != null && args[0] != this["Parent"];
                case "Move":
                    if (args[0] is StubProject to)
                    {
                        ((StubProject)this["Project"]).Files.Remove((VFFile)(object)this);
                        to.Files.Add((VFFile)(object)this);
                        this["Project"] = to;
                        // The file stays where it is on disk, so its relative path follows its full path.
                        this["RelativePath"] = Path.GetRelativePath(to.Folder, (string)this["FullPath"]);
                    }
                    this["Parent"] = args[0];
                    return null;
                case "CleanFileConfigurations":
                    ((IList)this["FileConfigurations"]).Clear();
                    return null;
                case "Compile":
                    Engine.CompiledFiles.Add((string)args[0]);
                    return null;
            }
            throw new COMException(method.Name, DISP_E_MEMBERNOTFOUND);
        }

        // A file item's full path, name and extension follow its path relative to the project's folder.
        void SetPaths(string relativePath)
        {
            var fullPath = Path.Combine(((StubProject)this["Project"]).Folder, relativePath);
            this["FullPath"] = fullPath;
            this["Name"] = Path.GetFileName(fullPath);
            this["Extension"] = Path.GetExtension(fullPath);
        }

        // The full name is a file's full path, else the object's Name ("Debug|x64"); the short ones are a
        // file's relative path and name, else the Name up to its '|'.
        bool MatchName(string nameToMatch, bool fullOnly)
        {
            bool file = Has("FullPath");
            var names = new List<string> { (string)this[file ? "FullPath" : "Name"] };
            if (!fullOnly)
                names.AddRange(file ? new[] { (string)this["RelativePath"], (string)this["Name"] } : new[] { ((string)this["Name"]).Split('|')[0] });
            return names.Any(n => string.Equals(n, nameToMatch, StringComparison.OrdinalIgnoreCase));
        }

        // The current value, as text, of the property named Prop or else numbered dispidProp.
        string PropertyOption(string prop, int dispidProp)
        {
            var property = Properties.FirstOrDefault(p => string.Equals(p.Name, prop, StringComparison.OrdinalIgnoreCase))
                ?? Properties.FirstOrDefault(p => DispIdOf(p) == dispidProp)
                ?? throw new COMException(prop, DISP_E_MEMBERNOTFOUND);
            return Convert.ToString(Get(property), CultureInfo.InvariantCulture);
        }
    }
}
