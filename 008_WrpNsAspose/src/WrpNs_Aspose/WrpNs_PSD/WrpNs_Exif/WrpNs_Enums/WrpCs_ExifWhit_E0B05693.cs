/*
 * Lets callers that handle only ints and object handles work with ExifWhiteBalance. Incoming boxed
 * values are type-checked and unboxed to their integer, either leniently with a type test in the
 * cast methods or strictly in btp_ReInterpretObj. btp_AsUniEnum boxes an integer back into the
 * enum and returns its handle, and btp_TypeOf and btp_GetType give its System.Type. Status 1 means
 * the out pointer was written. The cast methods use 0 for a mismatch and -1 for exceptions, while
 * the rest use 0 for any failure; every caught exception except PyInterruptContextException is
 * reported.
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

    using OriginWrpCs_ExifWhiteBalance = global::Aspose.PSD.Exif.Enums.ExifWhiteBalance;


    public static class WrpCs_ExifWhit_E0B05693
    {

        /// <summary>
        /// Writes the integer of a boxed ExifWhiteBalance held in the variant and returns 1. A
        /// mismatch returns 0, including a null value because is rejects null, and an exception
        /// returns -1; argOut_1 is written only on success.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object OriginWrpVar_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                if ((OriginWrpVar_0 is OriginWrpCs_ExifWhiteBalance))
                {
                    OriginWrpCs_ExifWhiteBalance WrpVar_0 = (OriginWrpCs_ExifWhiteBalance)OriginWrpVar_0;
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
        /// Follows the same rules as btp_CastTo, but the object comes from a handle resolved by
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                OriginWrpCs_ExifWhiteBalance WrpVar_0;
                object OriginWrpVar_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

                if ((OriginWrpVar_0 is OriginWrpCs_ExifWhiteBalance))
                {
                    WrpVar_0 = (OriginWrpCs_ExifWhiteBalance)OriginWrpVar_0;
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
        /// Returns 1 only for an ExifWhiteBalance object; an exception while resolving the handle
        /// is not caught and reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            object OriginWrpVar_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

            if ((OriginWrpVar_0 is OriginWrpCs_ExifWhiteBalance))
            {
                return 1;

            }
            return 0;
        }

        /// <summary>
        /// The strict counterpart of btp_CastAs: instead of testing the type it unboxes directly,
        /// so a mismatched object throws, the exception is reported, and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1
        )
        {
            try
            {
                *argOut_1 = (int)((OriginWrpCs_ExifWhiteBalance)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
      /// Boxes arg_self as ExifWhiteBalance and writes the handle. There is no range check, so an
      /// integer outside the named members still becomes an ExifWhiteBalance value, for example 42
      /// boxed as this enum type.
      /// </summary>
      public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0
        )
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((OriginWrpCs_ExifWhiteBalance)arg_self).ToPointer();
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
      /// Gives the enum's System.Type through argOut_0; 1 on success, 0 if marshalling throws.
      /// </summary>
      public static unsafe int btp_TypeOf(void** argOut_0
        )
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(OriginWrpCs_ExifWhiteBalance)).ToPointer();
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
      /// GetType on a boxed enum value returns that enum's type, so this yields the same Type as
      /// btp_TypeOf for any arg_self; only the boxing step depends on the argument.
      /// </summary>
      public static unsafe int btp_GetType(int arg_self, void** argOut_0
        )
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((OriginWrpCs_ExifWhiteBalance)arg_self).GetType()).ToPointer();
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
