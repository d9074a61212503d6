/*
 * Holds one delegate signature and one static Lazy field for each overload of a set of math-text
 * element operations and accessors. Every field gets its delegate from
 * Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx, passing the delegate type as the generic
 * argument and a distinct integer id, and that lookup runs only on the first read of the field's
 * Value. Every delegate takes the object handle as nint @self first, then zero or more inputs,
 * then a VariantArg pointer and an nint pointer named @todecrefarg. Every delegate returns an int
 * marshaled as a 4-byte value under the stdcall convention. The fields share no state with one
 * another, and nothing here requires them to be read in any order.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    /// <summary>
    /// The class is marked unsafe because the delegate signatures take raw VariantArg* and nint*
    /// parameters. C# accepts those pointers only if VariantArg is an unmanaged struct.
    /// </summary>
    internal static unsafe class PyTpApi_IMathFun_DEACC45E
    {
        /// <summary>
        /// The first read of Value calls ExchangeHost.GetPyToCsReglTpFx with this delegate type and
        /// the id shown beside it, and later reads return the same instance. The single-argument
        /// Lazy constructor uses ExecutionAndPublication mode, so concurrent first reads run the
        /// lookup once. If the lookup throws, that exception is cached and rethrown on each later
        /// read.
        /// </summary>
        internal static Lazy<PyDelegate_000_GetChildren> PyField_000_GetChildren =
            new(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetChildren>( /* fid */ 5388)
                );

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(
            System.Runtime.InteropServices.CallingConvention.StdCall)]
        [return:System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.I4)]
        internal unsafe delegate int PyDelegate_000_GetChildren
        (  nint @self
        ,  Aspose.WrpGen.Interop.VariantArg*   @resarg
        ,  nint *     @todecrefarg
        )
        ;

        /// <summary>
        /// Join has two signatures, each bound through its own field and id. Reading the wrong
        /// field returns a delegate whose second parameter has the other overload's type.
        /// </summary>
        internal static Lazy<PyDelegate_000_Join> PyField_000_Join =
            new(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Join>( /* fid */ 5389)
                );

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(
            System.Runtime.InteropServices.CallingConvention.StdCall)]
        [return:System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.I4)]
        internal unsafe delegate int PyDelegate_000_Join
        (  nint @self
        ,  Aspose.WrpGen.Interop.VariantArg @iarg_0
        ,  Aspose.WrpGen.Interop.VariantArg*   @resarg
        ,  nint *     @todecrefarg
        )
        ;

        /// <summary>
        /// Uses the same lookup pattern as the field above, under a separate id, for the overload
        /// whose input is a raw handle.
        /// </summary>
        internal static Lazy<PyDelegate_001_Join> PyField_001_Join =
            new(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Join>( /* fid */ 5390)
                );

        /// <summary>
        /// Here the input is an nint instead of a VariantArg. It is a pointer-sized value, 8 bytes
        /// in a 64-bit process and 4 in a 32-bit one, passed through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(
            System.Runtime.InteropServices.CallingConvention.StdCall)]
        [return:System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.I4)]
        internal unsafe delegate int PyDelegate_001_Join
        (  nint @self
        ,  nint @iarg_0
        ,  Aspose.WrpGen.Interop.VariantArg*   @resarg
        ,  nint *     @todecrefarg
        )
        ;

        /// <summary>
        /// Divide has four signatures. 000 and 001 take a single input, while 002 and 003 add an
        /// int after it. 000 and 002 use a VariantArg for that input, and 001 and 003 use an nint
        /// handle.
        /// </summary>
        internal static Lazy<PyDelegate_000_Divide> PyField_000_Divide =
            new(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Divide>( /* fid */ 5391)
                );

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(
            System.Runtime.InteropServices.CallingConvention.StdCall)]
        [return:System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.I4)]
        internal unsafe delegate int PyDelegate_000_Divide
        (  nint @self
        ,  Aspose.WrpGen.Interop.VariantArg @iarg_0
        ,  Aspose.WrpGen.Interop.VariantArg*   @resarg
        ,  nint *     @todecrefarg
        )
        ;

        internal static Lazy<PyDelegate_001_Divide> PyField_001_Divide =
            new(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Divide>( /* fid */ 5392)
                );

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(
            System.Runtime.InteropServices.CallingConvention.StdCall)]
        [return:System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.I4)]
        internal unsafe delegate int PyDelegate_001_Divide
        (  nint @self
        ,  nint @iarg_0
        ,  Aspose.WrpGen.Interop.VariantArg*   @resarg
        ,  nint *     @todecrefarg
        )
        ;

        internal static Lazy<PyDelegate_002_Divide> PyField_002_Divide =
            new(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_002_Divide>( /* fid */ 5393)
                );

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(
            System.Runtime.InteropServices.CallingConvention.StdCall)]
        [return:System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.I4)]
        internal unsafe delegate int PyDelegate_002_Divide
        (  nint @self
        ,  Aspose.WrpGen.Interop.VariantArg @iarg_0
        ,  int @iarg_1
        ,  Aspose.WrpGen.Interop.VariantArg*   @resarg
        ,  nint *     @todecrefarg
        )
        ;

        /// <summary>
        /// Mirrors PyDelegate_002_Divide, with the first input as an nint handle instead of a
        /// VariantArg.
        /// </summary>
        internal static Lazy<PyDelegate_003_Divide> PyField_003_Divide =
            new(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_003_Divide>( /* fid */ 5394)
                );

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(
            System.Runtime.InteropServices.CallingConvention.StdCall)]
        [return:System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.I4)]
        internal unsafe delegate int PyDelegate_003_Divide
        (  nint @self
        ,  nint @iarg_0
        ,  int @iarg_1
        ,  Aspose.WrpGen.Interop.VariantArg*   @resarg
        ,  nint *     @todecrefarg
        )
        ;

        /// <summary>
        /// Enclose has a no-input signature here and a two-handle signature below, each resolved
        /// independently. The first read of one field does not trigger the lookup of the other.
        /// </summary>
        internal static Lazy<PyDelegate_000_Enclose> PyField_000_Enclose =
            new(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Enclose>( /* fid */ 5395)
                );

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(
            System.Runtime.InteropServices.CallingConvention.StdCall)]
        [return:System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.I4)]
        internal unsafe delegate int PyDelegate_000_Enclose
        (  nint @self
        ,  Aspose.WrpGen.Interop.VariantArg*   @resarg
        ,  nint *     @todecrefarg
        )
        ;

        internal static Lazy<PyDelegate_001_Enclose> PyField_001_Enclose =
            new(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Enclose>( /* fid */ 5396)
                );

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(
            System.Runtime.InteropServices.CallingConvention.StdCall)]
        [return:System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.I4)]
        internal unsafe delegate int PyDelegate_001_Enclose
        (  nint @self
        ,  nint @iarg_0
        ,  nint @iarg_1
        ,  Aspose.WrpGen.Interop.VariantArg*   @resarg
        ,  nint *     @todecrefarg
        )
        ;

        /// <summary>
        /// Function follows the Join pattern: one VariantArg input in this signature and one nint
        /// input in the next.
        /// </summary>
        internal static Lazy<PyDelegate_000_Function> PyField_000_Function =
            new(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Function>( /* fid */ 5397)
                );

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(
            System.Runtime.InteropServices.CallingConvention.StdCall)]
        [return:System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.I4)]
        internal unsafe delegate int PyDelegate_000_Function
        (  nint @self
        ,  Aspose.WrpGen.Interop.VariantArg @iarg_0
        ,  Aspose.WrpGen.Interop.VariantArg*   @resarg
        ,  nint *     @todecrefarg
        )
        ;

        internal static Lazy<PyDelegate_001_Function> PyField_001_Function =
            new(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Function>( /* fid */ 5398)
                );

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(
            System.Runtime.InteropServices.CallingConvention.StdCall)]
        [return:System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.I4)]
        internal unsafe delegate int PyDelegate_001_Function
        (  nint @self
        ,  nint @iarg_0
        ,  Aspose.WrpGen.Interop.VariantArg*   @resarg
        ,  nint *     @todecrefarg
        )
        ;

        /// <summary>
        /// AsArgumentOfFunction has five signatures. 000 takes a VariantArg, 001 an nint, 002 a
        /// lone int, 003 an int then a VariantArg, and 004 an int then an nint. Each is looked up
        /// only when its own field is first read.
        /// </summary>
        internal static Lazy<PyDelegate_000_AsArgumentOfFunction> PyField_000_AsArgumentOfFunction =
            new(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_AsArgumentOfFunction>( /* fid */ 5399)
                );

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(
            System.Runtime.InteropServices.CallingConvention.StdCall)]
        [return:System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.I4)]
        internal unsafe delegate int PyDelegate_000_AsArgumentOfFunction
        (  nint @self
        ,  Aspose.WrpGen.Interop.VariantArg @iarg_0
        ,  Aspose.WrpGen.Interop.VariantArg*   @resarg
        ,  nint *     @todecrefarg
        )
        ;

        internal static Lazy<PyDelegate_001_AsArgumentOfFunction> PyField_001_AsArgumentOfFunction =
            new(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_AsArgumentOfFunction>( /* fid */ 5400)
                );

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(
            System.Runtime.InteropServices.CallingConvention.StdCall)]
        [return:System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.I4)]
        internal unsafe delegate int PyDelegate_001_AsArgumentOfFunction
        (  nint @self
        ,  nint @iarg_0
        ,  Aspose.WrpGen.Interop.VariantArg*   @resarg
        ,  nint *     @todecrefarg
        )
        ;

        internal static Lazy<PyDelegate_002_AsArgumentOfFunction> PyField_002_AsArgumentOfFunction =
            new(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_002_AsArgumentOfFunction>( /* fid */ 5401)
                );

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(
            System.Runtime.InteropServices.CallingConvention.StdCall)]
        [return:System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.I4)]
        internal unsafe delegate int PyDelegate_002_AsArgumentOfFunction
        (  nint @self
        ,  int @iarg_0
        ,  Aspose.WrpGen.Interop.VariantArg*   @resarg
        ,  nint *     @todecrefarg
        )
        ;

        internal static Lazy<PyDelegate_003_AsArgumentOfFunction> PyField_003_AsArgumentOfFunction =
            new(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_003_AsArgumentOfFunction>( /* fid */ 5402)
                );

        /// <summary>
        /// The arguments go in the order int, then VariantArg. The marshaler passes them in exactly
        /// this declared order.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(
            System.Runtime.InteropServices.CallingConvention.StdCall)]
        [return:System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.I4)]
        internal unsafe delegate int PyDelegate_003_AsArgumentOfFunction
        (  nint @self
        ,  int @iarg_0
        ,  Aspose.WrpGen.Interop.VariantArg @iarg_1
        ,  Aspose.WrpGen.Interop.VariantArg*   @resarg
        ,  nint *     @todecrefarg
        )
        ;

        /// <summary>
        /// This is the last AsArgumentOfFunction overload, combining the int with an nint handle
        /// instead of a VariantArg.
        /// </summary>
        internal static Lazy<PyDelegate_004_AsArgumentOfFunction> PyField_004_AsArgumentOfFunction =
            new(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_004_AsArgumentOfFunction>( /* fid */ 5403)
                );

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(
            System.Runtime.InteropServices.CallingConvention.StdCall)]
        [return:System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.I4)]
        internal unsafe delegate int PyDelegate_004_AsArgumentOfFunction
        (  nint @self
        ,  int @iarg_0
        ,  nint @iarg_1
        ,  Aspose.WrpGen.Interop.VariantArg*   @resarg
        ,  nint *     @todecrefarg
        )
        ;

        /// <summary>
        /// SetSubscript and SetSuperscript each come as a VariantArg-input signature followed by an
        /// nint-input signature.
        /// </summary>
        internal static Lazy<PyDelegate_000_SetSubscript> PyField_000_SetSubscript =
            new(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSubscript>( /* fid */ 5404)
                );

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(
            System.Runtime.InteropServices.CallingConvention.StdCall)]
        [return:System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.I4)]
        internal unsafe delegate int PyDelegate_000_SetSubscript
        (  nint @self
        ,  Aspose.WrpGen.Interop.VariantArg @iarg_0
        ,  Aspose.WrpGen.Interop.VariantArg*   @resarg
        ,  nint *     @todecrefarg
        )
        ;

        internal static Lazy<PyDelegate_001_SetSubscript> PyField_001_SetSubscript =
            new(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetSubscript>( /* fid */ 5405)
                );

        /// <summary>
        /// This has the same parameter list as PyDelegate_001_SetSuperscript. Only the delegate
        /// type and the id passed to the lookup tell them apart, so the field chosen decides which
        /// bound function runs.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(
            System.Runtime.InteropServices.CallingConvention.StdCall)]
        [return:System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.I4)]
        internal unsafe delegate int PyDelegate_001_SetSubscript
        (  nint @self
        ,  nint @iarg_0
        ,  Aspose.WrpGen.Interop.VariantArg*   @resarg
        ,  nint *     @todecrefarg
        )
        ;

        /// <summary>
        /// Resolved lazily like the fields above. Nothing links its lookup to the SetSubscript
        /// fields, so reading one never resolves the other.
        /// </summary>
        internal static Lazy<PyDelegate_000_SetSuperscript> PyField_000_SetSuperscript =
            new(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSuperscript>( /* fid */ 5406)
                );

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(
            System.Runtime.InteropServices.CallingConvention.StdCall)]
        [return:System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.I4)]
        internal unsafe delegate int PyDelegate_000_SetSuperscript
        (  nint @self
        ,  Aspose.WrpGen.Interop.VariantArg @iarg_0
        ,  Aspose.WrpGen.Interop.VariantArg*   @resarg
        ,  nint *     @todecrefarg
        )
        ;

        internal static Lazy<PyDelegate_001_SetSuperscript> PyField_001_SetSuperscript =
            new(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetSuperscript>( /* fid */ 5407)
                );

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(
            System.Runtime.InteropServices.CallingConvention.StdCall)]
        [return:System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.I4)]
        internal unsafe delegate int PyDelegate_001_SetSuperscript
        (  nint @self
        ,  nint @iarg_0
        ,  Aspose.WrpGen.Interop.VariantArg*   @resarg
        ,  nint *     @todecrefarg
        )
        ;

        internal static Lazy<PyDelegate_000_SetSubSuperscriptOnTheRight> PyField_000_SetSubSuperscriptOnTheRight =
            new(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSubSuperscriptOnTheRight>( /* fid */ 5408)
                );

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(
            System.Runtime.InteropServices.CallingConvention.StdCall)]
        [return:System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.I4)]
        internal unsafe delegate int PyDelegate_000_SetSubSuperscriptOnTheRight
        (  nint @self
        ,  Aspose.WrpGen.Interop.VariantArg @iarg_0
        ,  Aspose.WrpGen.Interop.VariantArg @iarg_1
        ,  Aspose.WrpGen.Interop.VariantArg*   @resarg
        ,  nint *     @todecrefarg
        )
        ;

        internal static Lazy<PyDelegate_001_SetSubSuperscriptOnTheRight> PyField_001_SetSubSuperscriptOnTheRight =
            new(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetSubSuperscriptOnTheRight>( /* fid */ 5409)
                );

        /// <summary>
        /// Two pointer-sized handles replace the VariantArgs. A zero nint is passed through
        /// unchanged, because no check happens before the call.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(
            System.Runtime.InteropServices.CallingConvention.StdCall)]
        [return:System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.I4)]
        internal unsafe delegate int PyDelegate_001_SetSubSuperscriptOnTheRight
        (  nint @self
        ,  nint @iarg_0
        ,  nint @iarg_1
        ,  Aspose.WrpGen.Interop.VariantArg*   @resarg
        ,  nint *     @todecrefarg
        )
        ;

        /// <summary>
        /// This has the same two overload shapes as the Right variant, under their own ids. Only
        /// the id passed to ExchangeHost distinguishes Left from Right.
        /// </summary>
        internal static Lazy<PyDelegate_000_SetSubSuperscriptOnTheLeft> PyField_000_SetSubSuperscriptOnTheLeft =
            new(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSubSuperscriptOnTheLeft>( /* fid */ 5410)
                );

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(
            System.Runtime.InteropServices.CallingConvention.StdCall)]
        [return:System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.I4)]
        internal unsafe delegate int PyDelegate_000_SetSubSuperscriptOnTheLeft
        (  nint @self
        ,  Aspose.WrpGen.Interop.VariantArg @iarg_0
        ,  Aspose.WrpGen.Interop.VariantArg @iarg_1
        ,  Aspose.WrpGen.Interop.VariantArg*   @resarg
        ,  nint *     @todecrefarg
        )
        ;

        internal static Lazy<PyDelegate_001_SetSubSuperscriptOnTheLeft> PyField_001_SetSubSuperscriptOnTheLeft =
            new(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetSubSuperscriptOnTheLeft>( /* fid */ 5411)
                );

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(
            System.Runtime.InteropServices.CallingConvention.StdCall)]
        [return:System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.I4)]
        internal unsafe delegate int PyDelegate_001_SetSubSuperscriptOnTheLeft
        (  nint @self
        ,  nint @iarg_0
        ,  nint @iarg_1
        ,  Aspose.WrpGen.Interop.VariantArg*   @resarg
        ,  nint *     @todecrefarg
        )
        ;

        /// <summary>
        /// Radical, SetUpperLimit and SetLowerLimit each repeat the one-input pattern: 000 with a
        /// VariantArg and 001 with an nint handle.
        /// </summary>
        internal static Lazy<PyDelegate_000_Radical> PyField_000_Radical =
            new(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Radical>( /* fid */ 5412)
                );

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(
            System.Runtime.InteropServices.CallingConvention.StdCall)]
        [return:System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.I4)]
        internal unsafe delegate int PyDelegate_000_Radical
        (  nint @self
        ,  Aspose.WrpGen.Interop.VariantArg @iarg_0
        ,  Aspose.WrpGen.Interop.VariantArg*   @resarg
        ,  nint *     @todecrefarg
        )
        ;

        internal static Lazy<PyDelegate_001_Radical> PyField_001_Radical =
            new(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Radical>( /* fid */ 5413)
                );

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(
            System.Runtime.InteropServices.CallingConvention.StdCall)]
        [return:System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.I4)]
        internal unsafe delegate int PyDelegate_001_Radical
        (  nint @self
        ,  nint @iarg_0
        ,  Aspose.WrpGen.Interop.VariantArg*   @resarg
        ,  nint *     @todecrefarg
        )
        ;

        /// <summary>
        /// Resolved once, on the first read. ExchangeHost is not consulted again afterwards,
        /// because Lazy caches whatever the factory returns, null included.
        /// </summary>
        internal static Lazy<PyDelegate_000_SetUpperLimit> PyField_000_SetUpperLimit =
            new(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetUpperLimit>( /* fid */ 5414)
                );

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(
            System.Runtime.InteropServices.CallingConvention.StdCall)]
        [return:System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.I4)]
        internal unsafe delegate int PyDelegate_000_SetUpperLimit
        (  nint @self
        ,  Aspose.WrpGen.Interop.VariantArg @iarg_0
        ,  Aspose.WrpGen.Interop.VariantArg*   @resarg
        ,  nint *     @todecrefarg
        )
        ;

        internal static Lazy<PyDelegate_001_SetUpperLimit> PyField_001_SetUpperLimit =
            new(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetUpperLimit>( /* fid */ 5415)
                );

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(
            System.Runtime.InteropServices.CallingConvention.StdCall)]
        [return:System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.I4)]
        internal unsafe delegate int PyDelegate_001_SetUpperLimit
        (  nint @self
        ,  nint @iarg_0
        ,  Aspose.WrpGen.Interop.VariantArg*   @resarg
        ,  nint *     @todecrefarg
        )
        ;

        /// <summary>
        /// This is the counterpart of the upper-limit field, with the same lookup pattern and its
        /// own id.
        /// </summary>
        internal static Lazy<PyDelegate_000_SetLowerLimit> PyField_000_SetLowerLimit =
            new(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetLowerLimit>( /* fid */ 5416)
                );

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(
            System.Runtime.InteropServices.CallingConvention.StdCall)]
        [return:System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.I4)]
        internal unsafe delegate int PyDelegate_000_SetLowerLimit
        (  nint @self
        ,  Aspose.WrpGen.Interop.VariantArg @iarg_0
        ,  Aspose.WrpGen.Interop.VariantArg*   @resarg
        ,  nint *     @todecrefarg
        )
        ;

        internal static Lazy<PyDelegate_001_SetLowerLimit> PyField_001_SetLowerLimit =
            new(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetLowerLimit>( /* fid */ 5417)
                );

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(
            System.Runtime.InteropServices.CallingConvention.StdCall)]
        [return:System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.I4)]
        internal unsafe delegate int PyDelegate_001_SetLowerLimit
        (  nint @self
        ,  nint @iarg_0
        ,  Aspose.WrpGen.Interop.VariantArg*   @resarg
        ,  nint *     @todecrefarg
        )
        ;

        /// <summary>
        /// Nary starts with an int, then takes two inputs. Those are both VariantArgs in 000 and
        /// both nint handles in 001, and neither signature mixes the two kinds.
        /// </summary>
        internal static Lazy<PyDelegate_000_Nary> PyField_000_Nary =
            new(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Nary>( /* fid */ 5418)
                );

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(
            System.Runtime.InteropServices.CallingConvention.StdCall)]
        [return:System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.I4)]
        internal unsafe delegate int PyDelegate_000_Nary
        (  nint @self
        ,  int @iarg_0
        ,  Aspose.WrpGen.Interop.VariantArg @iarg_1
        ,  Aspose.WrpGen.Interop.VariantArg @iarg_2
        ,  Aspose.WrpGen.Interop.VariantArg*   @resarg
        ,  nint *     @todecrefarg
        )
        ;

        internal static Lazy<PyDelegate_001_Nary> PyField_001_Nary =
            new(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Nary>( /* fid */ 5419)
                );

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(
            System.Runtime.InteropServices.CallingConvention.StdCall)]
        [return:System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.I4)]
        internal unsafe delegate int PyDelegate_001_Nary
        (  nint @self
        ,  int @iarg_0
        ,  nint @iarg_1
        ,  nint @iarg_2
        ,  Aspose.WrpGen.Interop.VariantArg*   @resarg
        ,  nint *     @todecrefarg
        )
        ;

        internal static Lazy<PyDelegate_000_ToMathArray> PyField_000_ToMathArray =
            new(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ToMathArray>( /* fid */ 5420)
                );

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(
            System.Runtime.InteropServices.CallingConvention.StdCall)]
        [return:System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.I4)]
        internal unsafe delegate int PyDelegate_000_ToMathArray
        (  nint @self
        ,  Aspose.WrpGen.Interop.VariantArg*   @resarg
        ,  nint *     @todecrefarg
        )
        ;

        /// <summary>
        /// Integral has five signatures, and every one begins with an int. 000 adds two VariantArgs
        /// and a trailing int, 001 adds the two VariantArgs alone, and 002 adds nothing more. 003
        /// adds two nint handles and a trailing int, and 004 adds the two handles alone.
        /// </summary>
        internal static Lazy<PyDelegate_000_Integral> PyField_000_Integral =
            new(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Integral>( /* fid */ 5421)
                );

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(
            System.Runtime.InteropServices.CallingConvention.StdCall)]
        [return:System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.I4)]
        internal unsafe delegate int PyDelegate_000_Integral
        (  nint @self
        ,  int @iarg_0
        ,  Aspose.WrpGen.Interop.VariantArg @iarg_1
        ,  Aspose.WrpGen.Interop.VariantArg @iarg_2
        ,  int @iarg_3
        ,  Aspose.WrpGen.Interop.VariantArg*   @resarg
        ,  nint *     @todecrefarg
        )
        ;

        internal static Lazy<PyDelegate_001_Integral> PyField_001_Integral =
            new(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Integral>( /* fid */ 5422)
                );

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(
            System.Runtime.InteropServices.CallingConvention.StdCall)]
        [return:System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.I4)]
        internal unsafe delegate int PyDelegate_001_Integral
        (  nint @self
        ,  int @iarg_0
        ,  Aspose.WrpGen.Interop.VariantArg @iarg_1
        ,  Aspose.WrpGen.Interop.VariantArg @iarg_2
        ,  Aspose.WrpGen.Interop.VariantArg*   @resarg
        ,  nint *     @todecrefarg
        )
        ;

        internal static Lazy<PyDelegate_002_Integral> PyField_002_Integral =
            new(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_002_Integral>( /* fid */ 5423)
                );

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(
            System.Runtime.InteropServices.CallingConvention.StdCall)]
        [return:System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.I4)]
        internal unsafe delegate int PyDelegate_002_Integral
        (  nint @self
        ,  int @iarg_0
        ,  Aspose.WrpGen.Interop.VariantArg*   @resarg
        ,  nint *     @todecrefarg
        )
        ;

        internal static Lazy<PyDelegate_003_Integral> PyField_003_Integral =
            new(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_003_Integral>( /* fid */ 5424)
                );

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(
            System.Runtime.InteropServices.CallingConvention.StdCall)]
        [return:System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.I4)]
        internal unsafe delegate int PyDelegate_003_Integral
        (  nint @self
        ,  int @iarg_0
        ,  nint @iarg_1
        ,  nint @iarg_2
        ,  int @iarg_3
        ,  Aspose.WrpGen.Interop.VariantArg*   @resarg
        ,  nint *     @todecrefarg
        )
        ;

        /// <summary>
        /// This is the handle-based counterpart of PyDelegate_001_Integral, looked up under its own
        /// id.
        /// </summary>
        internal static Lazy<PyDelegate_004_Integral> PyField_004_Integral =
            new(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_004_Integral>( /* fid */ 5425)
                );

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(
            System.Runtime.InteropServices.CallingConvention.StdCall)]
        [return:System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.I4)]
        internal unsafe delegate int PyDelegate_004_Integral
        (  nint @self
        ,  int @iarg_0
        ,  nint @iarg_1
        ,  nint @iarg_2
        ,  Aspose.WrpGen.Interop.VariantArg*   @resarg
        ,  nint *     @todecrefarg
        )
        ;

        /// <summary>
        /// Accent has a single signature, taking one nint handle, with no VariantArg form.
        /// </summary>
        internal static Lazy<PyDelegate_000_Accent> PyField_000_Accent =
            new(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Accent>( /* fid */ 5426)
                );

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(
            System.Runtime.InteropServices.CallingConvention.StdCall)]
        [return:System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.I4)]
        internal unsafe delegate int PyDelegate_000_Accent
        (  nint @self
        ,  nint @iarg_0
        ,  Aspose.WrpGen.Interop.VariantArg*   @resarg
        ,  nint *     @todecrefarg
        )
        ;

        internal static Lazy<PyDelegate_000_Overbar> PyField_000_Overbar =
            new(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Overbar>( /* fid */ 5427)
                );

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(
            System.Runtime.InteropServices.CallingConvention.StdCall)]
        [return:System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.I4)]
        internal unsafe delegate int PyDelegate_000_Overbar
        (  nint @self
        ,  Aspose.WrpGen.Interop.VariantArg*   @resarg
        ,  nint *     @todecrefarg
        )
        ;

        internal static Lazy<PyDelegate_000_Underbar> PyField_000_Underbar =
            new(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Underbar>( /* fid */ 5428)
                );

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(
            System.Runtime.InteropServices.CallingConvention.StdCall)]
        [return:System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.I4)]
        internal unsafe delegate int PyDelegate_000_Underbar
        (  nint @self
        ,  Aspose.WrpGen.Interop.VariantArg*   @resarg
        ,  nint *     @todecrefarg
        )
        ;

        internal static Lazy<PyDelegate_000_Group> PyField_000_Group =
            new(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Group>( /* fid */ 5429)
                );

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(
            System.Runtime.InteropServices.CallingConvention.StdCall)]
        [return:System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.I4)]
        internal unsafe delegate int PyDelegate_000_Group
        (  nint @self
        ,  Aspose.WrpGen.Interop.VariantArg*   @resarg
        ,  nint *     @todecrefarg
        )
        ;

        /// <summary>
        /// This second Group signature is looked up independently of PyDelegate_000_Group.
        /// </summary>
        internal static Lazy<PyDelegate_001_Group> PyField_001_Group =
            new(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Group>( /* fid */ 5430)
                );

        /// <summary>
        /// The inputs are one nint handle followed by two ints, in that order. The two ints share a
        /// type, so swapping them compiles but changes what the bound function receives.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(
            System.Runtime.InteropServices.CallingConvention.StdCall)]
        [return:System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.I4)]
        internal unsafe delegate int PyDelegate_001_Group
        (  nint @self
        ,  nint @iarg_0
        ,  int @iarg_1
        ,  int @iarg_2
        ,  Aspose.WrpGen.Interop.VariantArg*   @resarg
        ,  nint *     @todecrefarg
        )
        ;

        /// <summary>
        /// ToBorderBox comes as a no-input form and an eight-flag form, each resolved through its
        /// own field.
        /// </summary>
        internal static Lazy<PyDelegate_000_ToBorderBox> PyField_000_ToBorderBox =
            new(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ToBorderBox>( /* fid */ 5431)
                );

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(
            System.Runtime.InteropServices.CallingConvention.StdCall)]
        [return:System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.I4)]
        internal unsafe delegate int PyDelegate_000_ToBorderBox
        (  nint @self
        ,  Aspose.WrpGen.Interop.VariantArg*   @resarg
        ,  nint *     @todecrefarg
        )
        ;

        internal static Lazy<PyDelegate_001_ToBorderBox> PyField_001_ToBorderBox =
            new(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_ToBorderBox>( /* fid */ 5432)
                );

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(
            System.Runtime.InteropServices.CallingConvention.StdCall)]
        [return:System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.I4)]
        internal unsafe delegate int PyDelegate_001_ToBorderBox
        (  nint @self
        ,  [System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.I1)] bool @iarg_0 
        ,  [System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.I1)] bool @iarg_1 
        ,  [System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.I1)] bool @iarg_2 
        ,  [System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.I1)] bool @iarg_3 
        ,  [System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.I1)] bool @iarg_4 
        ,  [System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.I1)] bool @iarg_5 
        ,  [System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.I1)] bool @iarg_6 
        ,  [System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.I1)] bool @iarg_7 
        ,  Aspose.WrpGen.Interop.VariantArg*   @resarg
        ,  nint *     @todecrefarg
        )
        ;

        /// <summary>
        /// A no-input form, resolved the same way as the ToMathArray field above.
        /// </summary>
        internal static Lazy<PyDelegate_000_ToBox> PyField_000_ToBox =
            new(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ToBox>( /* fid */ 5433)
                );

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(
            System.Runtime.InteropServices.CallingConvention.StdCall)]
        [return:System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.I4)]
        internal unsafe delegate int PyDelegate_000_ToBox
        (  nint @self
        ,  Aspose.WrpGen.Interop.VariantArg*   @resarg
        ,  nint *     @todecrefarg
        )
        ;

        /// <summary>
        /// Get_Name, Get_Base and Get_AsIMathElement use the same lookup pattern as the operations
        /// above, each with its own id.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Name> PyField_000_Get_Name =
            new(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Name>( /* fid */ 5434)
                );

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(
            System.Runtime.InteropServices.CallingConvention.StdCall)]
        [return:System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.I4)]
        internal unsafe delegate int PyDelegate_000_Get_Name
        (  nint @self
        ,  Aspose.WrpGen.Interop.VariantArg*   @oarg_0
        ,  nint *     @todecrefarg
        )
        ;

        internal static Lazy<PyDelegate_000_Get_Base> PyField_000_Get_Base =
            new(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Base>( /* fid */ 5435)
                );

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(
            System.Runtime.InteropServices.CallingConvention.StdCall)]
        [return:System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.I4)]
        internal unsafe delegate int PyDelegate_000_Get_Base
        (  nint @self
        ,  Aspose.WrpGen.Interop.VariantArg*   @oarg_0
        ,  nint *     @todecrefarg
        )
        ;

        /// <summary>
        /// This is the final accessor field. Like every field here it is static and shared by all
        /// callers, so the first read from any caller resolves it for all of them.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_AsIMathElement> PyField_000_Get_AsIMathElement =
            new(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIMathElement>( /* fid */ 5436)
                );

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(
            System.Runtime.InteropServices.CallingConvention.StdCall)]
        [return:System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.I4)]
        internal unsafe delegate int PyDelegate_000_Get_AsIMathElement
        (  nint @self
        ,  Aspose.WrpGen.Interop.VariantArg*   @oarg_0
        ,  nint *     @todecrefarg
        )
        ;
    }
}
