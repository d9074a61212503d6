/*
 * Exposes the shared properties of an Aspose.Imaging CdrGraphicObject to an interop caller. The
 * properties are Width and Height as doubles, BoundsInPixels as a RectangleF, and ClipId as a
 * 16-bit integer. No constructor entry point exists in this class, so the handles it works on come
 * from elsewhere. Each accessor casts the unwrapped handle to CdrGraphicObject, so any derived CDR
 * object can be passed. Errors are reported through ExchangeHost and answered with default values.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Objects
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;
    using WrpTC_CObj_51B4A7C1 = Aspose.WrpGen.Interop.GenericMarshaler;
    using WrpTC_RectangleF = Aspose.WrpGen.Interop.GenericMarshaler;

    /// <summary>
    /// Container class for binding to Cdr Graph objects
    /// </summary>
    public static class WrpCs_CdrGraph_51B4A7C1
    {
        /// <summary>
        /// Property Width Getter
        /// </summary>
        public static Double get_Width(IntPtr arg_self)
        {
            // Returns Width as a double. If arg_self does not hold a CdrGraphicObject, the failure
            // is reported and 0.0 is returned.
            try
            {
                var vrt_object = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrGraphicObject)WrpTC_CObj_51B4A7C1.ToObjInstance(arg_self);
                var vrt_call_result = vrt_object.Width;
                return vrt_call_result;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception vrt_ex)
            {
                ExchangeHost.ReportException(vrt_ex);
                return default;
            }
        }

        /// <summary>
        /// Property Width Setter
        /// </summary>
        public static void set_Width(IntPtr arg_self, Double arg_0)
        {
            // Assigns the double as given; no bounds or sign check happens here.
            try
            {
                var vrt_object = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrGraphicObject)WrpTC_CObj_51B4A7C1.ToObjInstance(arg_self);
                vrt_object.Width = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception vrt_ex)
            {
                ExchangeHost.ReportException(vrt_ex);
            }
        }

        /// <summary>
        /// Property Height Getter
        /// </summary>
        public static Double get_Height(IntPtr arg_self)
        {
            // Reads Height the same way as Width, with 0.0 returned after a reported failure.
            try
            {
                var vrt_object = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrGraphicObject)WrpTC_CObj_51B4A7C1.ToObjInstance(arg_self);
                var vrt_call_result = vrt_object.Height;
                return vrt_call_result;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception vrt_ex)
            {
                ExchangeHost.ReportException(vrt_ex);
                return default;
            }
        }

        /// <summary>
        /// Property Height Setter
        /// </summary>
        public static void set_Height(IntPtr arg_self, Double arg_0)
        {
            // Writes Height directly; a bad self handle means the assignment never runs.
            try
            {
                var vrt_object = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrGraphicObject)WrpTC_CObj_51B4A7C1.ToObjInstance(arg_self);
                vrt_object.Height = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception vrt_ex)
            {
                ExchangeHost.ReportException(vrt_ex);
            }
        }

        /// <summary>
        /// Property BoundsInPixels Getter
        /// </summary>
        public static IntPtr get_BoundsInPixels(IntPtr arg_self)
        {
            // BoundsInPixels is a struct, so it is first wrapped in an SiApiStruct<RectangleF>
            // object. That object, not the bare rectangle, is what FromNotNullInstance turns into
            // a handle, and it is never null because it was just created.
            try
            {
                var vrt_object = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrGraphicObject)WrpTC_CObj_51B4A7C1.ToObjInstance(arg_self);
                var vrt_external = vrt_object.BoundsInPixels;
                var vrt_call_result = new SiApiStruct<Aspose.Imaging.RectangleF>(vrt_external);
                return WrpTC_RectangleF.FromNotNullInstance(vrt_call_result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception vrt_ex)
            {
                ExchangeHost.ReportException(vrt_ex);
                return default;
            }
        }

        /// <summary>
        /// Property BoundsInPixels Setter
        /// </summary>
        public static unsafe void set_BoundsInPixels(IntPtr arg_self, VariantArg* arg_0)
        {
            // Accepts the rectangle in either of two forms carried by a VariantArg. Both forms are
            // read through GCHandle.FromIntPtr on arg_0->Value.
            try
            {
                var vrt_object = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrGraphicObject)WrpTC_CObj_51B4A7C1.ToObjInstance(arg_self);
                // When Kind is 1, the handle's target is treated as an SiApiStruct<RectangleF>
                // wrapper and its Value is unpacked. For any other Kind, the target is unboxed
                // directly as a RectangleF. A target of a different type throws, which is
                // reported, and BoundsInPixels stays unchanged.
                vrt_object.BoundsInPixels = arg_0->Kind == 1 ? (((SiApiStruct<Aspose.Imaging.RectangleF>)(GCHandle.FromIntPtr(arg_0->Value).Target)).Value) : (Aspose.Imaging.RectangleF)GCHandle.FromIntPtr(arg_0->Value).Target;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception vrt_ex)
            {
                ExchangeHost.ReportException(vrt_ex);
            }
        }

        /// <summary>
        /// Property ClipId Getter
        /// </summary>
        public static Int16 get_ClipId(IntPtr arg_self)
        {
            // Returns ClipId as the Int16 the object holds. A failed unwrap is reported and
            // returns 0, the same value as a real ClipId of 0.
            try
            {
                var vrt_object = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrGraphicObject)WrpTC_CObj_51B4A7C1.ToObjInstance(arg_self);
                var vrt_call_result = vrt_object.ClipId;
                return vrt_call_result;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception vrt_ex)
            {
                ExchangeHost.ReportException(vrt_ex);
                return default;
            }
        }

        /// <summary>
        /// Property ClipId Setter
        /// </summary>
        public static void set_ClipId(IntPtr arg_self, Int16 arg_0)
        {
            // Stores the Int16 into ClipId with no check in this layer.
            try
            {
                var vrt_object = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrGraphicObject)WrpTC_CObj_51B4A7C1.ToObjInstance(arg_self);
                vrt_object.ClipId = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception vrt_ex)
            {
                ExchangeHost.ReportException(vrt_ex);
            }
        }

        /// <summary>
        /// Handles Cast-To Requests
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Converts a variant to a CdrGraphicObject handle. It returns 1 when argOut_1 is
            // written, 0 when the value is another type and -1 on exception.
            try
            {
                var vrt_raw = WrpTC_CObj_51B4A7C1.ToVarInstance(arg_0);

                if (vrt_raw is null)
                {
                    *argOut_1 = WrpTC_CObj_51B4A7C1.FromObjInstance(vrt_raw).ToPointer();
                    return 1;
                }

                // Any subclass of CdrGraphicObject matches here, so one handle type serves every
                // derived CDR object.
                if (vrt_raw is Aspose.Imaging.FileFormats.Cdr.Objects.CdrGraphicObject vrt_qry)
                {
                    *argOut_1 = WrpTC_CObj_51B4A7C1.FromObjInstance(vrt_qry).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception vrt_ex)
            {
                ExchangeHost.ReportException(vrt_ex);
                return -1;
            }
        }

        /// <summary>
        /// Handles Cast-As Requests
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Needs a non-null object from ToNotNullInstance that is a CdrGraphicObject or
                // derived type to return 1. Null and other types give 0, and exceptions give -1.
                if (WrpTC_CObj_51B4A7C1.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Cdr.Objects.CdrGraphicObject vrt_qry)
                {
                    *argOut_1 = WrpTC_CObj_51B4A7C1.FromObjInstance(vrt_qry).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception vrt_ex)
            {
                ExchangeHost.ReportException(vrt_ex);
                return -1;
            }
        }

        /// <summary>
        /// Inspects whether object actually wraps an instance
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // Answers 1 for CdrGraphicObject and its subclasses and 0 otherwise. Without a try
            // block, an exception from ToNotNullInstance propagates.
            return WrpTC_CObj_51B4A7C1.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Cdr.Objects.CdrGraphicObject ? 1 : 0;
        }

        /// <summary>
        /// Reinterprets interop instance to distinguish between derived classes that have the same interop type
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Re-marshals the object through an expression typed as CdrGraphicObject and returns
            // 1. A failed cast is reported and returns 0.
            try
            {
                *argOut_1 = WrpTC_CObj_51B4A7C1.FromObjInstance((Aspose.Imaging.FileFormats.Cdr.Objects.CdrGraphicObject)WrpTC_CObj_51B4A7C1.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception vrt_ex)
            {
                ExchangeHost.ReportException(vrt_ex);
                return 0;
            }
        }

        /// <summary>
        /// Retrieves IType for relevant object instance
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to typeof(CdrGraphicObject), the base type, and returns 1, or
            // returns 0 if an exception is caught.
            try
            {
                *argOut_0 = WrpTC_CObj_51B4A7C1.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Cdr.Objects.CdrGraphicObject)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception vrt_ex)
            {
                ExchangeHost.ReportException(vrt_ex);
                return 0;
            }
        }
    }
}
