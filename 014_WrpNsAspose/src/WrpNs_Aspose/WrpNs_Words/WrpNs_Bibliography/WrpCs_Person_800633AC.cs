/*
 * Exposes Aspose.Words.Bibliography.Person, constructed from three strings, to an external caller
 * through static entry points that work on IntPtr handles and PyStringArg pointers. Strings come
 * in through GenericMarshaler.ToString and go out through GenericMarshaler.FromString, while
 * objects pass through ToObjInstance and FromObjInstance. Each of the Last, First and Middle
 * properties has a getter returning a string handle and a setter taking a PyStringArg. The btp_
 * methods repeat the cast and type queries of the PersonCollection wrapper. Every method but
 * btp_IsAssignable catches all exceptions, reports those other than PyInterruptContextException to
 * ExchangeHost.ReportException, and returns its failure value.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Bibliography
{
    public static class WrpCs_Person_800633AC
    {
        /// <summary>
        /// The three converted strings are passed positionally to the Person constructor in the
        /// order iarg_0, iarg_1, iarg_2, so callers must follow that constructor's parameter order.
        /// IntPtr.Zero is returned on failure.
        /// </summary>
        public static unsafe IntPtr ctor_000_Person(PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Bibliography.Person(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts the Last value with FromString, passing PyExceptionOrigin.PyInterrupt.
        /// IntPtr.Zero is returned after any caught exception, as in the other getters.
        /// </summary>
        public static IntPtr get_Last(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString((((global::Aspose.Words.Bibliography.Person)GenericMarshaler.ToObjInstance(self))).Last, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The setter has no status result. A self handle of the wrong type or a failed string
        /// conversion shows up only as a reported exception, or not at all for
        /// PyInterruptContextException.
        /// </summary>
        public static unsafe void set_Last(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                (((global::Aspose.Words.Bibliography.Person)GenericMarshaler.ToObjInstance(self))).Last = GenericMarshaler.ToString(iarg_0);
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
        /// Same pattern as get_Last, applied to the First property.
        /// </summary>
        public static IntPtr get_First(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString((((global::Aspose.Words.Bibliography.Person)GenericMarshaler.ToObjInstance(self))).First, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same pattern as set_Last, so failures are again visible only through the report.
        /// </summary>
        public static unsafe void set_First(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                (((global::Aspose.Words.Bibliography.Person)GenericMarshaler.ToObjInstance(self))).First = GenericMarshaler.ToString(iarg_0);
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
        /// Same pattern as get_Last, applied to the Middle property.
        /// </summary>
        public static IntPtr get_Middle(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString((((global::Aspose.Words.Bibliography.Person)GenericMarshaler.ToObjInstance(self))).Middle, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same pattern as set_Last, applied to the Middle property.
        /// </summary>
        public static unsafe void set_Middle(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                (((global::Aspose.Words.Bibliography.Person)GenericMarshaler.ToObjInstance(self))).Middle = GenericMarshaler.ToString(iarg_0);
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
        /// Returns 1 and writes *oarg_1 for null or a Person, and returns 0 for any other type
        /// without writing. After a caught exception it returns -1. A null VariantArg value
        /// therefore converts successfully to a null handle.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object optObj_2 = (object)GenericMarshaler.ToDualGensInstance(iarg_0);
                if (optObj_2 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(optObj_2);
                    return 1;
                }
                global::Aspose.Words.Bibliography.Person optObjAsPerson_1 = optObj_2 as global::Aspose.Words.Bibliography.Person;
                if (optObjAsPerson_1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(optObjAsPerson_1);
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
        /// There is no null branch here: ToNotNullInstance supplies the object, and only an actual
        /// Person gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object optObj_16 = GenericMarshaler.ToNotNullInstance(iarg_0);
                global::Aspose.Words.Bibliography.Person optObjAsPerson_25 = optObj_16 as global::Aspose.Words.Bibliography.Person;
                if (optObjAsPerson_25 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(optObjAsPerson_25);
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
        /// There is no exception handling, so anything thrown while resolving the handle propagates
        /// to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Bibliography.Person) ? 1 : 0;
        }

        /// <summary>
        /// The direct cast makes a non-Person object throw, which is reported and yields 0 instead
        /// of the quiet 0 from btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.Bibliography.Person)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to typeof(Person) and returns 1, or returns 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Bibliography.Person));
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
