/*
 * Exposes the Aspose.Words FieldMacroButton type to a native caller: a constructor, string
 * getter/setter pairs for MacroName and DisplayText, and type-test helpers. Each entry point
 * resolves the incoming handle with GenericMarshaler, reads or writes one member, and converts the
 * result back to a handle or pointer, with no state kept between calls. Exceptions in a method
 * body are reported through ExchangeHost.ReportException, or silently dropped if they are
 * PyInterruptContextException, and the caller only sees a default return. btp_IsAssignable has no
 * handler and lets exceptions through.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
#pragma warning disable CS1591
    public static class WrpCs_FieldMac_D2D7281C
    {
        /// <summary>
        /// Returns a handle to a new FieldMacroButton, or 0 when construction or marshaling throws.
        /// </summary>
        public static nint ctor_000_FieldMacroButton()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Fields.FieldMacroButton());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Hard-casts the handle, so a handle to another type throws InvalidCastException, which is
        /// reported and turns into a 0 handle.
        /// </summary>
        public static nint get_MacroName(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Words.Fields.FieldMacroButton)GenericMarshaler.ToObjInstance(arg_self)).MacroName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Converts the native string with GenericMarshaler.ToString and assigns it. As a void
        /// method, it gives the caller no sign that the cast or the assignment failed.
        /// </summary>
        public static unsafe void set_MacroName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Words.Fields.FieldMacroButton)GenericMarshaler.ToObjInstance(arg_self)).MacroName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Reads DisplayText by the same cast-then-FromString path as get_MacroName.
        /// </summary>
        public static nint get_DisplayText(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Words.Fields.FieldMacroButton)GenericMarshaler.ToObjInstance(arg_self)).DisplayText, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static unsafe void set_DisplayText(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Words.Fields.FieldMacroButton)GenericMarshaler.ToObjInstance(arg_self)).DisplayText = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns 1 for a null value or a FieldMacroButton (including subclasses) and writes the
        /// converted handle to *argOut_1. It returns 0 for another type, leaving *argOut_1
        /// unwritten, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inst = GenericMarshaler.ToVarInstance(arg_0);
                if (null == inst)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                if (inst is global::Aspose.Words.Fields.FieldMacroButton asType)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asType).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, it resolves a handle with ToNotNullInstance and has no special null
        /// branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.Fields.FieldMacroButton  asType)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asType).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Exceptions from ToNotNullInstance are not caught here and reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.Fields.FieldMacroButton) return 1; else return 0;
        }

        /// <summary>
        /// A mismatched type makes the hard cast throw, which is reported and returns 0 rather than
        /// -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.FieldMacroButton)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns a handle to typeof(FieldMacroButton) through *argOut_0 and returns 1, or 0 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Fields.FieldMacroButton)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
    }
#pragma warning restore CS1591
}
