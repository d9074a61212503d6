/*
 * Converts Aspose.Slides.LineSketchType values between boxed objects and a native int. The method
 * set matches the other enum wrappers, but values travel as int rather than sbyte. Type-testing
 * casts return 1, 0 or -1. btp_ReInterpretObj unboxes without testing; btp_AsUniEnum boxes, and
 * the two Type methods return handles to the enum's Type. btp_IsAssignable has no exception
 * handling.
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
    /// Describes line sketch type.
    /// </summary>
    public static class WrpCs_LineSket_B9B213FD
    {
        /// <summary>
        /// Writes the enum's value to oarg_1 as an int only if the unmarshalled object is a boxed
        /// LineSketchType. A null or an object of another type returns 0 and leaves oarg_1
        /// unchanged.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object ret = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (ret is Aspose.Slides.LineSketchType)
                {
                    // Unboxes before the int conversion. The wider int carrier means no eight-bit
                    // truncation happens here, unlike the sbyte-based enum wrappers.
                    Aspose.Slides.LineSketchType val = (Aspose.Slides.LineSketchType)ret;
                    *oarg_1 = (int)val;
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
                // -1 marks an exception, separate from the 0 returned for a type mismatch.
                return -1;
            }
        }

        /// <summary>
        /// Handle-based variant of btp_CastTo, resolving the IntPtr through ToNotNullInstance
        /// first.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                object notNull = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (notNull is Aspose.Slides.LineSketchType)
                {
                    Aspose.Slides.LineSketchType val = (Aspose.Slides.LineSketchType)notNull;
                    *oarg_1 = (int)val;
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
        /// Returns 1 or 0 for the type test. Exceptions are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.LineSketchType))
                return 0;
            return 1;
        }

        /// <summary>
        /// Unboxes without a type test. A mismatched or null object throws, the exception is
        /// reported, and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Slides.LineSketchType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Any int is accepted and boxed as LineSketchType, including values the enum does not
        /// define.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Slides.LineSketchType val = (Aspose.Slides.LineSketchType)self;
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
        /// Returns a handle to typeof(LineSketchType) without needing a value.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.LineSketchType));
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
        /// GetType on the boxed value is always LineSketchType for every self, so this gives the
        /// same handle type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Slides.LineSketchType val = (Aspose.Slides.LineSketchType)self;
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
