// Walks one file of the glue with the semantic model of the current pass and notes every use of a
// library name: types (and the evidence of their kind), members with their argument types and the
// type their value is expected to have, conversions, and glue classes implementing library types.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.CSharp;
using Microsoft.CodeAnalysis.CSharp.Syntax;

namespace StandInGen
{
    /// <summary>What every collector of a pass shares.</summary>
    sealed class Glue
    {
        public const string LibAssembly = "StandIn.Generated";
        public static Glue Current;
        public string[] Roots;
        public HashSet<string> Fq = new HashSet<string>();          // segment prefixes of library paths written out in full
        public HashSet<string> GlueNames = new HashSet<string>();   // names written under the glue's own namespaces
        public HashSet<string> ExternAliases = new HashSet<string>();
        public List<string> GlobalUsings = new List<string>();
        public Dictionary<string, HashSet<string>> PrevCands = new Dictionary<string, HashSet<string>>();
        public HashSet<string> PrevLibTypical = new HashSet<string>();
        public HashSet<string> PrevTypes = new HashSet<string>();
        public Dictionary<string, int> FqCount = new Dictionary<string, int>();
        /// <summary>A type the glue writes once where the same name stands many times in another namespace it also imports: a slip, read as the other.</summary>
        public Dictionary<string, string> Redirect = new Dictionary<string, string>();
        public string Redir(string p)
        {
            if (Redirect.Count == 0 || p == null) return p;
            if (Redirect.TryGetValue(p, out var r)) return r;
            for (int i = p.IndexOf('.'); i > 0; i = p.IndexOf('.', i + 1))
                if (Redirect.TryGetValue(p.Substring(0, i), out var r2)) return r2 + p.Substring(i);
            return p;
        }
        public CSharpCompilation Comp;
        readonly ConcurrentDictionary<SyntaxTree, SemanticModel> models = new ConcurrentDictionary<SyntaxTree, SemanticModel>();

        public SemanticModel Model(SyntaxTree t) => models.GetOrAdd(t, x => Comp.GetSemanticModel(x, ignoreAccessibility: true));
        public void NewPass(CSharpCompilation c) { Comp = c; models.Clear(); RuntimeBound = c.GetTypeByMetadataName("Aspose.WrpGen.Interop.GenericMarshaler") != null; }
        /// <summary>The runtime (010) is among the references: a glue name left unbound on a library value is then the library's member.</summary>
        public bool RuntimeBound;

        public bool UnderRoot(string p) => p != null && Roots.Any(r => p == r || p.StartsWith(r + ".", StringComparison.Ordinal));
        public bool RootPrefix(string p) => p != null && Roots.Any(r => r.StartsWith(p + ".", StringComparison.Ordinal));
        public int RootLen(string p) => Roots.Where(r => p == r || p.StartsWith(r + ".", StringComparison.Ordinal)).Max(r => r.Split('.').Length);

        static readonly Regex glueLike = new Regex(@"^(Py[A-Z_]|ISiApi|SiApi|Wrp|Rwp|Drp|Shl[A-Z]|Hlp[A-Z_]|[Bb]tp|Cnt[A-Z]|Proto[A-Z]|GenericMarshaler|ExchangeHost|ObjectHost|StrCodeWrapper|Variant(Arg|Kind|Marshaler)|DowncastMarshaler|DrawingMarshaler|PyObjectHolder)|_[0-9A-F]{8}\b");
        public bool IsGlueName(string name) => GlueNames.Contains(name) || glueLike.IsMatch(name);
        static readonly string[] framework = { "System", "Microsoft", "Newtonsoft", "SkiaSharp", "Python", "Windows", "Internal" };
        public bool FrameworkNs(string p) => framework.Any(f => p == f || p.StartsWith(f + ".", StringComparison.Ordinal));
    }

    sealed class Collector
    {
        enum EK { None, Ns, Path, Type, Value }
        sealed class Ent
        {
            public EK K; public string Path; public TRef T;
            public bool Inferred;   // the value of a library member: its type is the generator's own guess
            public static readonly Ent None = new Ent { K = EK.None };
            public static Ent Val(TRef t) => new Ent { K = EK.Value, T = t };
            public static Ent Guess(TRef t) => new Ent { K = EK.Value, T = t, Inferred = true };
        }

        readonly Glue G; readonly SemanticModel M; readonly Evidence E;
        readonly Dictionary<SyntaxNode, Ent> memo = new Dictionary<SyntaxNode, Ent>();
        readonly Dictionary<SyntaxNode, TRef> tmemo = new Dictionary<SyntaxNode, TRef>();
        readonly Dictionary<SyntaxNode, Scope> scopes = new Dictionary<SyntaxNode, Scope>();

        public Collector(Glue g, SemanticModel m, Evidence e) { G = g; M = m; E = e; }

        public void Run()
        {
            foreach (var n in M.SyntaxTree.GetRoot().DescendantNodes())
            {
                switch (n)
                {
                    case UsingDirectiveSyntax u: Using(u); break;
                    case MemberAccessExpressionSyntax _:
                    case ObjectCreationExpressionSyntax _:
                    case ImplicitObjectCreationExpressionSyntax _:
                    case CastExpressionSyntax _:
                    case ElementAccessExpressionSyntax _:
                    case InvocationExpressionSyntax _:
                        Eval((ExpressionSyntax)n); break;
                    // x as T wherever it stands (var y = x as T; too): T is a reference type.
                    case BinaryExpressionSyntax b when b.IsKind(SyntaxKind.AsExpression):
                        Eval(b); break;
                    // A local handed on as it is (Base b = derived;): the declared type it converts to.
                    case EqualsValueClauseSyntax eq when eq.Value is IdentifierNameSyntax:
                        Eval(eq.Value); break;
                    case AssignmentExpressionSyntax asg when asg.IsKind(SyntaxKind.SimpleAssignmentExpression) && asg.Right is IdentifierNameSyntax:
                        Eval(asg.Right); break;
                    case BinaryExpressionSyntax b when b.IsKind(SyntaxKind.BitwiseOrExpression) || b.IsKind(SyntaxKind.BitwiseAndExpression) || b.IsKind(SyntaxKind.ExclusiveOrExpression):
                        foreach (var side in new[] { b.Left, b.Right })
                            if (Eval(side) is { K: EK.Value, T: { IsLib: true } t }) E.H(t.LibPath).Flags = true;
                        break;
                    case TypeDeclarationSyntax td: BaseList(td); break;
                    case CatchDeclarationSyntax c: if (TypeRef(c.Type) is { IsLib: true } ct) E.H(ct.LibPath).Exception = true; break;
                    case ThrowStatementSyntax th when th.Expression != null:
                        if (Eval(th.Expression) is { K: EK.Value, T: { IsLib: true } tt }) E.H(tt.LibPath).Exception = true; break;
                    case TypeSyntax ts when IsTypeTop(ts): TypeRef(ts); break;
                }
            }
        }

        static bool IsTypeTop(TypeSyntax t)
        {
            var p = t.Parent;
            if (p is QualifiedNameSyntax || p is AliasQualifiedNameSyntax || p is ArrayTypeSyntax || p is NullableTypeSyntax || p is PointerTypeSyntax
                || p is RefTypeSyntax || p is UsingDirectiveSyntax || p is BaseNamespaceDeclarationSyntax || p is TypeArgumentListSyntax) return false;
            if (p is MemberAccessExpressionSyntax ma && ma.Name == t) return false;
            return SyntaxFacts.IsInTypeOnlyContext(t);
        }

        // ---------- names ----------

        static string Seg(SimpleNameSyntax n) => n.Identifier.ValueText + (n is GenericNameSyntax g ? "`" + g.TypeArgumentList.Arguments.Count : "");

        /// <summary>The dotted text of a name written out (global:: and extern aliases dropped), or null.</summary>
        string Dotted(ExpressionSyntax n) => n switch
        {
            SimpleNameSyntax s => Seg(s),
            QualifiedNameSyntax q => Dotted(q.Left) is string l ? l + "." + Seg(q.Right) : null,
            AliasQualifiedNameSyntax a => a.Alias.Identifier.ValueText == "global" || G.ExternAliases.Contains(a.Alias.Identifier.ValueText) ? Seg(a.Name)
                : AliasTarget(a) is string target ? target + "." + Seg(a.Name) : null,
            _ => null,
        };

        /// <summary>The namespace a using alias names (alias::Name), looked up in the usings around the name; null if none.</summary>
        string AliasTarget(AliasQualifiedNameSyntax a)
        {
            var al = a.Alias.Identifier.ValueText;
            foreach (var holder in a.Ancestors())
            {
                var usings = holder switch { BaseNamespaceDeclarationSyntax ns => ns.Usings, CompilationUnitSyntax cu => cu.Usings, _ => default };
                foreach (var u in usings)
                    if (u.Alias?.Name.Identifier.ValueText == al && !(u.NamespaceOrType is AliasQualifiedNameSyntax q && q.Alias.Identifier.ValueText == al))
                        return Dotted(u.NamespaceOrType);
            }
            return null;
        }

        void Using(UsingDirectiveSyntax u)
        {
            if (u.Alias != null) return;
            var p = Dotted(u.NamespaceOrType);
            if (!G.UnderRoot(p)) return;
            if (u.StaticKeyword.IsKind(SyntaxKind.StaticKeyword)) E.TypeRole.Add(p); else E.NsRole.Add(p);
        }

        sealed class Scope { public List<string> Lib = new List<string>(); public bool Glue; public List<string> Static = new List<string>(); public List<string> Enclosing = new List<string>(); public string[] Mirror; }

        Scope ScopeOf(SyntaxNode n)
        {
            var holder = n.Ancestors().FirstOrDefault(a => a is BaseNamespaceDeclarationSyntax || a is CompilationUnitSyntax);
            if (holder == null) return new Scope();
            if (scopes.TryGetValue(holder, out var s)) return s;
            s = new Scope();
            var nsParts = new List<string>();
            IEnumerable<string> usings = G.GlobalUsings;
            foreach (var a in holder.AncestorsAndSelf())
            {
                SyntaxList<UsingDirectiveSyntax> us = default;
                if (a is BaseNamespaceDeclarationSyntax nd) { us = nd.Usings; nsParts.Insert(0, nd.Name.ToString().Replace(" ", "")); }
                else if (a is CompilationUnitSyntax cu) us = cu.Usings;
                else continue;
                foreach (var u in us)
                {
                    if (u.Alias != null) continue;
                    var p = Dotted(u.NamespaceOrType);
                    if (p == null) continue;
                    if (u.StaticKeyword.IsKind(SyntaxKind.StaticKeyword)) { if (G.UnderRoot(p)) s.Static.Add(p); continue; }
                    if (G.UnderRoot(p)) { if (!s.Lib.Contains(p) && !G.PrevTypes.Contains(p)) s.Lib.Add(p); }
                    else if (!G.RootPrefix(p) && !G.FrameworkNs(p)) s.Glue = true;
                }
            }
            foreach (var p in G.GlobalUsings) if (G.UnderRoot(p) && !s.Lib.Contains(p)) s.Lib.Add(p);
            var full = string.Join(".", nsParts);
            var parts = full.Split('.', StringSplitOptions.RemoveEmptyEntries);
            for (int i = parts.Length; i > 0; i--) s.Enclosing.Add(string.Join(".", parts.Take(i)));
            foreach (var e in s.Enclosing) if (G.UnderRoot(e) && !s.Lib.Contains(e)) s.Lib.Insert(0, e);
            s.Mirror = parts.Select(x => Regex.Replace(x, @"^(Wrp|Rwp|Wpe|Drp|Twp|Shl)[A-Za-z0-9]*_", "")).ToArray();
            return scopes[holder] = s;
        }

        /// <summary>The library path an unqualified name stands for, or null when it is not the library's.</summary>
        string ResolveSimple(SimpleNameSyntax n)
        {
            var name = Seg(n);
            if (G.IsGlueName(n.Identifier.ValueText)) return null;
            var sc = ScopeOf(n);
            // A nested type brought in by 'using static' is the one meant (C# would call it ambiguous otherwise).
            foreach (var st in sc.Static) if (G.Fq.Contains(st + "." + name)) return st + "." + name;
            if (sc.Lib.Count == 0) return null;
            bool typical = LibTypical(n);
            if (typical) E.LibTypical.Add(name);
            if (E.SimpleCands.TryGetValue(name, out var cs)) cs.IntersectWith(sc.Lib); else E.SimpleCands[name] = new HashSet<string>(sc.Lib);
            var hits = sc.Lib.Where(c => G.Fq.Contains(c + "." + name) && !G.Redirect.ContainsKey(c + "." + name)).ToList();
            if (hits.Count > 1) E.Conflicts.Add(hits.Select(h => h + "." + name).ToList());
            if (hits.Count == 1 && sc.Lib.Count(c => G.Fq.Contains(c + "." + name)) == 1) E.Sole.Add(hits[0] + "." + name);
            if (hits.Count > 0) return Best(hits, sc.Mirror) + "." + name;
            if (sc.Glue && !typical && !G.PrevLibTypical.Contains(name)) return null;
            var pool = sc.Lib;
            if (G.PrevCands.TryGetValue(name, out var inter))
            {
                var both = sc.Lib.Where(inter.Contains).ToList();
                if (both.Count > 0) pool = both;
            }
            return Best(pool, sc.Mirror) + "." + name;
        }

        static string Best(List<string> pool, string[] mirror)
        {
            string best = pool[0]; int bestScore = -1;
            foreach (var c in pool)
            {
                var segs = c.Split('.');
                int k = 0;
                while (k < segs.Length && k < mirror.Length && segs[segs.Length - 1 - k] == mirror[mirror.Length - 1 - k]) k++;
                if (k > bestScore) { best = c; bestScore = k; }
            }
            return best;
        }

        /// <summary>A position where only library types stand: the type of an unwrapped handle, a constructed object, an implemented interface.</summary>
        static bool LibTypical(SimpleNameSyntax n)
        {
            // The glue names each wrapper after the type it wraps (WrpCs_Logging_3BF6EDEA, WrpCs_OcrInput.…).
            var id = n.Identifier.ValueText;
            foreach (var wc in n.Ancestors().OfType<ClassDeclarationSyntax>())
            {
                var parts = wc.Identifier.ValueText.Split('_', '.');
                if (parts.Length > 1 && (parts[1] == id || parts[1].Length >= 8 && id.StartsWith(parts[1], StringComparison.Ordinal))) return true;
            }
            SyntaxNode t = n;
            while (t.Parent is QualifiedNameSyntax || t.Parent is ArrayTypeSyntax || t.Parent is NullableTypeSyntax || t.Parent is AliasQualifiedNameSyntax) t = t.Parent;
            var p = t.Parent;
            if (p is CastExpressionSyntax c && c.Type == t)
            {
                var x = c.Expression;
                while (x is ParenthesizedExpressionSyntax px) x = px.Expression;
                var callee = x is InvocationExpressionSyntax inv ? LastName(inv.Expression) : x is MemberAccessExpressionSyntax ma ? ma.Name.Identifier.ValueText : null;
                return callee != null && (callee.Contains("Instance") || callee == "Target" || callee == "Value");
            }
            if (p is TypeArgumentListSyntax tal && tal.Parent is GenericNameSyntax g)
                return g.Identifier.ValueText.Contains("Instance") || g.Identifier.ValueText.Contains("SiApiStruct") || g.Identifier.ValueText == "ReadOnlyCollection";
            if (p is ObjectCreationExpressionSyntax || p is CatchDeclarationSyntax) return true;
            if (p is SimpleBaseTypeSyntax && p.Parent?.Parent is ClassDeclarationSyntax cd && cd.Identifier.ValueText.StartsWith("Rwp")) return true;
            if (p is BinaryExpressionSyntax b && (b.IsKind(SyntaxKind.AsExpression) || b.IsKind(SyntaxKind.IsExpression))) return true;
            return false;
        }

        static string LastName(ExpressionSyntax e) => e switch
        {
            MemberAccessExpressionSyntax m => m.Name.Identifier.ValueText,
            SimpleNameSyntax s => s.Identifier.ValueText,
            MemberBindingExpressionSyntax mb => mb.Name.Identifier.ValueText,
            _ => null,
        };

        // ---------- types ----------

        bool IsLib(ISymbol s) => s?.ContainingAssembly?.Name == Glue.LibAssembly;

        static bool Clean(ITypeSymbol t) => t switch
        {
            null => false,
            IErrorTypeSymbol _ => false,
            IArrayTypeSymbol a => Clean(a.ElementType),
            IPointerTypeSymbol p => Clean(p.PointedAtType),
            INamedTypeSymbol n => n.TypeArguments.All(Clean),
            _ => true,
        };

        static string LibPathOf(INamedTypeSymbol t)
        {
            var seg = t.Name + (t.Arity > 0 ? "`" + t.Arity : "");
            if (t.ContainingType != null) return LibPathOf(t.ContainingType) + "." + seg;
            return t.ContainingNamespace.IsGlobalNamespace ? seg : t.ContainingNamespace.ToDisplayString() + "." + seg;
        }

        static string FqOf(INamedTypeSymbol t) =>
            t.ContainingType != null ? FqOf(t.ContainingType) + "." + t.Name
            : "global::" + (t.ContainingNamespace.IsGlobalNamespace ? "" : t.ContainingNamespace.ToDisplayString() + ".") + t.Name;

        public static TRef FromSymbol(ITypeSymbol t, Func<ITypeParameterSymbol, TRef> tp = null)
        {
            switch (t)
            {
                case null: return null;
                case IErrorTypeSymbol _: return null;
                case IArrayTypeSymbol a: return TRef.Array(FromSymbol(a.ElementType, tp), a.Rank);
                case IPointerTypeSymbol p: return TRef.Pointer(FromSymbol(p.PointedAtType, tp));
                case IDynamicTypeSymbol _: return TRef.Object;
                case ITypeParameterSymbol p:
                    if (tp != null) return tp(p);
                    return p.DeclaringType?.ContainingAssembly?.Name == Glue.LibAssembly ? TRef.Param(p.Name) : null;
                case INamedTypeSymbol n:
                    var kw = Keyword(n.SpecialType);
                    if (kw != null) return TRef.Kw(kw);
                    if (n.IsTupleType) return null;
                    if (n.OriginalDefinition.SpecialType == SpecialType.System_Nullable_T) return TRef.Nullable(FromSymbol(n.TypeArguments[0], tp));
                    var args = n.TypeArguments.Select(a => FromSymbol(a, tp)).ToArray();
                    if (args.Any(a => a == null)) return null;
                    return n.ContainingAssembly?.Name == Glue.LibAssembly ? TRef.Lib(Glue.Current.Redir(LibPathOf(n)), args) : TRef.Named(FqOf(n), args);
            }
            return null;
        }

        static string Keyword(SpecialType s) => s switch
        {
            SpecialType.System_Boolean => "bool", SpecialType.System_Byte => "byte", SpecialType.System_SByte => "sbyte",
            SpecialType.System_Int16 => "short", SpecialType.System_UInt16 => "ushort", SpecialType.System_Int32 => "int",
            SpecialType.System_UInt32 => "uint", SpecialType.System_Int64 => "long", SpecialType.System_UInt64 => "ulong",
            SpecialType.System_Char => "char", SpecialType.System_Single => "float", SpecialType.System_Double => "double",
            SpecialType.System_Decimal => "decimal", SpecialType.System_String => "string", SpecialType.System_Object => "object",
            SpecialType.System_IntPtr => "nint", SpecialType.System_UIntPtr => "nuint", SpecialType.System_Void => "void",
            _ => null,
        };

        /// <summary>The type a piece of type syntax names; library names resolved the generator's way.</summary>
        public TRef TypeRef(TypeSyntax ts)
        {
            if (ts == null) return null;
            if (tmemo.TryGetValue(ts, out var r)) return r;
            tmemo[ts] = null;
            r = ts switch
            {
                PredefinedTypeSyntax p => TRef.Kw(p.Keyword.ValueText),
                ArrayTypeSyntax a => a.RankSpecifiers.Aggregate(TypeRef(a.ElementType), (x, rs) => TRef.Array(x, rs.Rank)),
                NullableTypeSyntax q => NullableOf(TypeRef(q.ElementType)),
                PointerTypeSyntax p => Hint(TRef.Pointer(TypeRef(p.ElementType)), true),
                RefTypeSyntax rt => TypeRef(rt.Type),
                NameSyntax n => TypeRefName(n),
                _ => FromSymbol(M.GetTypeInfo(ts).Type),
            };
            tmemo[ts] = r;
            if (r != null) foreach (var x in r.All()) if (x.IsLib) E.TypeRole.Add(x.LibPath);
            return r;
        }

        TRef NullableOf(TRef e)
        {
            if (e == null) return null;
            if (e.IsLib) return TRef.Nullable(e);   // a struct's Nullable, or an annotated reference: settled once the kind is known
            if (e.Shape == 'K' && e.Name != "string" && e.Name != "object") return TRef.Nullable(e);
            return e;
        }

        TRef Hint(TRef p, bool structy) { if (structy && p?.Args[0] is { IsLib: true } e) E.H(e.LibPath).Struct = true; return p; }

        TRef TypeRefName(NameSyntax n)
        {
            if (n is IdentifierNameSyntax id && id.IsVar) { var vt = M.GetTypeInfo(n).Type; return Clean(vt) ? FromSymbol(vt) : null; }
            var gen = n is GenericNameSyntax g0 ? g0 : n is QualifiedNameSyntax q0 ? q0.Right as GenericNameSyntax : n is AliasQualifiedNameSyntax a0 ? a0.Name as GenericNameSyntax : null;
            TRef[] args = gen?.TypeArgumentList.Arguments.Select(TypeRef).ToArray() ?? Array.Empty<TRef>();
            if (gen != null)
            {
                var gname = gen.Identifier.ValueText;
                if (gname.EndsWith("Struct") || gname == "Nullable" || gname == "ToStcInstance")
                    foreach (var a in args) if (a?.IsLib == true) E.H(a.LibPath).Struct = true;
            }
            var sym = M.GetSymbolInfo(n).Symbol as ITypeSymbol;
            if (sym != null && Clean(sym) && !IsLib(sym)) return FromSymbol(sym);
            var ent = Eval(n);
            if (ent.K == EK.Path) return TRef.Lib(ent.Path, args);
            if (ent.K == EK.Type && ent.T != null)
            {
                // A generic name bound to the non-generic type of the same name (Lib<T> beside Lib): the generic one is meant.
                if (ent.T.IsLib && gen != null && args.Length > 0 && ent.T.Args.Length == 0 && !ent.T.LibPath.Contains('`')) return TRef.Lib(ent.T.LibPath + "`" + args.Length, args);
                if (ent.T.IsLib) return TRef.Lib(ent.T.LibPath, args.Length == ent.T.Args.Length ? args : ent.T.Args);
                if (ent.T.Shape == 'N' && args.Length > 0) return TRef.Named(ent.T.Name, args);
                return ent.T;
            }
            if (sym is INamedTypeSymbol ns && !(sym is IErrorTypeSymbol) && args.Length == ns.Arity) return TRef.Named(FqOf(ns), args);
            var last = n switch { SimpleNameSyntax s => s.Identifier.ValueText, QualifiedNameSyntax q => q.Right.Identifier.ValueText, AliasQualifiedNameSyntax a => a.Name.Identifier.ValueText, _ => "?" };
            if (n is GenericNameSyntax && wellKnown.TryGetValue(last + "`" + args.Length, out var fq)) return TRef.Named(fq, args);
            return TRef.Unresolved(last, args);
        }

        // Framework collections a file may name without its using directive.
        static readonly Dictionary<string, string> wellKnown = new Dictionary<string, string>
        {
            ["ReadOnlyCollection`1"] = "global::System.Collections.ObjectModel.ReadOnlyCollection", ["Collection`1"] = "global::System.Collections.ObjectModel.Collection",
            ["List`1"] = "global::System.Collections.Generic.List", ["IList`1"] = "global::System.Collections.Generic.IList",
            ["ICollection`1"] = "global::System.Collections.Generic.ICollection", ["IEnumerable`1"] = "global::System.Collections.Generic.IEnumerable",
            ["IReadOnlyList`1"] = "global::System.Collections.Generic.IReadOnlyList", ["IReadOnlyCollection`1"] = "global::System.Collections.Generic.IReadOnlyCollection",
            ["IEnumerator`1"] = "global::System.Collections.Generic.IEnumerator", ["Dictionary`2"] = "global::System.Collections.Generic.Dictionary",
            ["IDictionary`2"] = "global::System.Collections.Generic.IDictionary", ["KeyValuePair`2"] = "global::System.Collections.Generic.KeyValuePair",
        };

        /// <summary>The type of what a symbol holds or returns; error types are read from its declaration.</summary>
        TRef TypeOfSymbol(ISymbol s)
        {
            ITypeSymbol t = s switch
            {
                ILocalSymbol l => l.Type, IParameterSymbol p => p.Type, IFieldSymbol f => f.Type,
                IPropertySymbol p => p.Type, IMethodSymbol m => m.ReturnType, IEventSymbol e => e.Type, _ => null,
            };
            if (t == null) return null;
            if (Clean(t) && !(t is ITypeParameterSymbol)) return FromSymbol(t);
            foreach (var sr in s.DeclaringSyntaxReferences)
            {
                if (!G.Comp.ContainsSyntaxTree(sr.SyntaxTree)) continue;   // declared in the stand-in of an earlier pass, not in the glue
                var node = sr.GetSyntax();
                var c = sr.SyntaxTree == M.SyntaxTree ? this : new Collector(G, G.Model(sr.SyntaxTree), new Evidence());
                TypeSyntax ts = node switch
                {
                    VariableDeclaratorSyntax v => (v.Parent as VariableDeclarationSyntax)?.Type,
                    ParameterSyntax p => p.Type,
                    PropertyDeclarationSyntax p => p.Type,
                    IndexerDeclarationSyntax i => i.Type,
                    MethodDeclarationSyntax m => m.ReturnType,
                    LocalFunctionStatementSyntax lf => lf.ReturnType,
                    SingleVariableDesignationSyntax d => d.Parent is DeclarationExpressionSyntax de ? de.Type : d.Parent is DeclarationPatternSyntax dp ? dp.Type : null,
                    _ => null,
                };
                if (ts is IdentifierNameSyntax iv && iv.IsVar)
                {
                    if (node is VariableDeclaratorSyntax vd && vd.Initializer != null && c.Eval(vd.Initializer.Value) is { K: EK.Value } ve) return ve.T;
                    return null;
                }
                if (ts != null) return c.TypeRef(ts);
            }
            return FromSymbol(t);
        }

        TRef SemType(ExpressionSyntax e)
        {
            var t = M.GetTypeInfo(e).Type;
            return Clean(t) ? FromSymbol(t) : null;
        }

        ISymbol SymbolOf(SyntaxNode n)
        {
            var si = M.GetSymbolInfo(n);
            if (si.Symbol != null) return si.Symbol;
            if (si.CandidateSymbols.Length == 1) return si.CandidateSymbols[0];
            if (si.CandidateSymbols.Length > 1 && si.CandidateReason != CandidateReason.Ambiguous)
            {
                var first = si.CandidateSymbols[0];
                if (si.CandidateSymbols.All(c => c.Kind == first.Kind && SymbolEqualityComparer.Default.Equals(c.ContainingType, first.ContainingType) && c.Name == first.Name)) return first;
            }
            return null;
        }

        // ---------- expressions ----------

        Ent Eval(ExpressionSyntax e)
        {
            if (e == null) return Ent.None;
            if (memo.TryGetValue(e, out var r)) return r;
            memo[e] = Ent.None;
            r = EvalCore(e);
            memo[e] = r;
            // A conversion tells a base only when the glue itself declares the value's type.
            if (r.K == EK.Value && r.T != null && r.T.IsLib && !r.Inferred && !(e is TypeSyntax && SyntaxFacts.IsInTypeOnlyContext(e)))
            {
                var (ct, tier) = Ctx(e);
                if (ct != null && tier >= 1 && ct.Code != r.T.Code && ct.Usable) E.Convs.Add((r.T, ct, tier));
            }
            return r;
        }

        Ent EvalCore(ExpressionSyntax e)
        {
            switch (e)
            {
                case ParenthesizedExpressionSyntax p: return Eval(p.Expression);
                case PostfixUnaryExpressionSyntax pu when pu.IsKind(SyntaxKind.SuppressNullableWarningExpression): return Eval(pu.Operand);
                case CheckedExpressionSyntax ck: return Eval(ck.Expression);
                case CastExpressionSyntax c:
                    {
                        var t = TypeRef(c.Type);
                        var inner = Eval(c.Expression);
                        var it = inner.K == EK.Value ? inner.T ?? SemType(c.Expression) ?? TupleOf(M.GetTypeInfo(c.Expression).Type) : null;
                        if (t != null && it != null)
                        {
                            if (t.IsLib && it.IsIntegral) Under(t, it.Name);
                            else if (t.IsIntegral && it.IsLib) Under(it, t.Name);
                            else if (t.IsLib && ConvOperand(it) || it.IsLib && ConvOperand(t)) E.Ops.Add((it, t));
                            else if (t.IsLib && it.IsLib && t.Shape == 'N' && it.Shape == 'N' && t.Code != it.Code && t.Args.Length == 0 && it.Args.Length == 0) E.Ops.Add((it, t));   // kept only between two structs
                        }
                        return Ent.Val(t);
                    }
                case PredefinedTypeSyntax pt: return new Ent { K = EK.Type, T = TRef.Kw(pt.Keyword.ValueText) };
                case SimpleNameSyntax s when !(s.Parent is MemberAccessExpressionSyntax pm && pm.Name == s) && !(s.Parent is QualifiedNameSyntax pq && pq.Right == s) && !(s.Parent is AliasQualifiedNameSyntax pa && pa.Name == s):
                    return EvalSimple(s);
                case QualifiedNameSyntax q: return EvalDotted(q, Eval(q.Left), q.Right);
                case AliasQualifiedNameSyntax a:
                    {
                        var al = a.Alias.Identifier.ValueText;
                        if (al == "global" || G.ExternAliases.Contains(al)) return EvalDotted(a, new Ent { K = EK.Ns, Path = "" }, a.Name);
                        // A using alias of a namespace under a root: the name lies in that namespace.
                        if (AliasTarget(a) is string target && (G.UnderRoot(target) || G.RootPrefix(target)))
                            return EvalDotted(a, new Ent { K = G.UnderRoot(target) ? EK.Path : EK.Ns, Path = target }, a.Name);
                        return FromBinding(a);
                    }
                case MemberAccessExpressionSyntax ma when ma.IsKind(SyntaxKind.SimpleMemberAccessExpression):
                    return EvalDotted(ma, Eval(ma.Expression), ma.Name);
                case InvocationExpressionSyntax inv:
                    {
                        var te = Eval(inv.Expression);
                        foreach (var a in inv.ArgumentList.Arguments) Eval(a.Expression);
                        if (SymbolOf(inv) is IMethodSymbol ms && !IsLib(ms)) return Ent.Val(TypeOfSymbol(ms));
                        if (te.K == EK.Value && te.T != null) return te;
                        var name = LastName(inv.Expression);
                        var targs = (inv.Expression is GenericNameSyntax g ? g : (inv.Expression as MemberAccessExpressionSyntax)?.Name as GenericNameSyntax)
                            ?.TypeArgumentList.Arguments.Select(TypeRef).ToArray() ?? Array.Empty<TRef>();
                        if (name != null && name.StartsWith("ToStc")) foreach (var a in targs) if (a?.IsLib == true) E.H(a.LibPath).Struct = true;
                        return Ent.Val(name == null ? null : Runtime.Returns(name, targs));
                    }
                case ObjectCreationExpressionSyntax o:
                    {
                        var t = TypeRef(o.Type);
                        var args = Args(o.ArgumentList);
                        if (t?.IsLib == true)
                        {
                            E.H(t.LibPath).Newed = true;
                            E.Uses.Add(new Use { Owner = t.LibPath, Receiver = t, Name = ".ctor", Kind = MK.Ctor, Args = args });
                            if (o.Initializer != null && o.Initializer.IsKind(SyntaxKind.ObjectInitializerExpression))
                                foreach (var x in o.Initializer.Expressions.OfType<AssignmentExpressionSyntax>())
                                    if (x.Left is IdentifierNameSyntax pn)
                                        E.Uses.Add(new Use { Owner = t.LibPath, Receiver = t, Name = pn.Identifier.ValueText, Kind = MK.Property, Set = true, SetType = ValueType(x.Right) });
                        }
                        return Ent.Val(t);
                    }
                case ImplicitObjectCreationExpressionSyntax io:
                    {
                        // new (args) takes the type its target names.
                        var (t, _) = CtxCore(io, 0);
                        var args = Args(io.ArgumentList);
                        if (t?.IsLib == true)
                        {
                            E.H(t.LibPath).Newed = true;
                            E.Uses.Add(new Use { Owner = t.LibPath, Receiver = t, Name = ".ctor", Kind = MK.Ctor, Args = args });
                        }
                        return Ent.Val(t);
                    }
                case ElementAccessExpressionSyntax ea:
                    {
                        var recv = Eval(ea.Expression);
                        var args = Args(ea.ArgumentList);
                        if (recv.K == EK.Value && recv.T?.IsLib == true)
                        {
                            var sym = SymbolOf(ea) as IPropertySymbol;
                            var u = new Use { Owner = sym != null && IsLib(sym) ? LibPathOf(sym.ContainingType) : recv.T.LibPath, Receiver = recv.T, Name = "this[]", Kind = MK.Indexer, Args = args };
                            Role(u, ea);
                            E.Uses.Add(u);
                            return Ent.Guess(sym != null ? TypeOfSymbol(sym) : null);
                        }
                        return Ent.Val(SemType(ea));
                    }
                case ConditionalExpressionSyntax ce:
                    Eval(ce.Condition);
                    var a1 = Eval(ce.WhenTrue); var a2 = Eval(ce.WhenFalse);
                    return Ent.Val(SemType(ce) ?? (a1.K == EK.Value ? a1.T : null) ?? (a2.K == EK.Value ? a2.T : null));
                case BinaryExpressionSyntax b when b.IsKind(SyntaxKind.AsExpression):
                    {
                        Eval(b.Left);
                        var at = b.Right is TypeSyntax bt ? TypeRef(bt) : null;
                        if (at != null && at.IsLib && at.Shape == 'N') E.H(at.LibPath).AsRef = true;
                        return Ent.Val(at);
                    }
                case BinaryExpressionSyntax b:
                    Eval(b.Left); Eval(b.Right);
                    return Ent.Val(SemType(b));
                case DefaultExpressionSyntax d: return Ent.Val(TypeRef(d.Type));
                case AssignmentExpressionSyntax asg: Eval(asg.Left); Eval(asg.Right); return Ent.Val(ValueType(asg.Left));
                default: return Ent.Val(SemType(e));
            }
        }

        static bool ConvOperand(TRef t) => t.Shape == 'K' && (t.Name is "string" or "double" or "float" or "decimal" or "bool" or "char") || t.Shape == 'N' && t.Name == "global::System.ValueTuple";

        /// <summary>A tuple type as System.ValueTuple of its element types (only a cast's operand: elsewhere tuples stay unnamed), or null.</summary>
        static TRef TupleOf(ITypeSymbol t)
        {
            if (!(t is INamedTypeSymbol n) || !n.IsTupleType || n.TupleElements.Length > 7) return null;
            var args = n.TupleElements.Select(e => FromSymbol(e.Type)).ToArray();
            return args.Any(a => a == null) ? null : TRef.Named("global::System.ValueTuple", args);
        }

        void Under(TRef t, string kw) { var h = E.H(t.LibPath); h.Underlying[kw] = h.Underlying.GetValueOrDefault(kw) + 1; }

        TRef ValueType(ExpressionSyntax e) => Eval(e) is { K: EK.Value } v ? v.T ?? SemType(e) : null;

        Ent NsEnt(INamespaceSymbol ns)
        {
            var name = ns.IsGlobalNamespace ? "" : ns.ToDisplayString();
            return G.UnderRoot(name) ? new Ent { K = EK.Path, Path = name } : new Ent { K = EK.Ns, Path = name };
        }

        Ent FromBinding(ExpressionSyntax n)
        {
            var sym = SymbolOf(n);
            switch (sym)
            {
                case INamespaceSymbol ns: return NsEnt(ns);
                case ITypeSymbol t when !(t is IErrorTypeSymbol):
                    var tr = FromSymbol(t);
                    if (tr?.IsLib == true) E.TypeRole.Add(tr.LibPath);
                    return new Ent { K = EK.Type, T = tr };
                case ILocalSymbol _: case IParameterSymbol _: case IFieldSymbol _: case IPropertySymbol _: case IEventSymbol _: case IMethodSymbol _:
                    return Ent.Val(TypeOfSymbol(sym));
            }
            return Ent.Val(SemType(n));
        }

        Ent EvalSimple(SimpleNameSyntax n)
        {
            var alias = M.GetAliasInfo(n);
            if (alias != null)
            {
                if (alias.Target is INamespaceSymbol ans) return NsEnt(ans);
                var ud = alias.DeclaringSyntaxReferences.Select(r => r.GetSyntax()).OfType<UsingDirectiveSyntax>().FirstOrDefault();
                var p = ud == null ? null : Dotted(ud.NamespaceOrType);
                if (G.UnderRoot(p))
                {
                    if (!p.Contains('`')) return new Ent { K = EK.Path, Path = p };
                    var c = ud.SyntaxTree == M.SyntaxTree ? this : new Collector(G, G.Model(ud.SyntaxTree), new Evidence());
                    return new Ent { K = EK.Type, T = c.TypeRef(ud.NamespaceOrType) };
                }
                if (alias.Target is ITypeSymbol at && Clean(at)) return new Ent { K = EK.Type, T = FromSymbol(at) };
                return Ent.None;
            }
            var si = M.GetSymbolInfo(n);
            var sym = si.Symbol ?? (si.CandidateSymbols.Length == 1 ? si.CandidateSymbols[0] : null);
            bool libType = sym is ITypeSymbol lt && IsLib(lt) || sym == null && si.CandidateSymbols.Any(c => c is ITypeSymbol && IsLib(c));
            if (sym != null && !libType)
            {
                if (sym is INamespaceSymbol ns) return NsEnt(ns);
                if (sym is ITypeSymbol t) return t is IErrorTypeSymbol ? Ent.None : new Ent { K = EK.Type, T = FromSymbol(t) };
                return Ent.Val(TypeOfSymbol(sym));
            }
            if (sym == null && !libType && si.CandidateSymbols.Length > 0)
            {
                var c0 = si.CandidateSymbols[0];
                if (c0 is ITypeSymbol ct) return new Ent { K = EK.Type, T = FromSymbol(ct) };
                return Ent.Val(null);
            }
            // Unresolved (or the library's): a qualifier may be a namespace of the library.
            var name = Seg(n);
            bool qualifier = n.Parent is MemberAccessExpressionSyntax pm && pm.Expression == n || n.Parent is QualifiedNameSyntax pq && pq.Left == n;
            if (qualifier)
            {
                if (G.RootPrefix(name) || G.Roots.Contains(name)) return new Ent { K = G.UnderRoot(name) ? EK.Path : EK.Ns, Path = name };
                foreach (var enc in ScopeOf(n).Enclosing)
                {
                    var q = enc + "." + name;
                    if (G.UnderRoot(q)) return new Ent { K = EK.Path, Path = q };
                    if (G.RootPrefix(q)) return new Ent { K = EK.Ns, Path = q };
                }
            }
            var path = ResolveSimple(n);
            if (path != null) return new Ent { K = EK.Path, Path = G.Redir(path) };
            if (libType && sym is ITypeSymbol bt) return new Ent { K = EK.Type, T = FromSymbol(bt) };
            return Ent.None;
        }

        Ent EvalDotted(ExpressionSyntax node, Ent left, SimpleNameSyntax right)
        {
            var name = Seg(right);
            bool top = !(node.Parent is MemberAccessExpressionSyntax pm && pm.Expression == node) && node is MemberAccessExpressionSyntax;
            switch (left.K)
            {
                case EK.Ns:
                    {
                        var q = left.Path == "" ? name : left.Path + "." + name;
                        if (G.UnderRoot(q)) return PathOrBound(node, q, right, top);
                        if (G.RootPrefix(q)) return new Ent { K = EK.Ns, Path = q };
                        return FromBinding(node);
                    }
                case EK.Path: return PathOrBound(node, left.Path + "." + name, right, top);
                case EK.Type when left.T?.IsLib == true: return PathOrBound(node, left.T.LibPath + "." + name, right, top);
                case EK.Value when left.T?.IsLib == true:
                    {
                        // Recorded even when it binds to a framework base the stand-in gave the type, so the evidence stays.
                        var sym = SymbolOf(node);
                        if (sym is ITypeSymbol) return FromBinding(node);
                        // A glue name read off an explicit cast to a library type is still the library's member ((Lib)x).Value.
                        bool castRecv = node is MemberAccessExpressionSyntax cm && cm.Expression is ParenthesizedExpressionSyntax { Expression: CastExpressionSyntax };
                        if (sym is IMethodSymbol xm && xm.ReducedFrom != null && !IsLib(xm) || G.IsGlueName(right.Identifier.ValueText) && !castRecv && !(G.RuntimeBound && (sym == null || IsLib(sym)))
                            || Regex.IsMatch(right.Identifier.ValueText, "^(To|From)[A-Z][A-Za-z]*(Instance|Ref)$")) return FromBinding(node);
                        var u = new Use { Owner = sym?.ContainingType != null && IsLib(sym) ? LibPathOf(sym.ContainingType) : left.T.LibPath, Receiver = left.T, Name = right.Identifier.ValueText };
                        if (u.Owner != left.T.LibPath) u.OrigOwner = left.T.LibPath;
                        Member(u, node, right);
                        E.Uses.Add(u);
                        return Ent.Guess(sym != null ? TypeOfSymbol(sym) : null);
                    }
                case EK.Value when left.T?.Shape == 'U' && right.Identifier.ValueText == "Value" && left.T.Args.Length == 1:
                    return Ent.Val(left.T.Args[0]);
            }
            return FromBinding(node);
        }

        Ent PathOrBound(ExpressionSyntax node, string q, SimpleNameSyntax right, bool top)
        {
            q = G.Redir(q);
            var sym = SymbolOf(node);
            switch (sym)
            {
                case INamespaceSymbol _: return new Ent { K = EK.Path, Path = q };
                case INamedTypeSymbol t when IsLib(t) && G.Redir(LibPathOf(t)) == LibPathOf(t):
                    E.TypeRole.Add(LibPathOf(t));
                    return new Ent { K = EK.Type, T = FromSymbol(t) ?? TRef.Lib(LibPathOf(t)) };
                case ISymbol m when IsLib(m) && m.ContainingType != null && !(m is ITypeSymbol):
                    {
                        var owner = LibPathOf(m.ContainingType);
                        E.TypeRole.Add(owner);
                        var u = new Use { Owner = owner, Receiver = TRef.Lib(owner), Name = right.Identifier.ValueText, Static = true };
                        Member(u, node, right);
                        E.Uses.Add(u);
                        return Ent.Guess(TypeOfSymbol(m));
                    }
            }
            if (top && node is MemberAccessExpressionSyntax)
            {
                var u = new Use { Name = right.Identifier.ValueText, Static = true };
                Member(u, node, right);
                u.ConstValue = HardCoded(node);
                E.PathUses.Add((q, u));
                return Ent.Val(null);
            }
            return new Ent { K = EK.Path, Path = q };
        }

        /// <summary>Fills how a member is used: called (with which arguments) or read or written, and what its value must be.</summary>
        void Member(Use u, ExpressionSyntax node, SimpleNameSyntax name)
        {
            if (name is GenericNameSyntax g) u.TypeArgs = g.TypeArgumentList.Arguments.Select(TypeRef).ToArray();
            ExpressionSyntax v = node;
            if (node.Parent is InvocationExpressionSyntax inv && inv.Expression == node) { u.Kind = MK.Method; u.Args = Args(inv.ArgumentList); v = inv; }
            else u.Kind = MK.Property;
            Role(u, v);
        }

        void Role(Use u, ExpressionSyntax v)
        {
            var top = v; var p = v.Parent;
            while (p is ParenthesizedExpressionSyntax) { top = (ExpressionSyntax)p; p = p.Parent; }
            if (p is AssignmentExpressionSyntax a && a.Left == top)
            {
                u.Set = true; u.SetType = ValueType(a.Right);
                if (!a.IsKind(SyntaxKind.SimpleAssignmentExpression)) u.Get = true;
                return;
            }
            if (p is ExpressionStatementSyntax) { u.Discarded = true; return; }
            if (p is ArgumentSyntax ra && !ra.RefKindKeyword.IsKind(SyntaxKind.None)) { u.Get = u.Set = true; return; }
            if (p is PostfixUnaryExpressionSyntax post && !post.IsKind(SyntaxKind.SuppressNullableWarningExpression) || p is PrefixUnaryExpressionSyntax pre && (pre.IsKind(SyntaxKind.PreIncrementExpression) || pre.IsKind(SyntaxKind.PreDecrementExpression))) { u.Get = u.Set = true; return; }
            u.Get = true;
            u.Const = p is AttributeArgumentSyntax;
            (u.Ctx, u.Tier) = Ctx(v);
        }

        List<ArgInfo> Args(BaseArgumentListSyntax list)
        {
            var r = new List<ArgInfo>();
            if (list == null) return r;
            foreach (var a in list.Arguments)
            {
                var ai = new ArgInfo { Name = a.NameColon?.Name.Identifier.ValueText };
                ai.Ref = a.RefKindKeyword.Kind() switch { SyntaxKind.RefKeyword => RefKind.Ref, SyntaxKind.OutKeyword => RefKind.Out, SyntaxKind.InKeyword => RefKind.In, _ => RefKind.None };
                if (a.Expression is DeclarationExpressionSyntax de) ai.Type = de.Type is IdentifierNameSyntax vi && vi.IsVar ? null : TypeRef(de.Type);
                else
                {
                    var ent = Eval(a.Expression);
                    ai.Type = ent.K == EK.Value ? ent.T ?? SemType(a.Expression) : null;
                    ai.IsNull = a.Expression.IsKind(SyntaxKind.NullLiteralExpression) || a.Expression.IsKind(SyntaxKind.DefaultLiteralExpression);
                    if (ai.IsNull) ai.Type = null;
                }
                ai.Hint = NameHint(a.Expression);
                r.Add(ai);
            }
            return r;
        }

        static readonly Regex junkName = new Regex(@"^(_|[a-z]?arg|[a-z]?args|self|tmp|temp|x\d|val\d|v\d|res|result|obj|o|p\d|i|j|k|n|value|item|csself|cs_self|h|ptr)", RegexOptions.IgnoreCase);
        static string NameHint(ExpressionSyntax e)
        {
            while (e is CastExpressionSyntax || e is ParenthesizedExpressionSyntax)
                e = e is CastExpressionSyntax c ? c.Expression : ((ParenthesizedExpressionSyntax)e).Expression;
            string n = e switch { IdentifierNameSyntax i => i.Identifier.ValueText, MemberAccessExpressionSyntax m => m.Name.Identifier.ValueText, _ => null };
            if (n == null || junkName.IsMatch(n) || n.Contains('_') || !char.IsLetter(n[0])) return null;
            return char.ToLowerInvariant(n[0]) + n.Substring(1);
        }

        // ---------- what the value must be ----------

        (TRef, int) Ctx(ExpressionSyntax v, int depth = 0)
        {
            var r = CtxCore(v, depth);
            return r.Item1 != null && r.Item1.IsKw("object") ? (r.Item1, 0) : r;   // object says nothing about the type
        }

        /// <summary>
        /// A framework type a value must be when the glue calls this method on it and no library or
        /// runtime type gives the method (x.Certificate?.GetRawCertData(): an X509Certificate2).
        /// </summary>
        static TRef FrameworkReceiver(string method) => method switch
        {
            "GetRawCertData" or "GetCertHashString" or "GetSerialNumberString" => TRef.Named("global::System.Security.Cryptography.X509Certificates.X509Certificate2"),
            _ => null,
        };

        (TRef, int) CtxCore(ExpressionSyntax v, int depth)
        {
            SyntaxNode n = v; var p = v.Parent;
            while (p is ParenthesizedExpressionSyntax || p is PostfixUnaryExpressionSyntax pu && pu.IsKind(SyntaxKind.SuppressNullableWarningExpression) || p is CheckedExpressionSyntax) { n = p; p = p.Parent; }
            switch (p)
            {
                case CastExpressionSyntax c: return (TypeRef(c.Type), 1);
                case BinaryExpressionSyntax ab when ab.IsKind(SyntaxKind.AsExpression) && ab.Left == n && ab.Right is TypeSyntax at: return (TypeRef(at), 1);
                case EqualsValueClauseSyntax eq when eq.Parent is VariableDeclaratorSyntax vd && vd.Parent is VariableDeclarationSyntax decl:
                    if (decl.Type is IdentifierNameSyntax vi && vi.IsVar) return depth < 3 ? CtxOfLocal(vd, depth + 1) : (null, -1);
                    return (TypeRef(decl.Type), 3);
                case AssignmentExpressionSyntax a when a.Right == n && a.IsKind(SyntaxKind.SimpleAssignmentExpression):
                    return (ValueType(a.Left), 3);
                case ReturnStatementSyntax _: case ArrowExpressionClauseSyntax _:
                    return (ReturnTypeAt(p), 3);
                case ArgumentSyntax arg: return CtxOfArg(arg);
                case ConditionalAccessExpressionSyntax ca when ca.Expression == n && ca.WhenNotNull is InvocationExpressionSyntax { Expression: MemberBindingExpressionSyntax cmb }
                                                             && FrameworkReceiver(cmb.Name.Identifier.ValueText) is TRef cfw:
                    return (cfw, 2);
                case MemberAccessExpressionSyntax fm when fm.Expression == n && fm.Parent is InvocationExpressionSyntax fi && fi.Expression == fm
                                                         && FrameworkReceiver(fm.Name.Identifier.ValueText) is TRef mfw:
                    return (mfw, 2);
                case MemberAccessExpressionSyntax rm when rm.Expression == n && rm.Parent is InvocationExpressionSyntax rinv && rinv.Expression == rm && rm.Name.Identifier.ValueText.StartsWith("From"):
                    {
                        // The receiver of a runtime helper called as an extension (x.FromFileSystemInfo()): the helper's first parameter,
                        // or the type argument written for it (x.FromObjInstance<Lib>()).
                        if (rm.Name is GenericNameSyntax rg && rg.TypeArgumentList.Arguments.Count == 1 && TypeRef(rg.TypeArgumentList.Arguments[0]) is { IsLib: true } rta) return (rta, 3);
                        var rs = SymbolOf(rinv) as IMethodSymbol;
                        if (rs != null && IsLib(rs)) return (null, -1);
                        if (rs?.ReducedFrom is IMethodSymbol ext && ext.Parameters.Length > 0 && !(ext.Parameters[0].Type is ITypeParameterSymbol) && Clean(ext.Parameters[0].Type))
                            return (FromSymbol(ext.Parameters[0].Type), 3);
                        return rs == null ? Runtime.Takes(rm.Name.Identifier.ValueText, Array.Empty<TRef>()) : (null, -1);
                    }
                case AttributeArgumentSyntax aa when aa.Parent is AttributeArgumentListSyntax al && al.Parent is AttributeSyntax at:
                    {
                        // An attribute's constructor argument (named ones are the attribute's properties); the constructor
                        // that takes as many arguments as written, while the library's argument does not bind yet.
                        if (aa.NameEquals != null) return (null, -1);
                        int count = al.Arguments.Count(x => x.NameEquals == null);
                        var si = M.GetSymbolInfo(at);
                        var actor = (si.Symbol != null ? new[] { si.Symbol } : si.CandidateSymbols.ToArray()).OfType<IMethodSymbol>().FirstOrDefault(x => x.Parameters.Length == count);
                        if (actor == null) return (null, -1);
                        var ps = actor.Parameters; int idx = al.Arguments.IndexOf(aa);
                        var ap = aa.NameColon != null ? ps.FirstOrDefault(x => x.Name == aa.NameColon.Name.Identifier.ValueText) : idx < ps.Length ? ps[idx] : null;
                        return ap == null ? (null, -1) : (FromSymbol(ap.Type), 3);
                    }
                case IfStatementSyntax _: case WhileStatementSyntax _: case DoStatementSyntax _: return (TRef.Bool, 3);
                case PrefixUnaryExpressionSyntax pu when pu.IsKind(SyntaxKind.LogicalNotExpression): return (TRef.Bool, 3);
                case BinaryExpressionSyntax b when b.IsKind(SyntaxKind.LogicalAndExpression) || b.IsKind(SyntaxKind.LogicalOrExpression): return (TRef.Bool, 3);
                case BinaryExpressionSyntax b when b.IsKind(SyntaxKind.EqualsExpression) || b.IsKind(SyntaxKind.NotEqualsExpression):
                    {
                        var other = b.Left == n ? b.Right : b.Left;
                        if (other.IsKind(SyntaxKind.NullLiteralExpression) || other.IsKind(SyntaxKind.DefaultLiteralExpression)) return (null, -1);
                        return (ValueType(other), 1);
                    }
                case BinaryExpressionSyntax b when b.IsKind(SyntaxKind.CoalesceExpression) && b.Left == n: return depth < 4 ? Ctx(b, depth + 1) : (null, -1);
                case ConditionalExpressionSyntax ce:
                    if (ce.Condition == n) return (TRef.Bool, 3);
                    return depth < 4 ? Ctx(ce, depth + 1) : (null, -1);
                case InitializerExpressionSyntax ie when ie.Parent is ArrayCreationExpressionSyntax ac:
                    return (TypeRef(ac.Type)?.Args.FirstOrDefault(), 3);
            }
            return (null, -1);
        }

        (TRef, int) CtxOfLocal(VariableDeclaratorSyntax vd, int depth)
        {
            var local = M.GetDeclaredSymbol(vd);
            var body = vd.Ancestors().FirstOrDefault(a => a is BlockSyntax || a is MemberDeclarationSyntax);
            if (local == null || body == null) return (null, -1);
            (TRef, int) best = (null, -1), inner = (null, -1);
            bool nullable = false;
            foreach (var id in body.DescendantNodes().OfType<IdentifierNameSyntax>())
            {
                if (id.Identifier.ValueText != vd.Identifier.ValueText || id.SpanStart < vd.Span.End) continue;
                if (!SymbolEqualityComparer.Default.Equals(M.GetSymbolInfo(id).Symbol, local)) continue;
                // x.HasValue / x.Value on a local the library fills: a nullable value type, its value typed by where .Value goes.
                if (id.Parent is MemberAccessExpressionSyntax ma && ma.Expression == id && ma.Name.Identifier.ValueText is "HasValue" or "Value")
                {
                    if (ma.Name.Identifier.ValueText == "HasValue") nullable = true;
                    else { var iv = Ctx(ma, depth); if (iv.Item1 != null && iv.Item2 > inner.Item2) inner = iv; }
                    continue;
                }
                var c = Ctx(id, depth);
                if (c.Item1 != null && c.Item2 > best.Item2) best = c;
            }
            if (nullable && inner.Item1 != null && !inner.Item1.IsKw("object") && inner.Item1.Shape != 'Q') return (TRef.Nullable(inner.Item1), Math.Max(inner.Item2, best.Item2));
            // x.HasValue, then x cast to its value type: (T)x.
            if (nullable && inner.Item1 == null && best.Item1 != null && !best.Item1.IsKw("object") && !best.Item1.IsKw("string") && (best.Item1.IsLib || best.Item1.Shape == 'K')) return (TRef.Nullable(best.Item1), best.Item2);
            return best;
        }

        TRef ReturnTypeAt(SyntaxNode n)
        {
            foreach (var a in n.Ancestors())
            {
                switch (a)
                {
                    case AnonymousFunctionExpressionSyntax _: return null;
                    case MethodDeclarationSyntax m: return NonVoid(TypeRef(m.ReturnType));
                    case LocalFunctionStatementSyntax lf: return NonVoid(TypeRef(lf.ReturnType));
                    case OperatorDeclarationSyntax o: return TypeRef(o.ReturnType);
                    case ConversionOperatorDeclarationSyntax co: return TypeRef(co.Type);
                    case AccessorDeclarationSyntax acc: return acc.IsKind(SyntaxKind.GetAccessorDeclaration) && acc.Parent?.Parent is BasePropertyDeclarationSyntax bp ? TypeRef(bp.Type) : null;
                    case BasePropertyDeclarationSyntax bp2: return TypeRef(bp2.Type);
                    case MemberDeclarationSyntax _: return null;
                }
            }
            return null;
        }

        static TRef NonVoid(TRef t) => t != null && t.IsKw("void") ? null : t;

        (TRef, int) CtxOfArg(ArgumentSyntax arg)
        {
            if (!(arg.Parent is BaseArgumentListSyntax list)) return (null, -1);
            int idx = list.Arguments.IndexOf(arg);
            var call = list.Parent;
            // A runtime helper's first argument with the type argument written for it (GenericMarshaler.FromObjInstance<Lib>(x)).
            if (idx == 0 && call is InvocationExpressionSyntax gi && (gi.Expression as MemberAccessExpressionSyntax)?.Name is GenericNameSyntax fgn
                && fgn.Identifier.ValueText.StartsWith("From") && fgn.TypeArgumentList.Arguments.Count == 1 && TypeRef(fgn.TypeArgumentList.Arguments[0]) is { IsLib: true } gta)
                return (gta, 3);
            var sym = SymbolOf(call);
            // Overloads that differ in this parameter (Convert.ToUInt16(bool|char|…)) say nothing about the argument;
            // only those that take as many arguments as written count.
            var csi = M.GetSymbolInfo(call);
            var fit = csi.CandidateSymbols.OfType<IMethodSymbol>().Where(c => c.Parameters.Length == list.Arguments.Count || c.Parameters.Any(x => x.IsParams)).ToList();
            // A value type beside its nullable form (FromDateTime(DateTime, …) and (DateTime?, …)): the plain one is meant.
            if (csi.Symbol == null && idx >= 0)
                fit.RemoveAll(c => idx < c.Parameters.Length && c.Parameters[idx].Type is INamedTypeSymbol { OriginalDefinition.SpecialType: SpecialType.System_Nullable_T } q
                    && fit.Any(o => idx < o.Parameters.Length && SymbolEqualityComparer.Default.Equals(o.Parameters[idx].Type, q.TypeArguments[0])));
            if (csi.Symbol == null && fit.Count > 1 && idx >= 0
                && fit.Select(c => idx < c.Parameters.Length ? c.Parameters[idx].Type.ToDisplayString() : "").Distinct().Count() > 1)
            {
                // Only an overload taking object beside one other (SiApiStruct<T>(T) and (object)): the other says what is meant.
                var typed = fit.Where(c => idx < c.Parameters.Length && c.Parameters[idx].Type.SpecialType != SpecialType.System_Object).ToList();
                if (typed.Count != 1 || fit.Count != 2) return (null, -1);
                sym = typed[0];
            }
            if (csi.Symbol == null && fit.Count == 1) sym = fit[0];
            if (sym is IMethodSymbol ms && !IsLib(ms))
            {
                var ps = ms.Parameters;
                IParameterSymbol p = arg.NameColon != null ? ps.FirstOrDefault(x => x.Name == arg.NameColon.Name.Identifier.ValueText)
                    : idx < ps.Length ? ps[idx] : ps.Length > 0 && ps[ps.Length - 1].IsParams ? ps[ps.Length - 1] : null;
                if (p == null) return (null, -1);
                // A parameter of the method's own type parameter, inferred from this very argument (FromObjInstance<T>(T)), says nothing.
                if (ms.IsGenericMethod && p.OriginalDefinition.Type is ITypeParameterSymbol { TypeParameterKind: TypeParameterKind.Method }
                    && !(call is InvocationExpressionSyntax ginv && (ginv.Expression is GenericNameSyntax || (ginv.Expression as MemberAccessExpressionSyntax)?.Name is GenericNameSyntax))) return (null, -1);
                var pt = p.Type;
                if (p.IsParams && pt is IArrayTypeSymbol pa && (idx >= ps.Length || list.Arguments.Count != ps.Length)) pt = pa.ElementType;
                if (pt is ITypeParameterSymbol) return (null, -1);
                var t = Clean(pt) ? FromSymbol(pt) : TypeOfSymbol(p);
                // Bound to an overload taking object (a value not yet typed): the one other overload's type there is meant (SiApiStruct<T>(T) beside (object)).
                if (t != null && t.IsKw("object") && arg.NameColon == null && idx < ps.Length)
                {
                    var others = ms.ContainingType.GetMembers(ms.Name).OfType<IMethodSymbol>().Where(o => o.Parameters.Length == ps.Length && !SymbolEqualityComparer.Default.Equals(o, ms))
                        .Select(o => o.Parameters[idx].Type).Where(o => o.SpecialType != SpecialType.System_Object && !(o is ITypeParameterSymbol) && Clean(o)).Select(o => FromSymbol(o)).Where(o => o != null).GroupBy(o => o.Code).ToList();
                    if (others.Count == 1) return (others[0].First(), 2);
                }
                return (t, t != null && t.IsKw("object") ? 0 : 3);
            }
            if (sym is IPropertySymbol ip && !IsLib(ip) && idx < ip.Parameters.Length) return (FromSymbol(ip.Parameters[idx].Type), 3);
            if (sym != null) return (null, -1);
            if (call is InvocationExpressionSyntax inv && idx == 0)
            {
                var name = LastName(inv.Expression);
                if (name == null) return (null, -1);
                var gn = (inv.Expression is GenericNameSyntax g ? g : (inv.Expression as MemberAccessExpressionSyntax)?.Name as GenericNameSyntax);
                var targs = gn?.TypeArgumentList.Arguments.Select(TypeRef).ToArray() ?? Array.Empty<TRef>();
                var r = Runtime.Takes(name, targs);
                if (r.Item1 != null) return r;
                if (name == "ToInt32" && inv.Expression is MemberAccessExpressionSyntax cm && cm.Expression.ToString().EndsWith("Convert")) return (TRef.Bool, 1);
            }
            return (null, -1);
        }

        /// <summary>A value the glue hard-codes for an enum member: compared with a number, or given for a numbered case.</summary>
        static long? HardCoded(ExpressionSyntax node)
        {
            SyntaxNode n = node; var p = n.Parent;
            while (p is ParenthesizedExpressionSyntax || p is CastExpressionSyntax) { n = p; p = p.Parent; }
            if (p is BinaryExpressionSyntax b && b.IsKind(SyntaxKind.EqualsExpression))
            {
                var other = b.Left == n ? b.Right : b.Left;
                if (IntLit(other) is long v) return v;
            }
            if (p is SwitchExpressionArmSyntax arm && arm.Expression == n && arm.Pattern is ConstantPatternSyntax cp && IntLit(cp.Expression) is long v2) return v2;
            var st = p as StatementSyntax ?? (p as AssignmentExpressionSyntax)?.Parent as StatementSyntax;
            if ((p is ReturnStatementSyntax || p is AssignmentExpressionSyntax) && st?.Parent is SwitchSectionSyntax sec && sec.Labels.Count == 1
                && sec.Labels[0] is CaseSwitchLabelSyntax cl && IntLit(cl.Value) is long v3 && sec.Statements.IndexOf(st) == 0) return v3;
            return null;
        }

        static long? IntLit(ExpressionSyntax e)
        {
            bool neg = false;
            if (e is PrefixUnaryExpressionSyntax pu && pu.IsKind(SyntaxKind.UnaryMinusExpression)) { neg = true; e = pu.Operand; }
            if (e is LiteralExpressionSyntax l && l.IsKind(SyntaxKind.NumericLiteralExpression) && l.Token.Value is IConvertible c && !(l.Token.Value is double) && !(l.Token.Value is float) && !(l.Token.Value is decimal))
            {
                try { var v = Convert.ToInt64(c); return neg ? -v : v; } catch { return null; }
            }
            return null;
        }

        // ---------- glue classes implementing library types ----------

        void BaseList(TypeDeclarationSyntax td)
        {
            if (td.BaseList == null) return;
            var cls = M.SyntaxTree.FilePath + "#" + td.Identifier.ValueText + "@" + td.SpanStart;
            var listed = new List<TRef>();
            int i = 0;
            foreach (var bt in td.BaseList.Types)
            {
                var t = TypeRef(bt.Type);
                bool first = i++ == 0;
                if (t?.IsLib != true) continue;
                var simple = TRef.StripArity(t.LibPath).Split('.').Last();
                bool iface = !first || td is StructDeclarationSyntax || td is InterfaceDeclarationSyntax || Regex.IsMatch(simple, "^I[A-Z]");
                if (iface)
                {
                    E.H(t.LibPath).Iface = true;
                    if (td is InterfaceDeclarationSyntax) continue;
                    listed.Add(t);
                    E.Impls.Add((t, PublicMembers(td, t), cls));
                }
                else
                {
                    E.H(t.LibPath).ClassBase = true;
                    foreach (var m in Declared(td, null).Where(x => x.Item2)) E.Overrides.Add((t, m.Item1));
                }
            }
            // An explicit implementation of an interface the class does not list: a listed one extends it.
            if (listed.Count == 0) return;
            var extra = td.Members.Select(m => m switch { MethodDeclarationSyntax md => md.ExplicitInterfaceSpecifier, BasePropertyDeclarationSyntax bp => bp.ExplicitInterfaceSpecifier, _ => null })
                .Where(x => x != null).Select(x => TypeRef(x.Name)).Where(t => t?.IsLib == true && !listed.Contains(t)).GroupBy(t => t.Code).Select(gr => gr.First()).ToList();
            foreach (var j in extra)
            {
                E.H(j.LibPath).Iface = true;
                E.Impls.Add((j, PublicMembers(td, j), cls));
                if (listed.Count == 1) E.Extends.Add((listed[0], j));
            }
        }

        /// <summary>What the class offers for iface: its explicit implementations of iface first, then its public members.</summary>
        List<MemberDesc> PublicMembers(TypeDeclarationSyntax td, TRef iface) =>
            Declared(td, iface).Select(x => x.Item1).OrderBy(m => m.Explicit ? 0 : 1).GroupBy(m => m.Sig).Select(g => g.First()).ToList();

        /// <summary>The class's public instance members (and its explicit implementations of iface), with whether each overrides.</summary>
        IEnumerable<(MemberDesc, bool)> Declared(TypeDeclarationSyntax td, TRef iface)
        {
            foreach (var m in td.Members)
            {
                bool isPublic = m.Modifiers.Any(SyntaxKind.PublicKeyword), isStatic = m.Modifiers.Any(SyntaxKind.StaticKeyword), isOverride = m.Modifiers.Any(SyntaxKind.OverrideKeyword);
                if (isStatic) continue;
                ExplicitInterfaceSpecifierSyntax ex = m switch { MethodDeclarationSyntax md => md.ExplicitInterfaceSpecifier, BasePropertyDeclarationSyntax bp => bp.ExplicitInterfaceSpecifier, _ => null };
                bool mine = iface != null ? (ex != null ? TypeRef(ex.Name)?.Code == iface.Code : isPublic && !isOverride) : isOverride;
                if (!mine) continue;
                var d = new MemberDesc { Explicit = ex != null };
                switch (m)
                {
                    case MethodDeclarationSyntax md when md.TypeParameterList == null:
                        d.Kind = MK.Method; d.Name = md.Identifier.ValueText; d.Type = TypeRef(md.ReturnType); Params(d, md.ParameterList); break;
                    case PropertyDeclarationSyntax pd:
                        d.Kind = MK.Property; d.Name = pd.Identifier.ValueText; d.Type = TypeRef(pd.Type); Accessors(d, pd); break;
                    case IndexerDeclarationSyntax idx:
                        d.Kind = MK.Indexer; d.Name = "this[]"; d.Type = TypeRef(idx.Type); Params(d, idx.ParameterList); Accessors(d, idx); break;
                    default: continue;
                }
                yield return (d, isOverride);
            }
        }

        void Params(MemberDesc d, BaseParameterListSyntax pl)
        {
            foreach (var p in pl.Parameters)
            {
                var rk = p.Modifiers.Any(SyntaxKind.OutKeyword) ? RefKind.Out : p.Modifiers.Any(SyntaxKind.RefKeyword) ? RefKind.Ref : p.Modifiers.Any(SyntaxKind.InKeyword) ? RefKind.In : RefKind.None;
                d.Params.Add((TypeRef(p.Type), rk, p.Identifier.ValueText));
            }
        }

        static void Accessors(MemberDesc d, BasePropertyDeclarationSyntax bp)
        {
            if (bp.AccessorList == null) { d.Get = true; return; }
            foreach (var a in bp.AccessorList.Accessors)
            {
                bool hidden = a.Modifiers.Any(SyntaxKind.PrivateKeyword) || a.Modifiers.Any(SyntaxKind.ProtectedKeyword) || a.Modifiers.Any(SyntaxKind.InternalKeyword);
                if (hidden) continue;
                if (a.IsKind(SyntaxKind.GetAccessorDeclaration)) d.Get = true;
                if (a.IsKind(SyntaxKind.SetAccessorDeclaration) || a.IsKind(SyntaxKind.InitAccessorDeclaration)) d.Set = true;
            }
        }
    }

    /// <summary>The glue runtime's helpers, whose signatures are known even before the runtime builds.</summary>
    static class Runtime
    {
        static readonly Dictionary<string, TRef> bySuffix = new Dictionary<string, TRef>
        {
            ["String"] = TRef.String, ["DateTime"] = TRef.Named("global::System.DateTime"), ["Bytes"] = TRef.Array(TRef.Kw("byte"), 1),
            ["Guid"] = TRef.Named("global::System.Guid"), ["Decimal"] = TRef.Kw("decimal"), ["TimeSpan"] = TRef.Named("global::System.TimeSpan"),
            ["Char"] = TRef.Kw("char"), ["Color"] = TRef.Named("global::System.Drawing.Color"), ["ProtoStream"] = TRef.Named("global::System.IO.Stream"),
            ["Stream"] = TRef.Named("global::System.IO.Stream"), ["FileInfo"] = TRef.Named("global::System.IO.FileInfo"),
            ["DirectoryInfo"] = TRef.Named("global::System.IO.DirectoryInfo"), ["FileSystemInfo"] = TRef.Named("global::System.IO.FileSystemInfo"),
            ["Version"] = TRef.Named("global::System.Version"), ["Bool"] = TRef.Bool, ["Boolean"] = TRef.Bool,
            ["DateTimeOffset"] = TRef.Named("global::System.DateTimeOffset"), ["Encoding"] = TRef.Named("global::System.Text.Encoding"), ["Uri"] = TRef.Named("global::System.Uri"), ["CultureInfo"] = TRef.Named("global::System.Globalization.CultureInfo"),
        };

        /// <summary>What an unresolved To* helper returns.</summary>
        public static TRef Returns(string name, TRef[] targs)
        {
            if (!name.StartsWith("To")) return null;
            if (targs.Length > 0 && targs[0] != null && (name.Contains("Instance") || name.Contains("Stc") || name.Contains("Holder"))) return targs[0];
            if (bySuffix.TryGetValue(name.Substring(2), out var t)) return t;
            return name.Contains("Instance") ? TRef.Object : null;
        }

        /// <summary>What an unresolved From* helper takes as its first argument, and how sure that is.</summary>
        public static (TRef, int) Takes(string name, TRef[] targs)
        {
            if (!name.StartsWith("From")) return (null, -1);
            if (targs.Length > 0 && targs[0] != null) return (targs[0], 2);
            if (bySuffix.TryGetValue(name.Substring(4), out var t)) return (t, 3);
            return name.Contains("Instance") ? (TRef.Object, 0) : (null, -1);
        }
    }
}
