/*
 * Exposes two Aspose.Slides math-text interfaces to native callers. The first is IMathRadical,
 * whose accessors read its Base and Degree elements, read and write HideDegree, and return its
 * AsIMathElement value. The second is IMathRadicalFactory, whose single call builds an
 * IMathRadical from two IMathElement inputs, the type the first class's accessors cast their
 * handle to. Both classes resolve every handle through GenericMarshaler and share one error
 * convention: PyInterruptContextException is swallowed, and other exceptions are reported to
 * ExchangeHost. Neither class has fields, so calls share no state.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Slides.MathText;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    /// <summary>
    /// Object-valued reads (Base, Degree, AsIMathElement) write into a PyObjectOutArg slot and
    /// return nothing, while HideDegree travels as a one-byte boolean.
    /// </summary>
    public static class WrpCs_IMathRad_08F5672F
    {
        // Impl: get_Base
        public static unsafe void get_Base(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // The cast through object makes a mismatched handle throw InvalidCastException,
                // which is reported below; argRes is then left unwritten by this method.
                IMathElement value = ((global::Aspose.Slides.MathText.IMathRadical)(object)(GenericMarshaler.ToObjInstance(arg_self))).Base;
                GenericMarshaler.FromImplInstance(value, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        // Impl: get_Degree
        public static unsafe void get_Degree(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // Degree is read like Base and handed to FromImplInstance with the same
                // IMathElement static type.
                IMathElement value = ((global::Aspose.Slides.MathText.IMathRadical)(object)(GenericMarshaler.ToObjInstance(arg_self))).Degree;
                GenericMarshaler.FromImplInstance(value, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        // Impl: get_HideDegree
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HideDegree(nint arg_self)
        {
            try
            {
                // Any failure returns false, the same as a genuine false HideDegree, so only the
                // reported exception separates an error from a real value.
                bool value = ((global::Aspose.Slides.MathText.IMathRadical)(object)(GenericMarshaler.ToObjInstance(arg_self))).HideDegree;
                return value;
            } catch (PyInterruptContextException) {
                return default(bool);
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return default(bool);
            }
        }
        // Impl: set_HideDegree
        public static void set_HideDegree(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                // A bad handle or a throwing setter is reported or swallowed and the call returns
                // normally, so a set gives the caller no status.
                bool value = arg_0;
                ((global::Aspose.Slides.MathText.IMathRadical)(object)(GenericMarshaler.ToObjInstance(arg_self))).HideDegree = value;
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
                // Reads the radical's AsIMathElement value, typed IMathElement, the same type the
                // factory arguments below are cast to.
                IMathElement value = ((global::Aspose.Slides.MathText.IMathRadical)(object)(GenericMarshaler.ToObjInstance(arg_self))).AsIMathElement;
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
                // A null variant counts as castable and is marshalled into argOut_1 with result 1.
                // A non-null value that is not an IMathRadical gives 0 and leaves argOut_1
                // untouched, and an exception gives -1.
                object arg_0_n = GenericMarshaler.ToVarInstance(arg_0);
                if (arg_0_n is null)
                {
                    *argOut_1 = ((void*) (GenericMarshaler.FromObjInstance(arg_0_n)));
                    return 1;
                }
                global::Aspose.Slides.MathText.IMathRadical castValue = arg_0_n as global::Aspose.Slides.MathText.IMathRadical;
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
                // There is no null branch here; the variant is read with ToVarNotNullInstance, and
                // the reference check through object keeps the test a plain null comparison.
                global::Aspose.Slides.MathText.IMathRadical castValue = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Slides.MathText.IMathRadical;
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
            // No try block here, so exceptions from ToVarNotNullInstance reach the caller.
            return (GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.MathText.IMathRadical) ? 1 : 0;
        }
        // Type reflection
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = ((void*) (GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.MathText.IMathRadical))));
                // TypeOf signals success with 1 and failure with 0, unlike the -1 the cast methods
                // use.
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
    /// Exposes IMathRadicalFactory. Its call resolves the factory from arg_self and the two inputs
    /// from variants, and its btp_ methods mirror those above for the factory type.
    /// </summary>
    public static class WrpCs_IMathRad_A43385EA
    {
        // Impl: CreateMathRadical
        public static unsafe void call_000_CreateMathRadical(nint arg_self, VariantArg* arg_0, VariantArg* arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                // Each variant is cast directly to IMathElement: a null variant passes through as
                // null, while a non-null value of another type throws InvalidCastException, which
                // is reported and leaves argRes unwritten. Order is kept, so arg_0 and arg_1
                // become the first and second CreateMathRadical parameters.
                IMathRadical value = ((global::Aspose.Slides.MathText.IMathRadicalFactory)(object)(GenericMarshaler.ToObjInstance(arg_self))).CreateMathRadical((IMathElement)GenericMarshaler.ToVarInstance(arg_0), (IMathElement)GenericMarshaler.ToVarInstance(arg_1));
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
                global::Aspose.Slides.MathText.IMathRadicalFactory castValue = arg_0_n as global::Aspose.Slides.MathText.IMathRadicalFactory;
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
                global::Aspose.Slides.MathText.IMathRadicalFactory castValue = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Slides.MathText.IMathRadicalFactory;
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
            return (GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.MathText.IMathRadicalFactory) ? 1 : 0;
        }
        // Type reflection
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = ((void*) (GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.MathText.IMathRadicalFactory))));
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
