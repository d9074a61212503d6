// Writes the inferred types as C#: one file per namespace, plain members that keep what they are given.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Microsoft.CodeAnalysis.CSharp;
using Microsoft.CodeAnalysis;

namespace StandInGen
{
    sealed class Emitter
    {
        readonly Infer inf; readonly string header;
        StringBuilder sb;

        public Emitter(Infer inf, string header) { this.inf = inf; this.header = header; }

        /// <summary>File name → text, for the namespaces that belong to a root.</summary>
        public SortedDictionary<string, string> Files(Func<string, string> rootOf)
        {
            var files = new SortedDictionary<string, string>(StringComparer.Ordinal);
            var byNs = inf.Defs.Values.Where(d => d.Outer == null).GroupBy(d => d.Namespace).ToDictionary(x => x.Key, x => x.ToList());
            foreach (var ns in inf.Namespaces.Union(byNs.Keys).OrderBy(x => x, StringComparer.Ordinal))
            {
                if (ns == "" || rootOf(ns) == null || inf.Defs.ContainsKey(ns)) continue;
                sb = new StringBuilder();
                sb.Append("// ").Append(header.Replace("{root}", rootOf(ns))).Append("\n\nnamespace ").Append(ns).Append("\n{\n");
                if (byNs.TryGetValue(ns, out var list))
                {
                    bool first = true;
                    foreach (var d in list) { if (!first) sb.Append('\n'); first = false; Type(d, 1); }
                }
                else sb.Append("    /// <summary>Makes the namespace exist; the glue only names it in using directives.</summary>\n    internal static class StandInNamespace { }\n");
                sb.Append("}\n");
                // File names that differ only in case (ShapeFile / Shapefile) are one item to MSBuild: number the later one.
                var name = rootOf(ns) + "/" + ns;
                for (int k = 2; files.Keys.Any(f => string.Equals(f, name + ".cs", StringComparison.OrdinalIgnoreCase)); k++) name = rootOf(ns) + "/" + ns + "." + k;
                files[name + ".cs"] = sb.ToString();
            }
            return files;
        }

        static string Id(string n) => SyntaxFacts.GetKeywordKind(n) != SyntaxKind.None ? "@" + n : n;

        void Line(int ind, string s) => sb.Append(' ', ind * 4).Append(s).Append('\n');

        static string TypeParams(TypeDef d) => d.Arity == 0 ? "" : "<" + string.Join(", ", Enumerable.Range(0, d.Arity).Select(i => TypeDef.TypeParamName(i, d.Arity))) + ">";

        void Type(TypeDef d, int ind)
        {
            if (d.Kind == TK.Enum)
            {
                if (d.Flags) Line(ind, "[global::System.Flags]");
                Line(ind, "public enum " + Id(d.Name) + (d.Underlying != "int" ? " : " + d.Underlying : ""));
                Line(ind, "{");
                var used = new HashSet<long>(d.EnumMembers.Values.Where(v => v != null).Select(v => v.Value));
                long next = d.Flags ? 1 : 0;
                foreach (var (name, val) in d.EnumMembers)
                {
                    long v;
                    if (val != null) v = val.Value;
                    else if (d.Flags && name == "None") v = 0;
                    else { while (used.Contains(next)) next = d.Flags ? next * 2 : next + 1; v = next; used.Add(v); }
                    Line(ind + 1, Id(name) + " = " + v + ",");
                }
                Line(ind, "}");
                return;
            }
            var kw = d.Kind switch { TK.Interface => "interface", TK.Struct => "struct", _ => "class" };
            var bases = new List<string>();
            if (d.Kind == TK.Class && d.Base != null) bases.Add(d.Base.Code);
            bases.AddRange(d.Ifaces.Select(i => i.Code).Distinct());
            Line(ind, "public partial " + kw + " " + Id(d.Name) + TypeParams(d) + (bases.Count > 0 ? " : " + string.Join(", ", bases) : ""));
            Line(ind, "{");
            bool iface = d.Kind == TK.Interface;
            var ms = d.Members.OrderBy(m => m.Kind == MK.Ctor ? 0 : m.Kind == MK.Property ? 1 : m.Kind == MK.Indexer ? 2 : 3)
                              .ThenBy(m => m.Name, StringComparer.Ordinal).ThenBy(m => m.Sig, StringComparer.Ordinal).ToList();
            if (!iface) Ctors(d, ind + 1);
            var names = new HashSet<string>();
            foreach (var m in ms.Where(m => m.Kind != MK.Ctor))
            {
                if (!names.Add(m.Sig)) continue;
                if (m.Kind == MK.Property) Property(d, m, ind + 1, iface);
                else if (m.Kind == MK.Indexer) Indexer(m, ind + 1, iface);
                else Method(m, ind + 1, iface);
            }
            if (d.Kind == TK.Class || d.Kind == TK.Struct)
                foreach (var (from, to) in inf.Ev.Ops.Where(o => o.From.LibPath == d.Key && !o.To.IsLib || o.To.LibPath == d.Key && !o.From.IsLib
                                 || d.Kind == TK.Struct && o.From.LibPath == d.Key && o.To.IsLib && inf.Defs.TryGetValue(o.To.LibPath, out var td) && td.Kind == TK.Struct)
                             .GroupBy(o => o.From.Code + ">" + o.To.Code).Select(gr => gr.First()).OrderBy(o => o.From.Code + ">" + o.To.Code, StringComparer.Ordinal))
                    Line(ind + 1, "public static explicit operator " + (to.LibPath == d.Key ? d.Self.Code : to.Code) + "(" + (from.LibPath == d.Key ? d.Self.Code : from.Code) + " value) => " + FromTuple(d, from) + ";");
            foreach (var n in d.Nested.OrderBy(x => x.Key, StringComparer.Ordinal)) { sb.Append('\n'); Type(n, ind + 1); }
            Line(ind, "}");
        }

        /// <summary>A tuple converts through the constructor that takes its elements in order, else to the default.</summary>
        static string FromTuple(TypeDef d, TRef from)
        {
            if (from.IsLib || from.Name != "global::System.ValueTuple" || d.Kind == TK.Interface) return "default";
            var ctor = d.Members.FirstOrDefault(m => m.Kind == MK.Ctor && m.Params.Count == from.Args.Length && m.Params.Select(p => p.Type.Code).SequenceEqual(from.Args.Select(a => a.Code)) && m.Params.All(p => p.Ref == RefKind.None));
            return ctor == null ? "default" : "new " + d.Self.Code + "(" + string.Join(", ", from.Args.Select((_, i) => "value.Item" + (i + 1))) + ")";
        }

        string Mods(MemberDef m, bool iface)
        {
            if (iface && m.Static) return "public static ";   // a static member of an interface has a body like a class's
            if (iface || m.ExplicitOf != null) return "";
            return "public " + (m.Static ? "static " : "") + (m.New ? "new " : "") + (m.Override ? "override " : m.Virtual && !m.Static ? "virtual " : "");
        }

        string MemberName(MemberDef m) => (m.ExplicitOf != null ? m.ExplicitOf.Code + "." : "") + Id(m.Name);

        /// <summary>The empty collection a property of this type starts with, or null.</summary>
        string NewCollection(TRef t)
        {
            if (t == null) return null;
            if (t.IsLib) return inf.Defs.TryGetValue(t.LibPath, out var d) && d.CollKind != null && d.Kind == TK.Class ? "new " + t.Code + "()" : null;
            if (t.Shape != 'N' || !t.Usable) return null;
            var e = Infer.ElementOf(t, out var kind);
            if (e != null)
            {
                var list = "new global::System.Collections.Generic.List<" + e.Code + ">()";
                if (kind == "ReadOnlyCollection") return "new " + t.Code + "(" + list + ")";
                return t.Name == "global::System.Collections.ObjectModel.Collection" ? "new " + t.Code + "()" : list;
            }
            if (t.Args.Length == 2 && (t.Name == "global::System.Collections.Generic.IDictionary" || t.Name == "global::System.Collections.Generic.Dictionary" || t.Name == "global::System.Collections.Generic.IReadOnlyDictionary"))
                return "new global::System.Collections.Generic.Dictionary<" + t.Args[0].Code + ", " + t.Args[1].Code + ">()";
            return null;
        }

        void Property(TypeDef d, MemberDef m, int ind, bool iface)
        {
            var head = Mods(m, iface) + m.Type.Code + " " + MemberName(m);
            if (m.Static) iface = false;
            if (iface && m.Default) { Line(ind, head + " { get => default; " + (m.Set ? "set { } " : "") + "}"); return; }
            if (iface) { Line(ind, head + " { " + (m.Get ? "get; " : "") + (m.Set ? "set; " : "") + "}"); return; }
            if (m.Const) { Line(ind, "public const " + m.Type.Code + " " + MemberName(m) + " = default;"); return; }
            if (m.ExplicitOf != null) { Line(ind, head + " { " + (m.Get ? "get => " + (m.Forward ? Id(m.Name) : "default") + "; " : "") + (m.Set ? "set { } " : "") + "}"); return; }
            var hiddenSet = m.Static || d.Kind == TK.Struct ? "" : "protected set; ";
            var init = NewCollection(m.Type);
            if (m.Override) { Line(ind, head + " { " + (m.Get ? "get; " : "") + (m.Set ? "set; " : "") + "}"); return; }
            if (init == null) { Line(ind, head + " { get; " + (m.Set ? "set; " : hiddenSet) + "}"); return; }
            var field = "__" + m.Name;
            Line(ind, "private " + (m.Static ? "static " : "") + m.Type.Code + " " + field + ";");
            var setter = m.Set ? "set => " + field + " = value; " : hiddenSet.Length > 0 ? "protected set => " + field + " = value; " : "";
            Line(ind, head + " { get => " + field + " ??= " + init + "; " + setter + "}");
        }

        string Params(MemberDef m) => string.Join(", ", m.Params.Select((p, i) => (p.Ref switch { RefKind.Ref => "ref ", RefKind.Out => "out ", RefKind.In => "in ", _ => "" }) + p.Type.Code + " " + Id(p.Name ?? "arg" + i)));

        void Indexer(MemberDef m, int ind, bool iface)
        {
            NameParams(m.Params);
            var head = Mods(m, iface) + m.Type.Code + " " + (m.ExplicitOf != null ? m.ExplicitOf.Code + "." : "") + "this[" + Params(m) + "]";
            if (iface) { Line(ind, head + " { get; " + (m.Set ? "set; " : "") + "}"); return; }
            Line(ind, head + " { get => " + (m.Forward ? "this[" + string.Join(", ", m.Params.Select(p => Id(p.Name))) + "]" : "default") + "; " + (m.Set ? "set { } " : "") + "}");
        }

        void Method(MemberDef m, int ind, bool iface)
        {
            NameParams(m.Params);
            var tps = m.TypeParams == 0 ? "" : "<" + string.Join(", ", Enumerable.Range(1, m.TypeParams).Select(i => "TM" + i)) + ">";
            var head = Mods(m, iface) + (m.Type?.Code ?? "void") + " " + MemberName(m) + tps + "(" + Params(m) + ")";
            if (m.Static || m.Default) iface = false;
            if (iface) { Line(ind, head + ";"); return; }
            var outs = string.Concat(m.Params.Where(p => p.Ref == RefKind.Out).Select(p => Id(p.Name) + " = default; "));
            if (m.Type == null) Line(ind, head + " { " + outs + "}");
            else if (outs.Length == 0) Line(ind, head + " => default;");
            else Line(ind, head + " { " + outs + "return default; }");
        }

        static void NameParams(List<ParamDef> ps)
        {
            var used = new HashSet<string>();
            for (int i = 0; i < ps.Count; i++)
            {
                var n = ps[i].Name ?? "arg" + i;
                if (!used.Add(n)) { n = n + i; used.Add(n); }
                ps[i].Name = n;
            }
        }

        IEnumerable<MemberDef> Settable(TypeDef d)
        {
            for (var x = d; x != null; x = x.Base != null && x.Base.IsLib ? inf.Defs.GetValueOrDefault(x.Base.LibPath) : null)
                foreach (var m in x.Members) if (m.Kind == MK.Property && !m.Static && m.ExplicitOf == null && !m.Override) yield return m;
        }

        static readonly string[][] orders = new[] {
            "X Y Z M", "X Y Width Height", "Left Top Width Height", "Left Top Right Bottom", "MinX MinY MaxX MaxY", "XMin YMin XMax YMax",
            "Width Height Depth", "R G B", "A R G B", "Red Green Blue Alpha", "Row Column", "Start End", "Min Max", "Key Value", "Name Value",
            "Major Minor Build Revision", "Year Month Day",
        }.Select(x => x.Split(' ')).ToArray();

        /// <summary>Which property each constructor parameter feeds.</summary>
        static Dictionary<ParamDef, MemberDef> Feeds(List<ParamDef> ps, List<MemberDef> props)
        {
            var fed = new Dictionary<ParamDef, MemberDef>();
            var plain = ps.Where(p => p.Ref == RefKind.None).ToList();
            foreach (var p in plain)
                if (p.Name != null && props.FirstOrDefault(x => string.Equals(x.Name, p.Name, StringComparison.OrdinalIgnoreCase) && (x.Type.Code == p.Type.Code || x.Type.IsKw("object"))) is MemberDef hit && !fed.ContainsValue(hit))
                    fed[p] = hit;
            bool free(MemberDef x) => !fed.ContainsValue(x) && !plain.Any(q => q.Name != null && string.Equals(x.Name, q.Name, StringComparison.OrdinalIgnoreCase));
            // The only parameter of its type and the only free property of that type (a keyword type only when it is the sole parameter).
            foreach (var p in plain.Where(p => !fed.ContainsKey(p) && (p.Type.Shape != 'K' || ps.Count == 1)))
            {
                var cand = props.Where(x => free(x) && x.Type.Code == p.Type.Code).ToList();
                if (cand.Count == 1 && ps.Count(q => q.Type.Code == p.Type.Code) == 1) fed[p] = cand[0];
            }
            // Unfed parameters of one keyword type, in order, against a conventional order of property names.
            foreach (var gr in plain.Where(p => !fed.ContainsKey(p) && p.Type.Shape == 'K').GroupBy(p => p.Type.Code))
            {
                var list = gr.ToList(); int n = list.Count;
                if (n < 2) continue;   // one value says no order
                var byName = props.Where(x => free(x) && x.Type.Code == gr.Key).GroupBy(x => x.Name).ToDictionary(x => x.Key, x => x.First());
                if (byName.Count == 0) continue;
                var cands = new List<(int Score, List<(ParamDef, MemberDef)> Pairs)>();
                foreach (var o in orders.Where(o => o.Length >= n))
                {
                    var pairs = Enumerable.Range(0, n).Where(i => byName.ContainsKey(o[i])).Select(i => (list[i], byName[o[i]])).ToList();
                    bool full = pairs.Count == n, exact = o.Length == n;
                    if (pairs.Count == 0 || !full && !exact && pairs.Count < 2) continue;
                    cands.Add(((full ? 200 : 0) + (exact ? 100 : 0) + pairs.Count, pairs));
                }
                if (cands.Count == 0) continue;
                int best = cands.Max(x => x.Score);
                var top = cands.Where(x => x.Score == best).Select(x => x.Pairs).GroupBy(x => string.Join(",", x.Select(y => list.IndexOf(y.Item1) + "=" + y.Item2.Name))).ToList();
                if (top.Count != 1) continue;   // no evident order
                foreach (var (p, x) in top[0].First()) fed[p] = x;
            }
            return fed;
        }

        void Ctors(TypeDef d, int ind)
        {
            var ctors = d.Members.Where(m => m.Kind == MK.Ctor).OrderBy(m => m.Params.Count).ThenBy(m => m.Sig, StringComparer.Ordinal).ToList();
            string chain = d.Base != null && d.Base.Name == "global::System.Collections.ObjectModel.ReadOnlyCollection"
                ? " : base(new global::System.Collections.Generic.List<" + d.Base.Args[0].Code + ">())" : d.BaseCtorChain ?? "";
            var props = Settable(d).Where(x => d.Kind != TK.Struct || x.Set || NewCollection(x.Type) == null).ToList();   // a struct's lazily filled collection has no setter
            foreach (var c in ctors)
            {
                // Each parameter keeps its argument in the property it feeds: the one of its name, else the only one of its type,
                // else the one a conventional order of names shows (X Y Z M, Width Height …); a parameter without a name is named after it.
                var fed = Feeds(c.Params, props);
                foreach (var (p, prop) in fed) if (p.Name == null) p.Name = char.ToLowerInvariant(prop.Name[0]) + prop.Name.Substring(1);
                NameParams(c.Params);
                var assign = new List<string>();
                string myChain = chain;
                foreach (var p in c.Params)
                {
                    if (p.Ref != RefKind.None) { if (p.Ref == RefKind.Out) assign.Add(Id(p.Name) + " = default;"); continue; }
                    if (fed.TryGetValue(p, out var prop)) assign.Add("this." + Id(prop.Name) + " = " + Id(p.Name) + ";");
                    else if (p.Name == "message" && p.Type.IsKw("string") && d.Base?.Code == "global::System.Exception" && myChain == "") myChain = " : base(" + Id(p.Name) + ")";
                }
                Line(ind, "public " + Id(d.Name) + "(" + Params(c) + ")" + myChain + " { " + string.Concat(assign.Select(a => a + " ")) + "}");
            }
            if (d.Kind == TK.Class && ctors.Count > 0 && !ctors.Any(c => c.Params.Count == 0))
                Line(ind, (d.CollKind != null ? "public " : "protected ") + Id(d.Name) + "()" + chain + " { }");
            else if (d.Kind == TK.Class && ctors.Count == 0 && chain != "")
                Line(ind, (d.BaseCtorChain != null ? "protected " : "public ") + Id(d.Name) + "()" + chain + " { }");
        }
    }
}
