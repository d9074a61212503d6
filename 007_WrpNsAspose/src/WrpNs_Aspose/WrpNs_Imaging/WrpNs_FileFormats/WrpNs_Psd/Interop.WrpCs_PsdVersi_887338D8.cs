/*
 * Lets interop callers read and build PsdVersion values as single bytes. Inbound, a handle or
 * VariantArg becomes an object through GenericMarshaler, is tested against PsdVersion, and is
 * narrowed to a byte written through the out pointer. Outbound, a byte is cast to the enum and
 * returned as a marshaled handle, or the enum's Type is returned. Errors come back as integer
 * statuses except in btp_IsAssignable, and no state is shared between calls.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Psd
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_PsdVersi_887338D8
    {
        /// <summary>
        /// Returns 1 with the byte stored when the variant holds a PsdVersion, 0 for any other type
        /// or null, and -1 if an exception was caught. Because of these three codes, a mismatch is
        /// never confused with an error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, byte* oarg_1)
        {
            try
            {
                object cast_src = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (cast_src is global::Aspose.Imaging.FileFormats.Psd.PsdVersion cast_tmp)
                {

                    byte result = (byte)cast_tmp;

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
                // Returns -1 for the interrupt exception without reporting it, unlike the catch
                // that follows.
                return -1;
            }
            catch (global::System.Exception e)
            {
                // Reports the exception to the host, then returns -1.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based counterpart of btp_CastTo. It uses an is check and then an explicit cast,
        /// which write the same byte and return the same statuses as the pattern-matching form.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, byte* oarg_1)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Psd.PsdVersion cast_tmp;
                object cast_src = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (cast_src is global::Aspose.Imaging.FileFormats.Psd.PsdVersion)
                {
                    cast_tmp = (global::Aspose.Imaging.FileFormats.Psd.PsdVersion)cast_src;

                    byte result = (byte)cast_tmp;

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
        /// Returns 1 for a PsdVersion object and 0 otherwise. Without a try block, an exception
        /// raised by ToNotNullInstance propagates out of this method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            object src = GenericMarshaler.ToNotNullInstance(iarg_0);

            if (src is global::Aspose.Imaging.FileFormats.Psd.PsdVersion)
            {

                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Unboxes directly. A wrong-typed object raises InvalidCastException and a null raises
        /// NullReferenceException, and either is reported and gives 0. The byte is written only
        /// when 1 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, byte* oarg_1)
        {
            try
            {
                object src = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (byte)((global::Aspose.Imaging.FileFormats.Psd.PsdVersion)src);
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

        public static unsafe int btp_AsUniEnum(byte self, IntPtr* oarg_0)
        {
            try
            {
                // A byte-to-enum cast never throws, so a byte such as 7 with no named PsdVersion
                // member still becomes an enum value. Only FromObjInstance can fail.
                var enum_inst = (global::Aspose.Imaging.FileFormats.Psd.PsdVersion)self;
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
        /// Returns the PsdVersion Type through a handle, with no value needed.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Psd.PsdVersion));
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

        public static unsafe int btp_GetType(byte self, IntPtr* oarg_0)
        {
            try
            {
                // GetType on the boxed enum is PsdVersion for every byte, so this matches
                // btp_TypeOf and self does not affect the outcome.
                var enum_inst = (global::Aspose.Imaging.FileFormats.Psd.PsdVersion)self;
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
