// Turns the evidence of a pass into the library's types: which dotted names are namespaces and which
// types, each type's kind, base and interfaces, and its members with merged signatures.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Microsoft.CodeAnalysis;

namespace StandInGen
{
    sealed class Infer
    {
        readonly Evidence ev; readonly Glue g;
        readonly HashSet<string> types = new HashSet<string>();
        public readonly SortedDictionary<string, TypeDef> Defs = new SortedDictionary<string, TypeDef>(StringComparer.Ordinal);
        readonly Dictionary<string, List<Use>> uses = new Dictionary<string, List<Use>>();
        readonly Dictionary<string, List<TRef>> fwIfaces = new Dictionary<string, List<TRef>>();
        public readonly SortedSet<string> Namespaces = new SortedSet<string>(StringComparer.Ordinal);
        public readonly SortedSet<string> Slips = new SortedSet<string>(StringComparer.Ordinal);

        public Infer(Evidence ev, Glue g) { this.ev = ev; this.g = g; }
        public Evidence Ev => ev;

        public void Run()
        {
            ClassifyPaths();
            Kinds();
            Substitute();
            InterfaceInheritance();
            Hierarchy();
            Collections();
            MoveToBases();
            foreach (var d in Defs.Values) BuildMembers(d);
            foreach (var (d, m) in hiding) if (!d.Members.Any(x => x.Kind == m.Kind && x.Name == m.Name && x.Params.Count == m.Params.Count)) d.Members.Add(m);
            Interfaces();
            Overrides();
            FrameworkBases();
            ImplementInterfaces();
            Normalize();
            foreach (var d in Defs.Values) if (d.Outer != null && Defs.TryGetValue(d.Outer, out var o)) o.Nested.Add(d);
        }

        /// <summary>T? of a library class or interface is an annotation: plain T. Members that became the same are one.</summary>
        void Normalize()
        {
            TRef norm(TRef t) => t?.Subst(x => x.Shape == 'Q' && x.Args[0].IsLib && Defs.TryGetValue(x.Args[0].LibPath, out var e) && (e.Kind == TK.Class || e.Kind == TK.Interface) ? norm(x.Args[0]) : null);
            foreach (var d in Defs.Values)
            {
                d.Base = norm(d.Base);
                d.Ifaces = d.Ifaces.Select(norm).GroupBy(x => x.Code).Select(x => x.First()).ToList();
                d.Elem = norm(d.Elem);
                var seen = new HashSet<string>();
                foreach (var m in d.Members.ToList())
                {
                    m.Type = norm(m.Type); m.ExplicitOf = norm(m.ExplicitOf);
                    foreach (var p in m.Params) p.Type = norm(p.Type);
                    if (!seen.Add((m.Static ? "static " : "") + m.Sig)) d.Members.Remove(m);
                }
            }
        }

        // ---------- names ----------

        bool Lib(string k) => g.UnderRoot(k) && !g.Roots.Contains(k);

        void ClassifyPaths()
        {
            foreach (var k in ev.TypeRole) if (Lib(k)) types.Add(k);
            foreach (var u in ev.Uses) if (Lib(u.Owner)) types.Add(u.Owner);
            foreach (var t in AllRefs()) if (t.IsLib && Lib(t.LibPath)) types.Add(t.LibPath);
            foreach (var k in ev.Hints.Keys) if (Lib(k)) types.Add(k);
            var derived = new HashSet<string>();
            foreach (var (path, _) in ev.PathUses)
                if (!types.Contains(path) && Classify(path) is var c && c.Owner != null && !types.Contains(c.Owner)) derived.Add(c.Owner);
            types.UnionWith(derived);
            // Below a type everything is a type (nested).
            foreach (var k in types.ToList())
            {
                var segs = k.Split('.');
                int first = Enumerable.Range(0, segs.Length - 1).FirstOrDefault(i => types.Contains(Prefix(segs, i)), -1);
                if (first >= 0) for (int j = first + 1; j < segs.Length - 1; j++) types.Add(Prefix(segs, j));
            }
            foreach (var (path, u) in ev.PathUses)
            {
                if (types.Contains(path)) continue;
                var (owner, member, chain) = Classify(path);
                if (owner == null) continue;
                u.Owner = owner; u.Receiver = TRef.Lib(owner);
                if (chain) { u.Name = member.Split('`')[0]; u.Kind = MK.Property; u.Args = new List<ArgInfo>(); u.Get = true; u.Set = false; u.Ctx = null; u.Tier = -1; u.Discarded = false; }
                ev.Uses.Add(u);
            }
            foreach (var ns in ev.NsRole)
            {
                var segs = ns.Split('.');
                var at = Enumerable.Range(0, segs.Length).Where(i => types.Contains(Prefix(segs, i))).Select(i => Prefix(segs, i)).FirstOrDefault();
                if (at != null) Slips.Add(ns); else Namespaces.Add(ns);
            }
        }

        static string Prefix(string[] segs, int i) => string.Join(".", segs, 0, i + 1);

        /// <summary>Splits a dotted value path into the type that owns the member and the member.</summary>
        (string Owner, string Member, bool Chain) Classify(string path)
        {
            var segs = path.Split('.');
            int r = g.RootLen(path), n = segs.Length;
            if (n < r + 2) return (null, null, false);
            int i = r;
            while (i <= n - 2 && !types.Contains(Prefix(segs, i))) i++;
            if (i > n - 2) return (Prefix(segs, n - 2), segs[n - 1], false);
            int j = i;
            while (j + 1 <= n - 2 && types.Contains(Prefix(segs, j + 1))) j++;
            if (j == n - 2) return (Prefix(segs, j), segs[n - 1], false);
            return (Prefix(segs, j), segs[j + 1], true);
        }

        IEnumerable<TRef> AllRefs()
        {
            IEnumerable<TRef> one(TRef t) => t == null ? Enumerable.Empty<TRef>() : t.All();
            foreach (var u in ev.Uses.Concat(ev.PathUses.Select(p => p.U)))
            {
                foreach (var x in one(u.Receiver)) yield return x;
                foreach (var x in one(u.Ctx)) yield return x;
                foreach (var x in one(u.SetType)) yield return x;
                foreach (var a in u.Args) foreach (var x in one(a.Type)) yield return x;
                foreach (var a in u.TypeArgs) foreach (var x in one(a)) yield return x;
            }
            foreach (var c in ev.Convs) { foreach (var x in one(c.From)) yield return x; foreach (var x in one(c.To)) yield return x; }
            foreach (var (i, ms) in ev.Impls.Select(x => (x.Iface, x.Members)).Concat(ev.Overrides.GroupBy(o => o.Base.Code).Select(gr => (gr.First().Base, gr.Select(x => x.M).ToList()))))
            {
                foreach (var x in one(i)) yield return x;
                foreach (var m in ms) { foreach (var x in one(m.Type)) yield return x; foreach (var p in m.Params) foreach (var x in one(p.Type)) yield return x; }
            }
        }

        // ---------- kinds ----------

        void Kinds()
        {
            foreach (var k in types.OrderBy(x => x, StringComparer.Ordinal))
            {
                var segs = k.Split('.');
                var last = segs[^1].Split('`');
                var d = new TypeDef { Key = k, Name = last[0], Arity = last.Length > 1 ? int.Parse(last[1]) : 0 };
                int o = segs.Length - 2;
                if (o >= 0 && types.Contains(Prefix(segs, o))) d.Outer = Prefix(segs, o);
                int nsEnd = segs.Length - 2;
                while (nsEnd >= 0 && types.Contains(Prefix(segs, nsEnd))) nsEnd--;
                d.Namespace = nsEnd >= 0 ? Prefix(segs, nsEnd) : "";
                var h = ev.Hints.GetValueOrDefault(k) ?? new Hints();
                bool newed = h.Newed;
                bool nested = types.Any(t => t.StartsWith(k + ".", StringComparison.Ordinal));
                if ((h.Underlying.Count > 0 || h.Flags) && !h.Iface && !h.ClassBase && !h.AsRef && !nested && d.Arity == 0)
                {
                    d.Kind = TK.Enum; d.Flags = h.Flags;
                    var non = h.Underlying.Where(x => x.Key != "int").OrderByDescending(x => x.Value).ThenBy(x => x.Key, StringComparer.Ordinal).FirstOrDefault();
                    d.Underlying = non.Key ?? "int";
                }
                else if (h.Iface || Regex.IsMatch(d.Name, "^I[A-Z]") && !newed && !h.Exception && !h.ClassBase && !h.Struct && !d.Name.EndsWith("Exception")) d.Kind = TK.Interface;
                else if (h.Struct && !h.ClassBase && !h.AsRef && !h.Exception) d.Kind = TK.Struct;
                else d.Kind = TK.Class;
                Defs[k] = d;
                uses[k] = new List<Use>();
                if (d.Namespace != "") Namespaces.Add(d.Namespace);
            }
            foreach (var u in ev.Uses) if (u.Owner != null && uses.TryGetValue(u.Owner, out var l)) l.Add(u);
        }

        /// <summary>Members used through a constructed generic type speak of its type parameters.</summary>
        void Substitute()
        {
            foreach (var (k, list) in uses)
            {
                var d = Defs[k];
                if (d.Arity == 0) continue;
                foreach (var u in list)
                {
                    if (u.Receiver == null || u.Receiver.Args.Length != d.Arity) continue;
                    var map = u.Receiver.Args.Select((a, i) => (a?.Code, TRef.Param(TypeDef.TypeParamName(i, d.Arity)))).Where(x => x.Code != null).ToList();
                    TRef f(TRef t) => t?.Subst(x => map.FirstOrDefault(m => m.Code == x.Code).Item2);
                    foreach (var a in u.Args) a.Type = f(a.Type);
                    u.Ctx = f(u.Ctx); u.SetType = f(u.SetType);
                }
            }
        }

        // ---------- hierarchy ----------

        INamedTypeSymbol Fw(TRef t)
        {
            if (t == null || t.Shape != 'N' || t.IsLib || !t.Name.StartsWith("global::")) return null;
            var name = t.Name.Substring(8) + (t.Args.Length > 0 ? "`" + t.Args.Length : "");
            while (true)
            {
                var s = g.Comp.GetTypeByMetadataName(name);
                if (s != null) return s;
                int dot = name.LastIndexOf('.');
                if (dot < 0) return null;
                name = name.Substring(0, dot) + "+" + name.Substring(dot + 1);
            }
        }

        bool IsAncestor(TypeDef a, TypeDef d)
        {
            for (var x = d; x?.Base != null && x.Base.IsLib; )
            {
                if (x.Base.LibPath == a.Key) return true;
                x = Defs.GetValueOrDefault(x.Base.LibPath);
            }
            return false;
        }

        TypeDef Root(TypeDef d)
        {
            var seen = new HashSet<string>();
            while (d.Base != null && d.Base.IsLib && Defs.TryGetValue(d.Base.LibPath, out var b) && seen.Add(d.Key)) d = b;
            return d;
        }

        static void AddIface(TypeDef d, TRef i) { if (d.Key != i.LibPath && !d.Ifaces.Contains(i)) d.Ifaces.Add(i); }

        void Hierarchy()
        {
            var cands = new Dictionary<string, List<(TRef To, int Tier)>>();
            void cand(TypeDef f, TRef to, int tier) { if (!cands.TryGetValue(f.Key, out var l)) cands[f.Key] = l = new List<(TRef, int)>(); l.Add((to, tier)); }
            foreach (var (from0, to0, tier) in ev.Convs)
            {
                if (!from0.IsLib || !Defs.TryGetValue(from0.LibPath, out var F) || F.Kind == TK.Enum) continue;
                var to = to0;
                if (F.Arity > 0 && from0.Args.Length == F.Arity)
                {
                    var map = from0.Args.Select((a, i) => (a?.Code, TRef.Param(TypeDef.TypeParamName(i, F.Arity)))).ToList();
                    to = to.Subst(x => map.FirstOrDefault(m => m.Code == x.Code).Item2);
                }
                if (to.Shape != 'N' || !to.Usable) continue;
                if (to.IsLib)
                {
                    if (!Defs.TryGetValue(to.LibPath, out var T) || T == F) continue;
                    // A cast to or from an interface compiles without any relation; only implicit conversions tell.
                    if (T.Kind == TK.Interface) { if (tier >= 2) AddIface(F, to); }
                    else if (T.Kind == TK.Class && F.Kind == TK.Class) cand(F, to, tier);
                    continue;
                }
                var s = Fw(to);
                if (s == null) continue;
                if (s.TypeKind == TypeKind.Interface && tier >= 2)
                {
                    if (F.Kind == TK.Interface) { if (!F.Ifaces.Contains(to)) F.Ifaces.Add(to); }
                    else { if (!fwIfaces.TryGetValue(F.Key, out var l)) fwIfaces[F.Key] = l = new List<TRef>(); if (!l.Contains(to)) l.Add(to); }
                }
                else if (s.TypeKind == TypeKind.Class && !s.IsSealed && !s.IsStatic && s.SpecialType == SpecialType.None && F.Kind == TK.Class
                         && s.ToDisplayString() != "System.ValueType" && s.ToDisplayString() != "System.Enum") cand(F, to, tier);
            }
            foreach (var d in Defs.Values.Where(x => x.Kind == TK.Class))
            {
                var h = ev.Hints.GetValueOrDefault(d.Key);
                if (h?.Exception == true || d.Name.EndsWith("Exception")) cand(d, TRef.Named("global::System.Exception"), 0);
                else if (d.Name.EndsWith("EventArgs")) cand(d, TRef.Named("global::System.EventArgs"), 0);
            }
            static IEnumerable<TRef> ranked(IEnumerable<(TRef To, int Tier)> l) => l.GroupBy(x => x.To.Code)
                .Select(gr => (gr.First().To, Tier: gr.Max(x => x.Tier), N: gr.Count()))
                .OrderByDescending(x => x.Tier).ThenByDescending(x => x.N).ThenBy(x => x.To.Code, StringComparer.Ordinal).Select(x => x.To);
            foreach (var (k, l) in cands.OrderBy(x => x.Key, StringComparer.Ordinal))
            {
                var F = Defs[k];
                foreach (var c in ranked(l.Where(x => x.To.IsLib)))
                {
                    var C = Defs[c.LibPath];
                    if (C == F || IsAncestor(F, C)) continue;        // would make a cycle
                    if (F.Base == null) { F.Base = c; continue; }
                    if (IsAncestor(C, F)) continue;                   // already below it
                    var B = Defs[F.Base.LibPath];
                    if (IsAncestor(B, C)) { F.Base = c; continue; }   // more derived than the current base
                    var R = Root(B);
                    if (R != C && R.Base == null && !IsAncestor(R, C) && C.Kind == TK.Class) R.Base = c;
                }
            }
            foreach (var (k, l) in cands.OrderBy(x => x.Key, StringComparer.Ordinal))
            {
                var fw = ranked(l.Where(x => !x.To.IsLib)).ToList();
                if (fw.Count == 0) continue;
                var R = Root(Defs[k]);
                var pick = fw.FirstOrDefault(c => !fw.Any(o => o != c && DerivesFrom(Fw(o), Fw(c)))) ?? fw[0];
                if (R.Base == null) R.Base = pick;
                else if (!R.Base.IsLib && DerivesFrom(Fw(pick), Fw(R.Base))) R.Base = pick;
            }
        }

        static bool DerivesFrom(INamedTypeSymbol d, INamedTypeSymbol b)
        {
            if (d == null || b == null) return false;
            for (var x = d.BaseType; x != null; x = x.BaseType) if (SymbolEqualityComparer.Default.Equals(x.OriginalDefinition, b.OriginalDefinition)) return true;
            return false;
        }

        // ---------- collections ----------

        static readonly string[] listLike = { "global::System.Collections.Generic.IList", "global::System.Collections.Generic.ICollection", "global::System.Collections.Generic.IEnumerable",
            "global::System.Collections.Generic.IReadOnlyList", "global::System.Collections.Generic.IReadOnlyCollection", "global::System.Collections.Generic.List",
            "global::System.Collections.ObjectModel.Collection" };
        static readonly string[] nonGeneric = { "global::System.Collections.IList", "global::System.Collections.ICollection", "global::System.Collections.IEnumerable" };

        public static TRef ElementOf(TRef t, out string kind)
        {
            kind = null;
            if (t == null || t.Shape != 'N' || t.IsLib) return null;
            if (t.Args.Length == 1 && listLike.Contains(t.Name)) { kind = "List"; return t.Args[0]; }
            if (t.Args.Length == 1 && t.Name == "global::System.Collections.ObjectModel.ReadOnlyCollection") { kind = "ReadOnlyCollection"; return t.Args[0]; }
            if (t.Args.Length == 0 && nonGeneric.Contains(t.Name)) { kind = "List"; return TRef.Object; }
            return null;
        }

        void Collections()
        {
            foreach (var d in Defs.Values.Where(x => x.Kind == TK.Class))
            {
                var l = fwIfaces.GetValueOrDefault(d.Key) ?? new List<TRef>();
                TRef elem = null; string kind = null;
                foreach (var t in l.Append(d.Base))
                {
                    var e = ElementOf(t, out var k);
                    if (e == null) continue;
                    if (elem == null || elem.IsKw("object") || k == "ReadOnlyCollection") { elem = e; kind = k == "ReadOnlyCollection" || kind == "ReadOnlyCollection" ? "ReadOnlyCollection" : k; }
                }
                var us = uses[d.Key];
                if (kind == null)
                {
                    bool intIndexer = us.Any(u => u.Kind == MK.Indexer && u.Args.Count == 1 && (u.Args[0].Type == null || u.Args[0].Type.IsKw("int")));
                    bool listy = us.Any(u => u.Name == "Count" && u.Kind == MK.Property || u.Kind == MK.Method && (u.Name == "Add" || u.Name == "RemoveAt" || u.Name == "Clear"));
                    if (intIndexer && (listy || d.Name.EndsWith("Collection") || d.Name.EndsWith("List"))) kind = "List";
                }
                if (kind == null) continue;
                if (elem == null || elem.IsKw("object"))
                {
                    var ev2 = us.Where(u => u.Kind == MK.Indexer && u.Args.Count == 1).Select(u => (u.Ctx, u.Tier))
                        .Concat(us.Where(u => u.Kind == MK.Indexer && u.Set).Select(u => (u.SetType, 3)))
                        .Concat(us.Where(u => u.Kind == MK.Method && u.Name == "Add" && u.Args.Count == 1).Select(u => (u.Args[0].Type, 3)));
                    elem = Pick(ev2) ?? elem ?? TRef.Object;
                }
                var R = Root(d);
                if (R.Base != null && !R.Base.IsLib && ElementOf(R.Base, out _) == null) continue;
                // A generic collection of one type parameter (CollectionBase<T> …) holds its T, whatever its subclasses hold.
                if (R.Arity == 1) elem = TRef.Param(TypeDef.TypeParamName(0, 1));
                R.CollKind = kind; R.Elem = elem;
                R.Base = kind == "ReadOnlyCollection" ? TRef.Named("global::System.Collections.ObjectModel.ReadOnlyCollection", new[] { elem })
                                                      : TRef.Named("global::System.Collections.Generic.List", new[] { elem });
                if (fwIfaces.TryGetValue(d.Key, out var fl)) fl.RemoveAll(t => ElementOf(t, out _) != null);
                if (fwIfaces.TryGetValue(R.Key, out var rl)) rl.RemoveAll(t => ElementOf(t, out _) != null);
            }
        }

        // ---------- members ----------

        IEnumerable<TypeDef> Ancestors(TypeDef d)
        {
            var seen = new HashSet<string> { d.Key };
            var queue = new Queue<TypeDef>(); queue.Enqueue(d);
            while (queue.Count > 0)
            {
                var x = queue.Dequeue();
                var next = new List<TRef>();
                if (x.Base != null && x.Base.IsLib) next.Add(x.Base);
                if (d.Kind == TK.Interface) next.AddRange(x.Ifaces);
                foreach (var n in next)
                    if (Defs.TryGetValue(n.LibPath, out var b) && seen.Add(b.Key)) { yield return b; queue.Enqueue(b); }
            }
        }

        void MoveToBases()
        {
            foreach (var d in Defs.Values)
            {
                var anc = Ancestors(d).ToList();
                if (anc.Count == 0) continue;
                foreach (var u in uses[d.Key].ToList())
                {
                    if (u.Kind == MK.Ctor) continue;
                    var top = anc.LastOrDefault(a => uses[a.Key].Any(x => x.Kind == u.Kind && x.Name == u.Name && x.Static == u.Static));
                    if (top == null) continue;
                    uses[d.Key].Remove(u); uses[top.Key].Add(u); u.Owner = top.Key; u.OrigOwner ??= d.Key;
                }
            }
        }

        /// <summary>The most likely type among the evidence: the surest tier, then the most frequent.</summary>
        public TRef Pick(IEnumerable<(TRef T, int Tier)> ev)
        {
            var l = ev.Where(x => x.T != null && x.T.Usable && !x.T.IsKw("void")).ToList();
            if (l.Count == 0) return null;
            int max = l.Max(x => x.Tier);
            var groups = l.Where(x => x.Tier == max).GroupBy(x => x.T.Code).ToList();
            // Exactly a value type and its nullable form: the nullable one, which takes both kinds of value (x.P = t; x.P = t?).
            if (groups.Count == 2 && groups.FirstOrDefault(gr => gr.First().T.Shape == 'Q') is { } qg && groups.First(gr => gr != qg).Key == qg.First().T.Args[0].Code)
                return qg.First().T;
            // A value that converts to every other expected type serves them all (T for T?, int for long, anything for object).
            return groups.OrderByDescending(gr => groups.Count(o => Converts(gr.First().T, o.First().T))).ThenByDescending(gr => gr.Count())
                         .ThenBy(gr => gr.Key, StringComparer.Ordinal).First().First().T;
        }

        static readonly string[] widening = { "sbyte short int long float double decimal", "byte short ushort int uint long ulong float double decimal", "char ushort int uint long ulong float double decimal" };

        bool Converts(TRef a, TRef b, int depth = 0)
        {
            if (a.Code == b.Code || b.IsKw("object")) return true;
            if (depth > 8) return false;
            if (b.Shape == 'Q' && (b.Args[0].Code == a.Code || Converts(a, b.Args[0], depth + 1) && a.Shape == 'K')) return true;
            if (a.Shape == 'K' && b.Shape == 'K')
                return widening.Any(w => { var s = w.Split(' '); int i = Array.IndexOf(s, a.Name), j = Array.IndexOf(s, b.Name); return i >= 0 && j > i; });
            if (a.Shape != 'N' || b.Shape != 'N') return false;
            if (a.IsLib)
                return Defs.TryGetValue(a.LibPath, out var d) && (d.Base != null ? new[] { d.Base } : Array.Empty<TRef>()).Concat(d.Ifaces).Any(x => Converts(x, b, depth + 1));
            var sa = Fw(a); var sb = Fw(b);
            if (sa == null || sb == null || b.IsLib || a.Args.Length != b.Args.Length || !a.Args.Zip(b.Args).All(p => p.First.Code == p.Second.Code)) return false;
            var defs = sa.AllInterfaces.Select(i => i.OriginalDefinition).ToList();
            for (var x = sa.BaseType; x != null; x = x.BaseType) defs.Add(x.OriginalDefinition);
            return defs.Any(x => SymbolEqualityComparer.Default.Equals(x, sb.OriginalDefinition));
        }

        readonly List<(TypeDef, MemberDef)> hiding = new List<(TypeDef, MemberDef)>();

        void BuildMembers(TypeDef d)
        {
            var us = uses[d.Key];
            if (d.Kind == TK.Enum)
            {
                foreach (var u in us.Where(u => u.Static && u.Kind == MK.Property))
                    if (!d.EnumMembers.TryGetValue(u.Name, out var v) || v == null) d.EnumMembers[u.Name] = u.ConstValue;
                return;
            }
            var nestedNames = new HashSet<string>(Defs.Values.Where(x => x.Outer == d.Key).Select(x => x.Name));
            foreach (var gr in us.Where(u => u.Kind != MK.Ctor).GroupBy(u => u.Name).OrderBy(x => x.Key, StringComparer.Ordinal))
            {
                var name = gr.Key;
                if (name == d.Name || nestedNames.Contains(name) && gr.First().Kind != MK.Indexer) continue;
                // One kind per name: a method if it is called anywhere, static if mostly so.
                var kind = gr.Any(u => u.Kind == MK.Indexer) ? MK.Indexer : gr.Any(u => u.Kind == MK.Method) ? MK.Method : MK.Property;
                var same = gr.Where(u => u.Kind == kind).ToList();
                bool isStatic = same.Count(u => u.Static) * 2 > same.Count;
                // A method called the other way with an argument count the majority never uses is a member of its own (static IsEquivalent(a, b) beside IsEquivalent(other)).
                var counts = new HashSet<int>(same.Where(u => u.Static == isStatic).Select(u => u.Args.Count));
                var apart = kind == MK.Method ? same.Where(u => u.Static != isStatic && !counts.Contains(u.Args.Count)).ToList() : new List<Use>();
                same = same.Where(u => u.Static == isStatic).ToList();
                if (kind == MK.Property)
                {
                    // A value read into object tells nothing when another read names a type.
                    var reads = same.Select(u => (u.Ctx, u.Tier)).ToList();
                    if (reads.Any(x => x.Ctx != null && x.Ctx.Usable && !x.Ctx.IsKw("object"))) reads.RemoveAll(x => x.Ctx != null && x.Ctx.IsKw("object"));
                    var t = Settle(reads.Concat(same.Where(u => u.Set).Select(u => (u.SetType, 3))));
                    // A T? value assigned to the property needs T? (T alone converts to T?, not back).
                    if (t != null && same.Any(u => u.Set && u.SetType != null && u.SetType.Shape == 'Q' && u.SetType.Args[0].Code == t.Code)) t = TRef.Nullable(t);
                    if (t == null || t.IsKw("object") && !same.Any(u => u.Set)) t = Named(d, name) ?? (isStatic && d.Kind != TK.Interface ? d.Self : null) ?? t ?? TRef.Object;
                    d.Members.Add(new MemberDef { Kind = MK.Property, Name = name, Static = isStatic, Type = t, Get = true, Set = same.Any(u => u.Set), Virtual = same.Any(u => u.Virtual),
                        Const = isStatic && same.Any(u => u.Const) && !same.Any(u => u.Set) });
                    continue;
                }
                foreach (var (ps, group, st) in MergeSignatures(same).Select(x => (x.Item1, x.Item2, isStatic)).Concat(MergeSignatures(apart).Select(x => (x.Item1, x.Item2, !isStatic))).ToList())
                {
                    var m = new MemberDef { Kind = kind, Name = name, Static = st, Params = ps, TypeParams = group.Max(u => u.TypeArgs.Length), Virtual = group.Any(u => u.Virtual) };
                    var t = Settle(group.Select(u => (u.Ctx, u.Tier)).Concat(group.Where(u => u.Set).Select(u => (u.SetType, 3))));
                    // Calls moved here from derived classes: the type the calls on this class declare, if they do (the others hide it below).
                    if (kind == MK.Method && !st && d.Kind == TK.Class && group.Any(u => u.OrigOwner != null))
                        t = Settle(group.Where(u => u.OrigOwner == null && u.Tier >= 3).Select(u => (u.Ctx, u.Tier))) ?? t;
                    if (kind == MK.Indexer) { m.Type = t ?? TRef.Object; m.Set = group.Any(u => u.Set); }
                    else if (t == null || t.IsKw("object"))
                    {
                        var guess = Regex.Match(name, "^(Get|Create|Open|Load|Find|New)([A-Z].*)$") is { Success: true } gm ? Named(d, gm.Groups[2].Value) : null;
                        m.Type = group.All(u => u.Discarded) ? null : guess ?? (st && d.Kind != TK.Interface ? d.Self : null) ?? t ?? TRef.Object;
                    }
                    else m.Type = t;
                    d.Members.Add(m);
                    // A derived class whose calls want another type than the base's (ToEditable giving LineString on a LineString) declares its own, hiding the base's.
                    if (kind == MK.Method && !st && d.Kind == TK.Class)
                        foreach (var o in group.Where(u => u.OrigOwner != null && u.Tier >= 3).GroupBy(u => u.OrigOwner).OrderBy(x => x.Key, StringComparer.Ordinal))
                        {
                            var ot = Settle(o.Select(u => (u.Ctx, u.Tier)));
                            if (ot == null || ot.IsKw("object") || m.Type != null && Converts(m.Type, ot) || !Defs.TryGetValue(o.Key, out var od) || od.Kind != TK.Class || od.Arity > 0) continue;
                            hiding.Add((od, new MemberDef { Kind = kind, Name = name, Type = ot, New = true, TypeParams = m.TypeParams, Params = ps.Select(p => new ParamDef { Type = p.Type, Ref = p.Ref, Name = p.Name }).ToList() }));
                        }
                }
            }
            if (d.Kind == TK.Interface) return;
            foreach (var (ps, _) in MergeSignatures(us.Where(u => u.Kind == MK.Ctor).ToList()))
                if (!(d.Kind == TK.Struct && ps.Count == 0)) d.Members.Add(new MemberDef { Kind = MK.Ctor, Name = d.Name, Params = ps });
        }

        /// <summary>The type of a member's value; where the glue expects it as two unrelated library interfaces, the chosen one extends the other
        /// (unless a glue class implements the one and not the other).</summary>
        TRef Settle(IEnumerable<(TRef T, int Tier)> ev)
        {
            var l = ev.Where(x => x.T != null && x.T.Usable).ToList();
            var t = Pick(l);
            if (t == null || !t.IsLib || !Defs.TryGetValue(t.LibPath, out var dt) || dt.Kind != TK.Interface) return t;
            int max = l.Max(x => x.Tier);
            foreach (var u in l.Where(x => x.Tier == max && x.T.IsLib && x.T.Code != t.Code).Select(x => x.T).Distinct())
            {
                if (!Defs.TryGetValue(u.LibPath, out var du) || du.Kind != TK.Interface || Converts(t, u) || Converts(u, t)) continue;
                var it = impl.GetValueOrDefault(dt.Key); var iu = impl.GetValueOrDefault(du.Key);
                if (it == null || iu != null && it.IsSubsetOf(iu)) AddIface(dt, u);
            }
            return t;
        }

        /// <summary>A library type with exactly this name, nearest to d's namespace: the usual type of a member named after its type.</summary>
        TRef Named(TypeDef d, string name)
        {
            var c = Defs.Values.Where(x => x.Name == name && x.Arity == 0 && x.Key != d.Key).ToList();
            if (c.Count == 0) return null;
            int common(TypeDef x) { var a = x.Namespace.Split('.'); var b = d.Namespace.Split('.'); int k = 0; while (k < a.Length && k < b.Length && a[k] == b[k]) k++; return k; }
            var best = c.OrderByDescending(common).ThenBy(x => x.Key, StringComparer.Ordinal).ToList();
            if (best.Count > 1 && common(best[0]) == common(best[1])) return null;
            return TRef.Lib(best[0].Key);
        }

        /// <summary>Call sites whose argument types agree wherever both are known share one overload.</summary>
        List<(List<ParamDef>, List<Use>)> MergeSignatures(List<Use> us)
        {
            var groups = new List<(TRef[] T, RefKind[] R, List<Use> U)>();
            foreach (var u in us.OrderByDescending(u => u.Args.Count(a => a.Type != null && a.Type.Usable))
                                .ThenBy(u => string.Join(",", u.Args.Select(a => a.Type?.Code)), StringComparer.Ordinal))
            {
                var ts = u.Args.Select(a => a.Type != null && a.Type.Usable && !a.Type.IsKw("void") ? a.Type : null).ToArray();
                var rs = u.Args.Select(a => a.Ref).ToArray();
                var gi = groups.FindIndex(x => x.T.Length == ts.Length && x.R.SequenceEqual(rs) && x.T.Zip(ts).All(p => p.First == null || p.Second == null || p.First.Code == p.Second.Code));
                if (gi < 0) { groups.Add((ts, rs, new List<Use> { u })); continue; }
                var gT = groups[gi].T;
                for (int i = 0; i < ts.Length; i++) gT[i] ??= ts[i];
                groups[gi].U.Add(u);
            }
            var result = new List<(List<ParamDef>, List<Use>)>();
            var seen = new Dictionary<string, int>();
            foreach (var (T, R, U) in groups)
            {
                var ps = T.Select((t, i) => new ParamDef { Type = t ?? TRef.Object, Ref = R[i] }).ToList();
                var sig = string.Join(",", ps.Select(p => p.Ref + p.Type.Code));
                if (seen.TryGetValue(sig, out var at)) { result[at].Item2.AddRange(U); continue; }
                seen[sig] = result.Count;
                for (int i = 0; i < ps.Count; i++)
                {
                    ps[i].Name = U.Select(u => u.Args[i].Name).FirstOrDefault(n => n != null)
                        ?? U.Select(u => u.Args[i].Hint).Where(n => n != null).GroupBy(n => n).OrderByDescending(x => x.Count()).ThenBy(x => x.Key, StringComparer.Ordinal).FirstOrDefault()?.Key;
                }
                result.Add((ps, U));
            }
            return result;
        }

        // ---------- interfaces implemented by the glue, members overridden by it ----------

        /// <summary>I extends J when every glue class implementing I also implements J (and some implement J alone).</summary>
        readonly Dictionary<string, HashSet<string>> impl = new Dictionary<string, HashSet<string>>();

        void InterfaceInheritance()
        {
            foreach (var (iface, _, cls) in ev.Impls)
            {
                if (!Defs.TryGetValue(iface.LibPath, out var d) || d.Kind != TK.Interface) continue;
                if (!impl.TryGetValue(d.Key, out var set)) impl[d.Key] = set = new HashSet<string>();
                set.Add(cls);
            }
            foreach (var (i, j) in ev.Extends)
                if (Defs.TryGetValue(i.LibPath, out var di) && Defs.TryGetValue(j.LibPath, out var dj) && di.Kind == TK.Interface && dj.Kind == TK.Interface && !Ancestors(dj).Contains(di)) AddIface(di, j);
            foreach (var (i, si) in impl.OrderBy(x => x.Key, StringComparer.Ordinal))
                foreach (var (j, sj) in impl.OrderBy(x => x.Key, StringComparer.Ordinal))
                    if (i != j && si.IsSubsetOf(sj) && !sj.IsSubsetOf(si))
                    {
                        var forms = ev.Impls.Where(x => x.Iface.LibPath == j && si.Contains(x.Cls)).Select(x => x.Iface).GroupBy(x => x.Code).ToList();
                        if (forms.Count == 1 && forms[0].First().Usable) AddIface(Defs[i], forms[0].First());
                    }
        }

        void Interfaces()
        {
            // Members as each implementing class declares them, generic interfaces speaking of their type parameters.
            var byIface = new Dictionary<string, List<(string Cls, Dictionary<string, MemberDesc> Ms)>>();
            foreach (var (iface, members, cls) in ev.Impls)
            {
                if (!Defs.TryGetValue(iface.LibPath, out var d) || d.Kind != TK.Interface) continue;
                var map = iface.Args.Select((a, k) => (a?.Code, TRef.Param(TypeDef.TypeParamName(k, d.Arity)))).Where(x => x.Code != null && iface.Args.Length == d.Arity).ToList();
                TRef f(TRef t) => map.Count == 0 ? t : t?.Subst(x => map.FirstOrDefault(m => m.Code == x.Code).Item2);
                var ms = new Dictionary<string, MemberDesc>();
                foreach (var m in members)
                {
                    var c = new MemberDesc { Kind = m.Kind, Name = m.Name, Type = f(m.Type), Get = m.Get, Set = m.Set, Params = m.Params.Select(p => (f(p.Type), p.Ref, p.Name)).ToList() };
                    ms.TryAdd(c.Sig, c);
                }
                if (!byIface.TryGetValue(d.Key, out var l)) byIface[d.Key] = l = new List<(string, Dictionary<string, MemberDesc>)>();
                l.Add((cls, ms));
            }
            foreach (var key in byIface.Keys.OrderBy(k => Ancestors(Defs[k]).Count()).ThenBy(k => k, StringComparer.Ordinal))
            {
                var d = Defs[key];
                var sets = byIface[key].Select(x => x.Ms).ToList();
                var common = sets.Skip(1).Aggregate(new HashSet<string>(sets[0].Keys), (acc, st) => { acc.IntersectWith(st.Keys); return acc; });
                // A member the implementing classes give different types (ShapeLock as IConnectorLock in one, IPictureFrameLock in
                // another) belongs to their more derived interfaces, not to this one.
                common.RemoveWhere(sig => sets.Select(st => st[sig].Type?.Code).Distinct().Count() > 1);
                var inherited = new HashSet<string>(Ancestors(d).SelectMany(a => a.Members).Select(m => Sig(m) + ":" + m.Type?.Code));
                // Members the glue calls but no wrapper implements stay, with a default body (C# default
                // interface members), so both the calls and the wrapper classes compile.
                var called = d.Members.Where(m => !m.Static && m.ExplicitOf == null).ToList();
                d.Members.RemoveAll(m => !m.Static);
                var implNames = new HashSet<string>(sets.SelectMany(s => s.Values).Select(x => x.Name));
                foreach (var m in called.Where(m => !implNames.Contains(m.Name) && !(m.Name is "GetType" or "ToString" or "Equals" or "GetHashCode") && !Ancestors(d).SelectMany(a => a.Members).Any(x => x.Name == m.Name)
                    && (m.Type == null ? m.Kind == MK.Method : m.Type.Usable) && m.Params.All(p => p.Type != null && p.Type.Usable)))
                {
                    m.Default = true; m.Virtual = false; m.Override = false; m.New = false;
                    d.Members.Add(m);
                }
                foreach (var sig in common.OrderBy(x => x, StringComparer.Ordinal))
                {
                    var md = sets[0][sig];
                    if (md.Type == null || !md.Type.Usable || md.Params.Any(p => p.Type == null || !p.Type.Usable)) continue;
                    var m = new MemberDef
                    {
                        Kind = md.Kind, Name = md.Name, Type = md.Type.IsKw("void") ? null : md.Type, Get = md.Get, Set = md.Set,
                        Params = md.Params.Select(p => new ParamDef { Type = p.Type, Ref = p.Ref, Name = p.Name }).ToList(),
                    };
                    if (!inherited.Contains(Sig(m) + ":" + m.Type?.Code)) d.Members.Add(m);
                }
            }
        }

        void Overrides()
        {
            foreach (var (b, md) in ev.Overrides)
            {
                if (!Defs.TryGetValue(b.LibPath, out var d) || d.Kind != TK.Class) continue;
                if (md.Type == null || !md.Type.Usable || md.Params.Any(p => p.Type == null || !p.Type.Usable)) continue;
                var m = d.Members.FirstOrDefault(x => x.Kind == md.Kind && x.Name == md.Name && x.Params.Count == md.Params.Count);
                if (m == null)
                {
                    var target = Ancestors(d).FirstOrDefault(a => a.Members.Any(x => x.Kind == md.Kind && x.Name == md.Name));
                    if (target != null) { d = target; m = d.Members.First(x => x.Kind == md.Kind && x.Name == md.Name); }
                }
                if (m == null)
                {
                    m = new MemberDef { Kind = md.Kind, Name = md.Name, Params = md.Params.Select(p => new ParamDef { Type = p.Type, Ref = p.Ref, Name = p.Name }).ToList() };
                    d.Members.Add(m);
                }
                m.Type = md.Type.IsKw("void") ? null : md.Type;
                for (int i = 0; i < m.Params.Count; i++) m.Params[i].Type = md.Params[i].Type;
                m.Get |= md.Get; m.Set |= md.Set; m.Virtual = true; m.Static = false;
            }
        }

        // ---------- framework bases and interfaces ----------

        static TRef FromFw(ITypeSymbol t, INamedTypeSymbol owner, TRef ownerRef) =>
            Collector.FromSymbol(t, tp => tp.DeclaringType != null && SymbolEqualityComparer.Default.Equals(tp.DeclaringType, owner.OriginalDefinition) && tp.Ordinal < ownerRef.Args.Length ? ownerRef.Args[tp.Ordinal] : null);

        static string FwSig(ISymbol m, INamedTypeSymbol owner, TRef ownerRef) => m switch
        {
            IMethodSymbol ms => "M " + ms.Name + "(" + string.Join(",", ms.Parameters.Select(p => FromFw(p.Type, owner, ownerRef)?.Code)) + ")",
            IPropertySymbol ps => ps.IsIndexer ? "I this[](" + string.Join(",", ps.Parameters.Select(p => FromFw(p.Type, owner, ownerRef)?.Code)) + ")" : "P " + ps.Name,
            _ => null,
        };

        static string Sig(MemberDef m) => m.Kind switch
        {
            MK.Method => "M " + m.Name + "(" + string.Join(",", m.Params.Select(p => p.Type.Code)) + ")",
            MK.Indexer => "I this[](" + string.Join(",", m.Params.Select(p => p.Type.Code)) + ")",
            MK.Property => "P " + m.Name,
            _ => "C",
        };

        /// <summary>The framework base's members, seen through the base as the type names it.</summary>
        IEnumerable<(ISymbol M, string Sig, TRef Type)> FwMembers(TRef baseRef)
        {
            for (var (s, r) = (Fw(baseRef), baseRef); s != null; )
            {
                foreach (var m in s.GetMembers())
                {
                    if (m.DeclaredAccessibility != Accessibility.Public && m.DeclaredAccessibility != Accessibility.Protected && m.DeclaredAccessibility != Accessibility.ProtectedOrInternal) continue;
                    if (m is IMethodSymbol ms && ms.MethodKind != MethodKind.Ordinary) continue;
                    if (!(m is IMethodSymbol || m is IPropertySymbol)) continue;
                    var t = m is IMethodSymbol mm ? FromFw(mm.ReturnType, s, r) : FromFw(((IPropertySymbol)m).Type, s, r);
                    yield return (m, FwSig(m, s, r), t);
                }
                var bt = s.BaseType;
                if (bt == null) break;
                var br = Collector.FromSymbol(bt, tp => SymbolEqualityComparer.Default.Equals(tp.DeclaringType, s.OriginalDefinition) && tp.Ordinal < r.Args.Length ? r.Args[tp.Ordinal] : null);
                if (br == null) break;
                (s, r) = (bt.OriginalDefinition, br);
            }
        }

        void FrameworkBases()
        {
            var shims = new List<TypeDef>();
            foreach (var d in Defs.Values.Where(x => x.Kind == TK.Class || x.Kind == TK.Struct).ToList())
            {
                // A member the framework base has already needs no declaration; one that differs only in type hides it.
                var fwBase = d.Base != null && !d.Base.IsLib ? d.Base : Root(d).Base is TRef rb && !rb.IsLib ? rb : null;
                var fwm = new List<(ISymbol M, string Sig, TRef Type)>();
                if (fwBase != null) fwm = FwMembers(fwBase).ToList();
                fwm.AddRange(FwMembers(TRef.Named("global::System.Object")));
                foreach (var m in d.Members.ToList())
                {
                    if (m.Kind == MK.Ctor) continue;
                    var hit = fwm.FirstOrDefault(x => x.Sig == Sig(m));
                    if (hit.M == null)
                    {
                        if (fwm.Any(x => x.M.Name == m.Name && !(x.M is IMethodSymbol) && m.Kind == MK.Method || x.M.Name == m.Name && x.M is IMethodSymbol && m.Kind == MK.Property)) m.New = true;
                        continue;
                    }
                    // A member read only into object (an indexer, ToArray …) tells nothing against the base's own: keep the base's.
                    if (hit.M.IsStatic == m.Static && m.Type != null && m.Type.IsKw("object") && !m.Set && hit.Type != null && !hit.Type.IsKw("void")) { d.Members.Remove(m); continue; }
                    if (hit.M.IsStatic != m.Static || hit.Type?.Code != (m.Type?.Code ?? "void") && !(m.Type == null && hit.Type?.IsKw("void") == true)) { m.New = true; continue; }
                    if (hit.M is IPropertySymbol hp && m.Set && (hp.SetMethod == null || hp.SetMethod.DeclaredAccessibility != Accessibility.Public)) { m.New = true; continue; }
                    d.Members.Remove(m);
                }
                if (d.Base == null || d.Base.IsLib) continue;
                if (d.Kind == TK.Class && Fw(d.Base) is INamedTypeSymbol fb && d.Base.Args.Length == 0)
                {
                    var cs = fb.InstanceConstructors.Where(c => c.DeclaredAccessibility is Accessibility.Public or Accessibility.Protected or Accessibility.ProtectedOrInternal).ToList();
                    if (cs.Count > 0 && !cs.Any(c => c.Parameters.Length == 0))
                    {
                        var pick = cs.Where(c => c.Parameters.All(p => p.RefKind == RefKind.None)).OrderBy(c => c.Parameters.Length)
                            .ThenBy(c => c.Parameters.Count(p => p.Type.SpecialType == SpecialType.System_String)).FirstOrDefault();
                        if (pick != null) d.BaseCtorChain = " : base(" + string.Join(", ", pick.Parameters.Select(p => "default(" + p.Type.ToDisplayString(SymbolDisplayFormat.FullyQualifiedFormat) + ")")) + ")";
                    }
                }
                // Abstract members of the framework base get plain overrides.
                var done = new HashSet<string>(d.Members.Select(Sig));
                var overridden = new HashSet<string>();
                var added = new List<MemberDef>(); bool clash = false;
                foreach (var (m, sig, t) in FwMembers(d.Base))
                {
                    if (m.IsOverride) { overridden.Add(sig); continue; }
                    // An abstract member the class hides with a member of its own (a setter the base lacks): the override goes on a base of its own.
                    if (m.IsAbstract && !overridden.Contains(sig) && done.Contains(sig) && d.Members.Any(x => Sig(x) == sig && x.New)) clash = true;
                    else if (!m.IsAbstract || overridden.Contains(sig) || done.Contains(sig)) continue;
                    var owner = m.ContainingType;
                    var md = new MemberDef { Name = m.Name, Override = true, Type = t != null && t.IsKw("void") ? null : t };
                    if (m is IMethodSymbol ms)
                    {
                        md.Kind = MK.Method;
                        md.Params = ms.Parameters.Select(p => new ParamDef { Type = Collector.FromSymbol(p.Type), Ref = p.RefKind, Name = p.Name }).ToList();
                    }
                    else
                    {
                        var ps = (IPropertySymbol)m;
                        md.Kind = ps.IsIndexer ? MK.Indexer : MK.Property;
                        md.Get = ps.GetMethod != null; md.Set = ps.SetMethod != null;
                        md.Params = ps.Parameters.Select(p => new ParamDef { Type = Collector.FromSymbol(p.Type), Ref = p.RefKind, Name = p.Name }).ToList();
                    }
                    if (md.Params.Any(p => p.Type == null) || md.Type == null && md.Kind != MK.Method) continue;
                    done.Add(sig);
                    added.Add(md);
                }
                if (clash && d.Kind == TK.Class && d.Arity == 0 && d.Outer == null)
                {
                    var shim = new TypeDef { Key = (d.Namespace == "" ? "" : d.Namespace + ".") + d.Name + "StandInBase", Name = d.Name + "StandInBase", Namespace = d.Namespace, Kind = TK.Class, Base = d.Base };
                    shim.Members.AddRange(added);
                    shims.Add(shim);
                    d.Base = TRef.Lib(shim.Key);
                }
                else d.Members.AddRange(added);
            }
            foreach (var x in shims) Defs[x.Key] = x;
        }

        /// <summary>Every class has what its interfaces declare: the library's copied in, the framework's implemented explicitly.</summary>
        void ImplementInterfaces()
        {
            // A class X implements the interface IX of its namespace (of its arity, else not generic), as in the library.
            foreach (var d in Defs.Values.Where(x => x.Kind == TK.Class).ToList())
            {
                var ik = d.Key.Insert(d.Key.LastIndexOf('.') + 1, "I");
                if ((Defs.TryGetValue(ik, out var own) || Defs.TryGetValue(Regex.Replace(ik, "`\\d+$", ""), out own)) && own.Kind == TK.Interface && (own.Arity == d.Arity || own.Arity == 0))
                    AddIface(d, TRef.Lib(own.Key, own.Arity == 0 ? null : d.Self.Args));
            }
            var order = Defs.Values.Where(x => x.Kind == TK.Class || x.Kind == TK.Struct).OrderBy(x => Ancestors(x).Count()).ThenBy(x => x.Key, StringComparer.Ordinal);
            foreach (var d in order)
            {
                var provided = new Dictionary<string, MemberDef>();
                foreach (var a in Ancestors(d).Reverse().Append(d)) foreach (var m in a.Members) if (m.ExplicitOf == null) provided[Sig(m)] = m;
                var baseIfaces = new HashSet<string>(Ancestors(d).SelectMany(a => AllIfaces(a)).Select(i => i.Code));
                var fw = (Root(d).Base is TRef rb && !rb.IsLib ? FwMembers(rb) : FwMembers(TRef.Named("global::System.Object"))).ToList();
                foreach (var i in AllIfaces(d).Where(i => !baseIfaces.Contains(i.Code)).ToList())
                {
                    var I = Defs[i.LibPath];
                    var args = Enumerable.Range(0, I.Arity == i.Args.Length ? I.Arity : 0).ToDictionary(k => TypeDef.TypeParamName(k, I.Arity), k => i.Args[k]);
                    foreach (var m in I.Members.Select(x => Copy(x, null, t => t.Shape == 'T' ? args.GetValueOrDefault(t.Name) : null)))
                    {
                        // A member the framework base has, or one of its name in another kind (or the class's own name), is
                        // implemented explicitly unless the base's public member fits.
                        var hit = provided.ContainsKey(Sig(m)) ? default : fw.FirstOrDefault(x => x.Sig == Sig(m));
                        if (hit.M != null && hit.M.DeclaredAccessibility == Accessibility.Public && !hit.M.IsStatic && (hit.Type?.Code ?? "void") == (m.Type?.Code ?? "void")
                            && (!m.Set || hit.M is IPropertySymbol { SetMethod.DeclaredAccessibility: Accessibility.Public })) continue;
                        if (hit.M is IPropertySymbol { GetMethod: not null, IsStatic: false } && hit.Type != null && m.Kind != MK.Method && Converts(hit.Type, m.Type)) { d.Members.Add(Copy(m, i, null, true)); continue; }
                        if (hit.M != null || m.Name == d.Name || provided.Values.Any(x => x.Name == m.Name && (x.Kind == MK.Method) != (m.Kind == MK.Method))
                            || fw.Any(x => x.M.Name == m.Name && (x.M is IMethodSymbol) != (m.Kind == MK.Method))) { d.Members.Add(Copy(m, i)); continue; }
                        if (provided.TryGetValue(Sig(m), out var have))
                        {
                            if ((have.Type?.Code ?? "void") == (m.Type?.Code ?? "void") && !have.Static && (!m.Set || have.Set))
                                continue;
                            if (have.Kind == MK.Property && d.Members.Contains(have) && have.Type?.Code == m.Type?.Code && !have.Static) { have.Set = true; continue; }
                            d.Members.Add(Copy(m, i, null, have.Kind != MK.Method && have.Get && Converts(have.Type, m.Type)));
                            continue;
                        }
                        var c = Copy(m, null);
                        d.Members.Add(c); provided[Sig(c)] = c;
                    }
                }
                if (fwIfaces.TryGetValue(d.Key, out var fl))
                    foreach (var fi in fl.Where(x => !baseIfaces.Contains(x.Code)))
                    {
                        var s = Fw(fi);
                        if (s == null) continue;
                        foreach (var iface in new[] { s }.Concat(s.AllInterfaces.Select(x => x.OriginalDefinition)))
                        {
                            var iref = SymbolEqualityComparer.Default.Equals(iface, s) ? fi : Collector.FromSymbol(s.AllInterfaces.First(x => SymbolEqualityComparer.Default.Equals(x.OriginalDefinition, iface)),
                                tp => tp.Ordinal < fi.Args.Length ? fi.Args[tp.Ordinal] : null);
                            if (iref == null || d.Ifaces.Contains(iref) && !SymbolEqualityComparer.Default.Equals(iface, s)) continue;
                            foreach (var m in iface.GetMembers())
                            {
                                if (!m.IsAbstract || m.IsStatic) continue;
                                var t = m is IMethodSymbol mm ? FromFw(mm.ReturnType, iface, iref) : m is IPropertySymbol pp ? FromFw(pp.Type, iface, iref) : null;
                                if (m is IMethodSymbol ms0 && ms0.MethodKind != MethodKind.Ordinary) continue;
                                var md = new MemberDef { Name = m.Name, ExplicitOf = iref, Type = t != null && t.IsKw("void") ? null : t };
                                if (m is IMethodSymbol ms)
                                {
                                    if (ms.IsGenericMethod) continue;
                                    md.Kind = MK.Method;
                                    md.Params = ms.Parameters.Select(p => new ParamDef { Type = FromFw(p.Type, iface, iref), Ref = p.RefKind, Name = p.Name }).ToList();
                                }
                                else if (m is IPropertySymbol ps)
                                {
                                    md.Kind = ps.IsIndexer ? MK.Indexer : MK.Property; md.Get = ps.GetMethod != null; md.Set = ps.SetMethod != null;
                                    md.Params = ps.Parameters.Select(p => new ParamDef { Type = FromFw(p.Type, iface, iref), Ref = p.RefKind, Name = p.Name }).ToList();
                                }
                                else continue;
                                if (md.Params.Any(p => p.Type == null) || md.Type == null && md.Kind != MK.Method) continue;
                                d.Members.Add(md);
                            }
                        }
                        d.Ifaces.Add(fi);
                    }
            }
        }

        IEnumerable<TRef> AllIfaces(TypeDef d)
        {
            var seen = new HashSet<string>();
            var stack = new Stack<TRef>(d.Ifaces.AsEnumerable().Reverse());
            while (stack.Count > 0)
            {
                var i = stack.Pop();
                if (!i.IsLib || !seen.Add(i.Code) || !Defs.TryGetValue(i.LibPath, out var I)) continue;
                yield return i;
                foreach (var j in I.Ifaces) stack.Push(j);
            }
        }

        static MemberDef Copy(MemberDef m, TRef explicitOf, Func<TRef, TRef> f = null, bool forward = false) => new MemberDef
        {
            Kind = m.Kind, Name = m.Name, Type = f == null ? m.Type : m.Type?.Subst(f), Get = m.Get, Set = m.Set, TypeParams = m.TypeParams, ExplicitOf = explicitOf, Forward = forward,
            Params = m.Params.Select(p => new ParamDef { Type = f == null ? p.Type : p.Type.Subst(f), Ref = p.Ref, Name = p.Name }).ToList(),
        };
    }
}
