// Data shared by the generator's steps: type references, the evidence the glue gives, and the
// inferred library model.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.CodeAnalysis;

namespace StandInGen
{
    /// <summary>A type reference, kept as the C# text it is written with (every name global::).</summary>
    sealed class TRef
    {
        public readonly char Shape;     // N named, K keyword, A array, Q nullable value, P pointer, U unresolved glue name, T type parameter
        public readonly string Name;    // N: global::-qualified name without type arguments; K/T/U: the name
        public readonly string LibPath; // library types: dotted path, generic segments suffixed `n (the type's key)
        public readonly TRef[] Args;    // type arguments, or the element of A/Q/P
        public readonly int Rank;
        public readonly string Code;

        TRef(char shape, string name, string libPath, TRef[] args, int rank)
        {
            Shape = shape; Name = name; LibPath = libPath; Args = args ?? System.Array.Empty<TRef>(); Rank = rank;
            Code = shape switch
            {
                'A' => Args[0].Code + "[" + new string(',', rank - 1) + "]",
                'Q' => Args[0].Code + "?",
                'P' => Args[0].Code + "*",
                'K' or 'T' => name,
                'U' => "?" + name + (Args.Length > 0 ? "<" + string.Join(", ", Args.Select(a => a?.Code)) + ">" : ""),
                _ => name + (Args.Length > 0 ? "<" + string.Join(", ", Args.Select(a => a.Code)) + ">" : ""),
            };
        }

        public static readonly HashSet<string> Keywords = new HashSet<string> {
            "bool", "byte", "sbyte", "short", "ushort", "int", "uint", "long", "ulong", "char", "float", "double",
            "decimal", "string", "object", "nint", "nuint", "void" };
        public static readonly HashSet<string> Integral = new HashSet<string> { "sbyte", "byte", "short", "ushort", "int", "uint", "long", "ulong" };

        public static TRef Kw(string k) => new TRef('K', k, null, null, 0);
        public static TRef Named(string fq, TRef[] args = null) => new TRef('N', fq, null, args, 0);
        public static TRef Lib(string path, TRef[] args = null) => new TRef('N', "global::" + StripArity(path), path, args, 0);
        public static TRef Unresolved(string name, TRef[] args) => new TRef('U', name, null, args, 0);
        public static TRef Param(string name) => new TRef('T', name, null, null, 0);
        public static TRef Array(TRef e, int rank) => e == null ? null : new TRef('A', null, null, new[] { e }, rank);
        public static TRef Nullable(TRef e) => e == null ? null : new TRef('Q', null, null, new[] { e }, 0);
        public static TRef Pointer(TRef e) => e == null ? null : new TRef('P', null, null, new[] { e }, 0);

        public static readonly TRef Object = Kw("object"), String = Kw("string"), Bool = Kw("bool"), Int = Kw("int"), Void = Kw("void");

        public bool IsLib => LibPath != null;
        public bool IsKw(string k) => Shape == 'K' && Name == k;
        public bool IsIntegral => Shape == 'K' && Integral.Contains(Name);
        /// <summary>Usable in generated code: nothing unresolved inside.</summary>
        public bool Usable => Shape != 'U' && Args.All(a => a != null && a.Usable);
        public IEnumerable<TRef> All() { yield return this; foreach (var a in Args) if (a != null) foreach (var x in a.All()) yield return x; }

        public TRef Subst(Func<TRef, TRef> f)
        {
            var r = f(this);
            if (r != null) return r;
            if (Args.Length == 0) return this;
            var args = Args.Select(a => a?.Subst(f)).ToArray();
            return Shape switch
            {
                'A' => Array(args[0], Rank), 'Q' => Nullable(args[0]), 'P' => Pointer(args[0]),
                'U' => Unresolved(Name, args),
                _ => IsLib ? Lib(LibPath, args) : Named(Name, args),
            };
        }

        public static string StripArity(string path) => path.IndexOf('`') < 0 ? path : string.Join(".", path.Split('.').Select(s => s.Split('`')[0]));
        public override string ToString() => Code;
        public override bool Equals(object o) => o is TRef t && t.Code == Code;
        public override int GetHashCode() => Code.GetHashCode();
    }

    sealed class ArgInfo
    {
        public TRef Type; public RefKind Ref; public string Name; public string Hint; public bool IsNull;
    }

    enum MK { Method, Property, Indexer, Ctor }

    /// <summary>One use of a library member (or constructor) at a call site.</summary>
    sealed class Use
    {
        public string Owner;          // key (LibPath) of the type the member is looked up on
        public string OrigOwner;      // set when the use moved to a base that has the member: the type it was looked up on first
        public TRef Receiver;         // the receiver's type as written (generic arguments)
        public string Name; public MK Kind; public bool Static;
        public TRef[] TypeArgs = System.Array.Empty<TRef>();
        public List<ArgInfo> Args = new List<ArgInfo>();
        public TRef Ctx; public int Tier = -1;  // expected type of the value, and how sure (3 declared … 0 object)
        public bool Discarded, Get, Set; public TRef SetType;
        public bool Virtual;          // overridden by a glue class
        public long? ConstValue;      // an enum member's value the glue hard-codes
        public bool Const;            // read in an attribute's argument: must be a constant
    }

    /// <summary>A member as a glue class declares it (reverse wrappers, overrides).</summary>
    sealed class MemberDesc
    {
        public MK Kind; public string Name; public TRef Type; public bool Get, Set, Explicit;
        public List<(TRef Type, RefKind Ref, string Name)> Params = new List<(TRef, RefKind, string)>();
        public string Sig => Kind + " " + Name + "(" + string.Join(",", Params.Select(p => p.Ref + " " + p.Type?.Code)) + ")";
    }

    sealed class Hints
    {
        public Dictionary<string, int> Underlying = new Dictionary<string, int>();
        public bool Struct, Iface, Exception, Flags, Newed, ClassBase, AsRef;   // AsRef: the target of an 'as' (a reference type)
    }

    /// <summary>What one pass over the glue found (merged from the per-file collectors).</summary>
    sealed class Evidence
    {
        public HashSet<string> TypeRole = new HashSet<string>();
        public HashSet<string> NsRole = new HashSet<string>();
        public Dictionary<string, Hints> Hints = new Dictionary<string, Hints>();
        public List<Use> Uses = new List<Use>();
        public List<(string Path, Use U)> PathUses = new List<(string, Use)>();
        public List<(TRef From, TRef To, int Tier)> Convs = new List<(TRef, TRef, int)>();
        public List<(TRef Iface, List<MemberDesc> Members, string Cls)> Impls = new List<(TRef, List<MemberDesc>, string)>();
        public List<(TRef Base, MemberDesc M)> Overrides = new List<(TRef, MemberDesc)>();
        public Dictionary<string, HashSet<string>> SimpleCands = new Dictionary<string, HashSet<string>>();
        public HashSet<string> LibTypical = new HashSet<string>();
        public List<List<string>> Conflicts = new List<List<string>>();
        public HashSet<string> Sole = new HashSet<string>();   // library types an unqualified name can only mean in some file
        public List<(TRef Iface, TRef Base)> Extends = new List<(TRef, TRef)>();
        public List<(TRef From, TRef To)> Ops = new List<(TRef, TRef)>();   // explicit casts between a library class and a framework value type or string: user-defined conversions

        public Hints H(string key) { if (!Hints.TryGetValue(key, out var h)) Hints[key] = h = new Hints(); return h; }

        public void Merge(Evidence o)
        {
            TypeRole.UnionWith(o.TypeRole); NsRole.UnionWith(o.NsRole);
            foreach (var kv in o.Hints)
            {
                var h = H(kv.Key); var x = kv.Value;
                foreach (var u in x.Underlying) h.Underlying[u.Key] = h.Underlying.GetValueOrDefault(u.Key) + u.Value;
                h.Struct |= x.Struct; h.Iface |= x.Iface; h.Exception |= x.Exception; h.Flags |= x.Flags; h.Newed |= x.Newed; h.ClassBase |= x.ClassBase; h.AsRef |= x.AsRef;
            }
            Uses.AddRange(o.Uses); PathUses.AddRange(o.PathUses); Convs.AddRange(o.Convs); Ops.AddRange(o.Ops); Impls.AddRange(o.Impls); Overrides.AddRange(o.Overrides);
            foreach (var kv in o.SimpleCands)
                if (SimpleCands.TryGetValue(kv.Key, out var s)) s.IntersectWith(kv.Value); else SimpleCands[kv.Key] = new HashSet<string>(kv.Value);
            LibTypical.UnionWith(o.LibTypical);
            Conflicts.AddRange(o.Conflicts); Extends.AddRange(o.Extends); Sole.UnionWith(o.Sole);
        }
    }

    enum TK { Class, Interface, Struct, Enum }

    sealed class ParamDef { public TRef Type; public RefKind Ref; public string Name; }

    sealed class MemberDef
    {
        public MK Kind; public string Name; public bool Static; public TRef Type; // null type on a method: void
        public List<ParamDef> Params = new List<ParamDef>();
        public int TypeParams; public bool Get = true, Set; public bool New, Virtual, Override, Const;
        public bool Default;   // an interface member the glue calls but its reverse wrappers do not implement: written with a default body
        public TRef ExplicitOf;  // explicit interface implementation
        public bool Forward;     // an explicit property or indexer whose getter reads the class's own member of that name
        public string Sig => (ExplicitOf?.Code ?? "") + Kind + " " + Name + "`" + TypeParams + "(" + string.Join(",", Params.Select(p => p.Ref + " " + p.Type.Code)) + ")";
    }

    sealed class TypeDef
    {
        public string Key, Name, Namespace, Outer; public int Arity; public TK Kind;
        public TRef Base; public List<TRef> Ifaces = new List<TRef>();
        public string Underlying = "int"; public bool Flags;
        public SortedDictionary<string, long?> EnumMembers = new SortedDictionary<string, long?>(StringComparer.Ordinal);
        public List<MemberDef> Members = new List<MemberDef>();
        public List<TypeDef> Nested = new List<TypeDef>();
        public string BaseCtorChain;   // " : base(default…)" where the framework base has no parameterless constructor
        public TRef Elem; public string CollKind; // collection: element type and List / ReadOnlyCollection / Dictionary
        public TRef Self => TRef.Lib(Key, Enumerable.Range(0, Arity).Select(i => TRef.Param(TypeParamName(i, Arity))).ToArray());
        public static string TypeParamName(int i, int n) => n == 1 ? "T" : "T" + (i + 1);
    }
}
