/*
 * Gives native callers handle-based access to a CdrSpnd: creating one, reading and writing its int
 * Value, and the btp_ type queries. Each entry unmarshals its handle with GenericMarshaler, works
 * on the managed object and marshals any result back. It catches its own exceptions, so a
 * PyInterruptContextException returns a default quietly and any other exception is first reported
 * through ExchangeHost.ReportException. btp_IsAssignable is the one entry without a catch.
 */
using System;
using Aspose.Imaging;
using Aspose.Imaging.FileFormats;
using Aspose.Imaging.FileFormats.Psd;
using Aspose.WrpGen.Interop;
using OBJPTR = System.IntPtr;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Objects
{
    using Aspose.Imaging.FileFormats.Cdr.Objects;

    public static class WrpCs_CdrSpnd_CB67A07C
    {
        /// <summary>
        /// A zero handle is the only failure signal the caller receives.
        /// </summary>
        public static OBJPTR ctor_000_CdrSpnd()
        {
            try
            {
                object result = new CdrSpnd();
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return OBJPTR.Zero;
            }
            catch (Exception __Exception__)
            {
                ExchangeHost.ReportException(__Exception__);
                return OBJPTR.Zero;
            }
        }

        /// <summary>
        /// Returns 0 both for a stored 0 and for any failure, including a handle that is not a
        /// CdrSpnd, so only a report tells them apart.
        /// </summary>
        public static int get_Value(OBJPTR arg_self)
        {
            try
            {
                return ((CdrSpnd)GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __Exception__)
            {
                ExchangeHost.ReportException(__Exception__);
                return 0;
            }
        }

        /// <summary>
        /// After an interrupt, Value keeps its previous content and nothing is reported.
        /// </summary>
        public static void set_Value(OBJPTR arg_self, int arg_0)
        {
            try
            {
                ((CdrSpnd)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __Exception__)
            {
                ExchangeHost.ReportException(__Exception__);
            }
        }

        /// <summary>
        /// Returns 1 with a handle in argOut_1, 0 if the value is not a CdrSpnd, or -1 on a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable: it is marshaled back and yields 1.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var objCastTo = obj as CdrSpnd;
                if (objCastTo != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objCastTo).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __Exception__)
            {
                ExchangeHost.ReportException(__Exception__);
                return -1;
            }
        }

        /// <summary>
        /// Has no null branch, unlike btp_CastTo; a value that is not a CdrSpnd gives 0 and leaves
        /// argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastAs(OBJPTR arg_0, void** argOut_1)
        {
            try
            {
                var objCastAs = GenericMarshaler.ToNotNullInstance(arg_0) as CdrSpnd;
                if (objCastAs != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objCastAs).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __Exception__)
            {
                ExchangeHost.ReportException(__Exception__);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so lookup exceptions reach the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(OBJPTR arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is CdrSpnd) ? (1) : (0);
        }

        /// <summary>
        /// Uses a hard cast: a wrong type throws, is reported and gives 0 rather than a separate
        /// code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(OBJPTR arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((CdrSpnd)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __Exception__)
            {
                ExchangeHost.ReportException(__Exception__);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the CdrSpnd Type object; returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CdrSpnd)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __Exception__)
            {
                ExchangeHost.ReportException(__Exception__);
                return 0;
            }
        }
    }
}
