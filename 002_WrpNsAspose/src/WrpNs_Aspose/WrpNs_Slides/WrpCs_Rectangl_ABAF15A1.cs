/*
 * Converts Aspose.Slides.RectangleAlignment values between their boxed managed form and a signed
 * byte for native callers. btp_CastTo and btp_CastAs unwrap a variant or handle, check for the
 * enum type and write the value narrowed to sbyte. btp_ReInterpretObj does the same without a
 * check. btp_AsUniEnum and btp_GetType turn an sbyte back into the enum. The cast helpers return
 * 1, 0 for a wrong type or -1 for an exception, and the remaining helpers return 1 or 0. Only
 * non-interrupt exceptions are reported to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_Rectangl_ABAF15A1
    {
        /// <summary>
        /// Writes the sbyte value of a RectangleAlignment held in the variant; a null variant fails
        /// the type test and returns 0, because this enum helper has no null branch.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* iarg_0, sbyte* oarg_1)
        {
            try
            {
                var dualInterfaceInst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Only a boxed RectangleAlignment passes; a boxed number of another type fails
                // this exact-type test.
                if (dualInterfaceInst is Aspose.Slides.RectangleAlignment)
                {
                    // The value goes through int and then sbyte, so only numbers in -128..127
                    // survive unchanged; for example 5 is written as 5.
                    Aspose.Slides.RectangleAlignment dualInterfaceInstKnown = (Aspose.Slides.RectangleAlignment)dualInterfaceInst;
                    *oarg_1 = (sbyte)((int)dualInterfaceInstKnown);
                    return 1;
                }
                else
                {
                    // oarg_1 is untouched when the type does not match.
                    return 0;
                }
            }
            catch(PyInterruptContextException)
            {
                // -1 separates exceptions from the 0 of a mismatch.
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based form of btp_CastTo with the same narrowing and the same 1/0/-1 codes.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr iarg_0, sbyte* oarg_1)
        {
            try
            {
                Aspose.Slides.RectangleAlignment srcEnumInstTransformed;
                var srcEnumInst = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (srcEnumInst is Aspose.Slides.RectangleAlignment)
                {
                    srcEnumInstTransformed = (Aspose.Slides.RectangleAlignment)srcEnumInst;
                    *oarg_1 = (sbyte)((int)srcEnumInstTransformed);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // This method has no exception handler, so failures in ToNotNullInstance reach the
            // caller directly.
            var srcEnumInst = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (srcEnumInst is Aspose.Slides.RectangleAlignment)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// Converts without a type test; a non-enum object throws on the unbox, is reported, and
        /// gives 0, so oarg_1 is valid only when 1 is returned.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr iarg_0, sbyte* oarg_1)
        {
            try
            {
                var transformed = GenericMarshaler.ToObjInstance(iarg_0);
                var inst = (Aspose.Slides.RectangleAlignment)transformed;
                // Here the enum is cast straight to sbyte, which has the same one-byte range as
                // the int-then-sbyte path in the cast helpers.
                var ret = (sbyte)inst;
                *oarg_1 = ret;
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Boxes an sbyte as RectangleAlignment and returns its handle.
        /// </summary>
        unsafe public static int btp_AsUniEnum(sbyte self, IntPtr* oarg_0)
        {
            try
            {
                // The widening cast does no check against declared members, so for example -1
                // becomes a RectangleAlignment holding -1 and is boxed successfully.
                Aspose.Slides.RectangleAlignment enumInst = (Aspose.Slides.RectangleAlignment)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(enumInst);
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the enum's System.Type into oarg_0.
        /// </summary>
        unsafe public static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.RectangleAlignment));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Boxes self as the enum and writes a handle to its runtime type.
        /// </summary>
        unsafe public static int btp_GetType(sbyte self, IntPtr* oarg_0)
        {
            try
            {
                // This is always the enum type whatever value self holds, so it matches
                // btp_TypeOf.
                Aspose.Slides.RectangleAlignment enumInst = (Aspose.Slides.RectangleAlignment)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(enumInst.GetType());
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
