/*
 * Wraps the Aspose.Slides MathAccent class for a foreign caller. Two constructors return new
 * accent handles, and the instance entry points take such a handle as arg_self to list children,
 * read Base, and read or write Character. Characters cross the boundary as UInt16 and are
 * converted with System.Convert in both directions, which cannot overflow because char and UInt16
 * share the range 0 to 65535. Cast, assignability, reinterpretation and type queries use the same
 * status codes as the factory wrapper, with caught exceptions reported through ExchangeHost.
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
    public static class WrpCs_MathAcce_E7C7ADAC
    {

        /// <summary>
        /// Builds a MathAccent around the IMathElement unwrapped from arg_0. A null variant passes
        /// the cast and is given to the constructor as null, while a wrong type throws
        /// InvalidCastException, which is reported. Returns the new handle, or IntPtr zero after a
        /// caught exception.
        /// </summary>
        public
        unsafe
        static
        IntPtr
        ctor_000_MathAccent(
            VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance( new Aspose.Slides.MathText.MathAccent(
                    ((Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToVarInstance(arg_0))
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
        /// <summary>
        /// Also supplies the accent character: arg_1 is converted with Convert.ToChar, so 97
        /// becomes 'a'. The zero-handle failure convention matches ctor_000_MathAccent.
        /// </summary>
        public
        unsafe
        static
        IntPtr
        ctor_001_MathAccent(
            VariantArg* arg_0,
            System.UInt16 arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance( new Aspose.Slides.MathText.MathAccent(
                    ((Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToVarInstance(arg_0)),     
                    System.Convert.ToChar(arg_1)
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
        #region Invokes for MathText.MathAccent
        /// <summary>
        /// Returns the result of GetChildren as a handle directly instead of through an out
        /// argument. IntPtr zero is what this method returns after a caught exception.
        /// </summary>
        public
        static
        System.IntPtr
        call_000_GetChildren(
            System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Slides.MathText.MathAccent)GenericMarshaler.ToObjInstance(arg_self)).GetChildren());
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)0);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ((System.IntPtr)0);
            }
        }

        /// <summary>
        /// Hard-casts arg_self to MathAccent and marshals Base into argRes with FromImplInstance. A
        /// wrong handle type is reported through ExchangeHost, and there is no return status.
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
                GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.MathAccent)GenericMarshaler.ToObjInstance(arg_self)).Base,argRes);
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
        /// Converts Character to UInt16 with Convert.ToUInt16. A return of 0 is ambiguous, because
        /// it is both the failure value and the result for the character with code 0.
        /// </summary>
        public
        static
        System.UInt16
        get_Character(
            System.IntPtr arg_self)
        {
            try
            {
                return System.Convert.ToUInt16(((Aspose.Slides.MathText.MathAccent)GenericMarshaler.ToObjInstance(arg_self)).Character);
            }
            catch (PyInterruptContextException)
            {
                return ((System.UInt16)0);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ((System.UInt16)0);
            }
        }

        /// <summary>
        /// Converts arg_0 with Convert.ToChar and assigns it, so 65 stores 'A'. If arg_self does
        /// not wrap a MathAccent, the hard cast throws before any assignment, and the exception is
        /// reported.
        /// </summary>
        public
        static
        void
        set_Character(
            System.IntPtr arg_self,
            System.UInt16 arg_0)
        {
            try
            {
                ((Aspose.Slides.MathText.MathAccent)GenericMarshaler.ToObjInstance(arg_self)).Character = System.Convert.ToChar(arg_0);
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
        /// Returns 1 with the handle written for a MathAccent or a null variant, 0 for any other
        /// type, and -1 after a caught exception.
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
                // A null variant is not rejected: it is marshaled as is and reported as success
                // with 1.
                if (args == null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(args).ToPointer();
                    return 1;
                }
                Aspose.Slides.MathText.MathAccent v0 = (args as Aspose.Slides.MathText.MathAccent);
                if (v0 != null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(v0).ToPointer();
                    return 1;
                }
                // Reached for a non-null object that is not a MathAccent; no exception is
                // involved.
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
        /// Reads a raw handle with ToNotNullInstance and has no null branch, so 1 means the handle
        /// wraps a MathAccent or a subclass.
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
                Aspose.Slides.MathText.MathAccent v0 = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.MathText.MathAccent);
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
        /// Has no try block, so an exception from ToNotNullInstance escapes to the caller; the is
        /// test accepts subclasses as well.
        /// </summary>
        public
        static
        int
        btp_IsAssignable(
            System.IntPtr arg_0)
        {
            System.Object v0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(v0 is Aspose.Slides.MathText.MathAccent))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Hard-casts the handle to MathAccent and marshals it again. A handle of another type
        /// throws InvalidCastException, which is reported, and 0 is returned; there is no -1
        /// outcome here.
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
                (*argOut_1) = GenericMarshaler.FromObjInstance(((Aspose.Slides.MathText.MathAccent)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes the marshaled Type of MathAccent and returns 1, or returns 0 if an exception was
        /// caught.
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
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.MathText.MathAccent)).ToPointer();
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
