/*
 * Bridges the Aspose.Slides ColorTransformOperation enum and its int value. This is the same int
 * form that the ColorOperationCollection Add and Insert wrappers accept as an operation code. The
 * checked conversions, btp_CastTo and btp_CastAs, test the object with is before unboxing and
 * report 1, 0 or -1 for match, mismatch and error. btp_ReInterpretObj, btp_AsUniEnum, btp_TypeOf
 * and btp_GetType have no such test and return 1 on success or 0 once an exception is caught.
 * Every caught exception except an interrupt is reported.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides {
    public static class WrpCs_ColorTra_F1076B0B {

        /// <summary>
        /// The int written to oarg_1 is the enum's numeric value. A null or foreign object fails
        /// the is test and returns 0 before oarg_1 is written.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.Int32* oarg_1)
        {
            object cs_612232400;
            Aspose.Slides.ColorTransformOperation cs_611405970;
            try
            {
                cs_612232400 = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (cs_612232400 is Aspose.Slides.ColorTransformOperation == false)
                    return (int)0x0;

                cs_611405970 = (Aspose.Slides.ColorTransformOperation)cs_612232400;

                *oarg_1 = ((System.Int32)(cs_611405970));
                return (int)0x1;
            }
            catch (PyInterruptContextException)
            { return (int)-1; }
            catch (System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return (int)-1;
            }
        }

        /// <summary>
        /// Same outcome codes as btp_CastTo, but the source is an object handle resolved with
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, System.Int32* oarg_1)
        {
            Aspose.Slides.ColorTransformOperation cs_611405970;
            object cs_511253058;
            try
            {
                cs_511253058 = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (cs_511253058 is Aspose.Slides.ColorTransformOperation == false)
                    return (int)0x0;

                cs_611405970 = (Aspose.Slides.ColorTransformOperation)cs_511253058;

                *oarg_1 = ((System.Int32)(cs_611405970));
                return (int)0x1;
            }
            catch (PyInterruptContextException)
            { return (int)-1; }
            catch (System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return (int)-1;
            }
        }

        /// <summary>
        /// No exception handling: a failure inside ToNotNullInstance propagates. Otherwise it
        /// returns 1 for a ColorTransformOperation and 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.ColorTransformOperation))
                return (int)0x0;
            return (int)0x1;
        }

        /// <summary>
        /// A hard cast, so an object of another type is reported as InvalidCastException and yields
        /// 0 rather than a silent mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, System.Int32* oarg_1)
        {
            try
            {
                *oarg_1 = ((System.Int32)((Aspose.Slides.ColorTransformOperation)(GenericMarshaler.ToObjInstance(iarg_0))));
                return (int)0x1;
            }
            catch (PyInterruptContextException)
            { return (int)0x0;  }
            catch (System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return (int)0x0;
            }
        }

        /// <summary>
        /// self is cast to the enum without a check and boxed, so an int naming no defined
        /// operation still produces a boxed ColorTransformOperation holding that number.
        /// </summary>
        public static unsafe int btp_AsUniEnum(System.Int32 self, IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance((object)((Aspose.Slides.ColorTransformOperation)self));
                return (int)0x1;
            }
            catch (PyInterruptContextException)
            { return (int)0x0; }
            catch (System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return (int)0x0;
            }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.ColorTransformOperation));
                return (int)0x1;
            }
            catch (PyInterruptContextException)
            { return (int)0x0; }
            catch (System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return (int)0x0;
            }
        }

        /// <summary>
        /// GetType on the boxed value yields the ColorTransformOperation Type for any self, the
        /// same result btp_TypeOf gives.
        /// </summary>
        public static unsafe int btp_GetType(System.Int32 self, IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)((Aspose.Slides.ColorTransformOperation)self)).GetType());
                return (int)0x1;
            }
            catch (PyInterruptContextException)
            { return (int)0x0; }
            catch (System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return (int)0x0;
            }
        }
    }
}
