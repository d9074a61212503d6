using Aspose.Imaging;
using Aspose.PyGC;
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Imaging
{
        /// <summary>
        /// Wraps IBufferProcessor. The void call can signal failure only through ExchangeHost.
        /// </summary>
        public static class WrpCs_IBufferP_9B6E3E2A
        {
            // CALL_00;  This invokes a method 'ProcessBuffer' of the adopter type 'global::Aspose.Imaging.IBufferProcessor'
            public static unsafe void call_000_ProcessBuffer(nint arg_self, PyBytesArg* arg_0, int arg_1)
            {
                // The host bytes are converted to a managed array before the target is resolved,
                // so a bad bytes argument fails first.
                try {
                    global::System.Byte[] tmp_0;
                    // arg_1 is passed through without being checked against the buffer length.
                    tmp_0 = GenericMarshaler.ToBytes(arg_0);
                     ((global::Aspose.Imaging.IBufferProcessor)GenericMarshaler.ToObjInstance(arg_self)).ProcessBuffer(tmp_0, arg_1);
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
                // 1 for null or a match, 0 for a mismatch, -1 after a reported exception.
                try {
                    object tmp_0 = GenericMarshaler.ToVarInstance(arg_0);
                    // Null succeeds here, whereas btp_CastAs rejects it.
                    if (tmp_0 == null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
                        return 1;
                    }
                    else if (tmp_0 is global::Aspose.Imaging.IBufferProcessor)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.IBufferProcessor)tmp_0).ToPointer();
                        return 1;
                    }
                    // argOut_1 is written only on success.
                    return 0;
                }
                catch (PyInterruptContextException) { return -1; }
                catch (Exception except) { ExchangeHost.ReportException(except); return -1; }
            }

            // Casts the input value 'VariantArg* arg_0' into an appropriate output argument 'void** argOut_1'
            public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
            {
                // This variant does not allow null, and null is handled during resolution.
                try {
                    global::Aspose.Imaging.IBufferProcessor tmp_0;
                    object tmp_1 = GenericMarshaler.ToVarNotNullInstance(arg_0);
                    if (tmp_1 is global::Aspose.Imaging.IBufferProcessor)
                    {
                        tmp_0 = (global::Aspose.Imaging.IBufferProcessor)tmp_1;
                        *argOut_1 = GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
                        return 1;
                    }
                    return 0;
                }
                catch (PyInterruptContextException) { return -1; }
                catch (Exception except) { ExchangeHost.ReportException(except); return -1; }
            }

            // Determines whether the GCHandle object instance 'VariantArg* arg_0' is assignable to the type 'global::Aspose.Imaging.IBufferProcessor'
            public static unsafe int btp_IsAssignable(VariantArg* arg_0)
            {
                // No exception handling is done here.
                return GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Imaging.IBufferProcessor ? 1 : 0;
            }

            // Gets the 'System.Type' of the 'global::Aspose.Imaging.IBufferProcessor'
            public static unsafe int btp_TypeOf(void** argOut_0)
            {
                // 1 with the Type handle, 0 after a reported error.
                try { *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.IBufferProcessor)).ToPointer()); return 1; }
                catch (PyInterruptContextException) { return 0; }
                catch (Exception except) { ExchangeHost.ReportException(except); return 0; }
            }
        }
}
