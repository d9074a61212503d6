/*
 * Gives native callers read access to the ContentType string of an Aspose.Words
 * SaveOutputParameters object, plus the btp_ functions for casting, type-testing and type lookup.
 * A handle is resolved back to the object with GenericMarshaler.ToObjInstance, and the string
 * comes back as a handle from FromString. Except in btp_IsAssignable, failures are reported
 * through ExchangeHost and mapped to 0 or -1 rather than thrown. This class provides no setter for
 * ContentType.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using VirtDecl = System.Runtime.CompilerServices.CallerMemberNameAttribute;
using OptAttr = System.Runtime.InteropServices.OptionalAttribute;
using DefPar = System.Runtime.InteropServices.DefaultParameterValueAttribute;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    public static class WrpCs_SaveOutp_0D1F7024
    {
        /// <summary>
        /// A 0 result covers several failures: a handle of the wrong type, a read that throws, or a
        /// FromString failure. Only failures that are not interrupts are reported.
        /// </summary>
        public static nint get_ContentType(nint arg_self)
        {
            try
            {
                return
                    GenericMarshaler.FromString(
                        ((Aspose.Words.Saving.SaveOutputParameters)GenericMarshaler.ToObjInstance(arg_self))
                        .ContentType,
                        PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }

        }

        /// <summary>
        /// Returns 1 for a null variant or any SaveOutputParameters instance, including subclasses,
        /// 0 for another non-null type with nothing written, and -1 on exception.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object vartmp = GenericMarshaler.ToVarInstance(arg_0);
                if (vartmp == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vartmp).ToPointer();
                    return 1;
                }
                else if (((vartmp as Aspose.Words.Saving.SaveOutputParameters) != null))
                {
                    *argOut_1 =
                        GenericMarshaler.FromObjInstance((vartmp as Aspose.Words.Saving.SaveOutputParameters))
                            .ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }

        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance; a failed `as` cast gives 0, and exceptions
        /// give -1.
        /// </summary>
        public unsafe static Int32 btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Words.Saving.SaveOutputParameters tmp =
                    (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Saving.SaveOutputParameters);
                if ((tmp != null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }

        }

        /// <summary>
        /// Gives 1 or 0 from the `as` test, and any exception leaves the method because there is no
        /// try/catch here.
        /// </summary>
        public static Int32 btp_IsAssignable(nint arg_0)
        {
            return
                (Convert.ToInt32(
                    (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Saving.SaveOutputParameters) !=
                    null));
        }

        /// <summary>
        /// The direct cast throws for a wrong type, which turns into a reported exception and a 0
        /// return.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) =
                    (GenericMarshaler.FromObjInstance(
                            ((Aspose.Words.Saving.SaveOutputParameters)GenericMarshaler.ToObjInstance(arg_0)))
                        .ToPointer());
                return
                    (1);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }

        }

        /// <summary>
        /// Writes a handle to the SaveOutputParameters Type object and returns 1, or returns 0 if
        /// marshaling throws.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) =
                    (GenericMarshaler.FromObjInstance(
                            typeof(Aspose.Words.Saving.SaveOutputParameters)).ToPointer());
                return
                    (1);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }

        }
    }
}
