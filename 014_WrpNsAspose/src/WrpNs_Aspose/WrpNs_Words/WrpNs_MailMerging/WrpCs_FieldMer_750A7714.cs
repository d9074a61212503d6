/*
 * Exposes FieldMergingArgs to Python as static entry points that take raw handles. Each entry
 * point turns the handle back into the .NET object with GenericMarshaler and does one property
 * access or type check. It returns a handle or an int status. A PyInterruptContextException is
 * swallowed, while any other exception goes to ExchangeHost.ReportException and the method returns
 * a default value. btp_IsAssignable is the one member without these handlers.
 */
using Aspose.Words.MailMerging;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_MailMerging
{
    public static class WrpCs_FieldMer_750A7714
    {
        /// <summary>
        /// Returns a Python string handle for Text, or a zero handle when the lookup, the cast or
        /// the conversion throws.
        /// </summary>
        public static IntPtr get_Text(IntPtr self)
        {
            unsafe
            {
                try
                {
                    return GenericMarshaler.FromString(((FieldMergingArgs)(GenericMarshaler.ToObjInstance(self))).Text, PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException)
                {
                    return default(IntPtr);
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return default(IntPtr);
                }
            }
        }
        /// <summary>
        /// Assigns Text from the PyStringArg; because the method is void, it signals failure only
        /// through ReportException, never through a return value.
        /// </summary>
        public static unsafe void set_Text(IntPtr self, PyStringArg* iarg_0)
        {
            unsafe
            {
                try
                {
                    ((FieldMergingArgs)(GenericMarshaler.ToObjInstance(self))).Text = GenericMarshaler.ToString(iarg_0);
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
            }
        }
        /// <summary>
        /// Returns 1 and writes the handle to oarg_1 when the variant holds null or a
        /// FieldMergingArgs. It returns 0 and leaves oarg_1 untouched when the variant holds some
        /// other object, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            unsafe
            {
                try
                {
                    object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                    // A null value counts as a successful cast, so Python gets a handle for null
                    // rather than a refusal.
                    if (instance == null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                        return 1;
                    }
                    if (instance is FieldMergingArgs args)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(args);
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
        }
        /// <summary>
        /// Like btp_CastTo, but it starts from a handle that ToNotNullInstance resolves; it gives
        /// the same 1, 0 and -1 results and writes oarg_1 only on 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            unsafe
            {
                try
                {
                    if ((GenericMarshaler.ToNotNullInstance(iarg_0)) is FieldMergingArgs args)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(args);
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
        }
        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance leaves this method; otherwise 1
        /// means the object is a FieldMergingArgs and 0 means it is not.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!((GenericMarshaler.ToNotNullInstance(iarg_0)) is FieldMergingArgs))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// A hard cast: an object of another type throws InvalidCastException, which is reported
        /// and yields 0. Here 0 is the failure value, unlike the -1 of the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            unsafe
            {
                try
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(((FieldMergingArgs)(GenericMarshaler.ToObjInstance(iarg_0))));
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
        /// <summary>
        /// Writes a handle to the Type object for FieldMergingArgs and returns 1, or returns 0 if
        /// wrapping fails.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            unsafe
            {
                try
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(FieldMergingArgs));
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
}
