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
                foreach (var (from, to) in inf.Ev.Ops.Where(o => o.From.LibPath == d.Key && !o.To.IsLib || o.To.LibPath == d.Key && !o.From.IsLib)
                             .GroupBy(o => o.From.Code + ">" + o.To.Code).Select(gr => gr.First()).OrderBy(o => o.From.Code + ">" + o.To.Code, StringComparer.Ordinal))
                    Line(ind + 1, "public static explicit operator " + (to.IsLib ? d.Self.Code : to.Code) + "(" + (from.IsLib ? d.Self.Code : from.Code) + " value) => default;");
            foreach (var n in d.Nested.OrderBy(x => x.Key, StringComparer.Ordinal)) { sb.Append('\n'); Type(n, ind + 1); }
            Line(ind, "}");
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
            if (iface) { Line(ind, head + " { " + (m.Get ? "get; " : "") + (m.Set ? "set; " : "") + "}"); return; }
            if (m.Const) { Line(ind, "public const " + m.Type.Code + " " + MemberName(m) + " = default;"); return; }
            if (m.ExplicitOf != null) { Line(ind, head + " { " + (m.Get ? "get => default; " : "") + (m.Set ? "set { } " : "") + "}"); return; }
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
            Line(ind, head + " { get => default; " + (m.Set ? "set { } " : "") + "}");
        }

        void Method(MemberDef m, int ind, bool iface)
        {
            NameParams(m.Params);
            var tps = m.TypeParams == 0 ? "" : "<" + string.Join(", ", Enumerable.Range(1, m.TypeParams).Select(i => "TM" + i)) + ">";
            var head = Mods(m, iface) + (m.Type?.Code ?? "void") + " " + MemberName(m) + tps + "(" + Params(m) + ")";
            if (m.Static) iface = false;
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

        void Ctors(TypeDef d, int ind)
        {
            var ctors = d.Members.Where(m => m.Kind == MK.Ctor).OrderBy(m => m.Params.Count).ThenBy(m => m.Sig, StringComparer.Ordinal).ToList();
            string chain = d.Base != null && d.Base.Name == "global::System.Collections.ObjectModel.ReadOnlyCollection"
                ? " : base(new global::System.Collections.Generic.List<" + d.Base.Args[0].Code + ">())" : d.BaseCtorChain ?? "";
            var props = Settable(d).ToList();
            foreach (var c in ctors)
            {
                // Parameters are named after the properties they fill: by the name the glue suggests, else by a type only one property has.
                var taken = new HashSet<MemberDef>();
                var assign = new List<string>();
                foreach (var p in c.Params) if (p.Name != null && props.FirstOrDefault(x => string.Equals(x.Name, p.Name, StringComparison.OrdinalIgnoreCase)) is MemberDef hit) taken.Add(hit);
                foreach (var p in c.Params.Where(p => p.Name == null && (p.Type.Shape != 'K' || c.Params.Count == 1)))
                {
                    var cand = props.Where(x => !taken.Contains(x) && x.Type.Code == p.Type.Code).ToList();
                    if (cand.Count == 1 && c.Params.Count(q => q.Type.Code == p.Type.Code) == 1) { p.Name = char.ToLowerInvariant(cand[0].Name[0]) + cand[0].Name.Substring(1); taken.Add(cand[0]); }
                }
                NameParams(c.Params);
                string myChain = chain;
                foreach (var p in c.Params)
                {
                    if (p.Ref != RefKind.None) { if (p.Ref == RefKind.Out) assign.Add(Id(p.Name) + " = default;"); continue; }
                    var prop = props.FirstOrDefault(x => string.Equals(x.Name, p.Name, StringComparison.OrdinalIgnoreCase) && (x.Type.Code == p.Type.Code || x.Type.IsKw("object")));
                    if (prop != null) assign.Add("this." + Id(prop.Name) + " = " + Id(p.Name) + ";");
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
