/*
 * Tests the schema-to-C# compiler and its console program. Compile turns the test schema into C#
 * text, pairs it with a driver snippet, and builds both with Roslyn against the platform
 * assemblies and TalnoTec.Xml. One test runs the emitted driver and compares the XML it prints.
 * Another test checks that each disallowed expression produces an error on its own driver line. A
 * third test starts the console tool as a separate process and checks its error output.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.CSharp;
using Microsoft.CSharp;
using TalnoTec.Xml.Schema;
using Xunit;

namespace Tests
{
    public class CompilerTests
    {
        /// <summary>
        /// The schema is read from a schemas folder beside the test binaries, so it has to be
        /// copied into the output directory.
        /// </summary>
        static readonly string Schema = Path.Combine(AppContext.BaseDirectory, "schemas", "library.xsd");

        /// <summary>
        /// The string ends in a newline, so the driver text starts on the second line of driver.cs;
        /// the line arithmetic in the error test depends on this.
        /// </summary>
        const string Usings = "using example_org._2024.library; using TalnoTec.Xml.Linked;\n";

        /// <summary>
        /// Compiles the C# that the compiler makes from the test schema, with driver beside it,
        /// against TalnoTec.Xml.
        /// </summary>
        static CSharpCompilation Compile(string driver)
        {
            var code = new StringWriter();
            // The schema is loaded as a CodeDom unit, printed as C# text by CSharpCodeProvider,
            // and then parsed again by Roslyn below.
            new CSharpCodeProvider().GenerateCodeFromCompileUnit(new Compiler().Load(Schema), code, new CodeGeneratorOptions());
            // Both syntax trees are parsed with these options, so the generated code and the
            // driver use one language version.
            var net10 = new CSharpParseOptions(LanguageVersion.CSharp14);
            return CSharpCompilation.Create("Generated",
                new[] { CSharpSyntaxTree.ParseText(code.ToString(), net10, "generated.cs"), CSharpSyntaxTree.ParseText(Usings + driver, net10, "driver.cs") },
                References(), new CSharpCompilationOptions(OutputKind.DynamicallyLinkedLibrary));
        }

        /// <summary>
        /// The platform's assemblies, TalnoTec.Xml and the given ones, as references for a compilation.
        /// </summary>
        internal static MetadataReference[] References(params Assembly[] assemblies)
        {
            // TRUSTED_PLATFORM_ASSEMBLIES holds the runtime's assembly paths, separated by
            // Path.PathSeparator; TalnoTec.Xml is located through the assembly of its Node type.
            return ((string)AppContext.GetData("TRUSTED_PLATFORM_ASSEMBLIES")).Split(Path.PathSeparator)
                .Append(typeof(TalnoTec.Xml.Node).Assembly.Location)
                .Concat(assemblies.Select(assembly => assembly.Location))
                .Select(path => MetadataReference.CreateFromFile(path)).ToArray();
        }

        internal static Diagnostic[] Errors(CSharpCompilation compilation)
        {
            // Only errors count; warnings in the generated code or the driver do not fail a test.
            return compilation.GetDiagnostics().Where(d => d.Severity == DiagnosticSeverity.Error).ToArray();
        }

        [Fact]
        public void GeneratedBuilderCompilesAndPrintsTheDocumentTheSchemaDescribes()
        {
            // The driver covers attribute names with underscores (opening_hours printed as
            // opening-hours, copy_count as copy.count), escaping of ampersand and angle brackets,
            // an array of books, a comment, and an element from another namespace, which keeps its
            // own xmlns.
            var compilation = Compile(@"
                public static class Driver
                {
                    public static string Run()
                    {
                        var f = new LibrarySchema();
                        LibrarySchema.Elements.library library = f.library_(""City"", opening_hours: ""9-17"")
                            [f.title_(""Books & more"")]
                            [f.note[""Open ""][f.em_(""daily"")][new Text("" <always>"")]]
                            [f.book_(""1"", copy_count: ""2"")]
                            [new[] { f.book_(""2""), f.book_(""3"") }]
                            [new Comment(""c"")]
                            [new Foreign()]
                            [f.closed];
                        LibrarySchema.Elements.contact contact = f.contact[f.phone_(""1"")][f.email_(""a@b"")];
                        LibrarySchema.Elements.shelf shelf = f.shelf[f.book_(""4"")][f.book_(""5"")];
                        return library + ""\n"" + contact + ""\n"" + shelf;
                    }
                }
                class Foreign : TalnoTec.Xml.Linked.Element.Empty
                {
                    public Foreign() { SetUp(null, ""urn:other"", ""x""); }
                }");
            var output = new MemoryStream();
            // The errors are checked before Emit, so a failure shows the diagnostics rather than
            // only a false result.
            Assert.Empty(Errors(compilation));
            Assert.True(compilation.Emit(output).Success);

            // Run is static and takes no parameters, so Invoke gets null for both the target and
            // the arguments.
            var run = Assembly.Load(output.ToArray()).GetType("Driver").GetMethod("Run");
            Assert.Equal(
                "<library xmlns=\"http://example.org/2024/library\" name=\"City\" opening-hours=\"9-17\">"
                + "<title>Books &amp; more</title><note>Open <em>daily</em> &lt;always&gt;</note>"
                + "<book isbn=\"1\" copy.count=\"2\"/><book isbn=\"2\"/><book isbn=\"3\"/><!--c--><x xmlns=\"urn:other\"/><closed/></library>\n"
                + "<contact xmlns=\"http://example.org/2024/library\"><phone>1</phone><email>a@b</email></contact>\n"
                + "<shelf xmlns=\"http://example.org/2024/library\"><book isbn=\"4\"/><book isbn=\"5\"/></shelf>",
                run.Invoke(null, null));
        }

        [Fact]
        public void ContentTheSchemaDoesNotAllowDoesNotCompile()
        {
            // Each expression should be rejected by the generated types; the casts require the
            // finished element type, so an expression that stops at an earlier stage fails to
            // convert.
            var cases = new[]
            {
                "f.library_(\"x\")[f.book_(\"1\")]",                                         // out of sequence order
                "(LibrarySchema.Elements.library)f.library_(\"x\")[f.title_(\"t\")][f.book_(\"1\")]", // the choice is missing
                "f.library_(\"x\")[f.title_(\"t\")][f.book_(\"1\")][f.open][f.closed]",        // both sides of the choice
                "(LibrarySchema.Elements.contact)f.contact[f.phone_(\"1\")]",                  // a required member of all
                "f.contact[f.email_(\"a\")][f.email_(\"b\")]",                                 // a member of all twice
                "f.shelf[f.book_(\"1\")][f.book_(\"2\")][f.book_(\"3\")]",                      // more than maxOccurs
                "f.note[f.title_(\"t\")]",                                                   // a child mixed content lacks
            };
            var driver = "static class Driver { static void Run(LibrarySchema f) {\n"
                + string.Concat(cases.Select(c => "object o" + Array.IndexOf(cases, c) + " = " + c + ";\n")) + "} }";

            var errors = Errors(Compile(driver));

            // Every error must come from driver.cs, which means the generated code itself compiled
            // cleanly.
            Assert.All(errors, error => Assert.Equal("driver.cs", error.Location.SourceTree.FilePath));
            var lines = errors.Select(error => error.Location.GetLineSpan().StartLinePosition.Line).ToHashSet();
            // Each case line needs at least one error; extra errors on the same line are allowed.
            Assert.All(Enumerable.Range(0, cases.Length), i => Assert.Contains(i + 2, lines));
        }

        [Fact]
        public void ProgramReportsAMissingSchemaOrArgumentAndWritesNoFile()
        {
            // A fresh GUID name makes sure no file exists at this path before the run.
            var output = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".cs");

            // A schema that does not exist must produce text starting with "error: " and leave no
            // output file behind.
            Assert.StartsWith("error: ", Run("no-such-schema.xsd", output));
            Assert.False(File.Exists(output));
            Assert.StartsWith("error: ", Run());
        }

        static string Run(params string[] arguments)
        {
            // Only standard output is redirected, so these checks see only what the tool writes
            // there.
            var start = new ProcessStartInfo("dotnet") { RedirectStandardOutput = true };
            start.ArgumentList.Add(Path.Combine(AppContext.BaseDirectory, "TalnoTec.Xml.Schema.Console.dll"));
            foreach (var argument in arguments)
                start.ArgumentList.Add(argument);
            using (var process = Process.Start(start))
            {
                // Standard output is read to the end before WaitForExit, so a full pipe buffer
                // cannot block the child while the test waits.
                var text = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                return text;
            }
        }
    }
}
