/*
 * Exposes the Aspose.Slides IMathSuperscriptElementFactory interface to a foreign caller. It
 * offers one factory call and four helper queries, each a static entry point over handles and
 * variant pointers. Inputs are unwrapped with GenericMarshaler, and results return through an out
 * pointer or an integer status. Within the try blocks, PyInterruptContextException is dropped
 * silently and every other exception is handed to ExchangeHost.ReportException before the method
 * returns.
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
    public static class WrpCs_IMathSup_3CF6C35B
    {

        #region Invokes for MathText.IMathSuperscriptElementFactory
        /// <summary>
        /// Unwraps arg_self as the factory and both variants as IMathElement, in the order given,
        /// using hard casts. A null variant is accepted by the cast, while a wrong type throws
        /// InvalidCastException, which is reported. The new element is delivered only through
        /// argRes.
        /// </summary>
        public
        unsafe
        static
        void
        call_000_CreateMathSuperscriptElement(
            System.IntPtr arg_self,
            VariantArg* arg_0,
            VariantArg* arg_1,
            PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.IMathSuperscriptElementFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMathSuperscriptElement(((Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToVarInstance(arg_0)), ((Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToVarInstance(arg_1))),argRes);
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
        /// Returns 1 with the pointer stored, 0 for an object of another type, or -1 after a caught
        /// exception.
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
                // Null input short-circuits to success: the null is marshaled and 1 returned, so a
                // 1 does not guarantee a factory object.
                if (args == null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(args).ToPointer();
                    return 1;
                }
                Aspose.Slides.MathText.IMathSuperscriptElementFactory v0 = (args as Aspose.Slides.MathText.IMathSuperscriptElementFactory);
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
        /// Differs from btp_CastTo by reading through ToVarNotNullInstance with no null branch, so
        /// 1 means the value is a real factory.
        /// </summary>
        public
        unsafe
        static
        int
        btp_CastAs(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                Aspose.Slides.MathText.IMathSuperscriptElementFactory v0 = (GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.MathText.IMathSuperscriptElementFactory);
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
        /// Has no exception handling, unlike the other queries, so a failing conversion throws out
        /// to the caller.
        /// </summary>
        public
        unsafe
        static
        int
        btp_IsAssignable(
            VariantArg* arg_0)
        {
            System.Object v0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(v0 is Aspose.Slides.MathText.IMathSuperscriptElementFactory))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Signals failure with 0 rather than -1, because 1 is the only success value here.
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
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.MathText.IMathSuperscriptElementFactory)).ToPointer();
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
