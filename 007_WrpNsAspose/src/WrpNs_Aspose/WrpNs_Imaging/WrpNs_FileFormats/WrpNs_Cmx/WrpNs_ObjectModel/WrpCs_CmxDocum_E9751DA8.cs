/*
 * Exposes CmxDocument to a foreign caller: a parameterless constructor, the Pages collection and
 * the btp_ entry points that cast, test and name the type. Each method converts handles back to
 * managed objects, calls the document member and converts the result back, with a new document
 * handed out through FromNotNullInstance. Interrupts are swallowed silently, other exceptions are
 * passed to ExchangeHost.ReportException, and a default value is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx.WrpNs_ObjectModel
{
    public static class WrpCs_CmxDocum_E9751DA8
    {
        /// <summary>
        /// Returns a handle to a document made by the parameterless constructor, or IntPtr.Zero if
        /// construction fails.
        /// </summary>
        public static IntPtr ctor_000_CmxDocument()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxDocument());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The Pages collection is written into argRes by FromProtoImplInstance rather than
        /// returned, so the caller must supply argRes and gets no status value back.
        /// </summary>
        public unsafe static void get_Pages(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxDocument)arg_self.ToObjInstance()).Pages.FromProtoImplInstance(argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Result 1 means argOut_1 was written (null passes through as a success), 0 means the
        /// value is not a CmxDocument, -1 means an exception occurred.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var val = ((VariantArg*)arg_0)->ToVarInstance();
                if (val == null)
                {
                    *argOut_1 = val.FromObjInstance().ToPointer();
                    return 1;
                }
                var tConv = val as Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxDocument;
                if (tConv != null)
                {
                    *argOut_1 = tConv.FromObjInstance().ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Tests an object handle with as; an object that is not a document gives 0 without any
        /// report.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var tConv = arg_0.ToNotNullInstance() as Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxDocument;
                if (tConv != null)
                {
                    *argOut_1 = tConv.FromObjInstance().ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Has no exception handling, so failures from ToNotNullInstance reach the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            return arg_0.ToNotNullInstance() is Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxDocument ? 1 : 0;
        }
        /// <summary>
        /// Direct cast: a mismatch throws, is reported, and returns 0.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxDocument)arg_0.ToObjInstance()).FromObjInstance().ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes the CmxDocument Type handle into argOut_0 and returns 1, or 0 on failure.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = typeof(Aspose.Imaging.FileFormats.Cmx.ObjectModel.CmxDocument).FromObjInstance().ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
