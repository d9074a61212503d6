/*
 * Exposes a custom XML property, with a name, URI and value string, to an outside host through
 * static entry points that take handles and string-argument pointers. Each entry point uses
 * GenericMarshaler to turn a handle into the managed Aspose.Words.Markup.CustomXmlProperty, calls
 * one member, and converts the result back into a handle. Apart from btp_IsAssignable, each method
 * catches every exception. A PyInterruptContextException yields a failure value without reporting,
 * while any other exception goes to ExchangeHost.ReportException first. Name can only be read
 * here, while Uri and Value have both a getter and a setter. The btp_ methods are type helpers
 * that cast, test, reinterpret or describe values of this type.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Markup
{
    /// <summary class="ParentEntBlockPyiM">
    /// Represents a single custom XML property.
    /// </summary>
    /// <InheritanceDecl>Inherits from: :class:`object`</InheritanceDecl>
    public static class WrpCs_CustomXm_F0EDF672
    {
        /// <summary>
        /// Instantiates custom XML property.
        /// </summary>
        public static unsafe nint ctor_000_CustomXmlProperty(PyStringArg* arg_0 /* name */, PyStringArg* arg_1 /* uri */, PyStringArg* arg_2 /* value */)
        {
            // All three strings are converted before the constructor runs, so a failed conversion
            // means no property object is created.
            try {
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.Words.Markup.CustomXmlProperty(
                        GenericMarshaler.ToString(arg_0),
                        GenericMarshaler.ToString(arg_1),
                        GenericMarshaler.ToString(arg_2)));
            }
            catch (PyInterruptContextException) {
                // The interrupt is not reported, and 0 is the failure handle returned to the
                // caller.
                return 0;
            }
            catch (Exception e) {
                // Other exceptions are reported first and then also give back 0, so the caller can
                // only tell the outcome from its side.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Gets name of the custom XML property.
        /// </summary>
        public static nint get_Name(nint arg_self/*Aspose.Words.Markup.CustomXmlProperty*/)
        {
            try {
                // If the handle does not refer to a CustomXmlProperty, the cast throws, and that
                // exception lands in the handlers below.
                return GenericMarshaler.FromString(
                    ((Aspose.Words.Markup.CustomXmlProperty)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Gets or sets the URI of the custom XML property.
        /// </summary>
        public static nint get_Uri(nint arg_self/*Aspose.Words.Markup.CustomXmlProperty*/)
        {
            try {
                return GenericMarshaler.FromString(
                    ((Aspose.Words.Markup.CustomXmlProperty)GenericMarshaler.ToObjInstance(arg_self)).Uri, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Gets or sets the URI of the custom XML property.
        /// </summary>
        public static unsafe void set_Uri(nint arg_self/*Aspose.Words.Markup.CustomXmlProperty*/, PyStringArg* arg_0)
        {
            // The setters return nothing, so a failed set is visible to the caller only through
            // ReportException.
            try {
                ((Aspose.Words.Markup.CustomXmlProperty)GenericMarshaler.ToObjInstance(arg_self)).Uri = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Gets or sets the value of the custom XML property.
        /// </summary>
        public static nint get_Value(nint arg_self/*Aspose.Words.Markup.CustomXmlProperty*/)
        {
            try {
                return GenericMarshaler.FromString(
                    ((Aspose.Words.Markup.CustomXmlProperty)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Gets or sets the value of the custom XML property.
        /// </summary>
        public static unsafe void set_Value(nint arg_self/*Aspose.Words.Markup.CustomXmlProperty*/, PyStringArg* arg_0)
        {
            try {
                ((Aspose.Words.Markup.CustomXmlProperty)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns 1 and writes argOut_1 on a match, 0 without touching argOut_1 on a type
        /// mismatch, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, and the marshaled null is written
                // out.
                if (varInstance is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }
                // Any other object succeeds only when it is a CustomXmlProperty. For example, a
                // variant holding a string falls through to 0.
                if (varInstance is Aspose.Words.Markup.CustomXmlProperty wrapped) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(wrapped).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Takes an object handle rather than a variant, but uses the same 1, 0 and -1 scheme as
        /// btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Markup.CustomXmlProperty wrapped) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(wrapped).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
            // Reached when the type test fails, after control leaves the try block without an
            // exception.
            return 0;
        }
        /// <summary>
        /// Answers 1 or 0 with the same type test as btp_CastAs, but writes no output.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Markup.CustomXmlProperty) {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Unlike the casts, this method has no separate no-match result. A wrong type makes the
        /// direct cast throw, which is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Markup.CustomXmlProperty)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type object for CustomXmlProperty. It returns 1 on success and 0
        /// on any caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Markup.CustomXmlProperty)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
