/*
 * Moves BehaviorAdditiveType values between the int form used by the Behavior wrapper's Additive
 * accessors and boxed managed objects behind nint handles. The helpers test whether a variant or
 * handle holds this enum and read out its integer code, box an integer back into the enum, and
 * return the enum's System.Type. Integers go through unchecked enum casts, so codes outside the
 * declared members are still boxed. Exceptions become status codes and are reported to
 * ExchangeHost unless they are PyInterruptContextException.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    using System;

    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    using Aspose.Slides.Animation;


    public unsafe static class WrpCs_Behavior_D7312D43  // @type: com.aspose.slides.animation.BehaviorAdditiveType
    {
        public static int btp_CastTo(
            VariantArg*         iarg_0,
            int*                oarg_1  /* out, type: com.aspose.slides.animation.BehaviorAdditiveType */
            )
        {
            try {
                // A null variant fails this type pattern, so it returns 0. The class wrappers'
                // btp_CastTo returns 1 for null instead.
                if(GenericMarshaler.ToDualGensInstance(iarg_0) is Aspose.Slides.Animation.BehaviorAdditiveType t_obj) {
                    *oarg_1 = (int)t_obj;
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        public static int btp_CastAs(
            nint                iarg_0,
            int*                oarg_1  /* out, type: com.aspose.slides.animation.BehaviorAdditiveType */
            )
        {
            try {
                // Only a boxed BehaviorAdditiveType matches, and only then is its integer code
                // written. Returns 1 on match, 0 otherwise, -1 on exception.
                if(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Animation.BehaviorAdditiveType t_obj) {
                    *oarg_1 = (int)t_obj;
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        public static int btp_IsAssignable(
            nint                iarg_0
            )
        {
            // There is no try/catch, so an exception from ToNotNullInstance propagates to the
            // caller.
            if( ! (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Animation.BehaviorAdditiveType) ) {

                return 0;
            }

            return 1;
        }
        

        public static int btp_ReInterpretObj(
            nint                iarg_0,
            int*                oarg_1  /* out */
            )
        {
            // The unboxing cast throws for any other type, which is reported and gives 0. On
            // success the integer code is written and 1 returned.
            try {
                *oarg_1 = (int)(Aspose.Slides.Animation.BehaviorAdditiveType)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        public static int btp_AsUniEnum(
            int                 self,
            nint*               oarg_0  /* out, type: #Any */
            )
        {
            try {
                // Unchecked enum cast: for example, self = 5 yields a boxed BehaviorAdditiveType
                // holding 5, whether or not a member has that value.
                Aspose.Slides.Animation.BehaviorAdditiveType t_uenum = (Aspose.Slides.Animation.BehaviorAdditiveType)self;

                *oarg_0 = GenericMarshaler.FromObjInstance(t_uenum);
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        public static int btp_TypeOf(
            nint*               oarg_0  /* out, type: typeclass<com.aspose.slides.animation.BehaviorAdditiveType> */
            )
        {
            // Writes a handle to typeof(BehaviorAdditiveType). Returns 1 on success, 0 on failure.
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Animation.BehaviorAdditiveType));
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        public static int btp_GetType(
            int                 self,
            nint*               oarg_0  /* out, type: typeclass<*any> */
            )
        {
            try {
                // GetType on the enum value returns typeof(BehaviorAdditiveType) for every
                // integer, so the result matches btp_TypeOf; self only supplies the value to call
                // it on.
                Aspose.Slides.Animation.BehaviorAdditiveType t_uenum = (Aspose.Slides.Animation.BehaviorAdditiveType)self;

                *oarg_0 = GenericMarshaler.FromObjInstance(t_uenum.GetType());
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
