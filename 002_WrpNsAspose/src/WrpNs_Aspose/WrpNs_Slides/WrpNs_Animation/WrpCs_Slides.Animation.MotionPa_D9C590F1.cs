/*
 * Exposes the MotionPathPointsType enum to native callers as plain ints. The cast and type-test
 * functions turn a managed object into its integer value. btp_AsUniEnum and the type queries go
 * the other way and hand back marshaled handles. Each function writes its result through an out
 * pointer and reports success through the returned int rather than by throwing. A
 * PyInterruptContextException is swallowed without being reported, while any other exception is
 * passed to ExchangeHost.ReportException before the failure code is returned.
 */
using Aspose.WrpGen.Interop;
using System;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    public static class WrpCs_MotionPa_D9C590F1
    {
        /// <summary>
        /// Returns 1 and writes the integer value when the converted variant is a boxed
        /// MotionPathPointsType. Returns 0 for anything else, null included, because a type pattern
        /// never matches null. Returns -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                switch (obj)
                {
                    case Aspose.Slides.Animation.MotionPathPointsType num:
                    {
                      // The cast keeps the enum's underlying integer, so the value written out is
                      // exactly the number the enum member holds.
                      var num1 = (int) num;
                      *oarg_1 = num1;
                      return 1;
                   }
                    default:
                      return 0;
               }
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same result codes as btp_CastTo, but the input is a handle resolved through
        /// ToNotNullInstance rather than a variant. Nothing is written to the output unless the
        /// type matches.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                switch (obj)
                {
                    case Aspose.Slides.Animation.MotionPathPointsType motionPathPointsType1:
                    {
                      var num = (int) motionPathPointsType1;
                            *oarg_1 = num;
                      return 1;
                   }
                    default:
                      return 0;
               }
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block here, so whatever ToNotNullInstance or the type test throws
        /// reaches the caller instead of becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Animation.MotionPathPointsType ? 1 : 0;
        }

        /// <summary>
        /// Uses a direct unboxing cast instead of a type test, so an object of another type, or
        /// null, throws inside the try. That case is reported and yields 0, which here means
        /// failure, unlike the 0 of btp_CastTo, which means no match.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                var num = (int) (Aspose.Slides.Animation.MotionPathPointsType) GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = num;
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// An int-to-enum cast does no range check, so any int, such as 99, becomes an enum value
        /// and is marshaled without error.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Slides.Animation.MotionPathPointsType self1 = (Aspose.Slides.Animation.MotionPathPointsType) self;
                *oarg_0 = GenericMarshaler.FromObjInstance(self1);
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Animation.MotionPathPointsType));
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// GetType on an enum value returns the enum's Type whatever the int is, so this writes the
        /// same type object as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Slides.Animation.MotionPathPointsType self1 = (Aspose.Slides.Animation.MotionPathPointsType) self;
                *oarg_0 = GenericMarshaler.FromObjInstance(self1.GetType());
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
