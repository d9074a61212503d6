/*
 * Exposes a managed IEnumerator<SevenZipArchiveEntry> to a native caller through static functions
 * that take a GCHandle pointer or a VariantArg and return integer status codes. Each result goes
 * out through a void** parameter as a pointer made by GenericMarshaler.FromObjInstance. Every
 * function except btp_IsAssignable catches exceptions. A PyInterruptContextException gives the
 * failure code with no report, and any other exception is first passed to
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;

using System.Collections.Generic;

using Aspose.WrpGen.Interop;



namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_FD26C943
    {
        /// <summary>
        /// Advances the enumerator held by the GCHandle in arg. It returns 0 and writes Current to
        /// argOut_0, returns 1 when the sequence is exhausted and leaves the out-parameter
        /// unwritten, and returns 2 on any exception.
        /// </summary>
        public static unsafe int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                IEnumerator<Aspose.Zip.SevenZip.SevenZipArchiveEntry> arg_0 = (IEnumerator<Aspose.Zip.SevenZip.SevenZipArchiveEntry>)GCHandle.FromIntPtr(arg).Target;
                if (arg_0.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(arg_0.Current).ToPointer();
                    return 0;
                }
                else
                {
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 2;
            }
        }


        /// <summary>
        /// A null value counts as a successful conversion: the marshaled null is written and 1 is
        /// returned. An object of the enumerator type also gives 1, any other type gives 0 with
        /// nothing written, and -1 means an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object unboxed = GenericMarshaler.ToVarInstance(arg_0);
                if (unboxed == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(unboxed).ToPointer();
                    return 1;
                }
                IEnumerator<Aspose.Zip.SevenZip.SevenZipArchiveEntry> unbox = unboxed as IEnumerator<Aspose.Zip.SevenZip.SevenZipArchiveEntry>;
                if (unbox != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(unbox).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }


        /// <summary>
        /// Reads the variant through ToVarNotNullInstance and has no separate null branch. It
        /// returns 1 with the object written on a match, 0 otherwise, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                IEnumerator<Aspose.Zip.SevenZip.SevenZipArchiveEntry> unbox = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Zip.SevenZip.SevenZipArchiveEntry>;
                if (unbox != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(unbox).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }


        /// <summary>
        /// There is no try block, so an exception from the marshaler reaches the caller instead of
        /// becoming 0.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Zip.SevenZip.SevenZipArchiveEntry> == null)
            {
                return 0;
            }

            return 1;
        }


        /// <summary>
        /// Returns 1 after writing the marshaled Type object for the enumerator type, or 0 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Zip.SevenZip.SevenZipArchiveEntry>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
