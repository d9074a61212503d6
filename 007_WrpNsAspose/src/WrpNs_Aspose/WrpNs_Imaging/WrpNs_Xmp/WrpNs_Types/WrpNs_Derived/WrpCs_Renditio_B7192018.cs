/*
 * Exposes the XMP RenditionClass type to a foreign caller as static functions over IntPtr handles.
 * These cover two constructors, XMP formatting, Token and Value accessors, a static DefinedValues
 * getter and the same type-test functions used for the other XMP types. Strings come in as
 * PyStringArg pointers decoded by GenericMarshaler.ToString and go out as string handles made by
 * FromString. Every instance function needs a handle from one of the constructors or from a cast
 * function, and nothing is kept between calls. Exceptions stop at each function: interrupts return
 * a sentinel quietly, and other exceptions are reported to ExchangeHost first, except in
 * btp_IsAssignable, which has no try block.
 */
using System;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Types.WrpNs_Derived
{
    public static unsafe class WrpCs_Renditio_B7192018
    {
        /// <summary>
        /// Creates a RenditionClass with no arguments and returns its handle, or IntPtr.Zero if
        /// construction fails.
        /// </summary>
        public static IntPtr ctor_000_RenditionClass()
        {
            try
            {
                var res = new global::Aspose.Imaging.Xmp.Types.Derived.RenditionClass();
                return GenericMarshaler.FromNotNullInstance(res);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts are not reported; the zero handle is the only sign of failure.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Decodes both strings and passes them by parameter name. So arg_0 always becomes
        /// ANamespace and arg_1 always becomes AValue, whatever order the constructor declares them
        /// in.
        /// </summary>
        public static IntPtr ctor_001_RenditionClass(PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                var res = new global::Aspose.Imaging.Xmp.Types.Derived.RenditionClass(ANamespace:(GenericMarshaler.ToString(arg_0)), AValue:(GenericMarshaler.ToString(arg_1)));
                return GenericMarshaler.FromNotNullInstance(res);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Other exceptions are reported to the host before the zero handle is returned, so
                // none cross the interop boundary.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr call_000_GetXmpRepresentation(IntPtr arg_self)
        {
            try
            {
                // A handle to an object of another type makes this cast throw; the error is
                // reported and the caller gets IntPtr.Zero.
                var ASelf = (global::Aspose.Imaging.Xmp.Types.Derived.RenditionClass)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(ASelf.GetXmpRepresentation(), PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns Token as a string handle; IntPtr.Zero comes back if the handle is not a
        /// RenditionClass or the conversion fails.
        /// </summary>
        public static IntPtr get_Token(IntPtr arg_self)
        {
            try
            {
                var ASelf = (global::Aspose.Imaging.Xmp.Types.Derived.RenditionClass)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(ASelf.Token, PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Decodes arg_0 and assigns it to Token on the existing object. A decoding failure happens
        /// before the assignment, so in that case Token keeps its old value.
        /// </summary>
        public static void set_Token(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var ASelf = (global::Aspose.Imaging.Xmp.Types.Derived.RenditionClass)GenericMarshaler.ToObjInstance(arg_self);
                ASelf.Token = GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns Value as a string handle, with the same failure behaviour as the Token getter.
        /// </summary>
        public static IntPtr get_Value(IntPtr arg_self)
        {
            try
            {
                var ASelf = (global::Aspose.Imaging.Xmp.Types.Derived.RenditionClass)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(ASelf.Value, PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Decodes arg_0 and assigns it to Value in place. If the decode fails, Value is left
        /// unchanged and the error is reported.
        /// </summary>
        public static void set_Value(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var ASelf = (global::Aspose.Imaging.Xmp.Types.Derived.RenditionClass)GenericMarshaler.ToObjInstance(arg_self);
                ASelf.Value = GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// A static getter that needs no handle. It reads RenditionClass.DefinedValues and marshals
        /// it with FromObjInstance, the same call that CastTo uses for a null object.
        /// </summary>
        public static IntPtr getsa_DefinedValues()
        {
            try
            {
                {
                    var ARes = global::Aspose.Imaging.Xmp.Types.Derived.RenditionClass.DefinedValues;
                    return GenericMarshaler.FromObjInstance(ARes);
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns 1 with a handle in *argOut_1 when the variant is null or a RenditionClass. It
        /// returns 0 for any other type, without writing the out pointer, and -1 if an exception
        /// occurs.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var ACtxSelf = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast, and a null handle is written
                // out.
                if (ACtxSelf == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ACtxSelf).ToPointer();
                    return 1;
                }
                else if (ACtxSelf is global::Aspose.Imaging.Xmp.Types.Derived.RenditionClass)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.Xmp.Types.Derived.RenditionClass)(ACtxSelf)).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle instead of a variant and has no separate null branch. It returns 1 on a
        /// match, 0 on a mismatch and -1 on an exception.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var ACtxSelf = GenericMarshaler.ToNotNullInstance(arg_0);
                if (ACtxSelf is global::Aspose.Imaging.Xmp.Types.Derived.RenditionClass)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.Xmp.Types.Derived.RenditionClass)(ACtxSelf)).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the object is a RenditionClass or a subclass of it, and 0 otherwise.
        /// Exceptions from the conversion are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var ACtxSelf = GenericMarshaler.ToNotNullInstance(arg_0);
            return ((ACtxSelf is global::Aspose.Imaging.Xmp.Types.Derived.RenditionClass) ? 1 : 0);
        }

        /// <summary>
        /// Casts without checking the type first, so a wrong type throws, is reported and yields 0.
        /// A successful cast writes the handle and returns 1.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.Xmp.Types.Derived.RenditionClass)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of RenditionClass into *argOut_0, returning 1 on
        /// success and 0 on failure.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.Xmp.Types.Derived.RenditionClass)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
