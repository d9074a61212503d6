/*
 * Converts ExifSubjectDistanceRange values to and from plain ints for callers that hold only
 * handles and numbers. Values coming in as a variant or a handle are type-tested and unboxed to
 * their integer, and btp_AsUniEnum boxes an integer back into an enum object and returns its
 * handle. The remaining members report type membership or the enum's System.Type. A return of 1
 * means the out pointer was filled. The cast methods return 0 for a mismatch and -1 for an
 * exception; the others return 0 for any failure after reporting it.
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

    using OriginWrpCs_ExifSubj = global::Aspose.PSD.Exif.Enums.ExifSubjectDistanceRange;


    public static class WrpCs_ExifSubj_89E43CB1
    {

        /// <summary>
        /// Returns 1 and writes the integer value when the variant holds a boxed
        /// ExifSubjectDistanceRange. A null or differently typed value returns 0 and argOut_1 is
        /// not written; an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object OriginWrpVar_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                if ((OriginWrpVar_0 is OriginWrpCs_ExifSubj))
                {
                    OriginWrpCs_ExifSubj WrpVar_0 = (OriginWrpCs_ExifSubj)OriginWrpVar_0;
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
        /// Performs the same type test as btp_CastTo on the object behind a handle, resolved
        /// through ToNotNullInstance, with the same 1, 0 and -1 codes.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                OriginWrpCs_ExifSubj WrpVar_0;
                object OriginWrpVar_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

                if ((OriginWrpVar_0 is OriginWrpCs_ExifSubj))
                {
                    WrpVar_0 = (OriginWrpCs_ExifSubj)OriginWrpVar_0;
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
        /// Reports with 1 or 0 whether the handle's object is ExifSubjectDistanceRange. With no try
        /// block, an exception from resolving the handle reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            object OriginWrpVar_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

            if ((OriginWrpVar_0 is OriginWrpCs_ExifSubj))
            {
                return 1;

            }
            return 0;
        }

        /// <summary>
        /// Unboxes straight to the enum, so an object of any other type throws, is reported, and
        /// returns 0; unlike the cast methods, no -1 is used.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1
        )
        {
            try
            {
                *argOut_1 = (int)((OriginWrpCs_ExifSubj)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
      /// Turns an integer into a boxed ExifSubjectDistanceRange and writes its handle. No range
      /// check is made, so for example 7 is boxed as this enum type whether or not a member has
      /// that value.
      /// </summary>
      public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0
        )
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((OriginWrpCs_ExifSubj)arg_self).ToPointer();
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
      /// Returns the enum's System.Type through argOut_0 without needing a value.
      /// </summary>
      public static unsafe int btp_TypeOf(void** argOut_0
        )
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(OriginWrpCs_ExifSubj)).ToPointer();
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
      /// Boxes arg_self and calls GetType, which for an enum value always gives the enum type
      /// itself, so the result matches btp_TypeOf for every input.
      /// </summary>
      public static unsafe int btp_GetType(int arg_self, void** argOut_0
        )
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((OriginWrpCs_ExifSubj)arg_self).GetType()).ToPointer();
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
