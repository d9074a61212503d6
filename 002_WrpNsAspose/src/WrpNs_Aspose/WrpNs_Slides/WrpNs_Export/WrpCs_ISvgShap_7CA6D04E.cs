/*
 * Exposes the Aspose.Slides.Export ISvgShapeAndTextFormattingController interface through static
 * entry points that take native handles and VariantArg pointers instead of managed references.
 * Each member entry point turns the self handle into the managed object with
 * GenericMarshaler.ToObjInstance, casts it to the interface, calls the member and marshals the
 * result back. Every entry point except btp_IsAssignable catches all exceptions. It silently drops
 * a PyInterruptContextException, passes any other exception to ExchangeHost.ReportException, and
 * then returns a sentinel value. The btp_ functions cover casting, type checks and type lookup,
 * and btp_GetTpExtraBind supplies a factory for RwpCs_ISvgShap_7CA6D04E objects.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    using System;
    using System.Runtime;
    using Aspose.WrpGen.Interop;
    using RwpByte = System.Byte;
    using WrpByte = System.Byte;
    using RwpChar = System.Char;
    using WrpChar = System.Char;
    using RwpInt8 = System.SByte;
    using WrpInt8 = System.SByte;
    using RwpUInt8 = System.Byte;
    using WrpUInt8 = System.Byte;
    using RwpInt16 = System.Int16;
    using WrpInt16 = System.Int16;
    using RwpUInt16 = System.UInt16;
    using WrpUInt16 = System.UInt16;
    using RwpInt32 = System.Int32;
    using WrpInt32 = System.Int32;
    using RwpUInt32 = System.UInt32;
    using WrpUInt32 = System.UInt32;
    using RwpInt64 = System.Int64;
    using WrpInt64 = System.Int64;
    using RwpUInt64 = System.UInt64;
    using WrpUInt64 = System.UInt64;
    using RwpNativeInt = System.IntPtr;
    using WrpNativeInt = System.IntPtr;
    using RwpNativeUInt = System.UIntPtr;
    using WrpNativeUInt = System.UIntPtr;
    using RwpFloat = System.Single;
    using WrpFloat = System.Single;
    using RwpDouble = System.Double;
    using WrpDouble = System.Double;
    using RwpCs_object_0BF72D30 = System.Object;
    using RwpCs_type_2D1FDD95 = System.Type;
    using RwpCs_string_CD7780C8 = System.String;
    using RwpNs_System_9C6220B0 = System;
    using WrpNs_System_9C6220B0 = System;
    using RwpNs_System_Drawing_B866C8FA = System.Drawing;
    using WrpNs_System_Drawing_B866C8FA = System.Drawing;
    using RwpNs_Aspose_D4420F7B = Aspose;
    using WrpNs_Aspose_D4420F7B = Aspose;
    using RwpNs_Aspose_Slides_7A29F410 = Aspose.Slides;
    using WrpNs_Aspose_Slides_7A29F410 = Aspose.Slides;
    using RwpNs_Aspose_Slides_Export_D2115274 = Aspose.Slides.Export;
    using WrpNs_Aspose_Slides_Export_D2115274 = Aspose.Slides.Export;

    // Types
    public static class WrpCs_ISvgShap_7CA6D04E
    {
        /// <summary>
        /// The receiver is resolved and cast first. The three arguments are then converted left to
        /// right (span, portion, text frame) by ToTwinOrgnInstance, each paired with its Rwp type.
        /// If any of these steps throws, FormatText never runs. The method returns void, so the
        /// caller learns of a failure only through ExchangeHost.ReportException, or not at all when
        /// the failure is an interrupt.
        /// </summary>
        public static unsafe void call_000_FormatText(RwpNativeInt self, VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
        {
            try
            {
                ((WrpNs_Aspose_Slides_Export_D2115274.ISvgShapeAndTextFormattingController)GenericMarshaler.ToObjInstance(self)).FormatText(GenericMarshaler.ToTwinOrgnInstance<WrpNs_Aspose_Slides_Export_D2115274.ISvgTSpan, RwpCs_ISvgTSpa_5609AC30>(iarg_0), GenericMarshaler.ToTwinOrgnInstance<WrpNs_Aspose_Slides_7A29F410.IPortion, RwpCs_IPortion_854DE9BB>(iarg_1), GenericMarshaler.ToTwinOrgnInstance<WrpNs_Aspose_Slides_7A29F410.ITextFrame, RwpCs_ITextFra_2CD74822>(iarg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The property value is wrapped by DowncastMarshaler.FromInstance with
        /// PyExceptionOrigin.PyInterrupt. Both catch paths hand back default(VariantArg) instead of
        /// a wrapped value.
        /// </summary>
        public static VariantArg get_AsISvgShapeFormattingController(RwpNativeInt self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((WrpNs_Aspose_Slides_Export_D2115274.ISvgShapeAndTextFormattingController)GenericMarshaler.ToObjInstance(self)).AsISvgShapeFormattingController, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Result codes: 1 means the output handle was written, 0 means the object does not
        /// implement the interface and the output is left untouched, and -1 means an exception was
        /// caught.
        /// </summary>
        public static unsafe WrpInt32 btp_CastTo(VariantArg* iarg_0, RwpNativeInt* oarg_1)
        {
            try
            {
                RwpCs_object_0BF72D30 robj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // This null check must come before the `as` test. Without it, a null input would
                // fall through to the second branch and return 0. Here a null input succeeds, and
                // FromObjInstance(null) is written to the output.
                if (robj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(robj);
                    return 1;
                }
                WrpNs_Aspose_Slides_Export_D2115274.ISvgShapeAndTextFormattingController wobj = robj as WrpNs_Aspose_Slides_Export_D2115274.ISvgShapeAndTextFormattingController;
                if (wobj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(wobj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1/0/-1 codes as btp_CastTo, but reads the argument with
        /// ToDualGensNotNullInstance and has no separate null branch. The output is written only
        /// when the result is 1.
        /// </summary>
        public static unsafe WrpInt32 btp_CastAs(VariantArg* iarg_0, RwpNativeInt* oarg_1)
        {
            try
            {
                WrpNs_Aspose_Slides_Export_D2115274.ISvgShapeAndTextFormattingController wobj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as WrpNs_Aspose_Slides_Export_D2115274.ISvgShapeAndTextFormattingController;
                if (wobj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(wobj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// There is no try/catch, so an exception thrown while reading the argument reaches the
        /// caller instead of ExchangeHost.
        /// </summary>
        public static unsafe WrpInt32 btp_IsAssignable(VariantArg* iarg_0)
        {
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is WrpNs_Aspose_Slides_Export_D2115274.ISvgShapeAndTextFormattingController))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Writes a handle to the interface's own Type object. It uses only 1 for success and 0 for
        /// failure; there is no -1 code here.
        /// </summary>
        public static unsafe WrpInt32 btp_TypeOf(RwpNativeInt* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WrpNs_Aspose_Slides_Export_D2115274.ISvgShapeAndTextFormattingController));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static unsafe WrpInt32 btp_GetType(RwpNativeInt self, RwpNativeInt* oarg_0)
        {
            try
            {
                // inst.GetType() gives the concrete runtime class behind the handle, not the
                // interface type that btp_TypeOf returns.
                WrpNs_Aspose_Slides_Export_D2115274.ISvgShapeAndTextFormattingController inst = (WrpNs_Aspose_Slides_Export_D2115274.ISvgShapeAndTextFormattingController)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(inst.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static RwpNativeInt btp_GetTpExtraBind()
        {
            try
            {
                // The returned handle points to a Func<object>, and each call to it builds a new
                // RwpCs_ISvgShap_7CA6D04E; nothing is built here. On failure the method returns
                // IntPtr.Zero.
                return GenericMarshaler.FromObjInstance((Func<object>)(() => new RwpCs_ISvgShap_7CA6D04E()));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
    }
}
