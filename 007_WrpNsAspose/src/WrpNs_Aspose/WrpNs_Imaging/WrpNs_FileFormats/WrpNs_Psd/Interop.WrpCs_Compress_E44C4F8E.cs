/*
 * Marshals the CompressionMethod enum to and from short values for an interop caller. Inbound
 * calls turn a handle or VariantArg into an object via GenericMarshaler, test it against the enum,
 * and write its short value through the out pointer. Outbound calls cast a short to the enum and
 * return a handle to the value or its Type. Status codes stand in for exceptions everywhere except
 * btp_IsAssignable. The methods hold no shared state and need no call order.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Psd
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_Compress_E44C4F8E
    {
        /// <summary>
        /// Writes the enum's short value and returns 1 when the variant resolves to a
        /// CompressionMethod. Returns 0 when it resolves to another type or null, and -1 on a
        /// caught exception. Only the 1 case touches the out pointer.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, short* oarg_1)
        {
            try
            {
                object cast_src = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (cast_src is global::Aspose.Imaging.FileFormats.Psd.CompressionMethod cast_tmp)
                {

                    short result = (short)cast_tmp;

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
                // This exception type maps to -1 without being passed to ReportException.
                return -1;
            }
            catch (global::System.Exception e)
            {
                // Every other exception is reported before -1 is returned, so the host can read
                // what went wrong.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Gives the same result as btp_CastTo for a plain handle: the is check guards the explicit
        /// unbox to CompressionMethod, which is then narrowed to short.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, short* oarg_1)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Psd.CompressionMethod cast_tmp;
                object cast_src = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (cast_src is global::Aspose.Imaging.FileFormats.Psd.CompressionMethod)
                {
                    cast_tmp = (global::Aspose.Imaging.FileFormats.Psd.CompressionMethod)cast_src;

                    short result = (short)cast_tmp;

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
        /// Returns 1 for a CompressionMethod object and 0 for anything else. Exceptions from
        /// ToNotNullInstance are not caught here and reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            object src = GenericMarshaler.ToNotNullInstance(iarg_0);

            if (src is global::Aspose.Imaging.FileFormats.Psd.CompressionMethod)
            {

                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// There is no guarding type test. If the object is not a CompressionMethod, or is null,
        /// the unbox throws, the exception is reported, and 0 is returned. 1 means the short was
        /// written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, short* oarg_1)
        {
            try
            {
                object src = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (short)((global::Aspose.Imaging.FileFormats.Psd.CompressionMethod)src);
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

        public static unsafe int btp_AsUniEnum(short self, IntPtr* oarg_0)
        {
            try
            {
                // Casting a short to the enum cannot fail, so a value such as 7 with no named
                // member still produces a CompressionMethod. Exceptions can only come from
                // FromObjInstance.
                var enum_inst = (global::Aspose.Imaging.FileFormats.Psd.CompressionMethod)self;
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
        /// Produces a handle to typeof(CompressionMethod) with no value involved.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Psd.CompressionMethod));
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

        public static unsafe int btp_GetType(short self, IntPtr* oarg_0)
        {
            try
            {
                // The boxed value's GetType is CompressionMethod for every short, so the result
                // equals btp_TypeOf's and does not depend on self.
                var enum_inst = (global::Aspose.Imaging.FileFormats.Psd.CompressionMethod)self;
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
