/*
 * Exposes static entry points that carry values of the PngColorType enum across an interop
 * boundary as plain int values. Incoming handles are turned into objects through GenericMarshaler,
 * tested against the enum, and unboxed into an int that is written through an out pointer.
 * Outgoing values are built from an int and handed back as a handle. Each entry point reports its
 * outcome as an integer status rather than throwing, except btp_IsAssignable, which has no catch.
 * The methods share no state and may be called in any order.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Png
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_PngColor_E1ECAA3A
    {
        /// <summary>
        /// Returns 1 and writes the enum's int value when the variant holds a PngColorType. Returns
        /// 0 when it holds anything else or null, since the is test fails on null. Returns -1 when
        /// an exception occurs, so a caller can tell a type mismatch from a failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object cast_src = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (cast_src is global::Aspose.Imaging.FileFormats.Png.PngColorType cast_tmp)
                {

                    int result = (int)cast_tmp;

                    *oarg_1 = result;


                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt exception yields -1 without going through ReportException, unlike
                // the general catch below.
                return -1;
            }
            catch (global::System.Exception e)
            {
                // Any other exception is passed to ReportException before -1 is returned, so its
                // details reach the host instead of being dropped.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Follows the same 1/0/-1 contract as btp_CastTo, but takes a plain handle resolved
        /// through ToNotNullInstance. The type test followed by an explicit unbox writes the same
        /// int as the pattern form above.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Png.PngColorType cast_tmp;
                object cast_src = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (cast_src is global::Aspose.Imaging.FileFormats.Png.PngColorType)
                {
                    cast_tmp = (global::Aspose.Imaging.FileFormats.Png.PngColorType)cast_src;

                    int result = (int)cast_tmp;

                    *oarg_1 = result;


                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }


        /// <summary>
        /// Answers 1 or 0 for whether the handle's object is a PngColorType. There is no try block,
        /// so an exception from ToNotNullInstance reaches the caller instead of becoming a status.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            object src = GenericMarshaler.ToNotNullInstance(iarg_0);

            if (src is global::Aspose.Imaging.FileFormats.Png.PngColorType)
            {

                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Unboxes without a type test first. A non-PngColorType object throws InvalidCastException
        /// and a null throws NullReferenceException, and both are reported and turned into 0.
        /// Because success is 1, a 0 here means failure rather than a clean mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                object src = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)((global::Aspose.Imaging.FileFormats.Png.PngColorType)src);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                // The int-to-enum cast never fails, so an int such as 99 with no named member
                // still becomes a PngColorType of value 99. Any exception therefore comes from
                // FromObjInstance.
                var enum_inst = (global::Aspose.Imaging.FileFormats.Png.PngColorType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(enum_inst);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the System.Type of PngColorType itself, with no instance needed.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Png.PngColorType));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                // GetType on the boxed enum reports PngColorType whatever the int is, so this
                // returns the same Type as btp_TypeOf and the value of self never changes the
                // result.
                var enum_inst = (global::Aspose.Imaging.FileFormats.Png.PngColorType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(enum_inst.GetType());
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
