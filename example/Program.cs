// The host's part with the engine's stand-in, then a caller's part through the library's interfaces.
using System;
using System.Collections;
using System.Linq;
using Microsoft.VisualStudio.VFProject;
using Microsoft.VisualStudio.VFProject.Stubs;

// Host: a project with a platform, its tools, debug settings, a compiler version and two files,
// and a second project to move a file to.
var engine = new StubEngine();
// Macro names are looked up without regard to case, and they are read only when Evaluate runs, so
// values set here affect the Evaluate calls further down.
engine.Macros["ConfigurationName"] = "Debug";
engine.Macros["PlatformName"] = "x64";
var compiler = engine.Create<VFFortranCompilerTool>(("ToolName", "Fortran Compiler"), ("ToolPath", "fortran.exe"));
var librarian = engine.Create<VFLibrarianTool>(("ToolName", "Librarian"), ("ToolPath", "lib.exe"));
var preBuild = engine.Create<VFPreBuildEventTool>(("ToolName", "Pre-Build Event"));
var preLink = engine.Create<VFPreLinkEventTool>(("ToolName", "Pre-Link Event"));
var postBuild = engine.Create<VFPostBuildEventTool>(("ToolName", "Post-Build Event"));
var customBuild = engine.Create<VFCustomBuildTool>(("ToolName", "Custom Build Step"));
var debug = engine.Create<VFDebugSettings>();
var version = engine.Create<VFFortranCompilerVersion>(("DisplayName", "Fortran Compiler 2025"), ("MajorVersion", 2025), ("MinorVersion", 1), ("Revision", 0));
// The platform keeps the six tools as one list in the order given, so the tool count printed
// further down is 6.
var platform = engine.CreatePlatform("x64", compiler, librarian, preBuild, preLink, postBuild, customBuild);
var project = engine.CreateProject("/projects/solver");
// Setting the relative path also derives FullPath, Name and Extension from the project folder.
// With '/' as the separator, FullPath is "/projects/solver/src/main.f90". The file gets one
// configuration, "Debug|x64", whose tool is the compiler.
var main = project.AddFile("src/main.f90", ("Debug|x64", compiler));
var util = project.AddFile("src/util.f90", ("Debug|x64", compiler));
var shared = engine.CreateProject("/projects/shared");

// Caller: compiler options.
compiler.AdditionalOptions = "/warn:all";
compiler.SuppressStartupBanner = true;
// optimizeOption has no named members, so the setting is written as a cast integer.
compiler.Optimization = (optimizeOption)2;
Console.WriteLine($"compiler {compiler.ToolName}: options {compiler.AdditionalOptions}, banner off {compiler.SuppressStartupBanner}, optimization {(int)compiler.Optimization}");
// The name "AdditionalOptions" is found without regard to case, so the DispId 0 is never used, and
// the call prints "/warn:all".
Console.WriteLine($"compiler get_PropertyOption(AdditionalOptions): {compiler.get_PropertyOption("AdditionalOptions", 0)}");
Console.WriteLine($"compiler version: {version.DisplayName} {version.MajorVersion}.{version.MinorVersion}.{version.Revision}");

// Librarian.
librarian.OutputFile = "$(OutDir)/solver.lib";
librarian.AdditionalOptions = "/nologo";
Console.WriteLine($"librarian: output {librarian.OutputFile}, options {librarian.AdditionalOptions}");

// Build events and the custom build step.
preBuild.CommandLine = "echo prebuild";
preLink.CommandLine = "echo prelink";
preLink.ExcludedFromBuild = true;
postBuild.CommandLine = "copy solver.exe deploy";
// ExcludedFromBuild was never set on preBuild, so it reads as the bool default, false.
Console.WriteLine($"pre-build: {preBuild.CommandLine}, excluded {preBuild.ExcludedFromBuild}");
Console.WriteLine($"pre-link: {preLink.CommandLine}, excluded {preLink.ExcludedFromBuild}");
Console.WriteLine($"post-build: {postBuild.CommandLine}, excluded {postBuild.ExcludedFromBuild}");
customBuild.CommandLine = "fpp $(InputPath)";
customBuild.Outputs = "$(IntDir)/main.i90";
Console.WriteLine($"custom build: {customBuild.CommandLine} -> {customBuild.Outputs}");

// Debug settings.
debug.Command = "solver.exe";
debug.CommandArguments = "input.dat";
Console.WriteLine($"debug: {debug.Command} {debug.CommandArguments}");

// Platform.
platform.IncludeDirectories = "$(FortranRoot)/include";
platform.LibraryDirectories = "$(FortranRoot)/lib";
Console.WriteLine($"platform {platform.Name}: include {platform.IncludeDirectories}, lib {platform.LibraryDirectories}, tools {((IList)platform.Tools).Count}");
// MatchName compares "X64" with the name "x64" without regard to case. Evaluate turns the pattern
// into "Debug|x64".
Console.WriteLine($"platform MatchName(X64): {platform.MatchName("X64", true)}, Evaluate: {platform.Evaluate("$(ConfigurationName)|$(PlatformName)")}");

// File items.
Console.WriteLine($"file {main.Name}: MatchName(src/main.f90) {main.MatchName("src/main.f90", false)}, full only {main.MatchName("src/main.f90", true)}");
// This setter call recomputes the derived values: FullPath becomes
// "/projects/solver/src/solver.f90", and Name becomes "solver.f90".
main.RelativePath = "src/solver.f90";
Console.WriteLine($"file renamed: {main.RelativePath} -> {main.FullPath} ({main.Name}, {main.Extension})");
// CanMove is false for the current parent and for null, so this prints False, then True.
Console.WriteLine($"file CanMove to its parent {main.CanMove(main.Parent)}, to another project {main.CanMove(shared)}");
// Move takes the file out of the solver project's list and puts it into the shared project's list.
// FullPath stays the same, and RelativePath becomes "../solver/src/solver.f90".
main.Move(shared);
Console.WriteLine($"file moved: parent is the other project {main.Parent == shared}");
// Remove deletes util from the list of the project it currently belongs to. Because main has
// already moved away, the count printed is 0.
util.Remove();
Console.WriteLine($"file removed: the project holds {project.Files.Count} file(s)");
// A removed file can still be used; this empties its configuration list.
util.CleanFileConfigurations();
Console.WriteLine($"file configurations cleaned: {((IList)util.FileConfigurations).Count} left");

// A file configuration.
var configuration = ((IEnumerable)main.FileConfigurations).Cast<VFFileConfiguration>().Single();
configuration.ExcludedFromBuild = true;
Console.WriteLine($"file configuration {configuration.Name}: excluded {configuration.ExcludedFromBuild}, tool {((VFFortranCompilerTool)configuration.Tool).ToolName}");
// IntDir is not in the macro table, so the result is "$(IntDir)/Debug".
Console.WriteLine($"file configuration Evaluate: {configuration.Evaluate("$(IntDir)/$(ConfigurationName)")}");
// Compile only records the path in CompiledFiles, so the next line prints
// "/projects/solver/src/solver.f90".
configuration.Compile(main.FullPath);
Console.WriteLine($"compiled: {string.Join(", ", engine.CompiledFiles)}");
