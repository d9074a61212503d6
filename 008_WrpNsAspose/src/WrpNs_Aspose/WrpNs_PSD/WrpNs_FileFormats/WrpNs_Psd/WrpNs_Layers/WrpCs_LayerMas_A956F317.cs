/*
 * Lets code outside the managed runtime read and change an Aspose.PSD LayerMaskData object through
 * exported static functions. Each accessor takes an opaque handle, resolves it with
 * GenericMarshaler.ToObjInstance, casts it to LayerMaskData and reads or writes one property.
 * Bytes, the flags enum and the Rectangle struct are converted to interop forms on the way. No
 * exception leaves a function: PyInterruptContextException is swallowed without a report, any
 * other exception goes to ExchangeHost.ReportException, and value-returning functions then return
 * 0. The btp_ functions at the end test, convert and describe the type for the binding layer.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers
{
    public static class WrpCs_LayerMas_A956F317
    {
        /// <summary>
        /// Only a getter exists for DataSize, so it is read-only from the caller's side. A 0
        /// returned after a failure cannot be told apart from a real size of 0.
        /// </summary>
        public static int get_DataSize(nint arg_self)
        {
            try
            {
                // If the handle resolves to some other type, this cast throws
                // InvalidCastException, which falls to the general catch and is reported.
                var inst = (Aspose.PSD.FileFormats.Psd.Layers.LayerMaskData)GenericMarshaler.ToObjInstance(arg_self);
                return inst.DataSize;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exn)
            {
                // Any failure other than the interrupt, including a bad cast, is reported to the
                // host and turned into a 0 result, so the exception never crosses the exported
                // boundary.
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
        
        /// <summary>
        /// Top, Left, Bottom and Right share one get/set pattern, and the int is passed through
        /// unchanged in both directions. Any range or ordering rule between the edges is left to
        /// LayerMaskData.
        /// </summary>
        public static int get_Top(nint arg_self)
        {
            try
            {
                var inst = (Aspose.PSD.FileFormats.Psd.Layers.LayerMaskData)GenericMarshaler.ToObjInstance(arg_self);
                return inst.Top;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
        
        /// <summary>
        /// Setters return nothing, so a failed write can only be seen through what ReportException
        /// records.
        /// </summary>
        public static void set_Top(nint arg_self, int arg_0)
        {
            try
            {
                var inst = (Aspose.PSD.FileFormats.Psd.Layers.LayerMaskData)GenericMarshaler.ToObjInstance(arg_self);
                inst.Top = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }
        
        public static int get_Left(nint arg_self)
        {
            try
            {
                var inst = (Aspose.PSD.FileFormats.Psd.Layers.LayerMaskData)GenericMarshaler.ToObjInstance(arg_self);
                return inst.Left;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
        
        public static void set_Left(nint arg_self, int arg_0)
        {
            try
            {
                var inst = (Aspose.PSD.FileFormats.Psd.Layers.LayerMaskData)GenericMarshaler.ToObjInstance(arg_self);
                inst.Left = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }
        
        public static int get_Bottom(nint arg_self)
        {
            try
            {
                var inst = (Aspose.PSD.FileFormats.Psd.Layers.LayerMaskData)GenericMarshaler.ToObjInstance(arg_self);
                return inst.Bottom;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
        
        public static void set_Bottom(nint arg_self, int arg_0)
        {
            try
            {
                var inst = (Aspose.PSD.FileFormats.Psd.Layers.LayerMaskData)GenericMarshaler.ToObjInstance(arg_self);
                inst.Bottom = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }
        
        public static int get_Right(nint arg_self)
        {
            try
            {
                var inst = (Aspose.PSD.FileFormats.Psd.Layers.LayerMaskData)GenericMarshaler.ToObjInstance(arg_self);
                return inst.Right;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
        
        public static void set_Right(nint arg_self, int arg_0)
        {
            try
            {
                var inst = (Aspose.PSD.FileFormats.Psd.Layers.LayerMaskData)GenericMarshaler.ToObjInstance(arg_self);
                inst.Right = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }
        
        /// <summary>
        /// DefaultColor is a plain byte and needs no conversion either way.
        /// </summary>
        public static byte get_DefaultColor(nint arg_self)
        {
            try
            {
                var inst = (Aspose.PSD.FileFormats.Psd.Layers.LayerMaskData)GenericMarshaler.ToObjInstance(arg_self);
                return inst.DefaultColor;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
        
        public static void set_DefaultColor(nint arg_self, byte arg_0)
        {
            try
            {
                var inst = (Aspose.PSD.FileFormats.Psd.Layers.LayerMaskData)GenericMarshaler.ToObjInstance(arg_self);
                inst.DefaultColor = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }
        
        /// <summary>
        /// Flags is held as the LayerMaskFlags enum but crosses the boundary as a single byte.
        /// </summary>
        public static byte get_Flags(nint arg_self)
        {
            try
            {
                var inst = (Aspose.PSD.FileFormats.Psd.Layers.LayerMaskData)GenericMarshaler.ToObjInstance(arg_self);
                return ((byte)inst.Flags);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
        
        public static void set_Flags(nint arg_self, byte arg_0)
        {
            try
            {
                var inst = (Aspose.PSD.FileFormats.Psd.Layers.LayerMaskData)GenericMarshaler.ToObjInstance(arg_self);
                // A C# enum cast accepts any byte, so a value such as 3 is stored as given even
                // when no enum member has that value.
                inst.Flags = ((Aspose.PSD.FileFormats.Psd.Layers.LayerMaskFlags)arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }
        
        public static nint get_ImageData(nint arg_self)
        {
            try
            {
                var inst = (Aspose.PSD.FileFormats.Psd.Layers.LayerMaskData)GenericMarshaler.ToObjInstance(arg_self);
                // The byte array is turned into an interop handle by FromBytes; 0 is returned if
                // reading or converting fails.
                return GenericMarshaler.FromBytes(inst.ImageData);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
        
        public static unsafe void set_ImageData(nint arg_self, PyBytesArg* arg_0)
        {
            try
            {
                var inst = (Aspose.PSD.FileFormats.Psd.Layers.LayerMaskData)GenericMarshaler.ToObjInstance(arg_self);
                // The caller's bytes arrive through a PyBytesArg pointer and are converted by
                // ToBytes before they are assigned.
                inst.ImageData = GenericMarshaler.ToBytes(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }
        
        public static nint get_MaskRectangle(nint arg_self)
        {
            try
            {
                var inst = (Aspose.PSD.FileFormats.Psd.Layers.LayerMaskData)GenericMarshaler.ToObjInstance(arg_self);
                // Rectangle is a struct, so it is wrapped in SiApiStruct before being handed out
                // as an object handle. The caller receives a handle to that wrapper rather than to
                // a boxed Rectangle.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Rectangle>(inst.MaskRectangle));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
        
        public static unsafe void set_MaskRectangle(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                var inst = (Aspose.PSD.FileFormats.Psd.Layers.LayerMaskData)GenericMarshaler.ToObjInstance(arg_self);
                // Two input forms are accepted. If Kind is SiApiStruct, the GCHandle target is the
                // wrapper and its Value is taken. Otherwise the target must be a boxed Rectangle
                // and is unboxed directly. Any other target type throws InvalidCastException,
                // which is reported.
                inst.MaskRectangle = (*arg_0).Kind == VariantArg.VarType.SiApiStruct ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Rectangle>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.PSD.Rectangle)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }
        
        /// <summary>
        /// Returns 1 with a handle written to argOut_1 on success, 0 when the value is not a
        /// LayerMaskData (nothing is written), and -1 on exception. A null input counts as success:
        /// the handle for null is written and 1 returned.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inst = GenericMarshaler.ToVarInstance(arg_0);
                if (inst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                // The type pattern also matches subclasses of LayerMaskData, so a derived object
                // passes this test.
                if (inst is Aspose.PSD.FileFormats.Psd.Layers.LayerMaskData res)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }
        
        /// <summary>
        /// Uses the same 1/0/-1 result scheme as btp_CastTo. The input is resolved with
        /// ToNotNullInstance and there is no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerMaskData res)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                };
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 when the resolved object is a LayerMaskData or a subclass, otherwise 0. There
        /// is no try block, so an exception from ToNotNullInstance is not reported here and leaves
        /// the method.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerMaskData)) return 0;
            return 1;
        }
        
        /// <summary>
        /// Uses an explicit cast instead of a type test. A mismatched object throws, is reported
        /// and yields 0, so here 0 means failure rather than a clean mismatch; success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var instCasted = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LayerMaskData)GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = instCasted.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the LayerMaskData Type object; returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerMaskData)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
    }
}
