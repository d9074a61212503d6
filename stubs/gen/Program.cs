// Stand-in generator. Reads a part's glue, binds it with Roslyn against the framework (and any
// --ref assemblies) plus the stand-in generated so far, and infers the wrapped library's types and
// members from the call sites, until a pass adds nothing; then writes stubs/<root>/.
//
//   dotnet run --project stubs/gen -- <part folder> <root namespace> [more roots…] [--shared <root>…] [--ref <dll>…] [--out <dir>] [--report]
//
// --shared names a root that another part wraps (its stand-in is that part's to generate): it is
// inferred like any root, but written only while stubs/<root>/ holds no stand-in generated from
// another part; one that does is kept as it is.
//
// --report also compiles the part against the result and lists the errors that name the library.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.CSharp;
using Microsoft.CodeAnalysis.CSharp.Syntax;
using Microsoft.CodeAnalysis.Text;

namespace StandInGen
{
    static class Program
    {
        const int MaxPasses = 12;

        static int Main(string[] args)
        {
            string part = null, outDir = null; bool report = false;
            var roots = new List<string>(); var refs = new List<string>(); var shared = new HashSet<string>();
            for (int i = 0; i < args.Length; i++)
            {
                if (args[i] == "--ref" && i + 1 < args.Length) refs.Add(Path.GetFullPath(args[++i]));
                else if (args[i] == "--shared" && i + 1 < args.Length) { shared.Add(args[++i]); roots.Add(args[i]); }
                else if (args[i] == "--out" && i + 1 < args.Length) outDir = Path.GetFullPath(args[++i]);
                else if (args[i] == "--report") report = true;
                else if (part == null) part = Path.GetFullPath(args[i]).TrimEnd('/');
                else roots.Add(args[i]);
            }
            if (part == null || roots.Count == 0 || !Directory.Exists(Path.Combine(part, "src")))
            {
                Console.Error.WriteLine("usage: gen <part folder> <root namespace> [more roots…] [--ref <dll>…] [--out <stubs dir>] [--report]");
                return 2;
            }
            var partName = Path.GetFileName(part);
            outDir ??= Path.Combine(Path.GetDirectoryName(part), "stubs");
            var clock = Stopwatch.StartNew();

            // The glue: every file under src/, whatever its ending.
            var parse = CSharpParseOptions.Default.WithLanguageVersion(LanguageVersion.Preview).WithDocumentationMode(DocumentationMode.None)
                .WithPreprocessorSymbols("NET", "NETCOREAPP", "NET10_0", "NET10_0_OR_GREATER", "NET9_0_OR_GREATER", "NET8_0_OR_GREATER", "NET6_0_OR_GREATER", "NET5_0_OR_GREATER", "NETCOREAPP3_1_OR_GREATER", "TRACE", "DEBUG");
            var files = Directory.EnumerateFiles(Path.Combine(part, "src"), "*", SearchOption.AllDirectories).OrderBy(f => f, StringComparer.Ordinal).ToArray();
            var trees = files.AsParallel().AsOrdered()
                .Select(f => CSharpSyntaxTree.ParseText(SourceText.From(File.ReadAllText(f)), parse, Path.GetRelativePath(part, f))).ToList();
            // The part's project file, once it has one, says what is built: files it removes, usings it adds.
            var csproj = Path.Combine(part, partName + ".csproj");
            var proj = File.Exists(csproj) ? File.ReadAllText(csproj) : "";
            var removed = Regex.Matches(proj, "<Compile\\s+Remove=\"([^\"]+)\"").SelectMany(m => m.Groups[1].Value.Split(';'))
                .Select(g => new Regex("^" + Regex.Escape(g.Trim().Replace('\\', '/')).Replace(@"\*\*/", "(.*/)?").Replace(@"\*\*", ".*").Replace(@"\*", "[^/]*") + "$")).ToList();
            trees.RemoveAll(t => removed.Any(r => r.IsMatch(t.FilePath.Replace('\\', '/'))));
            var globals = Regex.Matches(proj, "<Using\\s+Include=\"([^\"]+)\"\\s*/>").Select(m => m.Groups[1].Value).ToList();
            if (Regex.IsMatch(proj, @"<ImplicitUsings>\s*enable", RegexOptions.IgnoreCase))
                globals.AddRange(new[] { "System", "System.IO", "System.Linq", "System.Collections.Generic", "System.Net.Http", "System.Threading", "System.Threading.Tasks" });
            if (globals.Count > 0)
                trees.Add(CSharpSyntaxTree.ParseText(string.Concat(globals.Select(n => "global using global::" + n + ";\n")), parse, "ProjectUsings.g.cs"));

            var G = Glue.Current = new Glue { Roots = roots.OrderByDescending(r => r.Length).ToArray() };
            PrePass(trees, G);
            var aliases = new[] { "global" }.Concat(G.ExternAliases.OrderBy(a => a, StringComparer.Ordinal)).ToArray();
            bool aspnet = trees.Any(t => t.GetText().ToString().Contains("Microsoft.AspNetCore"));
            var refPaths = FrameworkRefs(aspnet).Concat(new[] { Path.Combine(AppContext.BaseDirectory, "System.Drawing.Common.dll") }).Concat(refs).ToList();
            var glueRefs = refPaths.Select(p => (MetadataReference)MetadataReference.CreateFromFile(p, MetadataReferenceProperties.Assembly.WithAliases(aliases))).ToList();
            var libRefs = refPaths.Select(p => (MetadataReference)MetadataReference.CreateFromFile(p)).ToList();
            var options = new CSharpCompilationOptions(OutputKind.DynamicallyLinkedLibrary, allowUnsafe: true, nullableContextOptions: NullableContextOptions.Annotations, concurrentBuild: true);
            var glue = CSharpCompilation.Create(partName, trees, glueRefs, options);   // named as the part, so the runtime's InternalsVisibleTo lets it see internal helpers (StrCodeWrapper …)
            var marks = G.Roots.Select(r => r.Split('.').Last()).Concat(G.ExternAliases.Select(a => a + "::")).ToArray();
            var relevant = trees.Where(t => G.GlobalUsings.Any(G.UnderRoot) || marks.Any(m => t.GetText().ToString().Contains(m))).ToList();
            Console.WriteLine($"{partName}: {trees.Count} files ({relevant.Count} name the library), parsed in {clock.Elapsed.TotalSeconds:F1}s");

            string header = "Stand-in of the wrapped library {root}, generated by stubs/gen from the glue in " + partName + "; not the library's code.";
            string rootOf(string ns) => G.Roots.FirstOrDefault(r => ns == r || ns.StartsWith(r + ".", StringComparison.Ordinal));
            SortedDictionary<string, string> output = new SortedDictionary<string, string>();
            Infer inf = null; string prev = null; CSharpCompilation comp = null, lib = null;
            for (int pass = 1; pass <= MaxPasses; pass++)
            {
                var t0 = clock.Elapsed;
                lib = CSharpCompilation.Create(Glue.LibAssembly, output.Select(kv => CSharpSyntaxTree.ParseText(kv.Value, parse, kv.Key)), libRefs, options);
                comp = glue.AddReferences(lib.ToMetadataReference(aliases.ToImmutableArray()));
                G.NewPass(comp);
                var ev = Collect(G, relevant);
                inf = new Infer(ev, G);
                inf.Run();
                output = new Emitter(inf, header).Files(rootOf);
                var all = string.Join("\n", output.Select(kv => kv.Key + "\n" + kv.Value));
                Console.WriteLine($"pass {pass}: {inf.Defs.Count} types, {inf.Defs.Values.Sum(d => d.Members.Count + d.EnumMembers.Count)} members, {all.Length / 1024} KB ({(clock.Elapsed - t0).TotalSeconds:F1}s)");
                if (all == prev) break;
                prev = all;
                G.PrevCands = ev.SimpleCands; G.PrevLibTypical = ev.LibTypical; G.PrevTypes = new HashSet<string>(inf.Defs.Keys);
                foreach (var set in ev.Conflicts)
                {
                    var win = set.OrderByDescending(p => G.FqCount.GetValueOrDefault(p)).ThenBy(p => p, StringComparer.Ordinal).First();
                    foreach (var p in set)
                        if (p != win && !ev.Sole.Contains(p) && G.FqCount.GetValueOrDefault(p) * 4 <= G.FqCount.GetValueOrDefault(win) && !G.Redirect.ContainsKey(win)) G.Redirect.TryAdd(p, win);
                }
            }

            Write(outDir, partName, G, output, comp, shared);
            foreach (var s in inf.Slips) Console.WriteLine($"note: 'using {s};' names a type of the library (mend the using line in the glue)");
            foreach (var (from, to) in G.Redirect.OrderBy(x => x.Key, StringComparer.Ordinal))
                Console.WriteLine($"note: the glue writes {from} {G.FqCount.GetValueOrDefault(from)}x but {to} {G.FqCount.GetValueOrDefault(to)}x where both namespaces are imported; only {to} is generated (mend the other in the glue)");
            if (G.ExternAliases.Count > 0) Console.WriteLine($"note: extern aliases {string.Join(", ", G.ExternAliases.OrderBy(a => a))}: reference the stand-in with Aliases=\"global,<alias>\"");

            lib = CSharpCompilation.Create(Glue.LibAssembly, output.Select(kv => CSharpSyntaxTree.ParseText(kv.Value, parse, kv.Key)), libRefs, options);
            var libErrors = lib.GetDiagnostics().Where(d => d.Severity == DiagnosticSeverity.Error).ToList();
            foreach (var d in libErrors.Take(30)) Console.WriteLine("stand-in error: " + d);
            if (report)
            {
                comp = glue.AddReferences(lib.ToMetadataReference(aliases.ToImmutableArray()));
                var errs = comp.GetDiagnostics().Where(d => d.Severity == DiagnosticSeverity.Error).ToList();
                var mine = errs.Where(d => AboutLibrary(d, G, inf)).ToList();
                Console.WriteLine($"report: {errs.Count} errors in the part, {mine.Count} name the library");
                foreach (var gr in mine.GroupBy(d => d.Id).OrderByDescending(x => x.Count())) Console.WriteLine($"  {gr.Key} x{gr.Count()}");
                foreach (var d in mine) Console.WriteLine("  " + d);
            }
            Console.WriteLine($"done in {clock.Elapsed.TotalSeconds:F1}s");
            return libErrors.Count == 0 ? 0 : 1;
        }

        /// <summary>An error that names the library: its namespace, one of its types, or a name the glue writes under its namespace elsewhere.</summary>
        static bool AboutLibrary(Diagnostic d, Glue g, Infer inf)
        {
            var msg = d.GetMessage();
            if (g.Roots.Any(r => msg.Contains(r + ".") || msg.Contains("'" + r + "'"))) return true;
            var quoted = Regex.Matches(msg, "'([^']*)'").Select(m => m.Groups[1].Value).ToList();
            if (quoted.Count == 0) return false;
            string bare(string q) => Regex.Replace(q, "<.*$", "").Split('.').Last();
            if (d.Id is "CS0234" or "CS0426") return false;   // the namespace or type it looks in is not the library's (else caught above)
            if (d.Id is "CS0246" or "CS0103")
                return g.Fq.Any(p => p.EndsWith("." + bare(quoted[0]), StringComparison.Ordinal)) && !g.IsGlueName(bare(quoted[0]));
            var names = new HashSet<string>(inf.Defs.Values.Select(x => x.Name));
            if (d.Id == "CS1061" && quoted.Count > 1 && (g.IsGlueName(quoted[1]) || Regex.IsMatch(quoted[1], "^(To|From).*(Instance|Marshal)"))) return false;
            return quoted.Any(q => names.Contains(bare(q)));
        }

        static System.Collections.Immutable.ImmutableArray<string> ToImmutableArray(this string[] a) => System.Collections.Immutable.ImmutableArray.Create(a);

        /// <summary>One evidence per file, merged in file order so that the result does not depend on threads.</summary>
        static Evidence Collect(Glue g, List<SyntaxTree> trees)
        {
            var evs = new Evidence[trees.Count];
            Parallel.For(0, trees.Count, new ParallelOptions { MaxDegreeOfParallelism = Environment.ProcessorCount }, i =>
            {
                var e = new Evidence();
                new Collector(g, g.Model(trees[i]), e).Run();
                evs[i] = e;
            });
            var all = new Evidence();
            foreach (var e in evs) all.Merge(e);
            return all;
        }

        /// <summary>Without binding: library names the glue writes out in full, glue names, extern aliases, global usings.</summary>
        static void PrePass(List<SyntaxTree> trees, Glue g)
        {
            var fq = new ConcurrentDictionary<string, int>(); var glue = new ConcurrentDictionary<string, byte>();
            var aliases = new ConcurrentDictionary<string, byte>(); var globals = new ConcurrentDictionary<string, byte>();
            string seg(SimpleNameSyntax n) => n.Identifier.ValueText + (n is GenericNameSyntax gn ? "`" + gn.TypeArgumentList.Arguments.Count : "");
            string dotted(ExpressionSyntax e) => e switch
            {
                SimpleNameSyntax s => seg(s),
                QualifiedNameSyntax q => dotted(q.Left) is string l ? l + "." + seg(q.Right) : null,
                MemberAccessExpressionSyntax m when m.IsKind(SyntaxKind.SimpleMemberAccessExpression) => dotted(m.Expression) is string l ? l + "." + seg(m.Name) : null,
                AliasQualifiedNameSyntax a => seg(a.Name),
                _ => null,
            };
            Parallel.ForEach(trees, t =>
            {
                var root = t.GetRoot();
                foreach (var n in root.DescendantNodes())
                {
                    if (n is ExternAliasDirectiveSyntax ea) aliases[ea.Identifier.ValueText] = 0;
                    else if (n is UsingDirectiveSyntax u && u.GlobalKeyword.IsKind(SyntaxKind.GlobalKeyword) && u.Alias == null && !u.StaticKeyword.IsKind(SyntaxKind.StaticKeyword) && dotted(u.NamespaceOrType) is string gu) globals[gu] = 0;
                    else if ((n is QualifiedNameSyntax || n is MemberAccessExpressionSyntax) && !(n.Parent is QualifiedNameSyntax || n.Parent is MemberAccessExpressionSyntax pm && pm.Expression == n))
                    {
                        var p = dotted((ExpressionSyntax)n);
                        if (p == null) continue;
                        var segs = p.Split('.');
                        for (int i = 1; i <= segs.Length; i++)
                        {
                            var pre = string.Join(".", segs, 0, i);
                            if (g.UnderRoot(pre)) fq.AddOrUpdate(pre, 1, (_, c) => c + 1);
                        }
                        if (p.StartsWith("Aspose.WrpGen.") || p.StartsWith("Aspose.PyGC."))
                            foreach (var s in segs.Skip(2)) glue[s.Split('`')[0]] = 0;
                    }
                }
            });
            g.Fq = new HashSet<string>(fq.Keys); g.FqCount = new Dictionary<string, int>(fq); g.GlueNames = new HashSet<string>(glue.Keys);
            g.ExternAliases = new HashSet<string>(aliases.Keys); g.GlobalUsings = globals.Keys.OrderBy(x => x, StringComparer.Ordinal).ToList();
            // A name the library's paths use is no glue name.
            foreach (var p in g.Fq) g.GlueNames.Remove(p.Split('.').Last().Split('`')[0]);
        }

        static IEnumerable<string> FrameworkRefs(bool aspnet)
        {
            var rt = Path.GetDirectoryName(typeof(object).Assembly.Location);
            var dotnet = Path.GetFullPath(Path.Combine(rt, "..", "..", ".."));
            var major = Environment.Version.Major;
            IEnumerable<string> pack(string name)
            {
                var dir = Path.Combine(dotnet, "packs", name);
                if (!Directory.Exists(dir)) return null;
                var refDir = Directory.GetDirectories(dir).OrderByDescending(d => Version.TryParse(Path.GetFileName(d).Split('-')[0], out var v) ? v : new Version())
                    .Select(d => Path.Combine(d, "ref", "net" + major + ".0")).FirstOrDefault(Directory.Exists);
                return refDir == null ? null : Directory.GetFiles(refDir, "*.dll");
            }
            var core = pack("Microsoft.NETCore.App.Ref") ?? Directory.GetFiles(rt, "*.dll").Where(f => Path.GetFileName(f).StartsWith("System.") || Path.GetFileName(f) is "mscorlib.dll" or "netstandard.dll");
            var web = aspnet ? pack("Microsoft.AspNetCore.App.Ref") ?? Enumerable.Empty<string>() : Enumerable.Empty<string>();
            return core.Concat(web).OrderBy(f => f, StringComparer.Ordinal);
        }

        static void Write(string outDir, string partName, Glue g, SortedDictionary<string, string> output, CSharpCompilation comp, HashSet<string> shared)
        {
            foreach (var root in g.Roots.OrderBy(r => r, StringComparer.Ordinal))
            {
                var dir = Path.Combine(outDir, root);
                var own = Path.Combine(dir, root + ".csproj");
                if (shared.Contains(root) && File.Exists(own) && Regex.Match(File.ReadAllText(own), @"from the glue in (\S+);") is { Success: true } by && by.Groups[1].Value != partName)
                {
                    Console.WriteLine($"kept {dir}: the stand-in generated from {by.Groups[1].Value} (shared root)");
                    continue;
                }
                Directory.CreateDirectory(dir);
                foreach (var f in Directory.GetFiles(dir, "*.cs"))
                    if (File.ReadLines(f).FirstOrDefault()?.StartsWith("// Stand-in of the wrapped library") == true) File.Delete(f);
                var mine = output.Where(kv => kv.Key.StartsWith(root + "/")).ToList();
                foreach (var (name, text) in mine) File.WriteAllText(Path.Combine(outDir, name), text);
                var texts = string.Concat(mine.Select(kv => kv.Value));
                bool drawing = Regex.Matches(texts, @"global::(System\.Drawing(?:\.[A-Za-z_][A-Za-z0-9_]*)+)").Select(m => m.Groups[1].Value).Distinct()
                    .Any(n => Enumerable.Range(0, 3).Select(k => string.Join(".", n.Split('.').SkipLast(k))).Select(comp.GetTypeByMetadataName)
                        .FirstOrDefault(s => s != null)?.ContainingAssembly.Name == "System.Drawing.Common");
                var others = g.Roots.Where(r => r != root && texts.Contains("global::" + r + ".") && !root.StartsWith(r + ".")).OrderBy(r => r, StringComparer.Ordinal).ToList();
                var proj = "<Project Sdk=\"Microsoft.NET.Sdk\">\n"
                    + "  <!-- Stand-in of the wrapped library " + root + ", generated by stubs/gen from the glue in " + partName + "; not the library's code. -->\n"
                    + "  <PropertyGroup>\n    <AssemblyName>" + root + "</AssemblyName>\n    <RootNamespace>" + root + "</RootNamespace>\n    <Nullable>disable</Nullable>\n  </PropertyGroup>\n"
                    + "  <ItemGroup>\n    <Compile Include=\"**/*.cs\" Exclude=\"bin/**;obj/**\" />\n  </ItemGroup>\n"
                    + (drawing ? "  <ItemGroup>\n    <PackageReference Include=\"System.Drawing.Common\" Version=\"6.0.0\" />\n  </ItemGroup>\n" : "")
                    + (texts.Contains("global::Microsoft.AspNetCore.") ? "  <ItemGroup>\n    <FrameworkReference Include=\"Microsoft.AspNetCore.App\" />\n  </ItemGroup>\n" : "")
                    + (others.Count > 0 ? "  <ItemGroup>\n" + string.Concat(others.Select(o => "    <ProjectReference Include=\"../" + o + "/" + o + ".csproj\" />\n")) + "  </ItemGroup>\n" : "")
                    + "</Project>\n";
                File.WriteAllText(Path.Combine(dir, root + ".csproj"), proj);
                Console.WriteLine($"wrote {dir}: {mine.Count} files, {texts.Length / 1024} KB");
            }
        }
    }
}
