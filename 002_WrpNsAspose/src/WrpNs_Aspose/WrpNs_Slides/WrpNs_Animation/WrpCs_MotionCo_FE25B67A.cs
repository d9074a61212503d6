/*
 * Converts the Aspose.Slides MotionCommandPathType enum between boxed objects reached through
 * handles and its plain int value, and answers type queries about it. The cast helpers unbox a
 * resolved object and write the enum's int through an int pointer. btp_AsUniEnum goes the other
 * way, boxing an int as the enum and returning a handle. Return codes are 1 for success and 0 for
 * a wrong type, with -1 after an exception in the cast helpers and 0 after an exception elsewhere.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    using System;
    using System.Security;
    using System.Runtime.CompilerServices;

    using Aspose.WrpGen.Interop;
    using WrpT_MotionCommandPathType = Aspose.Slides.Animation.MotionCommandPathType;

    public static class WrpCs_MotionCo_FE25B67A
    {
        /// <summary>
        /// There is no null branch here, unlike the class helpers. The is-pattern fails for null,
        /// so a null value returns 0 and *argOut_1 is not written.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object val_0 = (object)GenericMarshaler.ToVarInstance(arg_0);

                if (val_0 is WrpT_MotionCommandPathType ret_0)
                {
                    // ret_0 already has the enum type, so this cast changes nothing; the int
                    // conversion that follows writes the underlying value.
                    WrpT_MotionCommandPathType val_3 = (WrpT_MotionCommandPathType)ret_0;
                    *argOut_1 = (int)val_3;
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Performs the same unboxing as btp_CastTo, but from a plain nint resolved with
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                WrpT_MotionCommandPathType val_0;
                object val_1 = (object)GenericMarshaler.ToNotNullInstance(arg_0);

                if (val_1 is WrpT_MotionCommandPathType)
                {
                    val_0 = (WrpT_MotionCommandPathType)val_1;
                    *argOut_1 = (int)val_0;
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static int btp_IsAssignable(nint arg_0)
        {
            var val_0 = (object)GenericMarshaler.ToNotNullInstance(arg_0);

            if (!(val_0 is WrpT_MotionCommandPathType))
                return 0;
            
            return 1;
        }
        /// <summary>
        /// Unboxes without checking the type first, so an object that isn't this enum makes the
        /// unbox throw, which is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(WrpT_MotionCommandPathType)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Boxes arg_self as MotionCommandPathType and writes a handle for the box. The cast
        /// accepts any int, so a value outside the named members still produces a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((WrpT_MotionCommandPathType)arg_self).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(WrpT_MotionCommandPathType)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// GetType on the boxed value is the enum type for every arg_self, so this writes the same
        /// Type handle as btp_TypeOf; arg_self 0 and arg_self 7 both yield MotionCommandPathType.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((WrpT_MotionCommandPathType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
