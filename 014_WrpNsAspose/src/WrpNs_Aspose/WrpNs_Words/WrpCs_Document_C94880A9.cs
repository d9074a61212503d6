/*
 * Exposes type-check and cast entry points for DocumentReaderPluginLoadException to a native
 * caller. Each takes a handle or variant argument, converts it to a managed object through
 * GenericMarshaler and writes any result back as a raw pointer through an out parameter. The
 * methods return an integer status instead of throwing, and exceptions other than
 * PyInterruptContextException go to ExchangeHost.ReportException before the failure code is
 * returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words;

namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_Document_C94880A9
    {
        /// <summary>
        /// Returns 1 when a result was written, 0 when the object is not of the target type, and -1
        /// on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshalled form of null is
                // written and 1 is returned.
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is DocumentReaderPluginLoadException)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupt exceptions are not reported and are signalled only by -1.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The as operator turns a type mismatch into 0 rather than an exception.
                DocumentReaderPluginLoadException documentReaderPluginLoadException = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as DocumentReaderPluginLoadException;
                if (documentReaderPluginLoadException != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(documentReaderPluginLoadException).ToPointer();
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

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is DocumentReaderPluginLoadException))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// This uses a direct cast, so a mismatched object throws InvalidCastException, which is
        /// reported before 0 is returned; here 0 means failure, not mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((DocumentReaderPluginLoadException)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the marshalled Type object for DocumentReaderPluginLoadException and returns 1,
        /// or returns 0 if marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(DocumentReaderPluginLoadException)).ToPointer();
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
