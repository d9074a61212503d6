/*
 * Declares the StdCall delegate for a tab factory's create call and caches one lazily fetched
 * instance, which ExchangeHost supplies by number on first use.
 */
#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_Slides
{
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;

    internal static partial class PyTpApi_ITabFact_0F850080
    {
        /// <summary>
        /// Position arrives as a double and alignment as an Int32. The created object comes back
        /// through resarg as a VariantArg in caller-owned storage.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateTab(
            System.IntPtr self,
            double iarg_0,
            System.Int32 iarg_1,
            VariantArg* resarg,
            System.IntPtr* todecrefarg
        );
    }
}

namespace WrpNs_Aspose.WrpNs_Slides
{
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;

    internal static partial class PyTpApi_ITabFact_0F850080
    {
        internal static Lazy<PyDelegate_000_CreateTab>
        PyField_000_CreateTab =
            new Lazy<PyDelegate_000_CreateTab>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateTab>(2587), true);
    }
}
#pragma warning restore 1591
