/*
 * Lets a native caller get and set the Color and Size of an Aspose.Slides.Ink.IInkBrush, read its
 * InkEffect, and check or cast values to that interface. Every member entry point first resolves
 * arg_self with GenericMarshaler.ToObjInstance and casts it to IInkBrush, so a handle to any other
 * type throws InvalidCastException. Colour and size cross the boundary as ShlColorObject and
 * ShlSizeFObject structs converted by DrawingMarshaler, while the enum goes out as a plain int.
 * PyInterruptContextException is swallowed and other exceptions are reported through
 * ExchangeHost.ReportException, except in btp_IsAssignable, which has no try block.
 */
using System;
using Aspose.Slides.Ink;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Ink;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Ink
{
    public static class WrpCs_IInkBrus_A3CE80F4
    {
        /// <summary>
        /// DrawingMarshaler.FromColor fills the caller's struct; after a caught exception this
        /// method leaves argRes unwritten.
        /// </summary>
        public static unsafe void get_Color(System.IntPtr arg_self, ShlColorObject* argRes) 
        {
            try {
                DrawingMarshaler.FromColor(((Aspose.Slides.Ink.IInkBrush)GenericMarshaler.ToObjInstance(arg_self)).Color, argRes);
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The cast of arg_self runs before DrawingMarshaler.ToColor, and the setter only runs
        /// after both succeed, so any failure leaves the brush colour unchanged.
        /// </summary>
        public static unsafe void set_Color(System.IntPtr arg_self, ShlColorObject* arg_0) 
        {
            try {
                ((Aspose.Slides.Ink.IInkBrush)GenericMarshaler.ToObjInstance(arg_self)).Color = DrawingMarshaler.ToColor(arg_0);
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Works like get_Color, but writes the SizeF size into a ShlSizeFObject through
        /// DrawingMarshaler.FromSizeF.
        /// </summary>
        public static unsafe void get_Size(System.IntPtr arg_self, ShlSizeFObject* argRes) 
        {
            try {
                DrawingMarshaler.FromSizeF(((Aspose.Slides.Ink.IInkBrush)GenericMarshaler.ToObjInstance(arg_self)).Size, argRes);
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// DrawingMarshaler.ToSizeF must succeed before the setter runs; if it throws, the brush
        /// keeps its old size and the exception is reported.
        /// </summary>
        public static unsafe void set_Size(System.IntPtr arg_self, ShlSizeFObject* arg_0) 
        {
            try {
                ((Aspose.Slides.Ink.IInkBrush)GenericMarshaler.ToObjInstance(arg_self)).Size = DrawingMarshaler.ToSizeF(arg_0);
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns the enum's underlying integer. A caught exception also returns 0, so a 0 result
        /// alone does not show whether the read succeeded.
        /// </summary>
        public static int get_InkEffect(System.IntPtr arg_self) 
        {
            try {
                return (int)((Aspose.Slides.Ink.IInkBrush)GenericMarshaler.ToObjInstance(arg_self)).InkEffect;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 with a handle written for a null variant or an IInkBrush, 0 for another type,
        /// and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object v = GenericMarshaler.ToVarInstance(arg_0);
                if (v == null) { *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer(); return 1; } else
                if (v is Aspose.Slides.Ink.IInkBrush) { *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer(); return 1; } else return 0;
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// With ToVarNotNullInstance and no null branch, only an IInkBrush yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object v = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (v is Aspose.Slides.Ink.IInkBrush) { *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer(); return 1; }
                else return 0;
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Any exception from the conversion propagates to the caller, since there is no try block.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0) 
        {
            { object v = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(v is Aspose.Slides.Ink.IInkBrush)) return 0; }
            return 1;
        }

        /// <summary>
        /// Signals failure with 0 rather than -1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) 
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Ink.IInkBrush)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
