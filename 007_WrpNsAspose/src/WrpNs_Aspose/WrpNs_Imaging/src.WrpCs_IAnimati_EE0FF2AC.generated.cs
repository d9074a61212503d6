/*
 * Exposes an IAnimationFrame object to native callers through static entry points. Each entry
 * point takes a handle, resolves it with GenericMarshaler, and calls one of the frame's methods or
 * property getters. Results go back as plain ints, a one-byte bool, or a handle made by
 * FromObjInstance. Every entry point that wraps its work in try/catch returns the default value
 * quietly on an interrupt exception and reports any other exception to ExchangeHost first. The
 * cast helpers and btp_TypeOf let the caller check a variant against this interface, and convert
 * it, before calling the getters.
 */
using Aspose.Imaging;
using Aspose.PyGC;
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Imaging
{
        /// <summary>
        /// Holds no fields. Every member resolves arg_self again on each call, so no object is kept
        /// between calls.
        /// </summary>
        public static class WrpCs_IAnimati_EE0FF2AC
        {
            // CALL_00;  This invokes a method 'GetFullFrame' of the adopter type 'global::Aspose.Imaging.IAnimationFrame'
            public static nint call_000_GetFullFrame(nint arg_self)
            {
                // The native side gets back a handle from FromObjInstance, not the RasterImage
                // itself.
                try {
                    global::Aspose.Imaging.RasterImage tmp_0;
                    // A handle that does not resolve to a usable IAnimationFrame makes the cast or
                    // the call throw. The general catch then reports it and returns 0.
                    tmp_0 = (((global::Aspose.Imaging.IAnimationFrame)GenericMarshaler.ToObjInstance(arg_self))).GetFullFrame();
                    return GenericMarshaler.FromObjInstance(tmp_0);
                }
                catch (PyInterruptContextException) { return 0;}
                catch (Exception except) { ExchangeHost.ReportException(except); return 0;}
            }

            // Wraps a 'get' accessor of a property 'FrameTime'
            public static int get_FrameTime(nint arg_self)
            {
                // 0 is also the failure value, so a frame time of 0 cannot be told apart from an
                // error by the return value alone.
                try {
                    return ((global::Aspose.Imaging.IAnimationFrame)GenericMarshaler.ToObjInstance(arg_self)).FrameTime;
                }
                catch (PyInterruptContextException) { return 0;}
                catch (Exception except) { ExchangeHost.ReportException(except); return 0;}
            }

            // Wraps a 'get' accessor of a property 'FrameTop'
            public static int get_FrameTop(nint arg_self)
            {
                // Same resolve, read and default-on-failure pattern as FrameTime.
                try {
                    return ((global::Aspose.Imaging.IAnimationFrame)GenericMarshaler.ToObjInstance(arg_self)).FrameTop;
                }
                catch (PyInterruptContextException) { return 0;}
                catch (Exception except) { ExchangeHost.ReportException(except); return 0;}
            }

            // Wraps a 'get' accessor of a property 'FrameLeft'
            public static int get_FrameLeft(nint arg_self)
            {
                try {
                    return ((global::Aspose.Imaging.IAnimationFrame)GenericMarshaler.ToObjInstance(arg_self)).FrameLeft;
                }
                catch (PyInterruptContextException) { return 0;}
                catch (Exception except) { ExchangeHost.ReportException(except); return 0;}
            }

            // Wraps a 'get' accessor of a property 'UseAlphaBlending'
            [return: MarshalAs(UnmanagedType.I1)]
            public static bool get_UseAlphaBlending(nint arg_self)
            {
                // The I1 attribute marshals the result as a single byte. On failure it returns
                // false, which looks the same as a real false.
                try {
                    return ((global::Aspose.Imaging.IAnimationFrame)GenericMarshaler.ToObjInstance(arg_self)).UseAlphaBlending;
                }
                catch (PyInterruptContextException) { return false;}
                catch (Exception except) { ExchangeHost.ReportException(except); return false;}
            }

            // Wraps a 'get' accessor of a property 'DisposalMethod'
            public static int get_DisposalMethod(nint arg_self)
            {
                // The enum goes out as its underlying int value, and 0 is returned on failure.
                try {
                    return ((int)(((global::Aspose.Imaging.IAnimationFrame)GenericMarshaler.ToObjInstance(arg_self)).DisposalMethod));
                }
                catch (PyInterruptContextException) { return 0;}
                catch (Exception except) { ExchangeHost.ReportException(except); return 0;}
            }

            // Casts the input value 'VariantArg* arg_0' into an appropriate output argument 'void** argOut_1'
            public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
            {
                // Return codes are 1 for a successful cast, 0 for a type mismatch, and -1 when an
                // exception was caught.
                try {
                    object tmp_0 = GenericMarshaler.ToVarInstance(arg_0);
                    // A null variant counts as a successful cast. It is written out as whatever
                    // handle FromObjInstance gives for null.
                    if (tmp_0 == null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
                        return 1;
                    }
                    else if (tmp_0 is global::Aspose.Imaging.IAnimationFrame)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.IAnimationFrame)tmp_0).ToPointer();
                        return 1;
                    }
                    // The value is neither null nor an IAnimationFrame, so argOut_1 is left
                    // unwritten.
                    return 0;
                }
                catch (PyInterruptContextException) { return -1; }
                catch (Exception except) { ExchangeHost.ReportException(except); return -1; }
            }

            // Casts the input value 'VariantArg* arg_0' into an appropriate output argument 'void** argOut_1'
            public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
            {
                // Unlike btp_CastTo, this resolves with ToVarNotNullInstance, and a null result
                // fails the is-test below and yields 0.
                try {
                    global::Aspose.Imaging.IAnimationFrame tmp_0;
                    object tmp_1 = GenericMarshaler.ToVarNotNullInstance(arg_0);
                    if (tmp_1 is global::Aspose.Imaging.IAnimationFrame)
                    {
                        tmp_0 = (global::Aspose.Imaging.IAnimationFrame)tmp_1;
                        *argOut_1 = GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
                        return 1;
                    }
                    return 0;
                }
                catch (PyInterruptContextException) { return -1; }
                catch (Exception except) { ExchangeHost.ReportException(except); return -1; }
            }

            // Determines whether the GCHandle object instance 'VariantArg* arg_0' is assignable to the type 'global::Aspose.Imaging.IAnimationFrame'
            public static unsafe int btp_IsAssignable(VariantArg* arg_0)
            {
                // Uses the same not-null resolution as btp_CastAs, but only tests the type and
                // writes no output.
                return GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Imaging.IAnimationFrame ? 1 : 0;
            }

            // Gets the 'System.Type' of the 'global::Aspose.Imaging.IAnimationFrame'
            public static unsafe int btp_TypeOf(void** argOut_0)
            {
                // Hands back a handle to the Type object of the interface itself, not to the type
                // of any instance.
                try { *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.IAnimationFrame)).ToPointer()); return 1; }
                catch (PyInterruptContextException) { return 0; }
                catch (Exception except) { ExchangeHost.ReportException(except); return 0; }
            }
        }
}
