/*
 * Lets the bridge invoke Draw on a DrawObjectEventHandler and test or convert handles to that
 * type. Draw returns nothing, so its failures are visible only through
 * ExchangeHost.ReportException. The cast helpers use the same 1/0/-1 and 1/0 return codes as the
 * other wrappers, and btp_CastTo accepts null as a successful cast.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using global::Aspose.Cells.Rendering;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Rendering
{
    unsafe public static class WrpCs_DrawObje_443B3F83
    {
        /// <summary>
        /// Converts self to the handler and iarg_0 to a DrawObject, then passes the four floats on
        /// in the same order. A null iarg_0 reaches Draw as null, since the reference cast does not
        /// reject it. A self of another type throws, and the exception is reported.
        /// </summary>
        public static void call_000_Draw(nint self, nint iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4)
        {
            try
            {
                ((global::Aspose.Cells.Rendering.DrawObjectEventHandler)GenericMarshaler.ToObjInstance(self)).Draw((global::Aspose.Cells.Rendering.DrawObject)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2, iarg_3, iarg_4);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // The exception is reported and the method still returns normally, so the caller
                // gets no error code. An interrupt, caught above, is dropped without a report.
                ExchangeHost.ReportException(e);
            }
        }
        unsafe public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object self;
                self = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null handler counts as a successful cast: the marshaled null is written and 1
                // is returned.
                if (self is null)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(self);
                    return 1;
                }
                if (self is global::Aspose.Cells.Rendering.DrawObjectEventHandler)
                {
                    global::Aspose.Cells.Rendering.DrawObjectEventHandler r;
                    r = (global::Aspose.Cells.Rendering.DrawObjectEventHandler)self;
                    oarg_1[0] = GenericMarshaler.FromObjInstance(r);
                    return 1;
                }
                // 0 here means a non-null object of another type; oarg_1 is not written.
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
                global::Aspose.Cells.Rendering.DrawObjectEventHandler r;
                object self;
                // This path has no null branch, so a null fails the is test and returns 0.
                self = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (self is global::Aspose.Cells.Rendering.DrawObjectEventHandler)
                {
                    r = (global::Aspose.Cells.Rendering.DrawObjectEventHandler)self;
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
        /// Exceptions from the conversion are not caught here.
        /// </summary>
        unsafe public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Rendering.DrawObjectEventHandler)
            {
                return 1;
            }
            return 0;
        }
        unsafe public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Checks only by casting: null passes, while another type throws, is reported and
                // returns 0.
                oarg_1[0] = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Rendering.DrawObjectEventHandler)GenericMarshaler.ToObjInstance(iarg_0));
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
                // Writes the handle of typeof(DrawObjectEventHandler), independent of any
                // instance.
                oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(DrawObjectEventHandler));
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
