/*
 * Gives a foreign caller read access to an Aspose.Slides IMathSubscriptElement through static
 * entry points: three property getters plus cast, assignability and type queries. The getters
 * expect arg_self to already wrap an IMathSubscriptElement, which the cast and assignability
 * methods can confirm beforehand. Each getter marshals the property value into argRes and returns
 * nothing. Failures inside try blocks surface only through ExchangeHost.ReportException, or not at
 * all for PyInterruptContextException.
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
    public static class WrpCs_IMathSub_ED1F4BB9
    {

        #region Invokes for MathText.IMathSubscriptElement
        /// <summary>
        /// Hard-casts the handle to IMathSubscriptElement and marshals its Base into argRes through
        /// FromImplInstance. A handle to any other type throws InvalidCastException, which is
        /// reported. Since nothing is returned, the report is the only sign that the read failed.
        /// </summary>
        public
        unsafe
        static
        void
        get_Base(
            System.IntPtr arg_self,
            PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.IMathSubscriptElement)GenericMarshaler.ToObjInstance(arg_self)).Base,argRes);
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
        /// Follows the same steps as get_Base but reads Subscript, with the same cast failure and
        /// the same silent handling of interrupts.
        /// </summary>
        public
        unsafe
        static
        void
        get_Subscript(
            System.IntPtr arg_self,
            PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.IMathSubscriptElement)GenericMarshaler.ToObjInstance(arg_self)).Subscript,argRes);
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
        /// Marshals the element's AsIMathElement property the same way as Base and Subscript,
        /// through FromImplInstance into argRes.
        /// </summary>
        public
        unsafe
        static
        void
        get_AsIMathElement(
            System.IntPtr arg_self,
            PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.IMathSubscriptElement)GenericMarshaler.ToObjInstance(arg_self)).AsIMathElement,argRes);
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
        /// Returns 1 with the pointer written when the value is an IMathSubscriptElement, 0 when it
        /// is another type, and -1 after a caught exception.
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
                // A null variant is treated as a successful cast: the null is marshaled through
                // FromObjInstance and 1 is returned, so callers cannot read 1 as non-null.
                if (args == null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(args).ToPointer();
                    return 1;
                }
                Aspose.Slides.MathText.IMathSubscriptElement v0 = (args as Aspose.Slides.MathText.IMathSubscriptElement);
                if (v0 != null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(v0).ToPointer();
                    return 1;
                }
                // A non-null object of another type gets here and is reported as 0 without any
                // exception.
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
        /// Has no null shortcut, unlike btp_CastTo; the as test means 1 is returned only for an
        /// actual IMathSubscriptElement, including any derived implementation.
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
                Aspose.Slides.MathText.IMathSubscriptElement v0 = (GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.MathText.IMathSubscriptElement);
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
        /// Answers 1 or 0 with no try block, so exceptions from ToVarNotNullInstance propagate to
        /// the caller.
        /// </summary>
        public
        unsafe
        static
        int
        btp_IsAssignable(
            VariantArg* arg_0)
        {
            System.Object v0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(v0 is Aspose.Slides.MathText.IMathSubscriptElement))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses 0 as its failure code, not -1, since success is 1.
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
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.MathText.IMathSubscriptElement)).ToPointer();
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
