using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using global::Aspose.Cells.Rendering;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Rendering
{
    /// <summary>
    /// Exposes the DataBarRenderMode enum to Python as an int, with the same return-code rules as
    /// the other enum bridges.
    /// </summary>
    unsafe public static class WrpCs_DataBarR_3DA85331
    {
        /// <summary>
        /// Returns 1 with the value for a DataBarRenderMode, 0 for other types, and -1 after an
        /// error.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object self;
                self = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (self is global::Aspose.Cells.Rendering.DataBarRenderMode)
                {
                    global::Aspose.Cells.Rendering.DataBarRenderMode r;
                    r = (global::Aspose.Cells.Rendering.DataBarRenderMode)self;
                    oarg_1[0] = (int)r;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Single-handle form, resolved with ToNotNullInstance. Codes are 1, 0, -1.
        /// </summary>
        unsafe public static int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                global::Aspose.Cells.Rendering.DataBarRenderMode r;
                object self;
                self = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (self is global::Aspose.Cells.Rendering.DataBarRenderMode)
                {
                    r = (global::Aspose.Cells.Rendering.DataBarRenderMode)self;
                    oarg_1[0] = (int)r;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Exceptions from resolving the handle propagate instead of becoming 0.
        /// </summary>
        unsafe public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Rendering.DataBarRenderMode)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// An unchecked cast. A mismatch is reported and 0 signals failure.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                oarg_1[0] = (int)(global::Aspose.Cells.Rendering.DataBarRenderMode)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// An out-of-range int is accepted and wrapped, because enum casts do not check defined
        /// members.
        /// </summary>
        unsafe public static int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Cells.Rendering.DataBarRenderMode r;
                r = (global::Aspose.Cells.Rendering.DataBarRenderMode)self;
                oarg_0[0] = GenericMarshaler.FromObjInstance(r);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        unsafe public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(DataBarRenderMode));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Always yields the enum type, for any int.
        /// </summary>
        unsafe public static int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Cells.Rendering.DataBarRenderMode r;
                r = (global::Aspose.Cells.Rendering.DataBarRenderMode)self;
                oarg_0[0] = GenericMarshaler.FromObjInstance(r.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
