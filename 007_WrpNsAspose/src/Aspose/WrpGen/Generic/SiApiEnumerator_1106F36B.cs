/*
 * Lets native code iterate and type-check an IEnumerator of DicomPage using Int32 codes and
 * pointer outputs. MoveNext takes a GCHandle to the enumerator and advances it, so each call
 * continues from the previous position on the same handle. The btp_ cast and test methods unwrap a
 * VariantArg through GenericMarshaler and compare it with the enumerator type, and btp_TypeOf
 * supplies the Type. Only btp_IsAssignable lets exceptions escape.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_1106F36B
    {
        /// <summary>
        /// Code 0 means an item was written, 1 means the end, and 2 means an exception; two pages
        /// give 0, 0, then 1.
        /// </summary>
        public static unsafe Int32 MoveNext(IntPtr arg, void * *argOut_0)
        {
            try
            {
                global::System.Collections.Generic.IEnumerator<global::Aspose.Imaging.FileFormats.Dicom.DicomPage> objInstance;
                // A handle whose target is of another type, or an invalid handle, throws here and
                // returns 2.
                objInstance = (global::System.Collections.Generic.IEnumerator<global::Aspose.Imaging.FileFormats.Dicom.DicomPage>) (GCHandle.FromIntPtr(arg)).Target;
                if (objInstance.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(objInstance.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception pe)
            {
                // Reports to ExchangeHost, which the interrupt catch above does not do; both
                // return 2.
                ExchangeHost.ReportException(pe);
                return 2;
            }
            // Only reached when MoveNext returned false, so nothing is written.
            return 1;
        }

        /// <summary>
        /// Returns 1 with output for null or a matching enumerator, 0 for a different type, and -1
        /// on exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void * *argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is treated as successfully cast, and FromObjInstance(null) is
                // written.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                global::System.Collections.Generic.IEnumerator<global::Aspose.Imaging.FileFormats.Dicom.DicomPage> objGeneric;
                objGeneric = obj as IEnumerator<global::Aspose.Imaging.FileFormats.Dicom.DicomPage>;
                if (objGeneric != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objGeneric).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception pe)
            {
                ExchangeHost.ReportException(pe);
                return -1;
            }
        }

        /// <summary>
        /// Uses ToVarNotNullInstance and has no null shortcut; otherwise the codes match
        /// btp_CastTo.
        /// </summary>
        public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void * *argOut_1)
        {
            try
            {
                global::System.Collections.Generic.IEnumerator<global::Aspose.Imaging.FileFormats.Dicom.DicomPage> objGeneric;
                objGeneric = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<global::Aspose.Imaging.FileFormats.Dicom.DicomPage>;
                if (objGeneric != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objGeneric).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception pe)
            {
                ExchangeHost.ReportException(pe);
                return -1;
            }
        }

        /// <summary>
        /// Without a try block, an exception raised while unwrapping the argument propagates to the
        /// caller.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
        {
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<global::Aspose.Imaging.FileFormats.Dicom.DicomPage> ? 1 : 0;
        }

        /// <summary>
        /// Here 1 means success and 0 means failure, so this cannot be checked like the cast
        /// methods, which use -1.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void * *argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::Aspose.Imaging.FileFormats.Dicom.DicomPage>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception pe)
            {
                ExchangeHost.ReportException(pe);
                return 0;
            }
        }
    }
}
