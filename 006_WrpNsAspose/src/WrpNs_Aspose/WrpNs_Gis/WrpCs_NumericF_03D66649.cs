/*
 * Exposes Aspose.Gis.NumericFormat to native callers. It offers two factory entry points that
 * build a format from an int, a static accessor for RoundTrip, and the btp_ helpers that test and
 * convert handles as NumericFormat. None of the member entry points takes a self handle, because
 * each NumericFormat member called here is static. The same error convention applies as elsewhere:
 * PyInterruptContextException returns the default silently, other exceptions are reported first,
 * and btp_IsAssignable catches nothing.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Gis
{
    /// <summary>
    /// Stateless; each method works only on its arguments.
    /// </summary>
    public static class WrpCs_NumericF_03D66649
    {
        /// <summary>
        /// Passes the int straight to NumericFormat.General with no range check, so any limits are
        /// enforced there. An exception it throws is reported and a zero handle is returned.
        /// </summary>
        public static IntPtr call_000_General(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Gis.NumericFormat.General(arg_0));
            }
            catch(PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Same shape as call_000_General, but calls NumericFormat.Flat with the int.
        /// </summary>
        public static IntPtr call_000_Flat(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Gis.NumericFormat.Flat(arg_0));
            }
            catch(PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// The getsa_ prefix marks a static property read: there is no self argument, and RoundTrip
        /// is returned as an object handle, or zero on failure.
        /// </summary>
        public static IntPtr getsa_RoundTrip()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Gis.NumericFormat.RoundTrip);
            }
            catch(PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Returns 1 for a null or NumericFormat variant with the handle in argOut_1, 0 for any
        /// other type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object b1 = GenericMarshaler.ToVarInstance(arg_0);

                // Null is accepted as a valid NumericFormat, and FromObjInstance supplies the
                // handle written out for it.
                if(b1 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(b1).ToPointer();
                    return 1;
                }

                if(b1 is Aspose.Gis.NumericFormat b2)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(b2).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// No null branch: only an object that is a NumericFormat yields 1. Any other object yields
        /// 0, and an exception yields -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object b1 = GenericMarshaler.ToNotNullInstance(arg_0);

                if(b1 is Aspose.Gis.NumericFormat b2)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(b2).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 without catching, so an exception from ToNotNullInstance reaches the
        /// caller unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object b1 = GenericMarshaler.ToNotNullInstance(arg_0);
            return b1 is Aspose.Gis.NumericFormat ? 1 : 0;
        }

        /// <summary>
        /// The unchecked cast throws for other types, and that case is reported and returns 0. On
        /// success the rewrapped handle is written out and 1 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Gis.NumericFormat)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(NumericFormat) and returns 1, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.NumericFormat)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
