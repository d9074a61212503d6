/*
 * Moves BehaviorAccumulateType values between int codes and boxed managed objects held behind nint
 * handles. The helpers check a variant or handle for this enum and extract its integer code, box
 * an integer back into the enum, and hand out the enum's System.Type. Integer inputs are cast to
 * the enum without validation, so any code can be boxed. Exceptions become status codes and are
 * reported to ExchangeHost unless they are PyInterruptContextException.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    using System;

    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    using Aspose.Slides.Animation;


    public unsafe static class WrpCs_Behavior_F1816FB7  // @type: com.aspose.slides.animation.BehaviorAccumulateType
    {
        public static int btp_CastTo(
            VariantArg*         iarg_0,
            int*                oarg_1  /* out, type: com.aspose.slides.animation.BehaviorAccumulateType */
            )
        {
            try {
                // The type pattern never matches null, so a null variant returns 0 here. For class
                // types, btp_CastTo treats null as success.
                if(GenericMarshaler.ToDualGensInstance(iarg_0) is Aspose.Slides.Animation.BehaviorAccumulateType t_obj) {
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
            int*                oarg_1  /* out, type: com.aspose.slides.animation.BehaviorAccumulateType */
            )
        {
            try {
                // The integer code is written only for a boxed BehaviorAccumulateType. Returns 1
                // on match, 0 for other types, -1 on exception.
                if(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Animation.BehaviorAccumulateType t_obj) {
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
            // No exception handling here; a failure in ToNotNullInstance reaches the caller
            // directly.
            if( ! (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Animation.BehaviorAccumulateType) ) {

                return 0;
            }

            return 1;
        }
        

        public static int btp_ReInterpretObj(
            nint                iarg_0,
            int*                oarg_1  /* out */
            )
        {
            // The unboxing cast throws for any other type; that is reported and gives 0. Success
            // writes the code and gives 1.
            try {
                *oarg_1 = (int)(Aspose.Slides.Animation.BehaviorAccumulateType)GenericMarshaler.ToObjInstance(iarg_0);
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
                // The cast does not validate the value: for example, self = 7 boxes a
                // BehaviorAccumulateType holding 7 even if no member is defined as 7.
                Aspose.Slides.Animation.BehaviorAccumulateType t_uenum = (Aspose.Slides.Animation.BehaviorAccumulateType)self;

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
            nint*               oarg_0  /* out, type: typeclass<com.aspose.slides.animation.BehaviorAccumulateType> */
            )
        {
            // Writes a handle to typeof(BehaviorAccumulateType). Returns 1 on success, 0 on
            // failure.
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Animation.BehaviorAccumulateType));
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
                // Whatever integer is passed, GetType on the enum value yields
                // typeof(BehaviorAccumulateType), so this returns the same type as btp_TypeOf.
                Aspose.Slides.Animation.BehaviorAccumulateType t_uenum = (Aspose.Slides.Animation.BehaviorAccumulateType)self;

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
