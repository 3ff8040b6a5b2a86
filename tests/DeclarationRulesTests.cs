/*
 * Uses reflection to check the COM declaration rules on every interface in the library's assembly.
 * At the type level, each interface must be ComImport, dual and dispatchable, and must have a Guid
 * that no other interface shares. At the member level, checked over the interface together with
 * all its base interfaces, every property and method needs a DispId, no two members may share one,
 * and an accessor with its own DispId must match its property's.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Microsoft.VisualStudio.VFProject;
using Xunit;

// Rules that every COM declaration of the library must keep, checked over all its interfaces.
public class DeclarationRulesTests
{
    /// <summary>
    /// This list is read once from the assembly that holds VFFile, so every interface there is
    /// checked, including the members-free base interfaces.
    /// </summary>
    static readonly Type[] Interfaces =
        typeof(VFFile).Assembly.GetTypes().Where(t => t.IsInterface).ToArray();

    /// <summary>
    /// It returns null when the attribute is missing, so a test can report the member by name
    /// instead of failing on a dereference.
    /// </summary>
    static int? DispIdOf(MemberInfo m) => m.GetCustomAttribute<DispIdAttribute>()?.Value;

    [Fact]
    public void EveryInterfaceIsAnImportedDualInterfaceWithItsOwnGuid()
    {
        // Without this check, an empty list would let every loop below pass vacuously.
        Assert.NotEmpty(Interfaces);
        foreach (var t in Interfaces)
        {
            Assert.True(t.IsImport, t.Name + " is not ComImport");
            var flags = (TypeLibTypeFlags)t.GetCustomAttribute<TypeLibTypeAttribute>().Value;
            Assert.True(flags.HasFlag(TypeLibTypeFlags.FDual), t.Name + " is not dual");
            Assert.True(flags.HasFlag(TypeLibTypeFlags.FDispatchable), t.Name + " is not dispatchable");
            Assert.NotNull(t.GetCustomAttribute<GuidAttribute>());
        }
        // Grouping by the parsed Guid treats the same GUID written in different letter case as a
        // duplicate. Each group of two or more is turned into its names for the failure message.
        var shared = Interfaces.GroupBy(t => Guid.Parse(t.GetCustomAttribute<GuidAttribute>().Value))
            .Where(g => g.Count() > 1).Select(g => string.Join(", ", g.Select(t => t.Name)));
        Assert.Empty(shared);
    }

    [Fact]
    public void DispIdsAreUniqueWithinAnInterfaceAndAccessorsMatchTheirProperty()
    {
        foreach (var t in Interfaces)
        {
            var members = new List<(string Name, int Id)>();
            // GetInterfaces on an interface returns all of its base interfaces. This way,
            // inherited members share one DispId space with the interface's own members.
            foreach (var i in t.GetInterfaces().Append(t))
            {
                foreach (var p in i.GetProperties())
                {
                    int? id = DispIdOf(p);
                    Assert.True(id.HasValue, t.Name + "." + p.Name + " has no DispId");
                    members.Add((p.Name, id.Value));
                    foreach (var accessor in p.GetAccessors())
                    {
                        int? own = DispIdOf(accessor);
                        // An accessor may leave out its DispId; if it has one, it must equal its
                        // property's DispId.
                        Assert.True(own == null || own == id, t.Name + "." + accessor.Name + " has DispId " + own + ", its property " + id);
                    }
                }
                // Accessor methods are skipped here because they were already checked through
                // their properties.
                foreach (var m in i.GetMethods().Where(m => !m.IsSpecialName))
                {
                    int? id = DispIdOf(m);
                    Assert.True(id.HasValue, t.Name + "." + m.Name + " has no DispId");
                    members.Add((m.Name, id.Value));
                }
            }
            var shared = members.GroupBy(m => m.Id).Where(g => g.Count() > 1)
                .Select(g => g.Key + ": " + string.Join(", ", g.Select(m => m.Name)));
            Assert.True(!shared.Any(), t.Name + " shares DispIds: " + string.Join("; ", shared));
        }
    }
}
