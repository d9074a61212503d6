/*
 * Exposes the OdBrushStyle enum to the host through static entry points that pass handles and
 * plain ints. An enum value crosses the boundary as its int value. The cast methods unwrap a
 * handle, test it for OdBrushStyle and write the int out, while btp_AsUniEnum and btp_GetType cast
 * an int back to the enum before marshaling. Every method except btp_IsAssignable returns a status
 * code instead of throwing, and passes every exception except PyInterruptContextException to
 * ExchangeHost.ReportException.
 */
using Aspose.Imaging.FileFormats.OpenDocument.Objects.Brush;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.WrpNs_Objects.WrpNs_Brush
{
    public static class WrpCs_OdBrushS_27CBDEEB
    {
        /// <summary>
        /// Returns 1 and writes the int when the variant unwraps to an OdBrushStyle, 0 for any
        /// other object, and -1 if unwrapping throws; oarg_1 is written only when the result is 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object target = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null target fails this test, so a null variant gives 0 rather than a null
                // result.
                if (target is OdBrushStyle)
                {
                    OdBrushStyle toInstance0 = (OdBrushStyle)target;
                    *oarg_1 = (int)toInstance0;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt skips ExchangeHost.ReportException and still gives -1.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Follows the same 1/0/-1 rule as btp_CastTo, but resolves a plain handle through
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                OdBrushStyle target;
                object boxed = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (boxed is OdBrushStyle)
                {
                    target = (OdBrushStyle)boxed;
                    *oarg_1 = (int)target;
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
        /// This method has no try block, so an exception from ToNotNullInstance reaches the caller
        /// instead of becoming a status.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is OdBrushStyle ? 1 : 0;
        }
        /// <summary>
        /// Casts without testing first: a handle to another type throws during unboxing, and that
        /// error is reported and returns 0, the same as an interrupt.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(OdBrushStyle)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// C# does not range-check an int-to-enum cast, so any int, such as 99, comes back as an
        /// OdBrushStyle holding 99.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                OdBrushStyle self2 = (OdBrushStyle)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)self2);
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
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(OdBrushStyle));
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
        /// Boxing makes GetType return typeof(OdBrushStyle) for every int, so the result matches
        /// btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                OdBrushStyle self2 = (OdBrushStyle)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)self2).GetType());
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
