/*
 * Exposes the PropertyFlags enum through the same status-code entry points used for enum types,
 * but carries values as a single Byte instead of an Int32. Conversions out go from the enum to
 * Int32 and then to Byte, while conversions in widen a Byte straight back to the enum. Interrupt
 * exceptions return the failure code without a report, and other exceptions are reported to
 * ExchangeHost first.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD
{
    using System;
    using Aspose.WrpGen.Interop;
    public static class WrpCs_Property_25C382EF
    {
        /// <summary>
        /// Writes the flags as one byte. The Int32 step exposes the numeric value, and the Byte
        /// cast keeps only its low 8 bits in an unchecked context, so 257 would be written as 1.
        /// Returns 1 on a match, 0 otherwise, and -1 after an exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, Byte* oarg_1)
        {
            try
            {
                object inst1 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (inst1 is global::Aspose.ThreeD.PropertyFlags)
                {
                    global::Aspose.ThreeD.PropertyFlags inst2 = (global::Aspose.ThreeD.PropertyFlags)inst1;
                    *oarg_1 = (Byte)(Int32)inst2;
                    return (Int32)1;
                }
                return (Int32)0;
            }
            catch (PyInterruptContextException)
            {
                return (Int32)(-1);
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return (Int32)(-1);
            }
        }

        /// <summary>
        /// Applies the same byte conversion and the same 1/0/-1 results, starting from a handle
        /// read through ToNotNullInstance.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, Byte* oarg_1)
        {
            try
            {
                object inst1 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (inst1 is global::Aspose.ThreeD.PropertyFlags)
                {
                    global::Aspose.ThreeD.PropertyFlags inst2 = (global::Aspose.ThreeD.PropertyFlags)inst1;
                    *oarg_1 = (Byte)(Int32)inst2;
                    return (Int32)1;
                }
                return (Int32)0;
            }
            catch (PyInterruptContextException)
            {
                return (Int32)(-1);
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return (Int32)(-1);
            }
        }

        /// <summary>
        /// Pure type test returning 1 or 0; exceptions from ToNotNullInstance are not caught here.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            return (((GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.ThreeD.PropertyFlags) ? (1) : (0)));
        }

        /// <summary>
        /// Unboxes without a prior check, so a non-PropertyFlags object fails the unbox and the
        /// method returns 0. On success, the same byte narrowing as btp_CastTo applies.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, Byte* oarg_1)
        {
            try
            {
                *oarg_1 = (Byte)(Int32)(global::Aspose.ThreeD.PropertyFlags)(GenericMarshaler.ToObjInstance(iarg_0));
                return (Int32)1;
            }
            catch (PyInterruptContextException)
            {
                return (Int32)0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return (Int32)0;
            }
        }

        /// <summary>
        /// Only values 0 to 255 can arrive because self is a Byte. Each is boxed as PropertyFlags,
        /// including combinations that match no single member.
        /// </summary>
        public static unsafe Int32 btp_AsUniEnum(Byte self, IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.ThreeD.PropertyFlags inst1 = (global::Aspose.ThreeD.PropertyFlags)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)inst1);
                return (Int32)1;
            }
            catch (PyInterruptContextException)
            {
                return (Int32)0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return (Int32)0;
            }
        }

        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.PropertyFlags));
                return (Int32)1;
            }
            catch (PyInterruptContextException)
            {
                return (Int32)0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return (Int32)0;
            }
        }

        /// <summary>
        /// Boxes the byte as PropertyFlags and returns the handle of its runtime Type, which is the
        /// same Type that btp_TypeOf returns.
        /// </summary>
        public static unsafe Int32 btp_GetType(Byte self, IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.ThreeD.PropertyFlags inst1 = (global::Aspose.ThreeD.PropertyFlags)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(inst1.GetType());
                return (Int32)1;
            }
            catch (PyInterruptContextException)
            {
                return (Int32)0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return (Int32)0;
            }
        }
    }
}
