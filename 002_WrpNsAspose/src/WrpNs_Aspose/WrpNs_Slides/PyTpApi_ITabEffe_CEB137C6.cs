/*
 * Declares StdCall delegate shapes for three tab-effective-data members and caches one lazily
 * fetched delegate per member, which ExchangeHost supplies by number on the first Value read.
 */
#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_Slides
{
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;

    internal static partial class PyTpApi_ITabEffe_CEB137C6
    {
        /// <summary>
        /// The compare takes the other object as a raw IntPtr and writes its Int32 result through
        /// resarg. The getters below write through oarg_0 instead, and in each case the caller
        /// supplies the storage.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CompareTo(
            System.IntPtr self,
            System.IntPtr iarg_0,
            System.Int32* resarg,
            System.IntPtr* todecrefarg
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Position(
            System.IntPtr self,
            double* oarg_0,
            System.IntPtr* todecrefarg
        );

        /// <summary>
        /// Alignment crosses the boundary as a plain Int32, so this declaration carries no enum
        /// type.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Alignment(
            System.IntPtr self,
            System.Int32* oarg_0,
            System.IntPtr* todecrefarg
        );
    }
}

namespace WrpNs_Aspose.WrpNs_Slides
{
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;

    internal static partial class PyTpApi_ITabEffe_CEB137C6
    {
        internal static Lazy<PyDelegate_000_CompareTo>
        PyField_000_CompareTo =
            new Lazy<PyDelegate_000_CompareTo>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CompareTo>(2584), true);

        internal static Lazy<PyDelegate_000_Get_Position>
        PyField_000_Get_Position =
            new Lazy<PyDelegate_000_Get_Position>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Position>(2585), true);

        internal static Lazy<PyDelegate_000_Get_Alignment>
        PyField_000_Get_Alignment =
            new Lazy<PyDelegate_000_Get_Alignment>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Alignment>(2586), true);
    }
}
#pragma warning restore 1591
