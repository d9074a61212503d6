/*
 * Moves VectorDataCompositionMode values across an interop boundary as int. Incoming handles or
 * variants are resolved to objects by GenericMarshaler, checked against the enum, and unboxed into
 * an int written through the out pointer. Outgoing calls cast an int to the enum and return a
 * marshaled handle to the value or to its Type. Every entry point except btp_IsAssignable catches
 * exceptions and returns a status instead. The class is stateless, so calls are independent of one
 * another.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Psd
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_VectorDa_E788EBFE
    {
        /// <summary>
        /// Returns 1 after storing the int when the variant's object is a
        /// VectorDataCompositionMode. Returns 0 for a different type or null, and -1 when an
        /// exception was caught. The out pointer is written only on 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object cast_src = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (cast_src is global::Aspose.Imaging.FileFormats.Psd.VectorDataCompositionMode cast_tmp)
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
                // The interrupt exception becomes -1 directly, skipping ReportException.
                return -1;
            }
            catch (global::System.Exception e)
            {
                // Any other exception goes to ReportException and then to the caller as -1.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Same statuses as btp_CastTo, but for a plain handle resolved through ToNotNullInstance.
        /// The is check makes the following explicit unbox safe from InvalidCastException.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Psd.VectorDataCompositionMode cast_tmp;
                object cast_src = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (cast_src is global::Aspose.Imaging.FileFormats.Psd.VectorDataCompositionMode)
                {
                    cast_tmp = (global::Aspose.Imaging.FileFormats.Psd.VectorDataCompositionMode)cast_src;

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
        /// Returns 1 when the handle's object is a VectorDataCompositionMode and 0 when it is not.
        /// Exceptions from ToNotNullInstance are not caught and propagate.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            object src = GenericMarshaler.ToNotNullInstance(iarg_0);

            if (src is global::Aspose.Imaging.FileFormats.Psd.VectorDataCompositionMode)
            {

                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// The cast is attempted without checking the type first, so a mismatched or null object
        /// throws and is reported. The method then returns 0, and on success it returns 1 after
        /// writing the int.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                object src = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)((global::Aspose.Imaging.FileFormats.Psd.VectorDataCompositionMode)src);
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
                // Any int, for example 99 even with no matching named member, converts to the enum
                // without error. Only FromObjInstance can throw.
                var enum_inst = (global::Aspose.Imaging.FileFormats.Psd.VectorDataCompositionMode)self;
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
        /// Returns a handle to typeof(VectorDataCompositionMode) without needing a value.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Psd.VectorDataCompositionMode));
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
                // The boxed enum's GetType is VectorDataCompositionMode whatever self holds, so
                // the handle refers to the same Type as btp_TypeOf returns.
                var enum_inst = (global::Aspose.Imaging.FileFormats.Psd.VectorDataCompositionMode)self;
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
