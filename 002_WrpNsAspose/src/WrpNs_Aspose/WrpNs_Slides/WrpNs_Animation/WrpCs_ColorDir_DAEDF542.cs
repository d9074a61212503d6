/*
 * Carries the Aspose.Slides.Animation.ColorDirection enum between an unmanaged caller and managed
 * code, always as its underlying int. Inbound helpers unwrap a variant or handle through
 * GenericMarshaler, test it against ColorDirection and write the int to the out pointer. Outbound
 * helpers turn an int, or the type itself, into the pointer GenericMarshaler.FromObjInstance
 * returns. Except for btp_IsAssignable, each helper drops PyInterruptContextException without a
 * report and hands other exceptions to ExchangeHost.ReportException.
 */
using System;
using System.Linq.Expressions;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    public static class WrpCs_ColorDir_DAEDF542
    {
        /// <summary>
        /// Returns 1 with the int written when the variant holds a ColorDirection, 0 for any other
        /// content including null, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var obj0 = GenericMarshaler.ToVarInstance(arg_0);
                if (obj0 is Aspose.Slides.Animation.ColorDirection)
                {
                    Aspose.Slides.Animation.ColorDirection o = (Aspose.Slides.Animation.ColorDirection)obj0;
                    *argOut_1 = (int)o;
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
        /// Same three results as btp_CastTo, but the input is a handle read through
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Slides.Animation.ColorDirection obj0;
                var obj1 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj1 is Aspose.Slides.Animation.ColorDirection)
                {
                    obj0 = (Aspose.Slides.Animation.ColorDirection)obj1;
                    *argOut_1 = (int)obj0;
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

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj0 is Aspose.Slides.Animation.ColorDirection))
                return 0;
            return 1;
        }

        /// <summary>
        /// Unboxes without checking; a null or mismatched handle throws, is reported and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var obj1 = (Aspose.Slides.Animation.ColorDirection)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)obj1;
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
        /// No range check is made, so any int, even one no member uses, is converted and passed on
        /// as a ColorDirection.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Slides.Animation.ColorDirection)arg_self).ToPointer();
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

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Animation.ColorDirection)).ToPointer();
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
        /// Only the enum type matters here, not the value of arg_self, so the result names the same
        /// Type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Slides.Animation.ColorDirection)arg_self).GetType()).ToPointer();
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
