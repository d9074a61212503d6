/*
 * Static helper entry points that let the other side of the interop boundary test, convert and
 * describe Aspose.Slides.Animation.AfterAnimationType values, which cross as int. Each helper
 * turns its handle or int argument into a .NET object through GenericMarshaler, applies one type
 * test or cast, and writes an int or a handle to the caller's output pointer. Both cast helpers
 * return 1 on a match, 0 on a mismatch and -1 after an exception; the other try-wrapped helpers
 * return 1 or 0.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Animation;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    public static class WrpCs_AfterAni_874D1450
    {
        /// <summary>
        /// Unpacks a VariantArg with ToDualGensInstance and, only when the object is an
        /// AfterAnimationType, writes its number to oarg_1; on a mismatch the output is left
        /// untouched and 0 comes back.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                bool isOk;
                bool isArg = false;
                var iArg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (iArg_0 is Aspose.Slides.Animation.AfterAnimationType)
                {
                    isArg = true;
                    Aspose.Slides.Animation.AfterAnimationType param_0 = (Aspose.Slides.Animation.AfterAnimationType)iArg_0;
                    *oarg_1 = (int)param_0;
                }
                isOk = isArg;
                return isOk ? 1 : 0;
            }
            catch (PyInterruptContextException)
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
        /// Does the same test as btp_CastTo, but starts from a handle read with ToNotNullInstance
        /// instead of a VariantArg.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                bool isOk;
                bool isArg = false;
                Aspose.Slides.Animation.AfterAnimationType param_0 = default;
                var iArg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (iArg_0 is Aspose.Slides.Animation.AfterAnimationType)
                {
                    isArg = true;
                    param_0 = (Aspose.Slides.Animation.AfterAnimationType)iArg_0;
                    *oarg_1 = (int)param_0;
                }
                isOk = isArg;
                return isOk ? 1 : 0;
            }
            catch (PyInterruptContextException)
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
        /// Has no try block, so any exception from ToNotNullInstance reaches the caller rather than
        /// being turned into a status code.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var iArg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            return (iArg_0 is Aspose.Slides.Animation.AfterAnimationType) ? 1 : 0;
        }

        /// <summary>
        /// Casts without a type test, so an object that cannot be unboxed to AfterAnimationType
        /// throws, the exception is reported, and 0 is returned in place of 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Slides.Animation.AfterAnimationType obj = (Aspose.Slides.Animation.AfterAnimationType)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)obj;
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// Turns the raw int into the enum, boxes it and writes a handle for the boxed value, so an
        /// int with no matching member still produces a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Slides.Animation.AfterAnimationType iArg_0 = (Aspose.Slides.Animation.AfterAnimationType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)iArg_0);
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// Needs no instance; the handle describes the enum type itself.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                object tp_ret = typeof(Aspose.Slides.Animation.AfterAnimationType);
                *oarg_0 = GenericMarshaler.FromObjInstance(tp_ret);
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// Boxes the cast value before calling GetType, so the result is the enum type whatever the
        /// number passed in.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Slides.Animation.AfterAnimationType iArg_0 = (Aspose.Slides.Animation.AfterAnimationType)self;
                object tp_ret = ((object)iArg_0).GetType();
                *oarg_0 = GenericMarshaler.FromObjInstance(tp_ret);
                return 1;
            }
            catch (PyInterruptContextException)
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
