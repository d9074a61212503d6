/*
 * Bridges the Aspose.Slides.Animation.BehaviorAdditiveType enum to an unmanaged caller, with every
 * value crossing the boundary as its underlying int. The cast helpers unwrap a variant or handle
 * through GenericMarshaler, test it against the enum type and write the int to the out pointer.
 * AsUniEnum, TypeOf and GetType go the other way and hand back the pointer
 * GenericMarshaler.FromObjInstance produces. Every helper except btp_IsAssignable drops
 * PyInterruptContextException without a report and passes any other exception to
 * ExchangeHost.ReportException before returning its failure code.
 */
using System;
using System.Linq.Expressions;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    public static class WrpCs_Behavior_B060ECA9
    {
        /// <summary>
        /// Returns 1 and writes the value when the variant holds this enum, 0 when it holds
        /// anything else (null included, since the is test fails on null), and -1 on an exception;
        /// a member whose underlying value is 2 is written as 2.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var obj0 = GenericMarshaler.ToVarInstance(arg_0);
                if (obj0 is Aspose.Slides.Animation.BehaviorAdditiveType)
                {
                    Aspose.Slides.Animation.BehaviorAdditiveType o = (Aspose.Slides.Animation.BehaviorAdditiveType)obj0;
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
        /// Gives the same three results as btp_CastTo, but reads a handle through ToNotNullInstance
        /// instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Slides.Animation.BehaviorAdditiveType obj0;
                var obj1 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj1 is Aspose.Slides.Animation.BehaviorAdditiveType)
                {
                    obj0 = (Aspose.Slides.Animation.BehaviorAdditiveType)obj1;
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
            if (!(obj0 is Aspose.Slides.Animation.BehaviorAdditiveType))
                return 0;
            return 1;
        }

        /// <summary>
        /// Casts without testing first, so a handle of another type throws and is reported, giving
        /// 0; here 0 means failure, not the plain mismatch it means in the cast helpers.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var obj1 = (Aspose.Slides.Animation.BehaviorAdditiveType)GenericMarshaler.ToObjInstance(arg_0);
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
        /// The cast from int does no range check, so a value that matches no declared member is
        /// still converted and passed on.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Slides.Animation.BehaviorAdditiveType)arg_self).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Animation.BehaviorAdditiveType)).ToPointer();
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
        /// The result depends only on the enum type and not on the value of arg_self, so it names
        /// the same Type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Slides.Animation.BehaviorAdditiveType)arg_self).GetType()).ToPointer();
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
