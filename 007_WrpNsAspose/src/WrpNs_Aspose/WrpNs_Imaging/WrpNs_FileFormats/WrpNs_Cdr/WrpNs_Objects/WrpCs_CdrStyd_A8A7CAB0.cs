/*
 * Provides handle-based entry points for CdrStyd, which has no property accessors in this class.
 * One entry creates an instance and returns its handle, and the rest are the btp_ type queries for
 * casting, assignability, reinterpretation and fetching the type object. Failures become default
 * results (a zero handle, 0 or -1). A PyInterruptContextException is swallowed silently, and any
 * other exception is reported to ExchangeHost first; btp_IsAssignable has no catch at all.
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

    public static class WrpCs_CdrStyd_A8A7CAB0
    {
        /// <summary>
        /// Returns a handle to a new CdrStyd, or OBJPTR.Zero on failure.
        /// </summary>
        public static OBJPTR ctor_000_CdrStyd()
        {
            try
            {
                object result = new CdrStyd();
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
        /// Returns 1 with a handle written, 0 when the value is not a CdrStyd, or -1 when an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value skips the type test and succeeds, writing the marshaled null.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var objCastTo = obj as CdrStyd;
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
        /// Starts from a handle rather than a VariantArg and has no null shortcut; a mismatch
        /// returns 0 without reporting.
        /// </summary>
        public static unsafe int btp_CastAs(OBJPTR arg_0, void** argOut_1)
        {
            try
            {
                var objCastAs = GenericMarshaler.ToNotNullInstance(arg_0) as CdrStyd;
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
        /// Returns only 1 or 0, and exceptions pass to the caller because nothing catches them
        /// here.
        /// </summary>
        public static int btp_IsAssignable(OBJPTR arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is CdrStyd) ? (1) : (0);
        }

        /// <summary>
        /// The hard cast turns a wrong type into a reported exception and a 0 result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(OBJPTR arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((CdrStyd)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
        /// Hands back the CdrStyd Type object as a handle, with 1 for success and 0 for failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CdrStyd)).ToPointer();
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
