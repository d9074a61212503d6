/*
 * Carries the native cast and type-check protocol for FontInfoSubstitutionRule objects and exposes
 * none of their members. Callers pass either a variant (btp_CastTo) or an nint handle (the rest).
 * The value is tested or cast against FontInfoSubstitutionRule, and an object handle from
 * FromObjInstance comes back through an out pointer along with an integer status. Every method
 * except btp_IsAssignable catches exceptions: PyInterruptContextException silently, anything else
 * via ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Words.Fonts;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fonts
{
    /**
        Summary class for FontInfoSubstitutionRule
     */
    public static class WrpCs_FontInfo_C935ECDC
    {
            /// <summary>
            /// Casts self instance with runtime checks
            /// </summary>
            [return: MarshalAs(UnmanagedType.I4)]
            public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
            {
                try
                {
                    object nvar_1 = GenericMarshaler.ToVarInstance(arg_0);
                    // Null is deliberately a success here: FromObjInstance(null) is written and
                    // the method returns 1.
                    if(nvar_1 == null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(nvar_1).ToPointer();
                        return 1;
                    }

                    // A match covers FontInfoSubstitutionRule and its subclasses. For any other
                    // type the method returns 0 and leaves argOut_1 unchanged, while -1 is kept
                    // for exceptions.
                    if(nvar_1 is FontInfoSubstitutionRule nvar_2)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(nvar_2).ToPointer();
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
            public static unsafe int btp_CastAs([MarshalAs(UnmanagedType.SysInt)] nint arg_0, void** argOut_1)
            {
                try
                {
                    // ToNotNullInstance resolves the handle, so unlike btp_CastTo there is no path
                    // that accepts null as success.
                    if(GenericMarshaler.ToNotNullInstance(arg_0) is FontInfoSubstitutionRule nvar_0) 
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(nvar_0).ToPointer();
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
                // No try block surrounds this test, so an exception from ToNotNullInstance is not
                // converted to 0 or reported.
                if(!(GenericMarshaler.ToNotNullInstance(arg_0) is FontInfoSubstitutionRule))
                    return 0;
                return 1;
            }

            /// <summary>
            /// Reintepret self asreference
            /// </summary>
            [return: MarshalAs(UnmanagedType.I4)]
            public static unsafe int btp_ReInterpretObj([MarshalAs(UnmanagedType.SysInt)] nint arg_0, void** argOut_1)
            {
                // A wrong type makes this hard cast throw, which is reported and returns 0, while
                // btp_CastAs returns 0 for a mismatch without a report.
                try
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((FontInfoSubstitutionRule)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                // The handle is built from typeof(FontInfoSubstitutionRule) alone, so the same
                // type object results on every call.
                try
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FontInfoSubstitutionRule)).ToPointer();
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
