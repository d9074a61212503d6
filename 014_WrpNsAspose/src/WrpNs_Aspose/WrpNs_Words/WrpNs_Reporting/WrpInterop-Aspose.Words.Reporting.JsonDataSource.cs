/*
 * Creates JsonDataSource objects for an outside caller and returns them as integer handles, plus
 * the cast and type-query helpers used for the other wrapped classes. The four constructors differ
 * only in their input. It is either a string converted with GenericMarshaler.ToString or a stream
 * built from a VariantArg by WrpStream.ToProtoStream, each optionally paired with a
 * JsonDataLoadOptions handle. Each constructor returns 0 instead of a handle when anything throws.
 * The exception is reported through ExchangeHost unless it is a PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Words;
using Aspose.Words.Reporting;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Reporting
{
    public static class WrpCs_JsonData_A8752628
    {
        /// <summary>
        /// String form with no load options argument; a failure in the string conversion or the
        /// constructor returns 0.
        /// </summary>
        public static unsafe nint ctor_000_JsonDataSource(PyStringArg* iarg_0)
        {

            try
            {
                return GenericMarshaler.FromNotNullInstance(new JsonDataSource(GenericMarshaler.ToString(iarg_0)));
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

        /// <summary>
        /// Stream form; the VariantArg is converted by WrpStream.ToProtoStream before the
        /// constructor runs, so a failed conversion also ends in 0.
        /// </summary>
        public static unsafe nint ctor_001_JsonDataSource(VariantArg* iarg_0)
        {

            try
            {
                return GenericMarshaler.FromNotNullInstance(new JsonDataSource(WrpStream.ToProtoStream(iarg_0)));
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

        /// <summary>
        /// iarg_1 must be a handle to a JsonDataLoadOptions, for example one from
        /// ctor_000_JsonDataLoadOptions; any other object makes the cast throw, which is reported
        /// and returns 0.
        /// </summary>
        public static unsafe nint ctor_002_JsonDataSource(PyStringArg* iarg_0, nint iarg_1)
        {

            try
            {
                return GenericMarshaler.FromNotNullInstance(new JsonDataSource(GenericMarshaler.ToString(iarg_0), (JsonDataLoadOptions)GenericMarshaler.ToObjInstance(iarg_1)));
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

        /// <summary>
        /// Same as ctor_002_JsonDataSource but with a stream source; arguments are evaluated left
        /// to right, so the stream is converted before the options handle is cast.
        /// </summary>
        public static unsafe nint ctor_003_JsonDataSource(VariantArg* iarg_0, nint iarg_1)
        {

            try
            {
                return GenericMarshaler.FromNotNullInstance(new JsonDataSource(WrpStream.ToProtoStream(iarg_0), (JsonDataLoadOptions)GenericMarshaler.ToObjInstance(iarg_1)));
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

        /// <summary>
        /// Returns 1 and writes *oarg_1 for a JsonDataSource or for null, returns 0 without writing
        /// for any other object, and returns -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var val = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (val == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(val);
                    return 1;
                }
                if (val is JsonDataSource)
                {
                    var typedVal = (JsonDataSource)val;
                    *oarg_1 = GenericMarshaler.FromObjInstance(typedVal);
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

        /// <summary>
        /// Requires a non-null object from ToNotNullInstance; returns 1 on a match, 0 on a mismatch
        /// and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var val = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (val is JsonDataSource)
                {
                    var typedVal = (JsonDataSource)val;
                    *oarg_1 = GenericMarshaler.FromObjInstance(typedVal);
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

        /// <summary>
        /// Has no exception handler, so a failure in ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var val = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (val is JsonDataSource)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// The direct cast throws for a handle of another type; that exception is reported and the
        /// method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((JsonDataSource)GenericMarshaler.ToObjInstance(iarg_0));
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

        /// <summary>
        /// Returns 1 after writing a handle to typeof(JsonDataSource), or 0 if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(JsonDataSource));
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
} // WrpNs_Aspose.WrpNs_Words.WrpNs_Reporting
