/*
 * Binds Aspose.Svg.Net.Content for a Python host. It offers three readers for the body (stream,
 * byte array and string), a Headers getter, and the btp_ type-test and cast helpers. Each reader
 * resolves arg_self to a Content, calls the matching Content method and hands the result to a
 * marshaler chosen by result type. ProtoObjectMarshaler handles the stream, FromBytes the array
 * and FromString the text. Failures give a zero handle or a status code, except in the void stream
 * reader, where only the exception report marks a failure.
 */
using WrpGen = Aspose.WrpGen;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Net
{
    public static class WrpCs_Content_AC2AC90B
    {
        /// <summary>
        /// The stream is not returned; FromProtoImplInstance writes it into the caller-supplied
        /// argRes. If the cast or ReadAsStream throws, the marshaler is never called. Because the
        /// method is void, a failure shows only through ReportException, or not at all for a
        /// PyInterruptContextException.
        /// </summary>
        public static unsafe void call_000_ReadAsStream(System.IntPtr arg_self, WrpGen.Interop.PyCollectionArg* 
            argRes)
        {
            try
            {
                WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance((
                    ((global::Aspose.Svg.Net.Content)(WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
                ).ReadAsStream(), argRes);
            }
            catch(WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception exception)
            {
                WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        public static System.IntPtr call_000_ReadAsByteArray(System.IntPtr arg_self)
        {
            try
            {
                // The byte array from ReadAsByteArray is converted by FromBytes. A wrong-typed
                // arg_self or a throwing read gives a zero handle, after a report unless it was an
                // interrupt.
                return WrpGen.Interop.GenericMarshaler.FromBytes(
                    ((global::Aspose.Svg.Net.Content)(WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
                    .ReadAsByteArray());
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

        public static System.IntPtr call_000_ReadAsString(System.IntPtr arg_self)
        {
            try
            {
                // The text from ReadAsString is converted by FromString, which also receives
                // PyExceptionOrigin.PyInterrupt. A caught exception gives a zero handle.
                return WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Svg.Net.Content)(
                    WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    ).ReadAsString(), WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

        public static System.IntPtr get_Headers(System.IntPtr arg_self)
        {
            try
            {
                // Returns the Headers value as an object handle through FromObjInstance; a zero
                // handle signals a caught exception.
                return WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Net.Content)(
                    WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Headers);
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
        /// Returns 1 when the out pointer was written, 0 when the variant's object is not a
        /// Content, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object variant_0 = (WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
                // A null variant is treated as a successful cast: the marshaled null is written
                // and 1 returned before the Content test.
                if(( variant_0 == null) )
                {
                    (*argOut_1) = (WrpGen.Interop.GenericMarshaler.FromObjInstance(variant_0).ToPointer());
                    return 1;
                }
                var returnValue_0 = (variant_0 as global::Aspose.Svg.Net.Content);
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
        /// Resolves a non-null handle and tests it with "as", so a non-Content object yields 0
        /// while an exception yields -1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var returnValue_0 = ((WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) as global::Aspose.Svg.Net.Content);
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
            // No catch: an exception while resolving the handle is neither reported nor turned
            // into 0.
            if(!((WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.Svg.Net.Content))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Hard cast, so an object of another type throws InvalidCastException and the result is 0;
        /// only a successful write returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = (WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Svg.Net.Content)(WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer());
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
        /// Writes typeof(Content) as a handle; 1 on success, 0 on a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = (WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Net.Content)).ToPointer());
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
