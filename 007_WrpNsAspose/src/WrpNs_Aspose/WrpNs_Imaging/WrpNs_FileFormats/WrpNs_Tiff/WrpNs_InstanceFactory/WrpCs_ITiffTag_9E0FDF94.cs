/*
 * Lets native callers invoke CreateInstance on an ITiffTagCreator object held as a handle, and
 * test, cast and describe handles against that interface. The creator is recovered from arg_self
 * with a direct cast, the ushort is passed straight through, and the result is marshaled back. As
 * in the other wrappers, exceptions other than PyInterruptContextException go to
 * ExchangeHost.ReportException. Failures in the try-guarded functions become sentinel values.
 */
using System;
using Aspose.Imaging.FileFormats.Gif;
using Aspose.Imaging;
using Aspose.Imaging.Interfaces;
using Aspose.Imaging.FileFormats.Jpeg2000;
using Aspose.Imaging.FileFormats.PortableDocumentFormat;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_InstanceFactory
{
    public static class WrpCs_ITiffTag_9E0FDF94
    {
        /// <summary>
        /// The creator's result is handed to FromObjInstance rather than the FromNotNullInstance
        /// used by the constructors. A handle that is not an ITiffTagCreator makes the cast throw,
        /// which is reported and yields IntPtr.Zero.
        /// </summary>
        public static IntPtr call_000_CreateInstance(IntPtr arg_self, ushort arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((((Aspose.Imaging.FileFormats.Tiff.InstanceFactory.ITiffTagCreator)(GenericMarshaler.ToObjInstance(arg_self)))).CreateInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0,
                                    void **argOut_1)
        {
            try
            {
                var localObj = GenericMarshaler.ToVarInstance(arg_0);
                // Null input succeeds with 1 and a marshaled null, before the interface check
                // runs. A mismatch returns 0, and an exception returns -1.
                if (localObj == null)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(localObj)) .ToPointer();
                    return 1;
                }

                if (localObj is Aspose.Imaging.FileFormats.Tiff.InstanceFactory.ITiffTagCreator)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Tiff.InstanceFactory.ITiffTagCreator)localObj)).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(VariantArg* arg_0,
                                    void **argOut_1)
        {
            try
            {
                // This variant takes a VariantArg pointer and uses ToVarNotNullInstance, where the
                // writer and reader wrappers take an IntPtr. An object that does not implement the
                // interface gives 0.
                var localObj = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Tiff.InstanceFactory.ITiffTagCreator;
                if (localObj != null)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(localObj)).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // Exceptions from ToVarNotNullInstance are not caught here and reach the caller
            // directly.
            var localObj = GenericMarshaler.ToVarNotNullInstance(arg_0);
            return (localObj is Aspose.Imaging.FileFormats.Tiff.InstanceFactory.ITiffTagCreator) ? 1 : 0;
        }

        /// <summary>
        /// Writes the ITiffTagCreator Type handle and returns 1, or returns 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Tiff.InstanceFactory.ITiffTagCreator))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }







    }
}
