/*
 * Exposes Aspose.Svg.Net.HttpMethod to a Python host. It provides a constructor from a string, an
 * equality test, static getters for the Get, Put, Post and Delete instances, and the btp_ helpers
 * for type tests and casts. The static getters take no handle and marshal the static values
 * directly. btp_CastTo also accepts a plain string and converts it through HttpMethod's
 * user-defined conversion, so the host may pass either an HttpMethod handle or text. btp_CastAs
 * only accepts an HttpMethod object. Caught failures give a zero handle, false, 0 or -1 depending
 * on the entry point.
 */
using WrpGen = Aspose.WrpGen;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Net
{
    public static class WrpCs_HttpMeth_426D501D
    {
        /// <summary>
        /// The Python string is converted by GenericMarshaler.ToString and passed to the HttpMethod
        /// constructor. Whatever that constructor throws is reported, and a zero handle is
        /// returned.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_HttpMethod(WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Svg.Net.HttpMethod(WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
            }
            catch(WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch(System.Exception exception)
            {
                WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// The bool is marshaled as a single byte (UnmanagedType.I1), so the host must read one
        /// byte, not a four-byte BOOL. A caught exception returns false, which the host cannot tell
        /// apart from "not equal".
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_Equals(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                // Both handles are hard-cast to HttpMethod first. For example, if arg_0 resolves
                // to a string object, the cast throws InvalidCastException and the result is false
                // after a report.
                return ((global::Aspose.Svg.Net.HttpMethod)(WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
                .Equals(((global::Aspose.Svg.Net.HttpMethod)(WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))
                    );
            }
            catch(WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch(System.Exception exception)
            {
                WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default(bool);
            }
        }

        /// <summary>
        /// Takes no arguments; it marshals the static HttpMethod.Get with FromObjInstance and
        /// returns a zero handle only on a caught exception.
        /// </summary>
        public static System.IntPtr getsa_Get()
        {
            try
            {
                return WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Svg.Net.HttpMethod.Get);
            }
            catch(WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch(System.Exception exception)
            {
                WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Same shape as getsa_Get, for the static HttpMethod.Put.
        /// </summary>
        public static System.IntPtr getsa_Put()
        {
            try
            {
                return WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Svg.Net.HttpMethod.Put);
            }
            catch(WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch(System.Exception exception)
            {
                WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Same shape as getsa_Get, for the static HttpMethod.Post.
        /// </summary>
        public static System.IntPtr getsa_Post()
        {
            try
            {
                return WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Svg.Net.HttpMethod.Post);
            }
            catch(WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch(System.Exception exception)
            {
                WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Same shape as getsa_Get, for the static HttpMethod.Delete.
        /// </summary>
        public static System.IntPtr getsa_Delete()
        {
            try
            {
                return WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Svg.Net.HttpMethod.Delete);
            }
            catch(WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch(System.Exception exception)
            {
                WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Returns 1 after writing the out pointer, 0 when the variant is neither an HttpMethod nor
        /// a string, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object variant_0 = (WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
                // A null variant succeeds immediately with the marshaled null, so neither the
                // HttpMethod test nor the string test runs.
                if(( variant_0 == null) )
                {
                    (*argOut_1) = (WrpGen.Interop.GenericMarshaler.FromObjInstance(variant_0).ToPointer());
                    return 1;
                }
                var returnValue_0 = (variant_0 as global::Aspose.Svg.Net.HttpMethod);
                if(!( object.ReferenceEquals(returnValue_0, null) ) )
                {
                    (*argOut_1) = (WrpGen.Interop.GenericMarshaler.FromObjInstance(returnValue_0).ToPointer());
                    return 1;
                }
                // The string test runs only after the HttpMethod test fails. string is sealed and
                // unrelated to HttpMethod, so the cast below compiles only through a user-defined
                // conversion on HttpMethod. For example, a string variant gives returnValue_0 null
                // and returnValue_1 non-null, is converted, and returns 1. An int variant fails
                // both tests and returns 0. An exception from the conversion ends in the catch
                // with -1.
                string returnValue_1 = (variant_0 as string);
                if(!( object.ReferenceEquals(returnValue_1, null) ) )
                {
                    (*argOut_1) = (WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Svg.Net.HttpMethod)
                        (returnValue_1)).ToPointer());
                    return 1;
                }
                return 0;
            }
            catch(WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception exception)
            {
                WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle rather than a variant, and it offers no string conversion: a handle to a
        /// string object yields 0 here, although btp_CastTo would convert it.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var returnValue_0 = ((WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) as global::Aspose.Svg.Net.HttpMethod);
                if(!( object.ReferenceEquals(returnValue_0, null) ) )
                {
                    (*argOut_1) = (WrpGen.Interop.GenericMarshaler.FromObjInstance(returnValue_0).ToPointer());
                    return 1;
                }
                return 0;
            }
            catch(WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception exception)
            {
                WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // No try block, so an exception while resolving the handle propagates instead of
            // returning 0.
            if(!((WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.Svg.Net.HttpMethod))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The hard cast does not use the string conversion. A string object throws
        /// InvalidCastException and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = (WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Svg.Net.HttpMethod)(WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer());
                return 1;
            }
            catch(WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception exception)
            {
                WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Writes typeof(HttpMethod) as a handle; 1 if written, 0 on a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = (WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Net.HttpMethod)).ToPointer());
                return 1;
            }
            catch(WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception exception)
            {
                WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
