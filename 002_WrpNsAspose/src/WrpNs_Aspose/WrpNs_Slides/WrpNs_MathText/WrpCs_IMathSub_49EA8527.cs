/*
 * Exposes the Aspose.Slides IMathSubscriptElementFactory interface to a foreign caller through
 * static entry points that work on raw handles and variant pointers. Each entry point converts its
 * inputs with GenericMarshaler and performs one factory call, cast or type query. It hands the
 * result back through an out pointer or an integer status. Inside the try blocks,
 * PyInterruptContextException is absorbed silently, and any other exception is passed to
 * ExchangeHost.ReportException.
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
    public static class WrpCs_IMathSub_49EA8527
    {

        #region Invokes for MathText.IMathSubscriptElementFactory
        /// <summary>
        /// Hard casts unwrap arg_self as the factory and both variants as IMathElement, in the
        /// order given. A wrong type throws InvalidCastException, which is reported; a null variant
        /// passes the cast unchanged. The created element reaches the caller only through argRes.
        /// </summary>
        public
        unsafe
        static
        void
        call_000_CreateMathSubscriptElement(
            System.IntPtr arg_self,
            VariantArg* arg_0,
            VariantArg* arg_1,
            PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.IMathSubscriptElementFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMathSubscriptElement(((Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToVarInstance(arg_0)), ((Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToVarInstance(arg_1))),argRes);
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
        /// Status codes are 1 with the pointer written, 0 when the object is of another type, and
        /// -1 after a caught exception.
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
                // A null variant counts as success: the null itself is marshaled and 1 is
                // returned, so 1 does not prove a factory instance exists.
                if (args == null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(args).ToPointer();
                    return 1;
                }
                Aspose.Slides.MathText.IMathSubscriptElementFactory v0 = (args as Aspose.Slides.MathText.IMathSubscriptElementFactory);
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
        /// Uses the same codes as btp_CastTo, but reads the value with ToVarNotNullInstance and has
        /// no null branch, so 1 here means the value really is a factory.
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
                Aspose.Slides.MathText.IMathSubscriptElementFactory v0 = (GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.MathText.IMathSubscriptElementFactory);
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
        /// There is no try block here, so an exception from the conversion reaches the caller
        /// instead of becoming a status code.
        /// </summary>
        public
        unsafe
        static
        int
        btp_IsAssignable(
            VariantArg* arg_0)
        {
            System.Object v0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(v0 is Aspose.Slides.MathText.IMathSubscriptElementFactory))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// On failure this returns 0 rather than -1, because in this method 1 alone means success.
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
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.MathText.IMathSubscriptElementFactory)).ToPointer();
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
