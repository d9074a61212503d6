/*
 * Exposes WebExtensionProperty to an interop host as static entry points that take and return nint
 * handles: a constructor, get/set pairs for Name and Value, and btp_ helpers for casting, type
 * tests and type lookup. Each call resolves its handle through GenericMarshaler, performs one
 * operation and returns a plain value. Every entry point except btp_IsAssignable catches
 * exceptions, reports those that are not PyInterruptContextException to ExchangeHost, and returns
 * a neutral value instead. No state is kept between calls.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words.WebExtensions;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_WebExtensions
{
    public static class WrpCs_WebExten_7BD610DE
    {
        /// <summary>
        /// Both strings are converted and passed in order to the two-string constructor. The new
        /// instance comes back as a handle, or as 0 if conversion or construction threw, so 0 is
        /// the only failure signal the caller gets.
        /// </summary>
        public static unsafe nint ctor_000_WebExtensionProperty(PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new WebExtensionProperty(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                // The interrupt case skips ReportException, but the caller still receives 0
                // exactly as for any other failure.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static nint get_Name(nint self)
        {
            try
            {
                // The handle must resolve to a WebExtensionProperty. Any other object type throws
                // InvalidCastException, which is reported and becomes 0, the same result as a
                // failed string conversion.
                return GenericMarshaler.FromString(((WebExtensionProperty)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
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
        /// This method returns void, so the host learns of a failure only through ReportException.
        /// If the cast or the string conversion throws, the assignment is never reached.
        /// </summary>
        public static unsafe void set_Name(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((WebExtensionProperty)GenericMarshaler.ToObjInstance(self)).Name = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                // Exception has already been reported to FaceH, mute it.
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static nint get_Value(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((WebExtensionProperty)GenericMarshaler.ToObjInstance(self)).Value, PyExceptionOrigin.PyInterrupt);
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
        /// It fails the same way as set_Name: a wrong handle type or a bad string leaves Value
        /// unassigned, and nothing is returned.
        /// </summary>
        public static unsafe void set_Value(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((WebExtensionProperty)GenericMarshaler.ToObjInstance(self)).Value = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                // Exception has already been reported to FaceH, mute it.
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 with a handle in oarg_1 when the variant holds null or a WebExtensionProperty,
        /// 0 for any other object, and -1 when an exception was thrown. For example, a variant
        /// holding an unrelated object yields 0, and oarg_1 stays at 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
            // 'oarg_1' has already been set to 0, no need to set it again before returning.
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null object counts as a successful cast. The caller gets 1 and whatever handle
                // FromObjInstance produces for null, not a 0 return.
                if (obj is null)
                {
                    // This is a nullable object.
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                // Process the main implementation type.
                if (obj is WebExtensionProperty obj_1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_1);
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
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
            // 'oarg_1' has already been set to 0, no need to set it again before returning.
        {
            try
            {
                // Because ToNotNullInstance is used here instead of a variant, null has no special
                // branch. A handle to another type returns 0, and only an exception returns -1.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is WebExtensionProperty ex_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ex_0);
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
        /// Returns 1 only when the handle's object is a WebExtensionProperty or a subclass of it.
        /// There is no try block, so an exception from ToNotNullInstance leaves this method instead
        /// of becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
            // 'iarg_0' is never 'nil'.
        {
            // 'needed_for_is_assignable', 'implicit_conv_types_counter' = 0, 0.
            // 'all_conversions_are_assignable' = true.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is WebExtensionProperty))
            {
                // No implicit conversions are defined.
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Failure here is 0 rather than the -1 used by the cast helpers. The explicit cast throws
        /// InvalidCastException for another type, and that exception is reported before 0 is
        /// returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
            // 'oarg_1' has already been set to 0, no need to set it again before returning.
        {  // 'non_object_param_count' = 0.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (WebExtensionProperty)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the Type object for WebExtensionProperty and returns 1. A 0 return
        /// means an exception occurred and oarg_0 was not written.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WebExtensionProperty));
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
