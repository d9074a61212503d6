/*
 * Exposes Aspose.Svg.Net.ByteArrayContent to a Python host through static entry points that pass
 * native handles and pointers. The constructor turns a Python bytes argument into a byte array and
 * returns the new object as a handle. The btp_ methods let the host test, cast and reinterpret
 * handles against this type and fetch its Type object. Every entry point except btp_IsAssignable
 * catches all exceptions. A PyInterruptContextException gives the failure value with no report;
 * any other exception is passed to ExchangeHost.ReportException first.
 */
using WrpGen = Aspose.WrpGen;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Net
{
    public static class WrpCs_ByteArra_DF4FC993
    {
        /// <summary>
        /// Returns a handle to the new object; on either caught exception it returns a zero IntPtr,
        /// so a zero handle is the host's only sign that construction failed.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_ByteArrayContent(WrpGen.Interop.PyBytesArg* arg_0)
        {
            try
            {
                return WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Svg.Net.ByteArrayContent(WrpGen.Interop.GenericMarshaler.ToBytes(arg_0)));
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
        /// Result codes: 1 when the out pointer was written, 0 when the variant holds an object
        /// that is not a ByteArrayContent, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object variant_0 = (WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
                // A null variant counts as a successful cast: the marshaled null is written out
                // and 1 is returned before any type test runs.
                if(( variant_0 == null) )
                {
                    (*argOut_1) = (WrpGen.Interop.GenericMarshaler.FromObjInstance(variant_0).ToPointer());
                    return 1;
                }
                var returnValue_0 = (variant_0 as global::Aspose.Svg.Net.ByteArrayContent);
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
        /// Works like btp_CastTo but starts from a handle resolved by ToNotNullInstance, so it has
        /// no null branch; it returns 1 on a match, 0 for another type and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var returnValue_0 = ((WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) as global::Aspose.Svg.Net.ByteArrayContent);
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
            // There is no try block here, so an exception raised while resolving the handle
            // reaches the caller and is not reported.
            if(!((WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.Svg.Net.ByteArrayContent))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The direct cast throws InvalidCastException for an object of another type. That is
        /// caught and gives 0, so here 0 means failure, not merely "not this type" as in
        /// btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = (WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Svg.Net.ByteArrayContent)(WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer());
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
        /// Writes the System.Type of ByteArrayContent as an object handle and returns 1, or returns
        /// 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = (WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Net.ByteArrayContent)).ToPointer());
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
