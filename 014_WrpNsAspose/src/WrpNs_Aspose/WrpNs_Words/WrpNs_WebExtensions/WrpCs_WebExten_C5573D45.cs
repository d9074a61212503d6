/*
 * Exposes WebExtensionBinding to an interop host through nint handles: a constructor taking two
 * strings and an integer, get/set pairs for Id, BindingType and AppRef, and btp_ helpers for
 * casting, type tests and type lookup. String arguments are converted by GenericMarshaler. The
 * binding type crosses the boundary as a plain int cast to and from WebExtensionBindingType. Every
 * entry point except btp_IsAssignable catches exceptions, reports those that are not
 * PyInterruptContextException to ExchangeHost, and returns a neutral value instead.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words.WebExtensions;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_WebExtensions
{
    public static class WrpCs_WebExten_C5573D45
    {
        /// <summary>
        /// Arguments are converted in order and passed positionally. iarg_1 is cast to
        /// WebExtensionBindingType without a range check, because C# enum casts accept any int, so
        /// 99 would be passed on as the enum value 99. The new object comes back as a handle, or as
        /// 0 if anything threw.
        /// </summary>
        public static unsafe nint ctor_000_WebExtensionBinding(PyStringArg* iarg_0, int iarg_1, PyStringArg* iarg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new WebExtensionBinding(GenericMarshaler.ToString(iarg_0), (WebExtensionBindingType)iarg_1, GenericMarshaler.ToString(iarg_2)));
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
        /// Returns a string handle for Id, or 0 after a reported failure or an interrupt, for
        /// instance when self resolves to an object that is not a WebExtensionBinding.
        /// </summary>
        public static nint get_Id(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((WebExtensionBinding)GenericMarshaler.ToObjInstance(self)).Id, PyExceptionOrigin.PyInterrupt);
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
        /// Because the method returns void, a failed cast or string conversion shows only through
        /// ReportException, and Id is not assigned.
        /// </summary>
        public static unsafe void set_Id(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((WebExtensionBinding)GenericMarshaler.ToObjInstance(self)).Id = GenericMarshaler.ToString(iarg_0);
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
        /// The enum comes back as its underlying int. Since 0 is also returned after any failure, a
        /// 0 may mean either a stored value of 0 or an error.
        /// </summary>
        public static int get_BindingType(nint self)
        {
            try
            {
                return (int)((WebExtensionBinding)GenericMarshaler.ToObjInstance(self)).BindingType;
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
        /// The int is cast back without a check, the mirror of get_BindingType. A value read there
        /// and written here therefore round-trips unchanged.
        /// </summary>
        public static void set_BindingType(nint self, int iarg_0)
        {
            try
            {
                ((WebExtensionBinding)GenericMarshaler.ToObjInstance(self)).BindingType = (WebExtensionBindingType)iarg_0;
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
        /// Follows the same path as get_Id. The object must be a WebExtensionBinding, and 0 stands
        /// for every failure, including an interrupt.
        /// </summary>
        public static nint get_AppRef(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((WebExtensionBinding)GenericMarshaler.ToObjInstance(self)).AppRef, PyExceptionOrigin.PyInterrupt);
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
        /// If the handle cast or the string conversion throws, AppRef keeps its previous value and
        /// the caller gets no result to check.
        /// </summary>
        public static unsafe void set_AppRef(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((WebExtensionBinding)GenericMarshaler.ToObjInstance(self)).AppRef = GenericMarshaler.ToString(iarg_0);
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
        /// Returns 1 when the variant holds null or a WebExtensionBinding, 0 for any other object,
        /// and -1 on an exception. A null variant still produces 1 and an output handle.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
            // 'oarg_1' has already been set to 0, no need to set it again before returning.
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is null)
                {
                    // This is a nullable object.
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                // Process the main implementation type.
                if (obj is WebExtensionBinding obj_1)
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
        /// <summary>
        /// ToNotNullInstance is used here, so null gets no branch of its own. Only a
        /// WebExtensionBinding or a subclass of it yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
            // 'oarg_1' has already been set to 0, no need to set it again before returning.
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is WebExtensionBinding ex_0)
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
        /// This is a pure type test with no try block. It returns 1 for a WebExtensionBinding or a
        /// subclass and 0 for anything else, and exceptions propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
            // 'iarg_0' is never 'nil'.
        {
            // 'needed_for_is_assignable', 'implicit_conv_types_counter' = 0, 0.
            // 'all_conversions_are_assignable' = true.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is WebExtensionBinding))
            {
                // No implicit conversions are defined.
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Unlike btp_CastAs, a type mismatch here throws from the explicit cast, is reported, and
        /// returns 0. A successful cast returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
            // 'oarg_1' has already been set to 0, no need to set it again before returning.
        {  // 'non_object_param_count' = 0.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (WebExtensionBinding)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to typeof(WebExtensionBinding) and returns 1. 0 signals that an
        /// exception prevented the write.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WebExtensionBinding));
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
