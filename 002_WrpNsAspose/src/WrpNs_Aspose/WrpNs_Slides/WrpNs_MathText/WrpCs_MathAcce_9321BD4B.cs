/*
 * Lets a foreign caller create and use Aspose.Slides MathAccentFactory objects.
 * ctor_000_MathAccentFactory builds a factory and returns its handle, which the caller then passes
 * as arg_self to either CreateMathAccent overload; the resulting accent comes back through argRes.
 * The cast and assignability checks here take a plain IntPtr handle read with ToNotNullInstance,
 * not a variant pointer. btp_ReInterpretObj re-marshals a handle expected to wrap a factory.
 * Inside try blocks, PyInterruptContextException is ignored and other exceptions are reported to
 * ExchangeHost.
 */
#pragma warning disable 1591
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Drawing.Printing;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_MathAcce_9321BD4B
    {

        /// <summary>
        /// Returns the handle that FromNotNullInstance produces for the new factory, or IntPtr zero
        /// after a caught exception, so zero is the caller's only failure signal.
        /// </summary>
        public
        static
        IntPtr
        ctor_000_MathAccentFactory()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance( new Aspose.Slides.MathText.MathAccentFactory(
                ));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }
        #region Invokes for MathText.MathAccentFactory
        /// <summary>
        /// Single-argument overload: arg_self is hard-cast to MathAccentFactory and arg_0 to
        /// IMathElement. A null variant reaches CreateMathAccent as null, and a wrong type throws
        /// InvalidCastException, which is reported.
        /// </summary>
        public
        unsafe
        static
        void
        call_000_CreateMathAccent(
            System.IntPtr arg_self,
            VariantArg* arg_0,
            PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.MathAccentFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMathAccent(((Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToVarInstance(arg_0))),argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Converts the UInt16 arg_1 to the accent character with Convert.ToChar, which covers the
        /// whole 0 to 65535 range and so never overflows. For example, 65 becomes 'A'. Otherwise
        /// the method matches the single-argument overload.
        /// </summary>
        public
        unsafe
        static
        void
        call_001_CreateMathAccent(
            System.IntPtr arg_self,
            VariantArg* arg_0,
            System.UInt16 arg_1,
            PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.MathAccentFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMathAccent(((Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToVarInstance(arg_0)), System.Convert.ToChar(arg_1)),argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 with the handle written for a MathAccentFactory or for a null variant, 0 for
        /// any other type, and -1 after a caught exception.
        /// </summary>
        public
        unsafe
        static
        int
        btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                System.Object args = GenericMarshaler.ToVarInstance(arg_0);
                // The null case counts as success: the null is marshaled through FromObjInstance
                // and 1 returned, so 1 alone does not prove a factory exists.
                if (args == null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(args).ToPointer();
                    return 1;
                }
                Aspose.Slides.MathText.MathAccentFactory v0 = (args as Aspose.Slides.MathText.MathAccentFactory);
                if (v0 != null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(v0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a raw handle instead of a variant and has no null branch, so 1 is returned only
        /// when the handle wraps a MathAccentFactory or a subclass of it.
        /// </summary>
        public
        unsafe
        static
        int
        btp_CastAs(
            System.IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                Aspose.Slides.MathText.MathAccentFactory v0 = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.MathText.MathAccentFactory);
                if (v0 != null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(v0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Neither unsafe nor guarded by try, so an exception from ToNotNullInstance goes to the
        /// caller. The is test also accepts subclasses of MathAccentFactory.
        /// </summary>
        public
        static
        int
        btp_IsAssignable(
            System.IntPtr arg_0)
        {
            System.Object v0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(v0 is Aspose.Slides.MathText.MathAccentFactory))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Hard-casts the handle to MathAccentFactory and marshals it again as an object pointer. A
        /// handle of another type throws InvalidCastException, which is reported, and 0 comes back
        /// instead of 1. This method has no -1 code.
        /// </summary>
        public
        unsafe
        static
        int
        btp_ReInterpretObj(
            System.IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance(((Aspose.Slides.MathText.MathAccentFactory)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshaled Type of MathAccentFactory and returns 1, or returns 0 after a
        /// caught exception.
        /// </summary>
        public
        unsafe
        static
        int
        btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.MathText.MathAccentFactory)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion

    }
}
