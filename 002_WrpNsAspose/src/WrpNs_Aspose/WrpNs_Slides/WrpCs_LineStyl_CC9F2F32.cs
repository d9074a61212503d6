/*
 * Converts Aspose.Slides.LineStyle values between boxed objects and the sbyte form used by the
 * LineFormat wrapper's Style members. The type-tested casts write the value only on a match,
 * returning 1, 0 or -1. btp_ReInterpretObj unboxes without testing, and btp_AsUniEnum boxes a raw
 * sbyte. btp_TypeOf and btp_GetType hand back Type handles, and btp_IsAssignable answers a bare
 * type test.
 */
using System;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_Slides
{
    // Enum
    // Assembly; Aspose.Slides.dll
    // .calls Aspose.WrpGen.Interop.ExchangeHost::ReportException
    // .calls Aspose.WrpGen.Interop.GenericMarshaler::FromObjInstance
    // .calls Aspose.WrpGen.Interop.GenericMarshaler::ToDualGensInstance
    // .calls Aspose.WrpGen.Interop.GenericMarshaler::ToNotNullInstance
    // .calls Aspose.WrpGen.Interop.GenericMarshaler::ToObjInstance

    /// <summary>
    /// Describes line style.
    /// </summary>
    public static class WrpCs_LineStyl_CC9F2F32
    {
        /// <summary>
        /// Writes the numeric value to oarg_1 only when the unmarshalled object is a boxed
        /// LineStyle. Null fails the is test because an enum is a value type, so it returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, sbyte* oarg_1)
        {
            try
            {
                object ret = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (ret is Aspose.Slides.LineStyle)
                {
                    // Unboxes first; the following cast to sbyte is unchecked, so an underlying
                    // value above 127 would wrap to a negative number.
                    Aspose.Slides.LineStyle val = (Aspose.Slides.LineStyle)ret;
                    *oarg_1 = (sbyte)val;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same check for an IntPtr handle resolved with ToNotNullInstance. oarg_1 is written only
        /// when the method returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, sbyte* oarg_1)
        {
            try
            {
                object notNull = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (notNull is Aspose.Slides.LineStyle)
                {
                    Aspose.Slides.LineStyle val = (Aspose.Slides.LineStyle)notNull;
                    *oarg_1 = (sbyte)val;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Plain type test with no try block, so exceptions from the marshaler propagate.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.LineStyle))
                return 0;
            return 1;
        }

        /// <summary>
        /// Unboxes with no prior test. InvalidCastException or NullReferenceException is reported,
        /// and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, sbyte* oarg_1)
        {
            try
            {
                *oarg_1 = (sbyte)(Aspose.Slides.LineStyle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxes the raw sbyte as LineStyle without validation, so undefined numbers become boxed
        /// enum values.
        /// </summary>
        public static unsafe int btp_AsUniEnum(sbyte self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Slides.LineStyle val = (Aspose.Slides.LineStyle)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)val);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to typeof(LineStyle); the result does not depend on any value.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.LineStyle));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The boxed value's GetType is LineStyle for every input, so the handle refers to the same
        /// type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(sbyte self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Slides.LineStyle val = (Aspose.Slides.LineStyle)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)val).GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
