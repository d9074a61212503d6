/*
 * Lets .NET code read a CMX image that lives on the Python side, exposing its page, size, width
 * and height through the .NET CMX image and sized-object interfaces. PyTpApi_ICmxImag_2D5AEADC
 * holds one lazily fetched native callback per property, and RwpCs_ICmxImag_2D5AEADC calls them.
 * Each getter passes the held object id and two out slots to its callback. Any status other than 1
 * becomes an exception. A finally block then passes the second slot, a handle the callback may
 * fill, to ExchangeHost.PyXdecRef.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx
{
    /// <summary>
    /// Holds the callbacks the getters below invoke, one delegate type and one Lazy field per
    /// property, each resolved by ExchangeHost from the integer given.
    /// </summary>
    internal static class PyTpApi_ICmxImag_2D5AEADC
    {
        /// <summary>
        /// Callback shape: object id in, result handle and a release handle out through pointers,
        /// int status back where 1 means success.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_CmxPage(nint self, nint *oarg_0, nint *todecrefarg);
        /// <summary>
        /// The true argument makes the Lazy thread-safe, so concurrent first reads resolve the
        /// delegate once and share it.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_CmxPage> PyField_000_Get_CmxPage = new Lazy<PyDelegate_000_Get_CmxPage>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_CmxPage>(83);
        }, true);
        /// <summary>
        /// SizeF comes back in a VariantArg slot rather than a handle, so the struct can be rebuilt
        /// on the .NET side.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SizeF(nint self, VariantArg *oarg_0, nint *todecrefarg);
        internal static Lazy<PyDelegate_000_Get_SizeF> PyField_000_Get_SizeF = new Lazy<PyDelegate_000_Get_SizeF>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SizeF>(84);
        }, true);
        /// <summary>
        /// Width and height use a plain float out slot, so no marshaler is needed on return.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_WidthF(nint self, float *oarg_0, nint *todecrefarg);
        internal static Lazy<PyDelegate_000_Get_WidthF> PyField_000_Get_WidthF = new Lazy<PyDelegate_000_Get_WidthF>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_WidthF>(85);
        }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HeightF(nint self, float *oarg_0, nint *todecrefarg);
        internal static Lazy<PyDelegate_000_Get_HeightF> PyField_000_Get_HeightF = new Lazy<PyDelegate_000_Get_HeightF>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HeightF>(86);
        }, true);
    }

    /// <summary>
    /// Implements both interfaces by forwarding every property read to the Python object identified
    /// by PyObjId, inherited from PyObjectHolder.
    /// </summary>
    internal class RwpCs_ICmxImag_2D5AEADC : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Imaging.FileFormats.Cmx.ICmxImage, Aspose.Imaging.Interfaces.IObjectWithSizeF
    {
        public unsafe Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage CmxPage
        {
            get
            {
                // Declared before the try and zeroed so the finally block always has a defined
                // handle, even when Value or the callback throws.
                var pp_ret_0 = default(nint);
                try
                {
                    nint oarg_0;
                    oarg_0 = default(nint);
                    // A status other than 1 throws, and the finally block still runs on that path.
                    if(PyTpApi_ICmxImag_2D5AEADC.PyField_000_Get_CmxPage.Value(this.PyObjId, &oarg_0, &pp_ret_0) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
                    // The explicit cast throws InvalidCastException if the handle turns into
                    // something other than a CmxPage.
                    return (Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxPage) GenericMarshaler.ToObjInstance(oarg_0);
                }
                finally
                {
                    // Runs on success and on failure, so the handle from the callback is given
                    // back on every path.
                    ExchangeHost.PyXdecRef(pp_ret_0);
                }
            }
        }
        public unsafe Aspose.Imaging.SizeF SizeF
        {
            get
            {
                var pp_ret_0 = default(nint);
                try
                {
                    VariantArg oarg_0;
                    oarg_0 = default(VariantArg);
                    if(PyTpApi_ICmxImag_2D5AEADC.PyField_000_Get_SizeF.Value(this.PyObjId, &oarg_0, &pp_ret_0) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
                    // The struct is rebuilt from the variant's address while oarg_0 is still on
                    // this stack frame.
                    return GenericMarshaler.ToStcInstance<Aspose.Imaging.SizeF>(&oarg_0);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pp_ret_0);
                }
            }
        }
        public unsafe float WidthF
        {
            get
            {
                var pp_ret_0 = default(nint);
                try
                {
                    // Starts at 0f, so the variable has a defined value before the callback writes
                    // to it.
                    float oarg_0 = default(float);
                    if(PyTpApi_ICmxImag_2D5AEADC.PyField_000_Get_WidthF.Value(this.PyObjId, &oarg_0, &pp_ret_0) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
                    return oarg_0;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pp_ret_0);
                }
            }
        }
        public unsafe float HeightF
        {
            get
            {
                var pp_ret_0 = default(nint);
                try
                {
                    float oarg_0 = default(float);
                    if(PyTpApi_ICmxImag_2D5AEADC.PyField_000_Get_HeightF.Value(this.PyObjId, &oarg_0, &pp_ret_0) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
                    return oarg_0;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pp_ret_0);
                }
            }
        }
    }
}
