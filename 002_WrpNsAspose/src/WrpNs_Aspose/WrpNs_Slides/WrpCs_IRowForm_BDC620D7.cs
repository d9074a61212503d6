/*
 * Exposes the Aspose.Slides IRowFormat to native callers, with the same handle-in, marshal-out
 * pattern and exception handling as the other wrappers. PyInterruptContextException is swallowed,
 * and other exceptions are reported through ExchangeHost.ReportException. GetEffective is the one
 * API call here; the rest are type tests and conversions, Type lookups and a factory delegate.
 */
using System;
using Aspose.Slides;
using S = System;
using Sc = System.Collections;
using Sd = System.Drawing;
using Sg = System.Collections.Generic;
using Sl = Aspose.Slides;
using Siof = System.IO;
using Spgi = System.Runtime.InteropServices;
using Sstr = System.String;
using Swrgi = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IRowForm_BDC620D7
    {
        /// <summary>
        /// Calls GetEffective and wraps its result with DowncastMarshaler.FromInstance. A default
        /// VariantArg means the call or the marshaling failed.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg call_000_GetEffective(nint self)
        {
            try
            {
                Aspose.WrpGen.Interop.VariantArg response =  Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IRowFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetEffective(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return response;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (S.Exception oexc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(oexc);
            }
            return default(Aspose.WrpGen.Interop.VariantArg);
        }

        /// <summary>
        /// Status 1 covers both a null input and an IRowFormat, and in both cases writes *oarg_1.
        /// Status 0 means another type, and -1 means an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var iobj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (iobj_0 is null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iobj_0); return 1; }
                if (iobj_0 is Aspose.Slides.IRowFormat __iobj_0) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__iobj_0); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (S.Exception oexc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(oexc);
                return -1;
            }
        }

        /// <summary>
        /// Has no null branch because the input goes through ToDualGensNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var iobj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (iobj_0 is Aspose.Slides.IRowFormat __iobj_0) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__iobj_0); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (S.Exception oexc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(oexc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 with no output. With no try block, conversion failures reach the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            var iobj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (!(iobj_0 is Aspose.Slides.IRowFormat __iobj_0)) { return 0; }
            return 1;
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IRowFormat));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (S.Exception oexc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(oexc);
                return 0;
            }
        }

        /// <summary>
        /// Gives the concrete class of the object behind self, not typeof(IRowFormat), so the
        /// result can differ from btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(nint self, nint* oarg_0)
        {
            try
            {
                Aspose.Slides.IRowFormat iobj_0 = ((Aspose.Slides.IRowFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)iobj_0).GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (S.Exception oexc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(oexc);
                return 0;
            }
        }

        /// <summary>
        /// Each call of the returned delegate creates a new RwpCs_IRowForm_BDC620D7. A zero handle
        /// signals failure.
        /// </summary>
        public static nint btp_GetTpExtraBind()
        {
            try
            {
                System.IntPtr response =  Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new System.Func<object>(() => { return new RwpCs_IRowForm_BDC620D7(); }));
                return response;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (S.Exception oexc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(oexc);
            }
            return default(nint);
        }
    }
}
