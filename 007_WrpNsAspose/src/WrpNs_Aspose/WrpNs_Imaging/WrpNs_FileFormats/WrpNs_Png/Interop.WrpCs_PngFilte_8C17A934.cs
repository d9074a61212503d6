/*
 * Bridges the PngFilterType enum to callers that exchange it as an int. Conversions inward resolve
 * a handle or variant to an object through GenericMarshaler, check it against the enum, and store
 * its int value through a pointer. Conversions outward cast an int to the enum and return a
 * marshaled handle for it or for its Type. Failures are reported as status integers rather than
 * exceptions, except in btp_IsAssignable. No state is kept between calls, so the entry points are
 * independent.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Png
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_PngFilte_8C17A934
    {
        /// <summary>
        /// Three outcomes are possible. It returns 1 with the int stored when the variant's object
        /// is a PngFilterType, 0 when the object is another type or null, and -1 when an exception
        /// is caught. On 0 or -1 the out pointer is left unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object cast_src = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (cast_src is global::Aspose.Imaging.FileFormats.Png.PngFilterType cast_tmp)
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
                // The interrupt exception produces -1 quietly, without the ReportException call
                // the general handler makes.
                return -1;
            }
            catch (global::System.Exception e)
            {
                // Other exceptions are reported to the host first and then surface to the caller
                // as -1.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but accepts a raw handle instead of a VariantArg. The separate is
        /// check and cast give the same int and the same 1/0/-1 statuses.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Png.PngFilterType cast_tmp;
                object cast_src = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (cast_src is global::Aspose.Imaging.FileFormats.Png.PngFilterType)
                {
                    cast_tmp = (global::Aspose.Imaging.FileFormats.Png.PngFilterType)cast_src;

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
        /// Returns 1 if the handle's object is a PngFilterType and 0 otherwise. Having no try
        /// block, it lets exceptions from ToNotNullInstance propagate rather than mapping them to a
        /// status.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            object src = GenericMarshaler.ToNotNullInstance(iarg_0);

            if (src is global::Aspose.Imaging.FileFormats.Png.PngFilterType)
            {

                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// The unbox runs without a type check. A mismatched or null object throws, is reported,
        /// and yields 0, while success yields 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                object src = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)((global::Aspose.Imaging.FileFormats.Png.PngFilterType)src);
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
                // Any int converts to the enum, including values with no named member such as 99.
                // Only the marshaling call can throw here.
                var enum_inst = (global::Aspose.Imaging.FileFormats.Png.PngFilterType)self;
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
        /// Hands back the PngFilterType Type object without needing a value.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Png.PngFilterType));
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
                // Boxing for GetType always reports PngFilterType regardless of self, so the
                // handle returned matches btp_TypeOf's.
                var enum_inst = (global::Aspose.Imaging.FileFormats.Png.PngFilterType)self;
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
