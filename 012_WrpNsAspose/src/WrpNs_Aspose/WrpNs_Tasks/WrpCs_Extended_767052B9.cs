/*
 * Exposes the properties of Aspose.Tasks.ExtendedAttribute to an interop caller, along with cast
 * and type-query entry points for the type. Each getter resolves the self handle with
 * GenericMarshaler.ToObjInstance, casts it, reads the property and converts the value into a
 * marshaled form. Strings, decimals, dates and object references become IntPtr handles, booleans
 * become ints, and a Duration is wrapped in SiApiStruct. Setters perform the reverse conversion
 * from the caller's argument and assign the result. Exceptions are caught everywhere except
 * btp_IsAssignable; all but PyInterruptContextException go to ExchangeHost.ReportException, and
 * getters then return zero.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;

using Aspose.WrpGen.Interop;
using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;
using PyInterruptContextException = Aspose.WrpGen.Interop.PyInterruptContextException;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using PyStringArg = Aspose.WrpGen.Interop.PyStringArg;
using PyExceptionOrigin = Aspose.WrpGen.Interop.PyExceptionOrigin;

using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_Extended_767052B9
    {
        /// <summary>
        /// Every accessor here starts the same way: the handle is resolved and cast to
        /// ExtendedAttribute, so a handle to another type throws InvalidCastException, which is
        /// reported and becomes the zero return. This getter wraps the referenced definition object
        /// with FromObjInstance.
        /// </summary>
        public static IntPtr get_AttributeDefinition(IntPtr self)
        {
            try
            {
                Aspose.Tasks.ExtendedAttribute impl_self = (Aspose.Tasks.ExtendedAttribute)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(impl_self.AttributeDefinition);
            }
            catch (PyInterruptContextException)
            {
                // A zero IntPtr is the failure value for each IntPtr-returning getter here;
                // interrupt exceptions produce it without a report.
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }
        public static IntPtr get_FieldId(IntPtr self)
        {
            try
            {
                Aspose.Tasks.ExtendedAttribute impl_self = (Aspose.Tasks.ExtendedAttribute)GenericMarshaler.ToObjInstance(self);
                // Strings go out through FromString with PyExceptionOrigin.PyInterrupt, the same
                // origin flag passed by the other string getters and the date getter.
                return GenericMarshaler.FromString(impl_self.FieldId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }
        public static IntPtr get_DurationValue(IntPtr self)
        {
            try
            {
                Aspose.Tasks.ExtendedAttribute impl_self = (Aspose.Tasks.ExtendedAttribute)GenericMarshaler.ToObjInstance(self);
                // The Duration is boxed inside an SiApiStruct<Duration> before
                // FromNotNullInstance, so the caller receives a handle to that wrapper rather than
                // to a bare Duration.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Tasks.Duration>(impl_self.DurationValue));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Setters return nothing, so the caller learns of a failure only through what
        /// ReportException records; an interrupt exception leaves the property unchanged with no
        /// report at all.
        /// </summary>
        public static unsafe void set_DurationValue(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                Aspose.Tasks.ExtendedAttribute impl_self = (Aspose.Tasks.ExtendedAttribute)GenericMarshaler.ToObjInstance(self);
                // ToStcInstance<Duration> reads the value out of the variant; if it throws, the
                // assignment never runs and the old duration stays.
                impl_self.DurationValue = GenericMarshaler.ToStcInstance<Aspose.Tasks.Duration>(iarg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static IntPtr get_NumericValue(IntPtr self)
        {
            try
            {
                Aspose.Tasks.ExtendedAttribute impl_self = (Aspose.Tasks.ExtendedAttribute)GenericMarshaler.ToObjInstance(self);
                // The decimal is converted into a handle by FromDecimal; as with the other
                // getters, 0 signals failure.
                return GenericMarshaler.FromDecimal(impl_self.NumericValue);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// The decimal arrives as a pointer to UInt32 words that ToDecimal assembles; their layout
        /// is fixed by GenericMarshaler, not by this method.
        /// </summary>
        public static unsafe void set_NumericValue(IntPtr self, UInt32* iarg_0)
        {
            try
            {
                Aspose.Tasks.ExtendedAttribute impl_self = (Aspose.Tasks.ExtendedAttribute)GenericMarshaler.ToObjInstance(self);
                // Conversion happens before assignment, so a bad argument throws before
                // NumericValue is touched.
                impl_self.NumericValue = GenericMarshaler.ToDecimal(iarg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static IntPtr get_DateValue(IntPtr self)
        {
            try
            {
                Aspose.Tasks.ExtendedAttribute impl_self = (Aspose.Tasks.ExtendedAttribute)GenericMarshaler.ToObjInstance(self);
                // The DateTime goes out through FromDateTime with the same interrupt origin flag
                // as the string getters.
                return GenericMarshaler.FromDateTime(impl_self.DateValue, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// The date comes in as an Int64, which ToDateTime turns into a DateTime before it is
        /// assigned.
        /// </summary>
        public static void set_DateValue(IntPtr self, Int64 iarg_0)
        {
            try
            {
                Aspose.Tasks.ExtendedAttribute impl_self = (Aspose.Tasks.ExtendedAttribute)GenericMarshaler.ToObjInstance(self);
                impl_self.DateValue = GenericMarshaler.ToDateTime(iarg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Convert.ToInt32 maps the bool to 1 for true and 0 for false, so a failure result of 0
        /// cannot be told apart from false.
        /// </summary>
        public static int get_FlagValue(IntPtr self)
        {
            try
            {
                Aspose.Tasks.ExtendedAttribute impl_self = (Aspose.Tasks.ExtendedAttribute)GenericMarshaler.ToObjInstance(self);
                return System.Convert.ToInt32(impl_self.FlagValue);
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

        public static void set_FlagValue(IntPtr self, int iarg_0)
        {
            try
            {
                Aspose.Tasks.ExtendedAttribute impl_self = (Aspose.Tasks.ExtendedAttribute)GenericMarshaler.ToObjInstance(self);
                // Convert.ToBoolean treats any nonzero int as true: 0 clears the flag, while 1, 2
                // or -1 all set it.
                impl_self.FlagValue = System.Convert.ToBoolean(iarg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// TextValue and FieldId both leave through FromString, but only TextValue has a setter in
        /// this class.
        /// </summary>
        public static IntPtr get_TextValue(IntPtr self)
        {
            try
            {
                Aspose.Tasks.ExtendedAttribute impl_self = (Aspose.Tasks.ExtendedAttribute)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromString(impl_self.TextValue, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        public static unsafe void set_TextValue(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Tasks.ExtendedAttribute impl_self = (Aspose.Tasks.ExtendedAttribute)GenericMarshaler.ToObjInstance(self);
                // The text is read from the PyStringArg by GenericMarshaler.ToString before it is
                // assigned.
                impl_self.TextValue = GenericMarshaler.ToString(iarg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// ValueGuid is returned through FromString, the same path as the text properties, and has
        /// no matching setter here.
        /// </summary>
        public static IntPtr get_ValueGuid(IntPtr self)
        {
            try
            {
                Aspose.Tasks.ExtendedAttribute impl_self = (Aspose.Tasks.ExtendedAttribute)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromString(impl_self.ValueGuid, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// Read-only: the bool is mapped to 1 or 0, and 0 also stands for failure.
        /// </summary>
        public static int get_ValueReadOnly(IntPtr self)
        {
            try
            {
                Aspose.Tasks.ExtendedAttribute impl_self = (Aspose.Tasks.ExtendedAttribute)GenericMarshaler.ToObjInstance(self);
                return System.Convert.ToInt32(impl_self.ValueReadOnly);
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
        /// Same bool-to-int mapping as ValueReadOnly, again with no setter and with 0 doubling as
        /// the error result.
        /// </summary>
        public static int get_IsErrorValue(IntPtr self)
        {
            try
            {
                Aspose.Tasks.ExtendedAttribute impl_self = (Aspose.Tasks.ExtendedAttribute)GenericMarshaler.ToObjInstance(self);
                return System.Convert.ToInt32(impl_self.IsErrorValue);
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
        /// A null variant succeeds with 1 and whatever FromObjInstance gives for null; a matching
        /// ExtendedAttribute gives 1 with a new handle, any other type gives 0, and an exception
        /// gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Object impl_res = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (impl_res == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(impl_res);
                    return 1;
                }

                // as yields null for a non-matching object; the null branch above ensures this
                // null means a mismatch.
                Aspose.Tasks.ExtendedAttribute impl_t = impl_res as Aspose.Tasks.ExtendedAttribute;
                if(impl_t != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(impl_t);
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

        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Tasks.ExtendedAttribute impl_t;
                // Both a null object and one of the wrong type leave impl_res null through as,
                // which gives 0.
                Object impl_res = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Tasks.ExtendedAttribute;
                if(impl_res != null) {
                    impl_t = impl_res as Aspose.Tasks.ExtendedAttribute;
                    *oarg_1 = GenericMarshaler.FromObjInstance(impl_t);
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
        /// Without a try/catch, a failure in ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.ExtendedAttribute))
                return 0;

            return 1;
        }

        /// <summary>
        /// Unchecked cast: a wrong type throws, is reported and returns 0, while a null object
        /// passes the reference cast and is wrapped.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.ExtendedAttribute)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle for typeof(ExtendedAttribute), which needs no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.ExtendedAttribute));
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
}
