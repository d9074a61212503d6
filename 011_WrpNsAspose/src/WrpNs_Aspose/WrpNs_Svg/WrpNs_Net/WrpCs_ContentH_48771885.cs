/*
 * Wraps Aspose.Svg.Net.ContentHeaders for a Python host with a parameterless constructor, a
 * ContentType getter, and the btp_ helpers that test, cast and reinterpret handles and return the
 * Type object. Incoming IntPtr handles are resolved to objects by GenericMarshaler and cast to
 * ContentHeaders, and results go back as handles through the same marshaler. Failures map to a
 * zero handle, 0 or -1 depending on the method. Exceptions other than PyInterruptContextException
 * are reported to ExchangeHost before the method returns. btp_IsAssignable is the one entry point
 * without a catch.
 */
using WrpGen = Aspose.WrpGen;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Net
{
    public static class WrpCs_ContentH_48771885
    {
        /// <summary>
        /// Takes no arguments; a zero handle returned here means the constructor or the marshaling
        /// threw.
        /// </summary>
        public static System.IntPtr ctor_000_ContentHeaders()
        {
            try
            {
                return WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Svg.Net.ContentHeaders());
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

        public static System.IntPtr get_ContentType(System.IntPtr arg_self)
        {
            try
            {
                // If arg_self does not resolve to a ContentHeaders, the cast throws
                // InvalidCastException. That is reported and a zero handle is returned instead of
                // the property value.
                return WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Net.ContentHeaders)(WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ContentType);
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
        /// Returns 1 if the out pointer was written, 0 if the variant holds a non-null object of
        /// another type, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object variant_0 = (WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
                // A null variant is accepted as a valid cast: the marshaled null goes to the out
                // pointer with result 1, so a null argument never produces 0.
                if(( variant_0 == null) )
                {
                    (*argOut_1) = (WrpGen.Interop.GenericMarshaler.FromObjInstance(variant_0).ToPointer());
                    return 1;
                }
                var returnValue_0 = (variant_0 as global::Aspose.Svg.Net.ContentHeaders);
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

        /// <summary>
        /// Takes a plain handle, which must resolve to a non-null object. It uses an "as" test, so
        /// a wrong type gives 0 rather than an exception, and -1 is kept for real failures.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var returnValue_0 = ((WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) as global::Aspose.Svg.Net.ContentHeaders);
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
            // An exception from ToNotNullInstance propagates out of this method, because unlike
            // the other helpers it has no catch.
            if(!((WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.Svg.Net.ContentHeaders))
            {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = (WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Svg.Net.ContentHeaders)(WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer());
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

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = (WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Net.ContentHeaders)).ToPointer());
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
