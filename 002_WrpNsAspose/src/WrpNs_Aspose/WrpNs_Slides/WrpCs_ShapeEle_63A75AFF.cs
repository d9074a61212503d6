/*
 * Lets code outside .NET read an Aspose.Slides ShapeElement through static entry points that pass
 * IntPtr handles and plain numbers. Each getter resolves its handle with
 * GenericMarshaler.ToObjInstance, casts it to ShapeElement, reads one property and marshals the
 * value back. The btp_ methods answer type questions about a handle: conversion with or without
 * null, assignability, an untested cast and the Type object. Errors become return codes. Every
 * exception except PyInterruptContextException is first handed to ExchangeHost.ReportException,
 * since the code returned carries no detail.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_ShapeEle_63A75AFF
    {
        /// <summary>
        /// Returns a handle to ParentShape. If the handle does not resolve to a ShapeElement, the
        /// cast throws InvalidCastException, which is reported and becomes a zero handle.
        /// get_PathPoints below follows the same path.
        /// </summary>
        public static System.IntPtr get_ParentShape(System.IntPtr arg_self)
        {
            try
            {
                // Prepare In/Out/Interop arguments
                Aspose.Slides.ShapeElement impl_self = (Aspose.Slides.ShapeElement)GenericMarshaler.ToObjInstance(arg_self);
                // Call interface method
                var res = impl_self.ParentShape;
                // Prepare output
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                // An interruption yields the same zero handle but is not reported, unlike the
                // general catch below.
                return new System.IntPtr(0);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return new System.IntPtr(0);
            }
        }
        public static System.IntPtr get_PathPoints(System.IntPtr arg_self)
        {
            try
            {
                // Prepare In/Out/Interop arguments
                Aspose.Slides.ShapeElement impl_self = (Aspose.Slides.ShapeElement)GenericMarshaler.ToObjInstance(arg_self);
                // Call interface method
                var res = impl_self.PathPoints;
                // Prepare output
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return new System.IntPtr(0);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return new System.IntPtr(0);
            }
        }
        /// <summary>
        /// PathTypes is marshaled with GenericMarshaler.FromBytes instead of FromObjInstance, so
        /// the pointer returned is in that byte form rather than an object handle.
        /// </summary>
        public static System.IntPtr get_PathTypes(System.IntPtr arg_self)
        {
            try
            {
                // Prepare In/Out/Interop arguments
                Aspose.Slides.ShapeElement impl_self = (Aspose.Slides.ShapeElement)GenericMarshaler.ToObjInstance(arg_self);
                // Call interface method
                var res = impl_self.PathTypes;
                // Prepare output
                return GenericMarshaler.FromBytes(res);
            }
            catch (PyInterruptContextException)
            {
                return new System.IntPtr(0);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return new System.IntPtr(0);
            }
        }
        /// <summary>
        /// Returns FillSource narrowed to a byte, the width WrpCs_ShapeEle_694F254B uses for this
        /// enum, so the value can be passed straight to its btp_AsUniEnum. On any exception 0 is
        /// returned, which the caller cannot tell apart from an enum value of 0.
        /// </summary>
        public static byte get_FillSource(System.IntPtr arg_self)
        {
            try
            {
                // Prepare In/Out/Interop arguments
                Aspose.Slides.ShapeElement impl_self = (Aspose.Slides.ShapeElement)GenericMarshaler.ToObjInstance(arg_self);
                // Call interface method
                var res = impl_self.FillSource;
                return (byte)res;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Same as get_FillSource but for StrokeSource, whose byte form is taken back by
        /// WrpCs_ShapeEle_AA88C1D1.
        /// </summary>
        public static byte get_StrokeSource(System.IntPtr arg_self)
        {
            try
            {
                // Prepare In/Out/Interop arguments
                Aspose.Slides.ShapeElement impl_self = (Aspose.Slides.ShapeElement)GenericMarshaler.ToObjInstance(arg_self);
                // Call interface method
                var res = impl_self.StrokeSource;
                return (byte)res;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns 1 with a handle written to argOut_1 on success, 0 when the value is of another
        /// type, and -1 after an exception. A null variant counts as success: null is marshaled
        /// through FromObjInstance and 1 is returned.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Prepare In/Out/Interop arguments
                object impl_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Call interface method
                if (impl_arg_0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(impl_arg_0).ToPointer();
                    return 1;
                }
                // The type pattern matches ShapeElement and any type derived from it, and the
                // bound variable is what gets marshaled out.
                if (impl_arg_0 is Aspose.Slides.ShapeElement castObj_ShapeElement)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castObj_ShapeElement).ToPointer();
                    return 1;
                }
                // argOut_1 is left unwritten on this path and on both catch paths.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same codes as btp_CastTo, but the input is a plain handle resolved with
        /// ToNotNullInstance and there is no null branch, so only a ShapeElement yields 1.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Prepare In/Out/Interop arguments
                object impl_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                // Call interface method
                if (impl_arg_0 is Aspose.Slides.ShapeElement castObj_ShapeElement)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castObj_ShapeElement).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the object is a ShapeElement, otherwise 0. With no try/catch, an exception
        /// from ToNotNullInstance leaves this method unreported instead of becoming a code.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // Prepare In/Out/Interop arguments
            object impl_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            // Call interface method
            if (!(impl_arg_0 is Aspose.Slides.ShapeElement))
                return 0;
            return 1;
        }

        /// <summary>
        /// Casts without testing first: a wrong type makes the cast throw, which is reported and
        /// gives 0. Failure here is 0, not -1 as in btp_CastTo and btp_CastAs.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try {
                // Prepare In/Out/Interop arguments
                ShapeElement impl_arg_0 = (ShapeElement)GenericMarshaler.ToObjInstance(arg_0);
                // Call interface method
                *argOut_1 = GenericMarshaler.FromObjInstance(impl_arg_0).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Needs no input object. It writes a handle to typeof(ShapeElement) and returns 1, and
        /// reaches 0 only if marshaling the Type throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Prepare In/Out/Interop arguments
                // Call interface method
                var res = typeof(Aspose.Slides.ShapeElement);
                // Prepare output
                *argOut_0 = GenericMarshaler.FromObjInstance(res).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
