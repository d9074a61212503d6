/*
 * Moves ExifSensingMethod values across the boundary as plain ints. Incoming variants or handles
 * are tested with is and unboxed to their integer value, while btp_AsUniEnum turns an int back
 * into a boxed enum object and returns its handle. btp_TypeOf and btp_GetType both produce the
 * enum's System.Type. Each call returns 1 on success and 0 on a mismatch or failure; the two cast
 * methods use -1 for exceptions. Exceptions other than PyInterruptContextException are reported
 * before the method returns.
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

    using OriginWrpCs_ExifSens = global::Aspose.PSD.Exif.Enums.ExifSensingMethod;


    public static class WrpCs_ExifSens_E51889FC
    {

        /// <summary>
        /// Checks whether a variant holds a boxed ExifSensingMethod and, if so, writes its integer
        /// value to argOut_1 and returns 1. Anything else returns 0 without touching the out slot,
        /// including null, because is is false for null. An exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object OriginWrpVar_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                if ((OriginWrpVar_0 is OriginWrpCs_ExifSens))
                {
                    OriginWrpCs_ExifSens WrpVar_0 = (OriginWrpCs_ExifSens)OriginWrpVar_0;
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
        /// Applies the same test and return codes as btp_CastTo to the object behind a handle
        /// resolved with ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                OriginWrpCs_ExifSens WrpVar_0;
                object OriginWrpVar_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

                if ((OriginWrpVar_0 is OriginWrpCs_ExifSens))
                {
                    WrpVar_0 = (OriginWrpCs_ExifSens)OriginWrpVar_0;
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
        /// Returns 1 or 0 depending on whether the handle's object is this enum type; there is no
        /// try block, so errors while resolving the handle propagate.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            object OriginWrpVar_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

            if ((OriginWrpVar_0 is OriginWrpCs_ExifSens))
            {
                return 1;

            }
            return 0;
        }

        /// <summary>
        /// Unboxes without a type test, so an object of another type throws InvalidCastException,
        /// which is reported and returns 0 instead of the -1 the cast methods use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1
        )
        {
            try
            {
                *argOut_1 = (int)((OriginWrpCs_ExifSens)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
      /// Boxes an integer as ExifSensingMethod and writes its handle. The cast does no range check:
      /// 2 becomes the member whose value is 2 if one exists, and an unnamed number is still boxed
      /// as this enum type.
      /// </summary>
      public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0
        )
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((OriginWrpCs_ExifSens)arg_self).ToPointer();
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
      /// Writes a handle to typeof(ExifSensingMethod) and returns 1; no value is needed.
      /// </summary>
      public static unsafe int btp_TypeOf(void** argOut_0
        )
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(OriginWrpCs_ExifSens)).ToPointer();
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
      /// Boxes arg_self as this enum and calls GetType. For any enum value this returns the enum's
      /// own type, so whatever number is passed, the handle refers to the same Type that btp_TypeOf
      /// produces.
      /// </summary>
      public static unsafe int btp_GetType(int arg_self, void** argOut_0
        )
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((OriginWrpCs_ExifSens)arg_self).GetType()).ToPointer();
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
