/*
 * Gives a script host access to WmfEscapePostScript objects: creating them, reading and writing
 * their PostScriptPart string, and casting marshaled objects to the type. Every function resolves
 * its handle with GenericMarshaler, so an instance made by the constructor entry point can be
 * passed back as arg_self to the property functions. The string getter converts through
 * FromString, and the setter reads a PyStringArg through ToString. Errors are reported through
 * ExchangeHost. They surface as IntPtr.Zero, 0 or -1 depending on the function, and as nothing at
 * all for the void setter. The class keeps no state of its own.
 */
using System;
using Aspose.WrpGen.Interop;

using WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Consts;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects.WrpNs_EscapeRecords;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Graphics;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects.WrpNs_EscapeRecords
{
    /// <summary>
    /// Static and without fields; every function works only on the objects named by its handles.
    /// </summary>
    public static class WrpCs_WmfEscap_B5E1E2FE
    {
        // ctor%WmfEscapePostScript() -> WmfEscapePostScript
        public static IntPtr ctor_000_WmfEscapePostScript()
        {
            try
            {
                // The parameterless constructor is wrapped with FromNotNullInstance, and the
                // returned handle is what the other functions accept as arg_self.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapePostScript());
            }
            catch (PyInterruptContextException)
            {
                // On an interrupt or any other exception the caller gets IntPtr.Zero instead of a
                // handle; only the general case is reported.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        // get_PostScriptPart(WmfEscapePostScript self) -> str
        public static IntPtr get_PostScriptPart(IntPtr arg_self)
        {
            try
            {
                // The handle is cast to WmfEscapePostScript, then its PostScriptPart is converted
                // with FromString. PyExceptionOrigin.PyInterrupt is passed as the second argument.
                // A wrong handle type throws and the getter yields IntPtr.Zero.
                return GenericMarshaler.FromString(((Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapePostScript)GenericMarshaler.ToObjInstance(arg_self)).PostScriptPart, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives IntPtr.Zero without a report.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        // set_PostScriptPart(WmfEscapePostScript self, str value) -> None
        public static unsafe void set_PostScriptPart(IntPtr arg_self, PyStringArg* arg_0)
        {
            // GenericMarshaler.ToString converts the PyStringArg pointer before the property is
            // set. With a void return, failures are only visible through ReportException, and
            // interrupts not at all.
            try
            {
                ((Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapePostScript)GenericMarshaler.ToObjInstance(arg_self)).PostScriptPart = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // cast% (necessary to allow the script context to auto-map the static proxies)
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance resolves the variant, possibly to null.
                object inst = GenericMarshaler.ToVarInstance(arg_0);

                // Null is accepted as a valid cast. The marshaled null is stored and 1 returned.
                if (inst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }

                // as gives null for any other type, so the method falls through to 0.
                var cast0 = inst as Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapePostScript;
                if (cast0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // The -1 result marks an exception; interrupts skip ReportException.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Takes an IntPtr handle through ToNotNullInstance and has no null branch, unlike
                // btp_CastTo.
                var cast0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapePostScript;
                if (cast0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast0).ToPointer();
                    return 1;
                }

                // A non-matching object returns 0 and leaves argOut_1 unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so a marshaler exception escapes rather than producing 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapePostScript ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The direct reference cast throws InvalidCastException on a wrong type but passes
            // null through. Any throw ends in 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapePostScript)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts map to 0 without a report, matching the other non-cast helpers.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Returns a handle to typeof(WmfEscapePostScript) with no input needed.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapePostScript)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                // Other exceptions are reported before the 0 result.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
