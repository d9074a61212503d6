/*
 * Gives a foreign caller read access to an Aspose.Slides IMathSuperscriptElement through static
 * entry points: getters for Base, Superscript and AsIMathElement, and cast, assignability and type
 * queries. Each getter takes a handle that must already wrap an IMathSuperscriptElement, which the
 * query methods can check first. The getter writes the marshaled property value into argRes. None
 * of the getters returns a status, so caught failures appear only as reports to ExchangeHost, or
 * not at all for PyInterruptContextException.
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
    public static class WrpCs_IMathSup_606EDDC1
    {

        #region Invokes for MathText.IMathSuperscriptElement
        /// <summary>
        /// Hard-casts arg_self to IMathSuperscriptElement and marshals Base into argRes with
        /// FromImplInstance. A handle of another type throws InvalidCastException, which is
        /// reported. Because the method returns void, that report is the only failure signal.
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
                GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.IMathSuperscriptElement)GenericMarshaler.ToObjInstance(arg_self)).Base,argRes);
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
        /// Reads Superscript in the same way as get_Base, with the same behavior on a wrong handle
        /// type and on interrupts.
        /// </summary>
        public
        unsafe
        static
        void
        get_Superscript(
            System.IntPtr arg_self,
            PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.IMathSuperscriptElement)GenericMarshaler.ToObjInstance(arg_self)).Superscript,argRes);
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
        /// Marshals the AsIMathElement property into argRes exactly like the other two getters.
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
                GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.IMathSuperscriptElement)GenericMarshaler.ToObjInstance(arg_self)).AsIMathElement,argRes);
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
        /// Gives three outcomes: 1 with the pointer written, 0 when the object is some other type,
        /// and -1 after a caught exception.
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
                // A null variant yields 1 with the marshaled null written out, so success here can
                // still mean no object.
                if (args == null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(args).ToPointer();
                    return 1;
                }
                Aspose.Slides.MathText.IMathSuperscriptElement v0 = (args as Aspose.Slides.MathText.IMathSuperscriptElement);
                if (v0 != null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(v0).ToPointer();
                    return 1;
                }
                // Reached only for a non-null object that is not an IMathSuperscriptElement.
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
        /// Has no null branch; the as test makes 1 possible only for an actual
        /// IMathSuperscriptElement, including derived implementations.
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
                Aspose.Slides.MathText.IMathSuperscriptElement v0 = (GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.MathText.IMathSuperscriptElement);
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
        /// Returns 1 or 0 with no try block, so an exception from ToVarNotNullInstance reaches the
        /// caller unchanged.
        /// </summary>
        public
        unsafe
        static
        int
        btp_IsAssignable(
            VariantArg* arg_0)
        {
            System.Object v0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(v0 is Aspose.Slides.MathText.IMathSuperscriptElement))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Failure gives 0, not -1, with 1 meaning the type handle was written.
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
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.MathText.IMathSuperscriptElement)).ToPointer();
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
