/*
 * Carries values of the MathHorizontalAlignment enum between a foreign caller, which holds them as
 * plain int, and .NET, which needs them boxed or typed. The cast helpers turn a marshaled object
 * into its int value. btp_AsUniEnum goes the other way by boxing an int as the enum, and the type
 * helpers return System.Type handles. These are plain C# enum casts, so an int is never rejected
 * for lacking a named member. All entry points except btp_IsAssignable catch exceptions.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides.MathText;
using static WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.WrpCs_MathHori_B4EBBF69;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_MathHori_B4EBBF69
    {
        /// <summary>
        /// Writes the int value only when the unwrapped object is a MathHorizontalAlignment. Unlike
        /// the class wrappers there is no null branch, so a null value fails the test and gives 0,
        /// and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var uarg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (uarg_0 is MathHorizontalAlignment)
                {
                    var castedObj = (MathHorizontalAlignment)(uarg_0);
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
        /// Performs the same test, starting from a handle that ToNotNullInstance must resolve. The
        /// output is written only on a match.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                var uarg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (uarg_0 is MathHorizontalAlignment)
                {
                    var castedObj = (MathHorizontalAlignment)(uarg_0);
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
        /// With no try/catch, an exception from ToNotNullInstance reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is MathHorizontalAlignment))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Unboxes directly. A null object throws NullReferenceException and an incompatible boxed
        /// value throws InvalidCastException; both are reported and give status 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)((MathHorizontalAlignment)(GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Boxes the int as MathHorizontalAlignment so the caller gets an object handle. Any int is
        /// accepted: 42 becomes a boxed MathHorizontalAlignment holding 42 even if no member has
        /// that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                var uarg_0 = (MathHorizontalAlignment)self;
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MathHorizontalAlignment));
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
        /// The value is boxed as the enum first, so GetType yields typeof(MathHorizontalAlignment)
        /// for every input int, the same type btp_TypeOf returns.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                var uarg_0 = (MathHorizontalAlignment)self;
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
