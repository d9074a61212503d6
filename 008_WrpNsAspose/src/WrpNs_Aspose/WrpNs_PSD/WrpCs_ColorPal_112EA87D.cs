/*
 * Binds the PSD ColorPalette class for the Python layer: constructors, the static CopyPalette,
 * instance lookups, property getters and the btp_ cast and type helpers. Instance members turn the
 * arg_self handle back into a ColorPalette through GenericMarshaler.ToObjInstance, call the member
 * and marshal the result to a handle, an int or a one-byte bool. Color values cross the boundary
 * as GC handles, pointing either to a SiApiStruct<Color> wrapper or to a boxed Color, and GetColor
 * produces the wrapper form. Except for btp_IsAssignable, each member catches exceptions, reports
 * ordinary ones and returns IntPtr.Zero, 0, false, or -1 for the two cast methods.
 */
namespace WrpNs_Aspose.WrpNs_PSD
{
    using System;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Security.Cryptography.X509Certificates;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_ColorPal_112EA87D
    {
        /// <summary>
        /// Overloads 000 and 002 pass a bool as the constructor's second argument, and 001 and 003
        /// omit it. The two pairs differ only in which array converter reads arg_0,
        /// SiApiArray_A4A29720 or SiApiArray_342FE80E, so each entry point is bound to one input
        /// array form.
        /// </summary>
        public unsafe static IntPtr ctor_000_ColorPalette(
            VariantArg* arg_0,
            [MarshalAs(UnmanagedType.I1)]
            bool arg_1)
        {
            try
            {
                // A new expression never yields null, so the result goes through
                // FromNotNullInstance; on any exception the caller receives IntPtr.Zero.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.ColorPalette(SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), arg_1));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero; // Python interrupt contexts must not handle the exception (if any)
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public unsafe static IntPtr ctor_001_ColorPalette(
            VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.ColorPalette(SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero; // Python interrupt contexts must not handle the exception (if any)
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public unsafe static IntPtr ctor_002_ColorPalette(
            VariantArg* arg_0,
            [MarshalAs(UnmanagedType.I1)]
            bool arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.ColorPalette(SiApiArray_342FE80E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), arg_1));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero; // Python interrupt contexts must not handle the exception (if any)
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public unsafe static IntPtr ctor_003_ColorPalette(
            VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.ColorPalette(SiApiArray_342FE80E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero; // Python interrupt contexts must not handle the exception (if any)
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The variant is cast to the IColorPalette interface, so any implementation is accepted; a
        /// variant holding an unrelated type makes the cast throw and the method return
        /// IntPtr.Zero.
        /// </summary>
        public unsafe static IntPtr call_000_CopyPalette(
            VariantArg* arg_0,
            [MarshalAs(UnmanagedType.I1)]
            bool arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.PSD.ColorPalette.CopyPalette((Aspose.PSD.IColorPalette)GenericMarshaler.ToVarInstance(arg_0), arg_1));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero; // Python interrupt contexts must not handle the exception (if any)
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public unsafe static IntPtr call_001_CopyPalette(
            VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.PSD.ColorPalette.CopyPalette((Aspose.PSD.IColorPalette)GenericMarshaler.ToVarInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero; // Python interrupt contexts must not handle the exception (if any)
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// A failure returns 0, the same value as a result of index 0, so only the exception passed
        /// to ReportException tells the two apart.
        /// </summary>
        public static int call_000_GetNearestColorIndex(
            IntPtr arg_self,
            int arg_0)
        {
            try
            {
                return ((Aspose.PSD.ColorPalette)GenericMarshaler.ToObjInstance(arg_self)).GetNearestColorIndex(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return 0; // Python interrupt contexts must not handle the exception (if any)
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Accepts a Color by GC handle in either form. When Kind is WPK_SI_API_STRUCT, the
        /// handle's target is a SiApiStruct&lt;Color&gt; and its Value is read; otherwise the
        /// target is unboxed directly to Color. A target of any other type makes the cast throw and
        /// the method return 0.
        /// </summary>
        public unsafe static int call_001_GetNearestColorIndex(
            IntPtr arg_self,
            VariantArg* arg_0)
        {
            try
            {
                return ((Aspose.PSD.ColorPalette)GenericMarshaler.ToObjInstance(arg_self)).GetNearestColorIndex(arg_0->Kind == (ushort)WrpTypeKind.WPK_SI_API_STRUCT ? ((SiApiStruct<Aspose.PSD.Color>)GCHandle.FromIntPtr((IntPtr)arg_0->Value).Target).Value : (Aspose.PSD.Color)GCHandle.FromIntPtr((IntPtr)arg_0->Value).Target);
            }
            catch (PyInterruptContextException)
            {
                return 0; // Python interrupt contexts must not handle the exception (if any)
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// As with the index lookups, an error returns 0, which cannot be told apart from a color
        /// value of 0 without the reported exception.
        /// </summary>
        public static int call_000_GetArgb32Color(
            IntPtr arg_self,
            int arg_0)
        {
            try
            {
                return ((Aspose.PSD.ColorPalette)GenericMarshaler.ToObjInstance(arg_self)).GetArgb32Color(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return 0; // Python interrupt contexts must not handle the exception (if any)
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The Color is wrapped in a new SiApiStruct&lt;Color&gt; so it crosses as a handle, the
        /// same wrapper that call_001_GetNearestColorIndex unwraps on its WPK_SI_API_STRUCT branch.
        /// </summary>
        public static IntPtr call_000_GetColor(
            IntPtr arg_self,
            int arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.Color>(((Aspose.PSD.ColorPalette)GenericMarshaler.ToObjInstance(arg_self)).GetColor(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero; // Python interrupt contexts must not handle the exception (if any)
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns 0 on failure, the same as a count of 0.
        /// </summary>
        public static int get_EntriesCount(
            IntPtr arg_self)
        {
            try
            {
                return ((Aspose.PSD.ColorPalette)GenericMarshaler.ToObjInstance(arg_self)).EntriesCount;
            }
            catch (PyInterruptContextException)
            {
                return 0; // Python interrupt contexts must not handle the exception (if any)
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The array property goes through FromObjInstance, and a failure returns IntPtr.Zero;
        /// get_Entries below follows the same path.
        /// </summary>
        public static IntPtr get_Argb32Entries(
            IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.ColorPalette)GenericMarshaler.ToObjInstance(arg_self)).Argb32Entries);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero; // Python interrupt contexts must not handle the exception (if any)
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_Entries(
            IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.ColorPalette)GenericMarshaler.ToObjInstance(arg_self)).Entries);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero; // Python interrupt contexts must not handle the exception (if any)
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// MarshalAs I1 makes the return a single byte rather than the four-byte default for bool;
        /// false comes back both from the property and after a reported error.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsCompactPalette(
            IntPtr arg_self)
        {
            try
            {
                return ((Aspose.PSD.ColorPalette)GenericMarshaler.ToObjInstance(arg_self)).IsCompactPalette;
            }
            catch (PyInterruptContextException)
            {
                return false; // Python interrupt contexts must not handle the exception (if any)
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// Reference-type form of the cast contract. A null variant counts as a successful cast and
        /// writes the marshaled null, a ColorPalette writes its handle, anything else returns 0,
        /// and an exception returns -1.
        /// </summary>
        public unsafe static int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                object varObj = GenericMarshaler.ToVarInstance(arg_0);
                // Handled before the type test because is yields false for null, which would
                // otherwise turn a null into a mismatch.
                if (varObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varObj).ToPointer();
                    return 1;
                }

                if (varObj is Aspose.PSD.ColorPalette resObj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(resObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1; // Python interrupt contexts must not handle the exception (if any)
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// The as operator plus the null check gives 0 for an object of another type instead of
        /// throwing.
        /// </summary>
        public unsafe static int btp_CastAs(
            IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                Aspose.PSD.ColorPalette resObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.ColorPalette;
                if (resObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(resObj).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1; // Python interrupt contexts must not handle the exception (if any)
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// No try block here, so exceptions from ToNotNullInstance propagate instead of returning a
        /// status.
        /// </summary>
        public static int btp_IsAssignable(
            IntPtr arg_0)
        {
            object varObj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (varObj is Aspose.PSD.ColorPalette)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// A reference cast lets null through and throws for any non-ColorPalette object, in which
        /// case 0 is returned after reporting.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.ColorPalette)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // Python interrupt contexts must not handle the exception (if any)
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Hands out the ColorPalette Type object as a handle: 1 on success, 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.ColorPalette)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // Python interrupt contexts must not handle the exception (if any)
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
