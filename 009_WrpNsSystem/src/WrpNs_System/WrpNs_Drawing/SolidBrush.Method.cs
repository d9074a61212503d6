/*
 * Exposes System.Drawing.SolidBrush, a reference type, to the interop layer by handle. The brush
 * lives as a managed object and crosses the boundary as an IntPtr from GenericMarshaler, while its
 * Color travels as a ShlColorObject pointer. The constructor and Clone produce new handles, the
 * Color accessors read and write the brush behind a handle, and the btp methods check, cast and
 * box handles or report the Type. Unlike the struct wrappers, btp_CastTo accepts null as a valid
 * result. Exceptions other than interrupts are reported to ExchangeHost, and btp_IsAssignable has
 * no handler.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Drawing;

namespace WrpNs_System.WrpNs_Drawing
{
    /// <summary>
    /// No fields: the brush state lives only in the managed objects behind the handles.
    /// </summary>
    public static class WrpCs_SolidBru_43898902
    {
        /// <summary>
        /// Builds a brush from a color and returns its handle through FromNotNullInstance. On any
        /// exception the result is IntPtr.Zero, so a zero handle marks a failed construction.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "SS002:Method name has wrong case")]
        [global::System.CLSCompliant(false)]
        public static unsafe global::System.IntPtr ctor_000_SolidBrush(global::Aspose.WrpGen.Interop.ShlColorObject* arg_0)
        {
            try
            {
                System.Drawing.SolidBrush tmp = new System.Drawing.SolidBrush(DrawingMarshaler.ToColor(arg_0))

;
                return GenericMarshaler.FromNotNullInstance(tmp);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception eEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(eEx);
                return default;
            }
        }

        /// <summary>
        /// Clone returns object, so the copy goes out through VariantMarshaler.FromVariant rather
        /// than as a typed brush handle; the caller gets a handle to a separate SolidBrush
        /// instance.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "SS002:Method name has wrong case")]
        [global::System.CLSCompliant(false)]
        public static global::System.IntPtr call_000_Clone(global::System.IntPtr arg_self)
        {
            try
            {
                // A handle to anything other than a SolidBrush makes this cast throw; the handler
                // reports it and returns IntPtr.Zero.
                System.Drawing.SolidBrush typedSelf = (System.Drawing.SolidBrush)GenericMarshaler.ToObjInstance(arg_self);
                System.Object rawRes = typedSelf.Clone()
;
                return VariantMarshaler.FromVariant(rawRes, PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception eEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(eEx);
                return default;
            }
        }

        /// <summary>
        /// Copies the brush's current color into the caller's ShlColorObject; nothing is written if
        /// the handle cannot be read as a SolidBrush.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "SS002:Method name has wrong case")]
        [global::System.CLSCompliant(false)]
        public static unsafe void get_Color(global::System.IntPtr arg_self, ShlColorObject* argRes)
        {
            try
            {
                System.Drawing.SolidBrush typedSelf = (System.Drawing.SolidBrush)GenericMarshaler.ToObjInstance(arg_self);
                System.Drawing.Color typedRes = typedSelf.Color
;
                DrawingMarshaler.FromColor(typedRes, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception eEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(eEx);
            }
        }

        /// <summary>
        /// Replaces the brush color in place, so anyone holding the same handle sees the new color.
        /// A failure is reported to ExchangeHost rather than returned, because the method is void.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "SS002:Method name has wrong case")]
        [global::System.CLSCompliant(false)]
        public static unsafe void set_Color(global::System.IntPtr arg_self, ShlColorObject* arg_0)
        {
            try
            {
                System.Drawing.SolidBrush typedSelf = (System.Drawing.SolidBrush)GenericMarshaler.ToObjInstance(arg_self);
                typedSelf.Color = DrawingMarshaler.ToColor(arg_0)
;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception eEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(eEx);
            }
        }

        /// <summary>
        /// Casts a variant to SolidBrush with three possible results: 1 with a handle in argOut_1,
        /// 0 when the object is of another type, and -1 on an exception. A null variant counts as a
        /// successful cast, because null is a legal SolidBrush reference, and null itself is passed
        /// to FromObjInstance.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "SS002:Method name has wrong case")]
        [global::System.CLSCompliant(false)]
        public static unsafe global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object objVal = GenericMarshaler.ToVarInstance(arg_0);
                if (objVal == null)
                {
                    global::System.IntPtr argBoxed_0 = GenericMarshaler.FromObjInstance(objVal);
                    *argOut_1 = (void*)(IntPtr)argBoxed_0;
                    return 1;
                }
                else if (objVal is System.Drawing.SolidBrush castVal)
                {
                    global::System.IntPtr argBoxed_0 = GenericMarshaler.FromObjInstance(castVal);
                    *argOut_1 = (void*)(IntPtr)argBoxed_0;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception eEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(eEx);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this reads through ToNotNullInstance and has no null branch, so
        /// success needs an actual SolidBrush.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "SS002:Method name has wrong case")]
        [global::System.CLSCompliant(false)]
        public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.SolidBrush castVal)
                {
                    global::System.IntPtr argBoxed_0 = GenericMarshaler.FromObjInstance(castVal);
                    *argOut_1 = (void*)(IntPtr)argBoxed_0;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception eEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(eEx);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the handle holds a SolidBrush; exceptions are not caught here.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "SS002:Method name has wrong case")]
        [global::System.CLSCompliant(false)]
        public static global::System.Int32 btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.SolidBrush))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Forced cast. A reference cast of null succeeds, so if ToObjInstance yields null this
        /// returns 1, unlike the struct wrappers. An object of another type throws, is reported,
        /// and returns 0.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "SS002:Method name has wrong case")]
        [global::System.CLSCompliant(false)]
        public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                System.Drawing.SolidBrush typedVal = (System.Drawing.SolidBrush)GenericMarshaler.ToObjInstance(arg_0);
                global::System.IntPtr argBoxed_0 = GenericMarshaler.FromObjInstance(typedVal);
                *argOut_1 = (void*)(IntPtr)argBoxed_0;
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception eEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(eEx);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 with a handle to typeof(SolidBrush) in argOut_0, or 0 if boxing the Type
        /// object throws.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "SS002:Method name has wrong case")]
        [global::System.CLSCompliant(false)]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                System.Type typeObj = typeof(System.Drawing.SolidBrush)
;
                global::System.IntPtr argBoxed_0 = GenericMarshaler.FromObjInstance(typeObj);
                *argOut_0 = (void*)(IntPtr)argBoxed_0;
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception eEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(eEx);
                return 0;
            }
        }
    }
}
