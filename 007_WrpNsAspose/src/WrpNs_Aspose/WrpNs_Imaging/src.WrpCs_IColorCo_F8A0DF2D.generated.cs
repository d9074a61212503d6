/*
 * Lets native callers run an IColorConverter's Convert method and test or cast variants to that
 * interface. call_000_Convert resolves two format handles and two byte buffers. It then passes
 * them, with the plain int arguments, straight to Convert and returns Convert's int result. On a
 * caught exception Convert's wrapper yields 0, while the cast helpers yield -1. Every exception
 * except an interrupt is also reported to ExchangeHost.
 */
using Aspose.Imaging;
using Aspose.PyGC;
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Imaging
{
        public static class WrpCs_IColorCo_F8A0DF2D
        {
            // CALL_00;  This invokes a method 'Convert' of the adopter type 'Aspose.Imaging.IColorConverter'
            public static unsafe int call_000_Convert(nint arg_self, nint arg_0, PyBytesArg* arg_1, int arg_2, int arg_3, int arg_4, int arg_5, nint arg_6, PyBytesArg* arg_7, int arg_8)
            {
                // The arguments are regrouped: arg_0 and arg_1 form the first format/buffer pair,
                // and arg_6 and arg_7 form the second. arg_2 to arg_5 and arg_8 pass through
                // unchanged. The temporaries are numbered by kind, not by position, so tmp_2 holds
                // arg_1's bytes and tmp_1 holds arg_6's format.
                try {
                    global::Aspose.Imaging.PixelDataFormat tmp_0;
                    global::Aspose.Imaging.PixelDataFormat tmp_1;
                    global::System.Byte[] tmp_2;
                    global::System.Byte[] tmp_3;
                    // If the handle does not resolve to a PixelDataFormat, the cast throws. The
                    // catch reports the exception and returns 0, so Convert is never reached.
                    tmp_0 = ((global::Aspose.Imaging.PixelDataFormat)GenericMarshaler.ToObjInstance(arg_0));
                    tmp_2 = GenericMarshaler.ToBytes(arg_1);
                    tmp_1 = ((global::Aspose.Imaging.PixelDataFormat)GenericMarshaler.ToObjInstance(arg_6));
                    tmp_3 = GenericMarshaler.ToBytes(arg_7);
                    // 0 is both a possible result of Convert and the failure value. For ordinary
                    // exceptions, only the ExchangeHost report tells the two apart.
                    return ((global::Aspose.Imaging.IColorConverter)GenericMarshaler.ToObjInstance(arg_self)).Convert(tmp_0, tmp_2, arg_2, arg_3, arg_4, arg_5, tmp_1, tmp_3, arg_8);
                }
                catch (PyInterruptContextException) { return 0;}
                catch (Exception except) { ExchangeHost.ReportException(except); return 0;}
            }

            // Casts the input value 'VariantArg* arg_0' into an appropriate output argument 'void** argOut_1'
            public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
            {
                // Same 1 / 0 / -1 code scheme as the other cast helpers, and a null variant is a
                // successful cast.
                try {
                    object tmp_0 = GenericMarshaler.ToVarInstance(arg_0);
                    if (tmp_0 == null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
                        return 1;
                    }
                    else if (tmp_0 is global::Aspose.Imaging.IColorConverter)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.IColorConverter)tmp_0).ToPointer();
                        return 1;
                    }
                    return 0;
                }
                catch (PyInterruptContextException) { return -1; }
                catch (Exception except) { ExchangeHost.ReportException(except); return -1; }
            }

            // Casts the input value 'VariantArg* arg_0' into an appropriate output argument 'void** argOut_1'
            public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
            {
                try {
                    global::Aspose.Imaging.IColorConverter tmp_0;
                    object tmp_1 = GenericMarshaler.ToVarNotNullInstance(arg_0);
                    // A null from ToVarNotNullInstance fails this test, so the method returns 0
                    // without writing argOut_1.
                    if (tmp_1 is global::Aspose.Imaging.IColorConverter)
                    {
                        tmp_0 = (global::Aspose.Imaging.IColorConverter)tmp_1;
                        *argOut_1 = GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
                        return 1;
                    }
                    return 0;
                }
                catch (PyInterruptContextException) { return -1; }
                catch (Exception except) { ExchangeHost.ReportException(except); return -1; }
            }

            // Determines whether the GCHandle object instance 'VariantArg* arg_0' is assignable to the type 'Aspose.Imaging.IColorConverter'
            public static unsafe int btp_IsAssignable(VariantArg* arg_0)
            {
                // Returns only 1 or 0, and writes nothing.
                return GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Imaging.IColorConverter ? 1 : 0;
            }

            // Gets the 'System.Type' of the 'Aspose.Imaging.IColorConverter'
            public static unsafe int btp_TypeOf(void** argOut_0)
            {
                try { *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.IColorConverter)).ToPointer()); return 1; }
                catch (PyInterruptContextException) { return 0; }
                catch (Exception except) { ExchangeHost.ReportException(except); return 0; }
            }
        }
}
