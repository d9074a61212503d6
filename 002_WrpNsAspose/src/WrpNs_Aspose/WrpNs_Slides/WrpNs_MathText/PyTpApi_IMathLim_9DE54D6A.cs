using System;
using System.Linq;
using System.Runtime.InteropServices;


using WrpNs_System = WrpNs_Aspose;
using WrpNs_System_Text = WrpNs_Aspose;
using WrpNs_Collections = WrpNs_Aspose;
using WrpNs_Serialization = WrpNs_Aspose;
using WrpNs_Diagnostics = WrpNs_Aspose;
using WrpNs_IO = WrpNs_Aspose;
using WrpNs_Text = WrpNs_Aspose;
using WrpNs_Slides = WrpNs_Aspose.WrpNs_Slides;
using WrpNs_MathText = WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText;

using WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText;

using aspgen_pyTypes = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    /// <summary>
    /// Holds one lazily bound delegate per overload of CreateMathLimit, so the native lookup
    /// happens at most once per overload and only when first used.
    /// </summary>
    internal static class PyTpApi_IMathLim_9DE54D6A
    {
        /// <summary>
        /// StdCall must match the convention the native side exports; the extra bool is marshaled
        /// as a single byte (I1), so changing the attribute would shift every following argument.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateMathLimit(nint self, aspgen_pyTypes.VariantArg iarg_0, aspgen_pyTypes.VariantArg iarg_1, [MarshalAs(UnmanagedType.I1)] bool iarg_2, aspgen_pyTypes.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// Same call as the first delegate without the trailing flag; results come back through
        /// resarg, and todecrefarg receives an object the caller must release, while the int return
        /// carries the status.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_CreateMathLimit(nint self, aspgen_pyTypes.VariantArg iarg_0, aspgen_pyTypes.VariantArg iarg_1, aspgen_pyTypes.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// Obtains a delegate, which encapsulates native code, accepting the same parameters as the native code
        /// and returning the same result, and which complies with the requirements of C# unique marshalling.
        /// Calling that delegagte causes execution of the native code that the original one (see above) encapsulates.<br />
        /// <br />
        /// As native-to-C# interface member implementations , all native functions that a .Net assembly provides,
        /// accept parameters of "C# interface wrapper", reference, and structural, types (<see cref="aspgen_pyTypes.VariantArg"/> is, actually, a structural type).
        /// As C# client need, those are compiled into an implicit marshaling layer. In case of obtaining such functions as delegates and passing 
        /// them into native interface members as implementations, such layers require their "endpoints" to follow certain requirements: they are obtained 
        /// as delegates and have signatures that C# is capable of deriving marshaling attributes from. This allows those "endpoints"
        /// to be exposed as collection of functions of the form <c>&lt;C#_type&gt; foo(&lt;C#_type&gt; arg, ...)</c>(thus, C# "interface wrapper", 
        /// reference and structural types are replaced with their native counterparts such as C++ classes and C-struct types), that are assigned to static fields; those fields
        /// are implemented via <see cref="Lazy{T}"/> type(to obtain delegates only once, when demanded). Unique marshalling
        /// is a specific limited but comprehensive C#-compatible marshalling model that turned out to be enough to expose .Net functions in smooth way
        /// for implementing C++ interface members.<br />
        /// <br />
        /// </summary>
        internal static Lazy<PyDelegate_000_CreateMathLimit> PyField_000_CreateMathLimit = new Lazy<PyDelegate_000_CreateMathLimit>(() => 
        {
            // The schema id selects which registered native function is bound; 5596 and 5597 must
            // stay paired with the delegate type whose signature they match, since a mismatch
            // corrupts the call stack rather than failing cleanly.
            return aspgen_pyTypes.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateMathLimit>(/* schId = */5596);
        }, true);

        /// <summary>
        /// Obtains a delegate, which encapsulates native code, accepting the same parameters as the native code
        /// and returning the same result, and which complies with the requirements of C# unique marshalling.
        /// Calling that delegagte causes execution of the native code that the original one (see above) encapsulates.<br />
        /// <br />
        /// As native-to-C# interface member implementations , all native functions that a .Net assembly provides,
        /// accept parameters of "C# interface wrapper", reference, and structural, types (<see cref="aspgen_pyTypes.VariantArg"/> is, actually, a structural type).
        /// As C# client need, those are compiled into an implicit marshaling layer. In case of obtaining such functions as delegates and passing 
        /// them into native interface members as implementations, such layers require their "endpoints" to follow certain requirements: they are obtained 
        /// as delegates and have signatures that C# is capable of deriving marshaling attributes from. This allows those "endpoints"
        /// to be exposed as collection of functions of the form <c>&lt;C#_type&gt; foo(&lt;C#_type&gt; arg, ...)</c>(thus, C# "interface wrapper", 
        /// reference and structural types are replaced with their native counterparts such as C++ classes and C-struct types), that are assigned to static fields; those fields
        /// are implemented via <see cref="Lazy{T}"/> type(to obtain delegates only once, when demanded). Unique marshalling
        /// is a specific limited but comprehensive C#-compatible marshalling model that turned out to be enough to expose .Net functions in smooth way
        /// for implementing C++ interface members.<br />
        /// <br />
        /// </summary>
        internal static Lazy<PyDelegate_001_CreateMathLimit> PyField_001_CreateMathLimit = new Lazy<PyDelegate_001_CreateMathLimit>(() => 
        {
            // Passing true to Lazy makes creation thread-safe: concurrent first callers all
            // receive the same delegate instance, and a factory exception is cached and rethrown
            // on every later access.
            return aspgen_pyTypes.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_CreateMathLimit>(/* schId = */5597);
        }, true);
    }
}
