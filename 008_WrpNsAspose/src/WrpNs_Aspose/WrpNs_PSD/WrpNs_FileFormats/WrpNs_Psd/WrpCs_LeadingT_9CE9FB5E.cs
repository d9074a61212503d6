/*
 * Lets native callers move values of the Aspose.PSD LeadingType enum across the interop boundary
 * as a plain int. Incoming objects are unwrapped with GenericMarshaler and then either
 * pattern-tested (CastTo, CastAs, IsAssignable) or force-cast (ReInterpretObj). Outgoing values
 * and the enum's Type are boxed back into handles through FromObjInstance. Every method except
 * btp_IsAssignable catches exceptions and returns a status code instead.
 * PyInterruptContextException is caught silently, and any other exception goes to
 * ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;

#pragma warning disable CA1416

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd
{
    /// <summary>Exposes operations over enum <c>Aspose.PSD.FileFormats.Psd.LeadingType</c> from native code.</summary>
    public static class WrpCs_LeadingT_9CE9FB5E
    {
        /// <summary>Attempts to retrieve an enum member from <c>Aspose.PSD.FileFormats.Psd.LeadingType</c> by its assigned value.</summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            int* argOut_1
        )
        {
            // The two cast methods share one status rule: 1 means argOut_1 holds the enum's int
            // value, 0 means the object was not a LeadingType and argOut_1 was not written, and -1
            // means an exception occurred.
            try
            {
                object argIn_0 = GenericMarshaler.ToVarInstance(arg_0);

                // The type pattern fails for a null object, so null gives 0 here rather than an
                // error.
                if (argIn_0 is global::Aspose.PSD.FileFormats.Psd.LeadingType argIn_1)
                {
                    *argOut_1 = (int)argIn_1;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // This clause sits before the general Exception clause, which would otherwise
                // catch the interrupt too, so an interrupt returns -1 without being reported.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>Attempts to retrieve an enum member from <c>Aspose.PSD.FileFormats.Psd.LeadingType</c> through its associated <c>Aspose.PSD.FileFormats.Psd.LeadingType</c> box.</summary>
        public static unsafe int btp_CastAs(
            IntPtr arg_0,
            int* argOut_1
        )
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.LeadingType var_0;

                // This runs the same test as btp_CastTo, but the input is a handle resolved
                // through ToNotNullInstance instead of a VariantArg.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.FileFormats.Psd.LeadingType argIn_0)
                {
                    var_0 = argIn_0;
                    *argOut_1 = (int)var_0;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>Determines whether an instance is assignable to <c>Aspose.PSD.FileFormats.Psd.LeadingType</c>.</summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try/catch here, so an exception from resolving arg_0 is not passed to
            // ExchangeHost and is not turned into a status code.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.FileFormats.Psd.LeadingType) ? 1 : 0;
        }

        /// <summary>Reinterprets a .NET object to a native value type.</summary>
        public static unsafe int btp_ReInterpretObj(
            IntPtr arg_0,
            int* argOut_1
        )
        {
            // Unlike the cast methods, this forces the conversion. A null or differently typed
            // object makes the unboxing cast throw, which is reported and returns 0, so here 0
            // means failure rather than "not this type".
            try
            {
                *argOut_1 = (int)(global::Aspose.PSD.FileFormats.Psd.LeadingType)(GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>Boxes a <c>Aspose.PSD.FileFormats.Psd.LeadingType</c> value as a .NET object.</summary>
        public static unsafe int btp_AsUniEnum(
            int arg_self,
            void** argOut_0
        )
        {
            // The int-to-enum cast does not check that the value names a member, so for example 42
            // is boxed as a LeadingType holding 42.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.LeadingType)(arg_self)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>Gets <c>System.Type</c> corresponding to enum <c>Aspose.PSD.FileFormats.Psd.LeadingType</c>.</summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.LeadingType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>Gets <c>System.Type</c> of this <c>Aspose.PSD.FileFormats.Psd.LeadingType</c> instance.</summary>
        public static unsafe int btp_GetType(
            int arg_self,
            void** argOut_0
        )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.LeadingType)(arg_self)).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
