/*
 * Bridges the FontPitch enum to native callers, moving values across as Int32 in both directions.
 * The cast methods unwrap a variant or a handle and write the enum's underlying integer to an
 * Int32 out pointer. btp_AsUniEnum and btp_GetType go the other way: they turn a raw int back into
 * a boxed FontPitch or its runtime type and hand out object handles. Every method except
 * btp_IsAssignable catches exceptions: interrupts are swallowed without a report, other exceptions
 * go to ExchangeHost.ReportException, and a failure code is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Words.Fonts;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fonts
{
    /**
        Summary class for FontPitch
     */
    public static class WrpCs_FontPitc_185C1F68
    {
            /// <summary>
            /// Casts self instance with runtime checks
            /// </summary>
            [return: MarshalAs(UnmanagedType.I4)]
            public static unsafe int btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
            {
                try
                {
                    // No null branch exists here: a null variant fails the pattern test and yields
                    // 0. A match writes the enum's integer value, not an object handle.
                    if(GenericMarshaler.ToVarInstance(arg_0) is FontPitch nvar_0)
                    {
                        *argOut_1 = (Int32)nvar_0;
                        return 1;
                    }
                    return 0;
                }
                catch (PyInterruptContextException)
                {
                    return -1;
                }
                catch (Exception __exc)
                {
                    ExchangeHost.ReportException(__exc);
                    return -1;
                }
            }

            /// <summary>
            /// Casts self with runtime checks
            /// </summary>
            [return: MarshalAs(UnmanagedType.I4)]
            public static unsafe int btp_CastAs([MarshalAs(UnmanagedType.SysInt)] nint arg_0, Int32* argOut_1)
            {
                try
                {
                    // Like btp_CastTo, but it starts from a handle resolved by ToNotNullInstance.
                    // The return codes are 1 for written, 0 for mismatch and -1 for an exception.
                    if(GenericMarshaler.ToNotNullInstance(arg_0) is FontPitch nvar_0)
                    {
                        *argOut_1 = (Int32)nvar_0;
                        return 1;
                    }
                    return 0;
                }
                catch (PyInterruptContextException)
                {
                    return -1;
                }
                catch (Exception __exc)
                {
                    ExchangeHost.ReportException(__exc);
                    return -1;
                }
            }

            /// <summary>
            /// Checks whether the instance is of compatible type
            /// </summary>
            [return: MarshalAs(UnmanagedType.I4)]
            public static int btp_IsAssignable([MarshalAs(UnmanagedType.SysInt)] nint arg_0)
            {
                // There is no try block, so an exception from ToNotNullInstance leaves this method
                // instead of becoming 0.
                if(!(GenericMarshaler.ToNotNullInstance(arg_0) is FontPitch))
                    return 0;
                return 1;
            }

            /// <summary>
            /// Reinterprets self as int
            /// </summary>
            [return: MarshalAs(UnmanagedType.I4)]
            public static unsafe int btp_ReInterpretObj([MarshalAs(UnmanagedType.SysInt)] nint arg_0, Int32* argOut_1)
            {
                // An unboxing cast to FontPitch is applied to the resolved object. If it throws,
                // the exception is reported and 0 is returned, with nothing written.
                try
                {
                    *argOut_1 = (Int32) (FontPitch) GenericMarshaler.ToObjInstance(arg_0);
                    return 1;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception __exc)
                {
                    ExchangeHost.ReportException(__exc);
                    return 0;
                }
            }

            /// <summary>
            /// Casts self as universal enum
            /// </summary>
            [return: MarshalAs(UnmanagedType.I4)]
            public static unsafe int btp_AsUniEnum([MarshalAs(UnmanagedType.I4)] int arg_self, void** argOut_0)
            {
                // Casting an int to an enum never fails in C#, so any value, e.g. 7, becomes a
                // boxed FontPitch 7 whether or not it is a defined member. The method then fails
                // only if FromObjInstance throws.
                try
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance((FontPitch) arg_self).ToPointer();
                    return 1;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception __exc)
                {
                    ExchangeHost.ReportException(__exc);
                    return 0;
                }
            }

            /// <summary>
            /// Gets type of self
            /// </summary>
            [return: MarshalAs(UnmanagedType.I4)]
            public static unsafe int btp_TypeOf(void** argOut_0)
            {
                try
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FontPitch)).ToPointer();
                    return 1;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception __exc)
                {
                    ExchangeHost.ReportException(__exc);
                    return 0;
                }
            }

            /// <summary>
            /// Gets runtime type of the enum value
            /// </summary>
            [return: MarshalAs(UnmanagedType.I4)]
            public static unsafe int btp_GetType([MarshalAs(UnmanagedType.I4)] int arg_self, void** argOut_0)
            {
                // GetType on a boxed FontPitch returns typeof(FontPitch) for every int, so the
                // result does not depend on arg_self's value.
                try
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(((FontPitch)arg_self).GetType()).ToPointer();
                    return 1;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception __exc)
                {
                    ExchangeHost.ReportException(__exc);
                    return 0;
                }
            }
    }
}
