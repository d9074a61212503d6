/*
 * Carries the Aspose.Slides.Animation.BuildType enum across the interop boundary as plain int
 * values. Inbound helpers resolve a variant or handle with GenericMarshaler and check that it is a
 * BuildType before writing its int to the out pointer. Outbound ones box an int or take the type
 * itself and return the pointer GenericMarshaler.FromObjInstance produces. Cast helpers answer 1,
 * 0 or -1, and the other try-guarded helpers answer 1 or 0.
 */
using System;
using System.Linq.Expressions;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    public static class WrpCs_BuildTyp_949F0EB7
    {
        /// <summary>
        /// A variant of any other type, or null, fails the is test and returns 0; only an exception
        /// gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var obj0 = GenericMarshaler.ToVarInstance(arg_0);
                if (obj0 is Aspose.Slides.Animation.BuildType)
                {
                    Aspose.Slides.Animation.BuildType o = (Aspose.Slides.Animation.BuildType)obj0;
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
        /// Same results as btp_CastTo, starting from a handle read through ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Slides.Animation.BuildType obj0;
                var obj1 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj1 is Aspose.Slides.Animation.BuildType)
                {
                    obj0 = (Aspose.Slides.Animation.BuildType)obj1;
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
            if (!(obj0 is Aspose.Slides.Animation.BuildType))
                return 0;
            return 1;
        }

        /// <summary>
        /// Unboxing null or another type throws, which is reported and gives 0, so 0 here means
        /// failure rather than mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var obj1 = (Aspose.Slides.Animation.BuildType)GenericMarshaler.ToObjInstance(arg_0);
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
        /// arg_self is converted without a range check, so 99 becomes a BuildType holding 99 even
        /// if no member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Slides.Animation.BuildType)arg_self).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Animation.BuildType)).ToPointer();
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
        /// The Type returned depends only on the enum type, not on arg_self, so it names the same
        /// Type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Slides.Animation.BuildType)arg_self).GetType()).ToPointer();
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
