/*
 * Converts ExifYCbCrPositioning values to and from ints so they can cross the interop boundary as
 * numbers. btp_CastTo and btp_CastAs test a variant or a handle for a boxed value and write its
 * integer, btp_ReInterpretObj unboxes without a test, and btp_AsUniEnum boxes an integer back into
 * an enum object handle. btp_TypeOf and btp_GetType supply the enum's System.Type. Success is
 * always 1 and is the only case in which an out pointer is written. Failures return 0, or -1 for
 * exceptions in the two cast methods, and all exceptions apart from PyInterruptContextException
 * are reported first.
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

    using OriginWrpCs_ExifYCbCrPositioning = global::Aspose.PSD.Exif.Enums.ExifYCbCrPositioning;


    public static class WrpCs_ExifYCbC_9943A5FB
    {

        /// <summary>
        /// A variant holding a boxed ExifYCbCrPositioning produces 1, with its integer value
        /// written to argOut_1. A value of any other type, or null, produces 0 with nothing
        /// written, and an exception produces -1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object OriginWrpVar_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                if ((OriginWrpVar_0 is OriginWrpCs_ExifYCbCrPositioning))
                {
                    OriginWrpCs_ExifYCbCrPositioning WrpVar_0 = (OriginWrpCs_ExifYCbCrPositioning)OriginWrpVar_0;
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
        /// Handle-based version of btp_CastTo: the object comes from ToNotNullInstance, and the
        /// same is test and three return codes follow.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                OriginWrpCs_ExifYCbCrPositioning WrpVar_0;
                object OriginWrpVar_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

                if ((OriginWrpVar_0 is OriginWrpCs_ExifYCbCrPositioning))
                {
                    WrpVar_0 = (OriginWrpCs_ExifYCbCrPositioning)OriginWrpVar_0;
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
        /// Returns 1 when the object is ExifYCbCrPositioning and 0 otherwise; because nothing is
        /// caught here, a handle that cannot be resolved raises an exception in the caller.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            object OriginWrpVar_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

            if ((OriginWrpVar_0 is OriginWrpCs_ExifYCbCrPositioning))
            {
                return 1;

            }
            return 0;
        }

        /// <summary>
        /// Unboxes unconditionally, so any other type throws InvalidCastException, which is
        /// reported and returns 0, the same value an interrupt returns.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1
        )
        {
            try
            {
                *argOut_1 = (int)((OriginWrpCs_ExifYCbCrPositioning)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
      /// Boxes an int as ExifYCbCrPositioning and writes its handle. The cast performs no range
      /// check, so for example 1 becomes the member with value 1 if there is one, and any other int
      /// is still boxed as this enum type.
      /// </summary>
      public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0
        )
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((OriginWrpCs_ExifYCbCrPositioning)arg_self).ToPointer();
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
      /// Writes a handle for typeof(ExifYCbCrPositioning) and returns 1; no value is required.
      /// </summary>
      public static unsafe int btp_TypeOf(void** argOut_0
        )
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(OriginWrpCs_ExifYCbCrPositioning)).ToPointer();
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
      /// Boxes arg_self and asks for its runtime type, which for an enum is always the enum type,
      /// so the handle written refers to the same Type as btp_TypeOf regardless of the number
      /// passed.
      /// </summary>
      public static unsafe int btp_GetType(int arg_self, void** argOut_0
        )
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((OriginWrpCs_ExifYCbCrPositioning)arg_self).GetType()).ToPointer();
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
