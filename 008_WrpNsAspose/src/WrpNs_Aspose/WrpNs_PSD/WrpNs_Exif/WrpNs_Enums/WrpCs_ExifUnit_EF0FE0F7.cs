/*
 * Carries ExifUnit values between the interop boundary and the Aspose.PSD enum as plain integers.
 * The cast entry points test whether an incoming variant or handle holds a boxed ExifUnit and
 * write its int value out, while btp_AsUniEnum does the opposite and boxes an int into an ExifUnit
 * object behind a handle. btp_TypeOf and btp_GetType both give the enum's System.Type. Each method
 * signals success with 1 and writes through its out pointer only then; failures return 0, or -1
 * for exceptions in the cast methods.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Exif.WrpNs_Enums
{
    using WrpNs_Aspose.WrpNs_PSD.WrpNs_Exif.WrpNs_Enums;
    using WrpNs_Aspose.WrpNs_PSD.WrpNs_Exif;

    using global::Aspose.PSD;
    using global::Aspose.PSD.Exif.Enums;
    using global::System.Collections.Generic;
    using global::System.Drawing;
    using global::System.Collections;
    using global::Aspose.PSD.Exif;
    using global::Aspose.PSD.Evalute;
    using global::System.IO;
    using global::Aspose.PSD.Dithering;

    using OriginWrpCs_ExifUnit = global::Aspose.PSD.Exif.Enums.ExifUnit;


    public static class WrpCs_ExifUnit_EF0FE0F7
    {

        /// <summary>
        /// A variant holding a boxed ExifUnit yields 1 with its integer written to argOut_1. Any
        /// other value, null included, yields 0 with the slot unchanged, and an exception yields -1
        /// after being reported.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object OriginWrpVar_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                if ((OriginWrpVar_0 is OriginWrpCs_ExifUnit))
                {
                    OriginWrpCs_ExifUnit WrpVar_0 = (OriginWrpCs_ExifUnit)OriginWrpVar_0;
                    *argOut_1 = ((int)WrpVar_0);
                    return 1;

                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception WrpVar_Exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpVar_Exc);
                return -1;
            }
        }

        /// <summary>
        /// The handle-based form of btp_CastTo: it resolves the object with ToNotNullInstance, then
        /// applies the same is test and return codes.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                OriginWrpCs_ExifUnit WrpVar_0;
                object OriginWrpVar_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

                if ((OriginWrpVar_0 is OriginWrpCs_ExifUnit))
                {
                    WrpVar_0 = (OriginWrpCs_ExifUnit)OriginWrpVar_0;
                    *argOut_1 = ((int)WrpVar_0);
                    return 1;

                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception WrpVar_Exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpVar_Exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the handle's object is an ExifUnit, otherwise 0. This is the one method
        /// without a try block, so resolution errors propagate.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            object OriginWrpVar_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

            if ((OriginWrpVar_0 is OriginWrpCs_ExifUnit))
            {
                return 1;

            }
            return 0;
        }

        /// <summary>
        /// Casts without checking first, so a wrong type throws InvalidCastException, which is
        /// reported and returns 0; both failure paths here return 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1
        )
        {
            try
            {
                *argOut_1 = (int)((OriginWrpCs_ExifUnit)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception WrpVar_Exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpVar_Exc);
                return 0;
            }
        }

      /// <summary>
      /// Wraps an integer as a boxed ExifUnit and writes its handle. The cast accepts any int, so a
      /// number that matches no member still produces an ExifUnit object carrying that number.
      /// </summary>
      public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0
        )
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((OriginWrpCs_ExifUnit)arg_self).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception WrpVar_Exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpVar_Exc);
                return 0;
            }
        }

      /// <summary>
      /// Writes the handle for typeof(ExifUnit) and returns 1; no instance is involved.
      /// </summary>
      public static unsafe int btp_TypeOf(void** argOut_0
        )
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(OriginWrpCs_ExifUnit)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception WrpVar_Exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpVar_Exc);
                return 0;
            }
        }

      /// <summary>
      /// Boxing arg_self and calling GetType always gives the ExifUnit type, whatever the number,
      /// so this produces the same Type as btp_TypeOf.
      /// </summary>
      public static unsafe int btp_GetType(int arg_self, void** argOut_0
        )
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((OriginWrpCs_ExifUnit)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception WrpVar_Exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpVar_Exc);
                return 0;
            }
        }

    }

}
