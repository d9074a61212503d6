/*
 * Exposes IMathRightSubSuperscriptElement and its factory to native callers. The first class reads
 * the element's Base, Subscript and Superscript, reads and writes AlignScripts, and returns its
 * AsIMathElement value. The second builds such an element from three IMathElement inputs,
 * producing the type the first class's accessors cast to. Every entry point with a try block keeps
 * exceptions inside: PyInterruptContextException is swallowed, and others go to
 * ExchangeHost.ReportException before a default result is returned. Neither class has fields, so
 * calls share no state and may come in any order.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Slides.MathText;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    /// <summary>
    /// The three element reads differ only in the property they take; each writes its result to
    /// argRes and returns nothing, so a failed read shows only through the reported exception.
    /// </summary>
    public static class WrpCs_IMathRig_24AC757B
    {
        // Impl: get_Base
        public static unsafe void get_Base(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // Casting through object makes the interface cast a runtime check, so a handle for
                // any other type throws InvalidCastException, which is reported below.
                IMathElement value = ((global::Aspose.Slides.MathText.IMathRightSubSuperscriptElement)(object)(GenericMarshaler.ToObjInstance(arg_self))).Base;
                GenericMarshaler.FromImplInstance(value, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        // Impl: get_Subscript
        public static unsafe void get_Subscript(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // Subscript is read exactly like Base; on failure argRes is not written by this
                // method.
                IMathElement value = ((global::Aspose.Slides.MathText.IMathRightSubSuperscriptElement)(object)(GenericMarshaler.ToObjInstance(arg_self))).Subscript;
                GenericMarshaler.FromImplInstance(value, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        // Impl: get_Superscript
        public static unsafe void get_Superscript(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // Superscript follows the same path, and its result is declared IMathElement.
                IMathElement value = ((global::Aspose.Slides.MathText.IMathRightSubSuperscriptElement)(object)(GenericMarshaler.ToObjInstance(arg_self))).Superscript;
                GenericMarshaler.FromImplInstance(value, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        // Impl: get_AlignScripts
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AlignScripts(nint arg_self)
        {
            try
            {
                // AlignScripts comes back as a one-byte boolean (I1); both catch paths also return
                // false, so false alone does not show whether the read succeeded.
                bool value = ((global::Aspose.Slides.MathText.IMathRightSubSuperscriptElement)(object)(GenericMarshaler.ToObjInstance(arg_self))).AlignScripts;
                return value;
            } catch (PyInterruptContextException) {
                return default(bool);
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return default(bool);
            }
        }
        // Impl: set_AlignScripts
        public static void set_AlignScripts(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                // The setter reports no result; a bad handle or a throwing setter is reported or
                // swallowed, and the call returns normally.
                bool value = arg_0;
                ((global::Aspose.Slides.MathText.IMathRightSubSuperscriptElement)(object)(GenericMarshaler.ToObjInstance(arg_self))).AlignScripts = value;
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        // Impl: get_AsIMathElement
        public static unsafe void get_AsIMathElement(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // Reads the element's AsIMathElement value, typed IMathElement, the same type the
                // factory below casts its three inputs to.
                IMathElement value = ((global::Aspose.Slides.MathText.IMathRightSubSuperscriptElement)(object)(GenericMarshaler.ToObjInstance(arg_self))).AsIMathElement;
                GenericMarshaler.FromImplInstance(value, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        // Cast to object
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Null from ToVarInstance is treated as a successful cast: it is marshalled into
                // argOut_1 and 1 is returned.
                object arg_0_n = GenericMarshaler.ToVarInstance(arg_0);
                if (arg_0_n is null)
                {
                    *argOut_1 = ((void*) (GenericMarshaler.FromObjInstance(arg_0_n)));
                    return 1;
                }
                // as yields null instead of throwing for a non-matching type. A mismatch therefore
                // falls through to return 0 with argOut_1 untouched, while -1 is kept for
                // exceptions.
                global::Aspose.Slides.MathText.IMathRightSubSuperscriptElement castValue = arg_0_n as global::Aspose.Slides.MathText.IMathRightSubSuperscriptElement;
                if ((object)(castValue) != null)
                {
                    *argOut_1 = ((void*) (GenericMarshaler.FromObjInstance(castValue)));
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        // Cast to derived
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // CastAs reads with ToVarNotNullInstance and has no null branch, but returns 1, 0
                // and -1 on the same terms as btp_CastTo.
                global::Aspose.Slides.MathText.IMathRightSubSuperscriptElement castValue = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Slides.MathText.IMathRightSubSuperscriptElement;
                if ((object)(castValue) != null)
                {
                    *argOut_1 = ((void*) (GenericMarshaler.FromObjInstance(castValue)));
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        // Cast check
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // Without a try block, an exception from ToVarNotNullInstance is not caught here.
            return (GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.MathText.IMathRightSubSuperscriptElement) ? 1 : 0;
        }
        // Type reflection
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = ((void*) (GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.MathText.IMathRightSubSuperscriptElement))));
                // TypeOf uses 1 for success and 0 for failure, not the -1 error code of the cast
                // methods.
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
    /// <summary>
    /// Exposes IMathRightSubSuperscriptElementFactory; the btp_ methods mirror those of the element
    /// class above, applied to the factory type.
    /// </summary>
    public static class WrpCs_IMathRig_987F4613
    {
        // Impl: CreateMathRightSubSuperscriptElement
        public static unsafe void call_000_CreateMathRightSubSuperscriptElement(nint arg_self, VariantArg* arg_0, VariantArg* arg_1, VariantArg* arg_2, PyObjectOutArg* argRes)
        {
            try
            {
                // The three variants are cast straight to IMathElement and passed in order, so
                // arg_0, arg_1 and arg_2 fill the first, second and third parameters. Null
                // variants pass through as null. A non-null value of another type throws
                // InvalidCastException, which is reported and leaves argRes unwritten.
                IMathRightSubSuperscriptElement value = ((global::Aspose.Slides.MathText.IMathRightSubSuperscriptElementFactory)(object)(GenericMarshaler.ToObjInstance(arg_self))).CreateMathRightSubSuperscriptElement((IMathElement)GenericMarshaler.ToVarInstance(arg_0), (IMathElement)GenericMarshaler.ToVarInstance(arg_1), (IMathElement)GenericMarshaler.ToVarInstance(arg_2));
                // The new element is delivered through argRes; the method itself returns no
                // status.
                GenericMarshaler.FromImplInstance(value, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        // Cast to object
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_0_n = GenericMarshaler.ToVarInstance(arg_0);
                if (arg_0_n is null)
                {
                    *argOut_1 = ((void*) (GenericMarshaler.FromObjInstance(arg_0_n)));
                    return 1;
                }
                global::Aspose.Slides.MathText.IMathRightSubSuperscriptElementFactory castValue = arg_0_n as global::Aspose.Slides.MathText.IMathRightSubSuperscriptElementFactory;
                if ((object)(castValue) != null)
                {
                    *argOut_1 = ((void*) (GenericMarshaler.FromObjInstance(castValue)));
                    return 1;
                }
                // 0 means a non-null value that is not a factory; argOut_1 is not written.
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        // Cast to derived
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Slides.MathText.IMathRightSubSuperscriptElementFactory castValue = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Slides.MathText.IMathRightSubSuperscriptElementFactory;
                if ((object)(castValue) != null)
                {
                    *argOut_1 = ((void*) (GenericMarshaler.FromObjInstance(castValue)));
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        // Cast check
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return (GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.MathText.IMathRightSubSuperscriptElementFactory) ? 1 : 0;
        }
        // Type reflection
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = ((void*) (GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.MathText.IMathRightSubSuperscriptElementFactory))));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
