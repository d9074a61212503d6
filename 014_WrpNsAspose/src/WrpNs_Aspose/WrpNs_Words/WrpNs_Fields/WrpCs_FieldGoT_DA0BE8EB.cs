/*
 * Exposes Aspose.Words FieldGoToButton to a Python host as static entry points. These entry points
 * take and return handles (nint) in place of objects. Each one resolves the incoming handle with
 * GenericMarshaler and casts it to FieldGoToButton. It then reads or writes one member, or runs
 * one type test, and marshals the result back. Every entry point except btp_IsAssignable catches
 * its own exceptions: a PyInterruptContextException is dropped without a report, and any other
 * exception goes to ExchangeHost.ReportException. After a caught exception the method returns its
 * failure value, which is 0 for handles and success flags and -1 for the cast tests. The setters
 * return nothing, so for them a failure shows only in the host's exception state.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words;
using Aspose.Words.Drawing.Charts;
using Aspose.Words.Tables;
using Aspose.Words.Settings;
using Aspose.Words.Fields;
using Aspose.Words.Rendering;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    public static class WrpCs_FieldGoT_DA0BE8EB
    {
        /// <summary>
        /// Creates a field with the parameterless constructor and returns its handle.
        /// FromNotNullInstance fits here because a constructor result is never null. 0 means
        /// construction or marshalling threw.
        /// </summary>
        public static nint ctor_000_FieldGoToButton()
        {
            try
            {
                var self_result = new Aspose.Words.Fields.FieldGoToButton();
                return GenericMarshaler.FromNotNullInstance(self_result);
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

        /// <summary>
        /// Reads Location and marshals it as a string. If self names another type, the cast throws
        /// InvalidCastException, which is reported, and 0 is returned.
        /// </summary>
        public static nint get_Location(nint self)
        {
            try
            {
                var result = ((Aspose.Words.Fields.FieldGoToButton)GenericMarshaler.ToObjInstance(self)).Location;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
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

        /// <summary>
        /// Writes Location from a host string. The receiver is resolved and cast before iarg_0 is
        /// converted, so a wrong self reports its error without reading the string. Because the
        /// method is void, a failed write is visible only as a reported exception.
        /// </summary>
        public static unsafe void set_Location(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldGoToButton)GenericMarshaler.ToObjInstance(self)).Location = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Same shape as get_Location, for DisplayText.
        /// </summary>
        public static nint get_DisplayText(nint self)
        {
            try
            {
                var result = ((Aspose.Words.Fields.FieldGoToButton)GenericMarshaler.ToObjInstance(self)).DisplayText;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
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

        /// <summary>
        /// DisplayText setter, with the same silent handling of an interrupt as set_Location.
        /// </summary>
        public static unsafe void set_DisplayText(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldGoToButton)GenericMarshaler.ToObjInstance(self)).DisplayText = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Converts a host variant and tests it against FieldGoToButton. It returns 1 with the
        /// handle in *oarg_1, 0 for another type with *oarg_1 left unwritten, and -1 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast: the null itself is marshalled into
                // *oarg_1 and 1 is returned. The type test below therefore runs only on a real
                // object.
                if (arg_0 is null) { *oarg_1 = GenericMarshaler.FromObjInstance(arg_0); return 1; }

                if (arg_0 is Aspose.Words.Fields.FieldGoToButton result)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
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
        /// Same test as btp_CastTo, but it starts from an object handle resolved by
        /// ToNotNullInstance and has no null branch. A non-matching object returns 0 with no
        /// report.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Fields.FieldGoToButton result)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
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
        /// Pure type test returning 1 or 0. It has no try block, so an exception from
        /// ToNotNullInstance propagates to the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Fields.FieldGoToButton ? 1 : 0;
        }

        /// <summary>
        /// Forces the cast instead of testing it. A mismatch throws InvalidCastException, which is
        /// reported, and 0 is returned; btp_CastAs returns 0 quietly in the same case.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Fields.FieldGoToButton)GenericMarshaler.ToObjInstance(iarg_0));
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

        /// <summary>
        /// Writes a handle to the System.Type of FieldGoToButton into *oarg_0, returning 1 on
        /// success and 0 if marshalling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldGoToButton));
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
