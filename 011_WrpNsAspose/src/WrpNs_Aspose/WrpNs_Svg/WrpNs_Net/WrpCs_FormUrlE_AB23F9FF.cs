/*
 * Provides only type-test, cast and Type-lookup helpers for Aspose.Svg.Net.FormUrlEncodedContent.
 * No constructor or members are exposed here, so the host can recognise and convert handles to
 * this type but cannot create one through this class. Exceptions are caught everywhere except
 * btp_IsAssignable, and PyInterruptContextException is not reported.
 */
using WrpGen = Aspose.WrpGen;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Net
{
    public static class WrpCs_FormUrlE_AB23F9FF
    {
        /// <summary>
        /// Result codes: 1 after writing the out pointer, 0 if the variant holds another type, -1
        /// on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object variant_0 = (WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
                // Null passes as a valid FormUrlEncodedContent: the marshaled null is written and
                // 1 returned.
                if(( variant_0 == null) )
                {
                    (*argOut_1) = (WrpGen.Interop.GenericMarshaler.FromObjInstance(variant_0).ToPointer());
                    return 1;
                }
                var returnValue_0 = (variant_0 as global::Aspose.Svg.Net.FormUrlEncodedContent);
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
        /// Starts from a non-null handle and uses "as", so a mismatch gives 0 and never throws by
        /// itself; -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var returnValue_0 = ((WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) as global::Aspose.Svg.Net.FormUrlEncodedContent);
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
            // Any exception from resolving the handle escapes, because this helper has no try
            // block.
            if(!((WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.Svg.Net.FormUrlEncodedContent))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The hard cast throws for another type, and that path returns 0 just like any other
        /// caught exception.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = (WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Svg.Net.FormUrlEncodedContent)(WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer());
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
        /// Writes typeof(FormUrlEncodedContent) as a handle and returns 1, or 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = (WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Net.FormUrlEncodedContent)).ToPointer());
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
