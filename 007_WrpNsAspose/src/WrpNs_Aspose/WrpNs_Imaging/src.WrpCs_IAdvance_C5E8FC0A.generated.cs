using Aspose.Imaging;
using Aspose.PyGC;
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Imaging
{
        /// <summary>
        /// Wraps IAdvancedBufferProcessor for the host. Void calls report exceptions but cannot
        /// return an error code.
        /// </summary>
        public static class WrpCs_IAdvance_C5E8FC0A
        {
            // CALL_00;  This invokes a method 'FinishRow' of the adopter type 'global::Aspose.Imaging.IAdvancedBufferProcessor'
            public static void call_000_FinishRow(nint arg_self)
            {
                // The host learns of a failure only through ExchangeHost, because there is no
                // return value to check.
                try {
                     ((global::Aspose.Imaging.IAdvancedBufferProcessor)GenericMarshaler.ToObjInstance(arg_self)).FinishRow();
                     return ;
                }
                // We shall do nothing: 'void btp_DemandExit()' did its job
                catch (PyInterruptContextException) { return ;}
                // Can't prevent exceptions in a void P/Invoke other than this; the managed stack is lost anyway
                catch (Exception except) { ExchangeHost.ReportException(except); return ;}
            }

            // CALL_00;  This invokes a method 'FinishRows' of the adopter type 'global::Aspose.Imaging.IAdvancedBufferProcessor'
            public static void call_000_FinishRows(nint arg_self, int arg_0)
            ///////////////////////////////////////////////////////////////////////////////
            // This invokes an adopter method 'FinishRows' of the 'global::Aspose.Imaging.IAdvancedBufferProcessor'
            //
            // Parameters:
            //  - arg_self : (nint) The pointer to the wrapped value data
            //  - arg_0 : 'rowsCount' (int)
            //
            // Returns:
            //
            // Errors:
            //  - In case of error, the wrapper type does 'ExchangeHost.ReportException(e)'
            {
                // rowsCount is forwarded unchanged, and FinishRows is the one that validates it.
                try {
                     ((global::Aspose.Imaging.IAdvancedBufferProcessor)GenericMarshaler.ToObjInstance(arg_self)).FinishRows(arg_0);
                     return ;
                }
                // We shall do nothing: 'void btp_DemandExit()' did its job
                catch (PyInterruptContextException) { return ;}
                // Can't prevent exceptions in a void P/Invoke other than this; the managed stack is lost anyway
                catch (Exception except) { ExchangeHost.ReportException(except); return ;}
            }

            // Casts the input value 'VariantArg* arg_0' into an appropriate output argument 'void** argOut_1'
            public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
            {
                // Returns 1 on success, 0 when the value is not this interface, and -1 when an
                // exception has been reported.
                try {
                    object tmp_0 = GenericMarshaler.ToVarInstance(arg_0);
                    // A null variant succeeds here and is passed to the host as a null handle.
                    // This differs from btp_CastAs, which rejects null.
                    if (tmp_0 == null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
                        return 1;
                    }
                    else if (tmp_0 is global::Aspose.Imaging.IAdvancedBufferProcessor)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.IAdvancedBufferProcessor)tmp_0).ToPointer();
                        return 1;
                    }
                    // 0 leaves argOut_1 unwritten.
                    return 0;
                }
                catch (PyInterruptContextException) { return -1; }
                catch (Exception except) { ExchangeHost.ReportException(except); return -1; }
            }

            // Casts the input value 'VariantArg* arg_0' into an appropriate output argument 'void** argOut_1'
            public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
            {
                // Because of the not-null resolution here, null never reaches the type test.
                try {
                    global::Aspose.Imaging.IAdvancedBufferProcessor tmp_0;
                    object tmp_1 = GenericMarshaler.ToVarNotNullInstance(arg_0);
                    if (tmp_1 is global::Aspose.Imaging.IAdvancedBufferProcessor)
                    {
                        tmp_0 = (global::Aspose.Imaging.IAdvancedBufferProcessor)tmp_1;
                        *argOut_1 = GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
                        return 1;
                    }
                    return 0;
                }
                catch (PyInterruptContextException) { return -1; }
                catch (Exception except) { ExchangeHost.ReportException(except); return -1; }
            }

            // Determines whether the GCHandle object instance 'VariantArg* arg_0' is assignable to the type 'global::Aspose.Imaging.IAdvancedBufferProcessor'
            public static unsafe int btp_IsAssignable(VariantArg* arg_0)
            {
                // Not wrapped in try, so resolution errors propagate to the caller.
                return GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Imaging.IAdvancedBufferProcessor ? 1 : 0;
            }

            // Gets the 'System.Type' of the 'global::Aspose.Imaging.IAdvancedBufferProcessor'
            public static unsafe int btp_TypeOf(void** argOut_0)
            {
                // 1 on success, 0 after a reported error.
                try { *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.IAdvancedBufferProcessor)).ToPointer()); return 1; }
                catch (PyInterruptContextException) { return 0; }
                catch (Exception except) { ExchangeHost.ReportException(except); return 0; }
            }
        }
}
