/*
 * Creates CustomRenderSettings objects for the bridge, forwards GetCellBorderWidth calls to them,
 * and supplies the type tests and the type query. Objects cross as nint handles. Failures show up
 * as 0 or default(float) after any exception other than an interrupt is reported to ExchangeHost.
 * The exception is btp_IsAssignable, which lets exceptions escape.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using global::Aspose.Cells.Rendering;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Rendering
{
    unsafe public static class WrpCs_CustomRe_81E5445B
    {
        /// <summary>
        /// Returns a handle to a new instance, or 0 if construction or marshaling fails.
        /// </summary>
        public static nint ctor_000_CustomRenderSettings()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new CustomRenderSettings());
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
        public static float call_000_GetCellBorderWidth(nint self, int iarg_0)
        {
            try
            {
                // The int is cast to CellBorderType without a range check. On failure 0f is
                // returned, which looks the same as a real width of 0, so errors show only through
                // the reported exception.
                return ((global::Aspose.Cells.Rendering.CustomRenderSettings)GenericMarshaler.ToObjInstance(self)).GetCellBorderWidth((global::Aspose.Cells.CellBorderType)iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        unsafe public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object self;
                self = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Unlike the enum wrappers, a null counts as a successful cast: the marshaled null
                // goes to oarg_1 and 1 is returned.
                if (self is null)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(self);
                    return 1;
                }
                if (self is global::Aspose.Cells.Rendering.CustomRenderSettings)
                {
                    global::Aspose.Cells.Rendering.CustomRenderSettings r;
                    r = (global::Aspose.Cells.Rendering.CustomRenderSettings)self;
                    oarg_1[0] = GenericMarshaler.FromObjInstance(r);
                    return 1;
                }
                // Any other non-null type gives 0 and leaves oarg_1 unwritten.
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
        unsafe public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                global::Aspose.Cells.Rendering.CustomRenderSettings r;
                object self;
                // This path has no null branch, so a null object fails the is test below and
                // returns 0.
                self = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (self is global::Aspose.Cells.Rendering.CustomRenderSettings)
                {
                    r = (global::Aspose.Cells.Rendering.CustomRenderSettings)self;
                    oarg_1[0] = GenericMarshaler.FromObjInstance(r);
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
        /// Has no try block, so exceptions from the handle conversion propagate.
        /// </summary>
        unsafe public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Rendering.CustomRenderSettings)
            {
                return 1;
            }
            return 0;
        }
        unsafe public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // A reference cast lets null through unchanged. An object of another type throws
                // InvalidCastException, which is reported and gives 0.
                oarg_1[0] = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Rendering.CustomRenderSettings)GenericMarshaler.ToObjInstance(iarg_0));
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
                // Writes a handle to the CustomRenderSettings Type, independent of any instance.
                oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(CustomRenderSettings));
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
