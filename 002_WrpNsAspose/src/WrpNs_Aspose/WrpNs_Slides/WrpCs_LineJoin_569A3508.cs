/*
 * Converts Aspose.Slides.LineJoinStyle values between boxed objects and the sbyte form used by the
 * LineFormat wrapper's JoinStyle members. btp_CastTo, btp_CastAs and btp_IsAssignable test whether
 * a marshalled object is a boxed LineJoinStyle; btp_ReInterpretObj unboxes without testing;
 * btp_AsUniEnum boxes an sbyte; btp_TypeOf and btp_GetType return Type handles. The cast methods
 * return 1, 0 or -1, and the others return 1 or 0.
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
    /// Describes line join style.
    /// </summary>
    public static class WrpCs_LineJoin_569A3508
    {
        /// <summary>
        /// Unmarshals the VariantArg and, if it holds a boxed LineJoinStyle, writes its numeric
        /// value to oarg_1. LineJoinStyle is an enum, so a null value fails the is test and yields
        /// 0 instead of being accepted as in the class wrappers.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, sbyte* oarg_1)
        {
            try
            {
                object ret = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (ret is Aspose.Slides.LineJoinStyle)
                {
                    // Unboxes the value; the cast to sbyte below is unchecked and keeps only the
                    // low eight bits.
                    Aspose.Slides.LineJoinStyle val = (Aspose.Slides.LineJoinStyle)ret;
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
        /// Same test as btp_CastTo but for an IntPtr handle resolved through ToNotNullInstance. 0
        /// means oarg_1 was not written.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, sbyte* oarg_1)
        {
            try
            {
                object notNull = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (notNull is Aspose.Slides.LineJoinStyle)
                {
                    Aspose.Slides.LineJoinStyle val = (Aspose.Slides.LineJoinStyle)notNull;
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
        /// Runs without a try block, so exceptions from ToNotNullInstance reach the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.LineJoinStyle))
                return 0;
            return 1;
        }

        /// <summary>
        /// Unboxes without checking. A boxed value of another type throws InvalidCastException and
        /// a null throws NullReferenceException. Either exception is reported, and the method
        /// returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, sbyte* oarg_1)
        {
            try
            {
                *oarg_1 = (sbyte)(Aspose.Slides.LineJoinStyle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Boxes any sbyte as LineJoinStyle and returns a handle to it. There is no range check, so
        /// the boxed value can be one the enum does not define.
        /// </summary>
        public static unsafe int btp_AsUniEnum(sbyte self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Slides.LineJoinStyle val = (Aspose.Slides.LineJoinStyle)self;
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
        /// Returns a handle to typeof(LineJoinStyle) and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.LineJoinStyle));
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
        /// Boxing and then calling GetType always yields the LineJoinStyle type whatever self
        /// holds, so the result matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(sbyte self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Slides.LineJoinStyle val = (Aspose.Slides.LineJoinStyle)self;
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
