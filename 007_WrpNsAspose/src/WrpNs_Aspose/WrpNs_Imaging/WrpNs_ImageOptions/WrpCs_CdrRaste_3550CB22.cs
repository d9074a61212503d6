/*
 * Exposes CdrRasterizationOptions to a foreign caller as static entry points that pass objects as
 * handles. The constructor returns a handle, the getter and setter pairs resolve a handle back to
 * the object to read or write ScaleX and ScaleY, and the btp_ methods test, convert or describe
 * the type. No state is kept here. Each call resolves self again from its GenericMarshaler handle,
 * so a handle from the constructor or a cast must be passed as self before any property call.
 * Every method except btp_IsAssignable catches all exceptions and returns a sentinel, and reports
 * each one other than PyInterruptContextException to ExchangeHost.
 */
using System;
using Aspose.Imaging;
using Aspose.Imaging.ImageOptions;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions
{
    public static class WrpCs_CdrRaste_3550CB22
    {
        /// <summary>
        /// Returns the new instance's handle, or 0 if construction or marshaling throws.
        /// </summary>
        public static nint ctor_000_CdrRasterizationOptions()
        {
            try
            {
                var ret = new CdrRasterizationOptions();
                var iret = GenericMarshaler.FromNotNullInstance(ret);
                return iret;
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (global::System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return (nint)0;
            }
        }

        /// <summary>
        /// Resolves self with a hard cast, so a handle to any other type throws
        /// InvalidCastException; that exception is reported and 0f is returned. A stored ScaleX of
        /// 0f gives the caller the same 0f.
        /// </summary>
        public static float get_ScaleX(nint self)
        {
            try
            {
                var opr = (CdrRasterizationOptions)GenericMarshaler.ToObjInstance(self);
                var ret = opr.ScaleX;
                return ret;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return default;
            }
        }

        /// <summary>
        /// Stores the value as given, with no range check in this method; the setter has no return
        /// value, so a failed resolve or assignment gives the caller no result to inspect.
        /// </summary>
        public static void set_ScaleX(nint self, float iarg_0)
        {
            try
            {
                var opr = (CdrRasterizationOptions)GenericMarshaler.ToObjInstance(self);
                opr.ScaleX = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Follows the same path as get_ScaleX, for the vertical scale.
        /// </summary>
        public static float get_ScaleY(nint self)
        {
            try
            {
                var opr = (CdrRasterizationOptions)GenericMarshaler.ToObjInstance(self);
                var ret = opr.ScaleY;
                return ret;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return default;
            }
        }

        public static void set_ScaleY(nint self, float iarg_0)
        {
            try
            {
                var opr = (CdrRasterizationOptions)GenericMarshaler.ToObjInstance(self);
                opr.ScaleY = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Returns 1 when the variant resolves to null or to a CdrRasterizationOptions, and writes
        /// its handle to *oarg_1. Returns 0 when it holds another type, leaving *oarg_1 unwritten,
        /// and -1 when resolving throws.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var ele = (object?)GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast here, and null itself is marshaled into the
                // output. btp_CastAs resolves through ToNotNullInstance instead and has no null
                // branch.
                if (ele is null) { *oarg_1 = GenericMarshaler.FromObjInstance(ele); return 1; }
                if (ele is CdrRasterizationOptions)
                {
                    var inst = (CdrRasterizationOptions)ele;
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }

        /// <summary>
        /// Keeps the same 1, 0, -1 contract as btp_CastTo, but the input is a handle rather than a
        /// variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var ivar_0 = (object?)GenericMarshaler.ToNotNullInstance(iarg_0);
                if (ivar_0 is CdrRasterizationOptions ivar)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ivar);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception thrown while resolving the handle reaches the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return ((object?)GenericMarshaler.ToNotNullInstance(iarg_0)) is CdrRasterizationOptions ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast instead of a type test, so a mismatch throws, is reported and yields 0;
        /// there is no separate result code for a mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((CdrRasterizationOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object, so the caller can inspect the type without an
        /// instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(CdrRasterizationOptions));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
    }
}
