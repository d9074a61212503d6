/*
 * Moves values of the MathJustification enum across the boundary, where the foreign side keeps
 * them as int and the managed side needs a boxed or typed enum. The cast helpers read an int out
 * of a marshaled object, while btp_AsUniEnum boxes an int into a new object handle. btp_TypeOf and
 * btp_GetType return the enum's System.Type. The conversions are unchecked C# enum casts, so
 * undefined ints pass through unchanged. All entry points apart from btp_IsAssignable catch
 * exceptions and signal failure by status code.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides.MathText;
using static WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.WrpCs_MathJust_0DF8858A;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_MathJust_0DF8858A
    {
        /// <summary>
        /// Returns 1 and writes the int only for a MathJustification value. A null or differently
        /// typed value gives 0 with the output unwritten, and a caught exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var uarg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (uarg_0 is MathJustification)
                {
                    var castedObj = (MathJustification)(uarg_0);
                    *oarg_1 = (int)castedObj;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Takes a handle that ToNotNullInstance must resolve, then applies the same test and
        /// status codes as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                var uarg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (uarg_0 is MathJustification)
                {
                    var castedObj = (MathJustification)(uarg_0);
                    *oarg_1 = (int)castedObj;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Without a try/catch, an exception from ToNotNullInstance is neither reported nor turned
        /// into a status.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is MathJustification))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The unboxing cast throws NullReferenceException for null and InvalidCastException for an
        /// incompatible boxed value. Either is reported and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)((MathJustification)(GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Boxes any int as MathJustification without validation, so 42 is accepted even when no
        /// member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                var uarg_0 = (MathJustification)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)(uarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MathJustification));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The value is boxed as MathJustification before GetType, so the result is
        /// typeof(MathJustification) for every input int.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                var uarg_0 = (MathJustification)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)(uarg_0)).GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
