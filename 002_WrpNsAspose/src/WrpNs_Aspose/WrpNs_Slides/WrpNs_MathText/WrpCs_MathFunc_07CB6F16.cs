/*
 * Exposes the Aspose.Slides MathFunction class to a Python host. Two constructors build a function
 * either from an IMathElement name or from a string name, each with an IMathElement base.
 * GetChildren, Name and Base read an existing instance back. The btp_ helpers test, cast and
 * identify the type. Every entry point except btp_IsAssignable catches exceptions: an interrupt
 * returns a failure value silently, and any other exception is reported through
 * ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_MathFunc_07CB6F16
    {
        /// <summary>
        /// Both arguments are unwrapped as IMathElement, the first as the name and the second as
        /// the base, matching the MathFunction(name, base) constructor. The call returns
        /// IntPtr.Zero on failure.
        /// </summary>
        public static unsafe IntPtr ctor_000_MathFunction(VariantArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.MathText.MathFunction(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0), GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_1)));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// This overload differs only in reading the name as a host string via
        /// GenericMarshaler.ToString before constructing the function.
        /// </summary>
        public static unsafe IntPtr ctor_001_MathFunction(PyStringArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.MathText.MathFunction(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_1)));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The collection from GetChildren is marshaled with FromObjInstance as a plain object,
        /// unlike Name and Base, which go through DowncastMarshaler. IntPtr.Zero signals failure.
        /// </summary>
        public static IntPtr call_000_GetChildren(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Slides.MathText.MathFunction)(GenericMarshaler.ToObjInstance(self))).GetChildren());
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The property value is returned through DowncastMarshaler as a VariantArg, with
        /// PyExceptionOrigin.PyInterrupt passed alongside it. An empty VariantArg is returned after
        /// an interrupt or a reported exception.
        /// </summary>
        public static VariantArg get_Name(IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.MathText.MathFunction)(GenericMarshaler.ToObjInstance(self))).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return new VariantArg(); }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return new VariantArg();
            }
        }

        /// <summary>
        /// Reads Base the same way Name is read, and returns an empty VariantArg on failure.
        /// </summary>
        public static VariantArg get_Base(IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.MathText.MathFunction)(GenericMarshaler.ToObjInstance(self))).Base, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return new VariantArg(); }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return new VariantArg();
            }
        }

        /// <summary>
        /// Returns 1 and writes *oarg_1 for null or for a MathFunction, 0 for any other type, and
        /// -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                // A non-matching object leaves instance null and falls through to the final return
                // 0.
                Aspose.Slides.MathText.MathFunction instance = obj as Aspose.Slides.MathText.MathFunction;
                if (instance != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Resolves an existing handle with ToNotNullInstance and has no explicit null branch. It
        /// returns 1 on a match, 0 on a mismatch and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var instance = (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.MathText.MathFunction);
                if (instance != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// A type test with no exception handling: 1 for a MathFunction, 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.MathText.MathFunction))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The hard cast turns a wrong type into a reported InvalidCastException, so 0 here means
        /// failure of any kind.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.MathText.MathFunction)(GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Hands the host the Type of MathFunction; returns 1, or 0 if an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.MathText.MathFunction));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
