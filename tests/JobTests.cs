/*
 * Gives each job of the host and caller one xUnit test. Objects are created through StubEngine
 * with their identity values, and then driven only through the library's interfaces. Each test
 * checks what reads back: set values, defaults for unset properties, name matching, macro
 * expansion, and moves and removals of file items between projects.
 */
using System.Collections;
using System.Linq;
using Microsoft.VisualStudio.VFProject;
using Microsoft.VisualStudio.VFProject.Stubs;
using Xunit;

// One test a job: the host's part on the engine's stand-in, then the caller's through the interfaces.
public class JobTests
{
    /// <summary>
    /// xUnit builds a new instance for every test, so the macro table and CompiledFiles never carry
    /// over from one test to another.
    /// </summary>
    readonly StubEngine engine = new StubEngine();

    [Fact]
    public void CompilerToolSettingsReadBackAndShowInPropertyOption()
    {
        var compiler = engine.Create<VFFortranCompilerTool>(("ToolName", "Fortran Compiler"));
        compiler.AdditionalOptions = "/warn:all";
        compiler.SuppressStartupBanner = true;
        compiler.Optimization = (optimizeOption)2;

        Assert.Equal("Fortran Compiler", compiler.ToolName);
        Assert.Equal(("/warn:all", true, (optimizeOption)2), (compiler.AdditionalOptions, compiler.SuppressStartupBanner, compiler.Optimization));
        Assert.Equal("/warn:all", compiler.get_PropertyOption("AdditionalOptions", 0));
        // An empty name matches no property, so the lookup falls back to DispId 2014. Its value
        // comes back as text, written by Convert.ToString with the invariant culture.
        Assert.Equal("True", compiler.get_PropertyOption("", 2014));
    }

    [Fact]
    public void CompilerVersionGivesItsNameAndParts()
    {
        var version = engine.Create<VFFortranCompilerVersion>(("DisplayName", "Fortran 2025"), ("MajorVersion", 2025), ("MinorVersion", 1), ("Revision", 3));

        Assert.Equal(("Fortran 2025", 2025, 1, 3), (version.DisplayName, version.MajorVersion, version.MinorVersion, version.Revision));
    }

    [Fact]
    public void LibrarianSettingsReadBack()
    {
        var librarian = engine.Create<VFLibrarianTool>(("ToolName", "Librarian"));
        librarian.OutputFile = "solver.lib";
        librarian.IgnoreAllDefaultLibraries = true;

        Assert.Equal(("solver.lib", true), (librarian.OutputFile, librarian.IgnoreAllDefaultLibraries));
        Assert.Equal("solver.lib", librarian.get_PropertyOption("OutputFile", 0));
        // An unset string property reads as "" rather than null.
        Assert.Equal("", librarian.AdditionalOptions);
        // Create stores the engine in VFProjectEngine whenever the interface declares that
        // property.
        Assert.Same(engine, librarian.VFProjectEngine);
    }

    [Fact]
    public void BuildEventsKeepTheirOwnCommandLines()
    {
        var preBuild = engine.Create<VFPreBuildEventTool>();
        var preLink = engine.Create<VFPreLinkEventTool>();
        var postBuild = engine.Create<VFPostBuildEventTool>(("ToolName", "Post-Build Event"));
        preBuild.CommandLine = "echo pre";
        preLink.CommandLine = "echo link";
        preLink.ExcludedFromBuild = true;
        postBuild.CommandLine = "echo post";

        // Each object keeps its own values, so setting ExcludedFromBuild on preLink leaves
        // preBuild at false.
        Assert.Equal(("echo pre", false), (preBuild.CommandLine, preBuild.ExcludedFromBuild));
        Assert.Equal(("echo link", true), (preLink.CommandLine, preLink.ExcludedFromBuild));
        Assert.Equal(("echo post", "Post-Build Event"), (postBuild.CommandLine, postBuild.ToolName));
    }

    [Fact]
    public void CustomBuildStepKeepsCommandAndOutputs()
    {
        var step = engine.Create<VFCustomBuildTool>();
        step.CommandLine = "fpp main.f90";
        step.Outputs = "main.i90";

        // Description was never set, so it reads as "".
        Assert.Equal(("fpp main.f90", "main.i90", ""), (step.CommandLine, step.Outputs, step.Description));
    }

    [Fact]
    public void DebugSettingsKeepCommandAndArguments()
    {
        var debug = engine.Create<VFDebugSettings>();
        debug.Command = "solver.exe";
        debug.CommandArguments = "input.dat";
        debug.WorkingDirectory = "/data";

        Assert.Equal(("solver.exe", "input.dat", "/data"), (debug.Command, debug.CommandArguments, debug.WorkingDirectory));
    }

    [Fact]
    public void PlatformKeepsDirectoriesMatchesItsNameAndEvaluatesMacros()
    {
        var compiler = engine.Create<VFFortranCompilerTool>();
        var platform = engine.CreatePlatform("x64", compiler);
        // The macro is set after the platform is created, which works because Evaluate reads the
        // table at call time.
        engine.Macros["PlatformName"] = "x64";
        platform.IncludeDirectories = "/opt/include";

        Assert.Equal(("x64", "/opt/include"), (platform.Name, platform.IncludeDirectories));
        Assert.Same(compiler, ((IList)platform.Tools)[0]);
        // Matching ignores case, so "X64" matches "x64", while "Win32" matches neither the full
        // name nor a short one.
        Assert.True(platform.MatchName("X64", true));
        Assert.False(platform.MatchName("Win32", false));
        // A macro that the table does not hold, such as $(Unknown), is left in the text unchanged.
        Assert.Equal("lib/x64/$(Unknown)", platform.Evaluate("lib/$(PlatformName)/$(Unknown)"));
    }

    [Fact]
    public void FileItemNamesPathsMoveAndRemove()
    {
        var project = engine.CreateProject("/projects/solver");
        var other = engine.CreateProject("/projects/shared");
        // A configuration's tool may be null; the test only exercises the file's paths.
        var file = project.AddFile("src/main.f90", ("Debug|x64", null));

        Assert.Equal(("main.f90", "/projects/solver/src/main.f90", ".f90"), (file.Name, file.FullPath, file.Extension));
        Assert.Same(project, file.Project);
        Assert.True(file.MatchName("SRC/MAIN.F90", false));
        // With fullOnly set, only "/projects/solver/src/main.f90" is compared, so the relative
        // path no longer matches.
        Assert.False(file.MatchName("src/main.f90", true));
        file.RelativePath = "src/solver.f90";
        Assert.Equal(("solver.f90", "/projects/solver/src/solver.f90"), (file.Name, file.FullPath));
        Assert.False(file.CanMove(file.Parent));
        Assert.True(file.CanMove(other));
        file.Move(other);
        Assert.Same(other, file.Parent);
        Assert.Contains(file, other.Files);
        Assert.DoesNotContain(file, project.Files);
        // Move keeps the full path and recomputes the relative path from the new folder:
        // "/projects/shared" to "/projects/solver/src/solver.f90" gives
        // "../solver/src/solver.f90".
        Assert.Equal(("../solver/src/solver.f90", "/projects/solver/src/solver.f90"), (file.RelativePath, file.FullPath));
        file.CleanFileConfigurations();
        Assert.Empty((IList)file.FileConfigurations);
        // Move has updated Project, so Remove takes the file out of the other project's list.
        file.Remove();
        Assert.Empty(other.Files);
    }

    [Fact]
    public void FileConfigurationNamesToolExclusionEvaluateAndCompile()
    {
        var compiler = engine.Create<VFFortranCompilerTool>();
        var file = engine.CreateProject("/p").AddFile("main.f90", ("Debug|x64", compiler));
        var configuration = ((IEnumerable)file.FileConfigurations).Cast<VFFileConfiguration>().Single();
        engine.Macros["ConfigurationName"] = "Debug";
        configuration.ExcludedFromBuild = true;

        Assert.Equal("Debug|x64", configuration.Name);
        Assert.Same(compiler, configuration.Tool);
        Assert.Same(file, configuration.File);
        Assert.True(configuration.ExcludedFromBuild);
        // The short name is Name up to its '|', here "Debug", which matches "debug" without regard
        // to case. With fullOnly set, only "Debug|x64" is compared, so "Debug" fails.
        Assert.True(configuration.MatchName("debug", false));
        Assert.False(configuration.MatchName("Debug", true));
        Assert.Equal("out/Debug", configuration.Evaluate("out/$(ConfigurationName)"));
        configuration.Compile(file.FullPath);
        // CompiledFiles holds exactly the one path, "/p/main.f90".
        Assert.Equal(new[] { "/p/main.f90" }, engine.CompiledFiles);
    }
}
