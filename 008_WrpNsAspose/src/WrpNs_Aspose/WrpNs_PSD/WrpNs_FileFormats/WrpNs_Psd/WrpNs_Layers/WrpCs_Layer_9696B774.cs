/*
 * Exposes an Aspose.PSD Layer to a foreign caller through static entry points that pass raw
 * handles (nint), primitives and argument pointers instead of managed objects. Each entry point
 * resolves its handles back to managed objects with GenericMarshaler, makes exactly one
 * constructor call, method call, property read or property write on the Layer, and converts any
 * result back to a handle or primitive. The instance entry points take the Layer through the self
 * handle, which the constructor wraps and cast helpers produce. Every entry point except
 * btp_IsAssignable uses the same two catches: a PyInterruptContextException is dropped with no
 * report, and any other exception goes to ExchangeHost.ReportException before the method returns
 * 0, -1 or nothing.
 */
using Aspose.PSD;
using Aspose.PSD.FileFormats.Psd.Layers;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using Aspose.PSD.FileFormats.Core.Blending;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers
{
    public static class WrpCs_Layer_9696B774
    {
        // Constructor wrap [0]
        public static nint ctor_000_Layer()
        {
            // The new parameterless Layer is wrapped with FromNotNullInstance. The returned handle
            // is what a caller later passes as self to the instance entry points in this class.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.Layer());
            }
            catch(PyInterruptContextException)
            {
                // An interrupt is dropped without a report, so the caller sees only the 0 handle
                // and nothing else about the interrupt.
                return 0;
            }
            catch(System.Exception var_ex)
            {
                // Any other failure is reported before returning 0. A 0 handle is therefore the
                // only failure sign in the return value, and the interrupt path produces the same
                // 0.
                ExchangeHost.ReportException(var_ex);
                return 0;
            }
        }

        // Constructor wrap [1]
        public static nint ctor_001_Layer(nint iarg_0, int iarg_1)
        {
            // iarg_0 is cast to RasterImage, so a handle to any other type throws
            // InvalidCastException and ends in the general catch. iarg_1 carries a bool as an int
            // read with Convert.ToBoolean: 0 means false and any nonzero value, such as 1, 2 or
            // -1, means true.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.Layer((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(iarg_0), System.Convert.ToBoolean(iarg_1)));
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
                return 0;
            }
        }

        // Constructor wrap [2]
        public static unsafe nint ctor_002_Layer(VariantArg* iarg_0)
        {
            try
            {
                // The stream arrives as a VariantArg pointer, and WrpStream.ToProtoStream turns it
                // into the stream handed to the Layer constructor. An exception from the
                // conversion or from the constructor is reported, and the caller gets a 0 handle.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.Layer(WrpStream.ToProtoStream(iarg_0)));
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
                return 0;
            }
        }

        // Constructor wrap [3]
        public static unsafe nint ctor_003_Layer(VariantArg* iarg_0, PyBytesArg* iarg_1, PyBytesArg* iarg_2, PyBytesArg* iarg_3, PyStringArg* iarg_4)
        {
            try
            {
                // The arguments are converted left to right: a Rectangle struct from the variant,
                // three byte arrays from Python bytes, and one string. The three byte arrays share
                // a type, so the compiler cannot catch a swap, and the caller's argument order
                // must match the constructor's parameter order exactly.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.Layer(GenericMarshaler.ToStcInstance<Rectangle>(iarg_0), GenericMarshaler.ToBytes(iarg_1), GenericMarshaler.ToBytes(iarg_2), GenericMarshaler.ToBytes(iarg_3), GenericMarshaler.ToString(iarg_4)));
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
                return 0;
            }
        }

        // Instantiation method wrap [0]
        public static unsafe void call_000_Save(nint self, VariantArg* iarg_0)
        {
            // The self handle is cast to Layer and then up to DataStreamSupporter, so the compiler
            // resolves Save against that base type and binds the overload taking a single stream.
            // The upcast changes only which overload is chosen at compile time. The object it runs
            // on stays the same.
            try
            {
                ((Aspose.PSD.DataStreamSupporter)(Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(self)).Save(WrpStream.ToProtoStream(iarg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception var_ex)
            {
                // Save returns nothing, so a reported exception is the only failure signal. An
                // interrupt caught above leaves no trace for the caller at all.
                ExchangeHost.ReportException(var_ex);
            }
        }

        // Instantiation method wrap [1]
        public static unsafe void call_001_Save(nint self, PyStringArg* iarg_0, nint iarg_1)
        {
            // This overload is bound through the Image base, whose Save takes a file path and an
            // ImageOptionsBase. iarg_1 must resolve to an ImageOptionsBase, or the cast throws and
            // the exception is reported.
            try
            {
                ((Aspose.PSD.Image)(Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(self)).Save(GenericMarshaler.ToString(iarg_0), (Aspose.PSD.ImageOptionsBase)GenericMarshaler.ToObjInstance(iarg_1));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
            }
        }

        // Instantiation method wrap [2]
        public static unsafe void call_002_Save(nint self, PyStringArg* iarg_0, int iarg_1)
        {
            // The path comes from the Python string, and the int flag goes through
            // Convert.ToBoolean, so 0 is false and anything else is true. Like the stream-only
            // overload, the call is bound on DataStreamSupporter rather than Image.
            try
            {
                ((Aspose.PSD.DataStreamSupporter)(Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(self)).Save(GenericMarshaler.ToString(iarg_0), System.Convert.ToBoolean(iarg_1));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
            }
        }

        // Instantiation method wrap [3]
        public static unsafe void call_003_Save(nint self, VariantArg* iarg_0, nint iarg_1, VariantArg* iarg_2)
        {
            // This overload saves to a stream with options and a Rectangle. ToStcInstance converts
            // iarg_2 into a Rectangle struct value before the call, and that value is passed to
            // Image.Save together with the stream and the options object.
            try
            {
                ((Aspose.PSD.Image)(Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(self)).Save(WrpStream.ToProtoStream(iarg_0), (Aspose.PSD.ImageOptionsBase)GenericMarshaler.ToObjInstance(iarg_1), GenericMarshaler.ToStcInstance<Rectangle>(iarg_2));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
            }
        }

        // Instantiation method wrap [4]
        public static unsafe void call_004_Save(nint self, PyStringArg* iarg_0, nint iarg_1, VariantArg* iarg_2)
        {
            // This overload matches the stream version above, except that the destination is a
            // file path taken from iarg_0. The conversions run in argument order, so a bad path
            // string fails before the options handle or the rectangle is read.
            try
            {
                ((Aspose.PSD.Image)(Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(self)).Save(GenericMarshaler.ToString(iarg_0), (Aspose.PSD.ImageOptionsBase)GenericMarshaler.ToObjInstance(iarg_1), GenericMarshaler.ToStcInstance<Rectangle>(iarg_2));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
            }
        }

        // Instantiation method wrap [0]
        public static nint call_000_ShallowCopy(nint self)
        {
            try
            {
                // The copy is marshaled with FromObjInstance, the same call the getters use,
                // rather than with the FromNotNullInstance used by the constructors. The caller
                // receives a new handle separate from self.
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(self)).ShallowCopy());
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
                return 0;
            }
        }

        // Instantiation method wrap [0]
        public static void call_000_AddLayerMask(nint self, nint iarg_0)
        {
            // iarg_0 is cast to LayerMaskData before AddLayerMask runs. A handle to another type
            // throws InvalidCastException, which is reported, and the layer is left without that
            // call being made.
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(self)).AddLayerMask((Aspose.PSD.FileFormats.Psd.Layers.LayerMaskData)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
            }
        }

        // Instantiation method wrap [0]
        public static void call_000_ApplyLayerMask(nint self)
        {
            // ApplyLayerMask takes no argument beyond self and returns nothing, so the caller
            // learns of any change only by reading the Layer's properties afterwards.
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(self)).ApplyLayerMask();
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
            }
        }

        // Instantiation method wrap [0]
        public static void call_000_MergeLayerTo(nint self, nint iarg_0)
        {
            // self is the receiver and iarg_0 is the argument, both cast to Layer. The order of
            // the two handles the caller passes decides which Layer the method runs on and which
            // one it receives.
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(self)).MergeLayerTo((Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
            }
        }

        // Instantiation method wrap [0]
        public static unsafe void call_000_DrawImage(nint self, VariantArg* iarg_0, nint iarg_1)
        {
            // The Point struct is converted from the variant first and the RasterImage handle
            // second. A bad variant therefore fails before the image handle is resolved, and both
            // failures end in the same reported catch.
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(self)).DrawImage(GenericMarshaler.ToStcInstance<Point>(iarg_0), (Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(iarg_1));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
            }
        }

        // Instantiation getter wrap [0]
        public static nint get_Resources(nint self)
        {
            try
            {
                // The Resources array leaves as one object handle through FromObjInstance, while
                // the matching setter takes the array as a VariantArg converted by a separate
                // helper.
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(self)).Resources);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
                return 0;
            }
        }

        // Instantiation setter wrap [0]
        public static unsafe void set_Resources(nint self, VariantArg* iarg_0)
        {
            // SiApiArray_F99DA6D9.ToProtoArray converts the variant into the array assigned to
            // Resources, and PyExceptionOrigin.PyInterrupt is passed to it as the origin for
            // errors.
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(self)).Resources = SiApiArray_F99DA6D9.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
            }
        }

        // Instantiation getter wrap [1]
        public static int get_HasAlpha(nint self)
        {
            try
            {
                // HasAlpha is read through the RasterImage base. Convert.ToInt32 maps true to 1
                // and false to 0, and 0 is also returned after either catch, so 0 alone does not
                // show that the layer lacks alpha.
                return System.Convert.ToInt32(((Aspose.PSD.RasterImage)(Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(self)).HasAlpha);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
                return 0;
            }
        }

        // Instantiation getter wrap [2]
        public static nint get_Name(nint self)
        {
            try
            {
                // FromString turns the Name string into a handle, with the PyInterrupt origin
                // passed along. On either catch the caller receives 0 instead.
                return GenericMarshaler.FromString(((Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
                return 0;
            }
        }

        // Instantiation setter wrap [1]
        public static unsafe void set_Name(nint self, PyStringArg* iarg_0)
        {
            // The Python string is converted with GenericMarshaler.ToString and assigned. Name and
            // DisplayName are separate properties, each with its own getter and setter here, so
            // writing one does not go through the other's wrap.
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(self)).Name = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
            }
        }

        // Instantiation getter wrap [3]
        public static nint get_BlendingOptions(nint self)
        {
            try
            {
                // BlendingOptions is read only: this class has no setter wrap for it, and the
                // caller receives the object as a handle from FromObjInstance.
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(self)).BlendingOptions);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
                return 0;
            }
        }

        // Instantiation getter wrap [4]
        public static nint get_DisplayName(nint self)
        {
            try
            {
                // This getter takes the same path as the one for Name but reads DisplayName,
                // returning a string handle or 0 on either catch.
                return GenericMarshaler.FromString(((Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(self)).DisplayName, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
                return 0;
            }
        }

        // Instantiation setter wrap [2]
        public static unsafe void set_DisplayName(nint self, PyStringArg* iarg_0)
        {
            // DisplayName is assigned from the converted Python string. The wrap performs no check
            // of the text before the assignment.
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(self)).DisplayName = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
            }
        }

        // Instantiation getter wrap [5]
        public static int get_FillOpacity(nint self)
        {
            try
            {
                // FillOpacity crosses as a plain int in both directions, with no scaling or range
                // check in this wrap.
                return ((Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(self)).FillOpacity;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
                return 0;
            }
        }

        // Instantiation setter wrap [3]
        public static void set_FillOpacity(nint self, int iarg_0)
        {
            // The int is assigned unchanged. Any limit on its range is enforced, if at all, by the
            // property itself, because the wrap adds none.
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(self)).FillOpacity = iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
            }
        }

        // Instantiation getter wrap [6]
        public static nint get_LayerCreationDateTime(nint self)
        {
            try
            {
                // The DateTime leaves as a handle built by FromDateTime, but the setter receives a
                // long and converts it with ToDateTime. The two directions therefore use different
                // representations of the same value.
                return GenericMarshaler.FromDateTime(((Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(self)).LayerCreationDateTime, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
                return 0;
            }
        }

        // Instantiation setter wrap [4]
        public static void set_LayerCreationDateTime(nint self, long iarg_0)
        {
            // ToDateTime converts the incoming long before the assignment. A long that cannot be
            // converted throws, and the exception is reported.
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(self)).LayerCreationDateTime = GenericMarshaler.ToDateTime(iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
            }
        }

        // Instantiation getter wrap [7]
        public static short get_SheetColorHighlight(nint self)
        {
            try
            {
                // The enum is cast to int and then narrowed to short; for example, an enum value
                // of 3 is returned as 3. Values round-trip through the getter and setter only
                // while they fit in a short.
                return (short)(int)((Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(self)).SheetColorHighlight;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
                return 0;
            }
        }

        // Instantiation setter wrap [5]
        public static void set_SheetColorHighlight(nint self, short iarg_0)
        {
            // The setter reverses the getter, widening the short to int and then casting to
            // SheetColorHighlightEnum. The cast accepts any number, whether or not it names a
            // defined member.
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(self)).SheetColorHighlight = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SheetColorHighlightEnum)(int)iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
            }
        }

        // Instantiation getter wrap [8]
        public static int get_Top(nint self)
        {
            try
            {
                // Top, Left, Bottom and Right are each read and written as plain ints. Every
                // accessor touches one edge only.
                return ((Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(self)).Top;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
                return 0;
            }
        }

        // Instantiation setter wrap [6]
        public static void set_Top(nint self, int iarg_0)
        {
            // This writes only Top. For example, setting Top to 10 does not move Bottom in this
            // wrap, so keeping Bottom above Top is up to the caller or the Layer property.
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(self)).Top = iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
            }
        }

        // Instantiation getter wrap [9]
        public static int get_Left(nint self)
        {
            try
            {
                // Left is read as a plain int with no conversion and returns 0 on either catch.
                return ((Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(self)).Left;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
                return 0;
            }
        }

        // Instantiation setter wrap [7]
        public static void set_Left(nint self, int iarg_0)
        {
            // This writes only Left. Right is left as it is by this wrap.
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(self)).Left = iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
            }
        }

        // Instantiation getter wrap [10]
        public static int get_Bottom(nint self)
        {
            try
            {
                // Bottom is read as a plain int, so a Bottom that is actually 0 looks the same as
                // a caught failure.
                return ((Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(self)).Bottom;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
                return 0;
            }
        }

        // Instantiation setter wrap [8]
        public static void set_Bottom(nint self, int iarg_0)
        {
            // This writes only Bottom. Setting Bottom to 110 with Top at 10 describes a 100-pixel
            // span, but this wrap does not compute or check it.
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(self)).Bottom = iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
            }
        }

        // Instantiation getter wrap [11]
        public static int get_Right(nint self)
        {
            try
            {
                // Right is read as a plain int, the same way as the other three edges.
                return ((Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(self)).Right;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
                return 0;
            }
        }

        // Instantiation setter wrap [9]
        public static void set_Right(nint self, int iarg_0)
        {
            // This writes only Right, as an int passed straight through with no conversion.
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(self)).Right = iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
            }
        }

        // Instantiation getter wrap [12]
        public static ushort get_ChannelsCount(nint self)
        {
            try
            {
                // The ushort channel count is returned directly. There is no setter for it in this
                // class.
                return ((Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(self)).ChannelsCount;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
                return 0;
            }
        }

        // Instantiation getter wrap [13]
        public static nint get_ChannelInformation(nint self)
        {
            try
            {
                // The ChannelInformation array leaves as a single object handle through
                // FromObjInstance.
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(self)).ChannelInformation);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
                return 0;
            }
        }

        // Instantiation setter wrap [10]
        public static unsafe void set_ChannelInformation(nint self, VariantArg* iarg_0)
        {
            // SiApiArray_7FF3D30F.ToProtoArray converts the variant into the array assigned to
            // ChannelInformation. It is a different helper from the one used for Resources,
            // because the element types differ.
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(self)).ChannelInformation = SiApiArray_7FF3D30F.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
            }
        }

        // Instantiation getter wrap [14]
        public static int get_BlendModeSignature(nint self)
        {
            try
            {
                // The signature is read only and returned as a raw int with no enum conversion.
                return ((Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(self)).BlendModeSignature;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
                return 0;
            }
        }

        // Instantiation getter wrap [15]
        public static uint get_BlendModeKey(nint self)
        {
            try
            {
                // The BlendMode enum is cast to int and then to uint, so the caller receives the
                // bit pattern as an unsigned value; for example, an enum value of 7 goes out as 7.
                return (uint)(int)((Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(self)).BlendModeKey;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
                return 0;
            }
        }

        // Instantiation setter wrap [11]
        public static void set_BlendModeKey(nint self, uint iarg_0)
        {
            // The setter applies the getter's steps in reverse, uint to int to BlendMode, so a
            // value obtained from get_BlendModeKey can be passed back unchanged.
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(self)).BlendModeKey = (Aspose.PSD.FileFormats.Core.Blending.BlendMode)(int)iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
            }
        }

        // Instantiation getter wrap [16]
        public static byte get_Opacity(nint self)
        {
            try
            {
                // Opacity is a byte, so the range 0 to 255 is fixed by the parameter and return
                // types, with no conversion in between.
                return ((Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(self)).Opacity;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
                return 0;
            }
        }

        // Instantiation setter wrap [12]
        public static void set_Opacity(nint self, byte iarg_0)
        {
            // The byte is assigned unchanged. A caller value outside 0 to 255 cannot be expressed
            // through this signature.
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(self)).Opacity = iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
            }
        }

        // Instantiation getter wrap [17]
        public static byte get_Clipping(nint self)
        {
            try
            {
                // Clipping is passed as a raw byte with no enum conversion.
                return ((Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(self)).Clipping;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
                return 0;
            }
        }

        // Instantiation setter wrap [13]
        public static void set_Clipping(nint self, byte iarg_0)
        {
            // The byte is assigned to Clipping as is.
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(self)).Clipping = iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
            }
        }

        // Instantiation getter wrap [18]
        public static byte get_Flags(nint self)
        {
            try
            {
                // The LayerFlags enum is cast to int and then narrowed to byte. Flag values
                // round-trip only while the combined value fits in 8 bits.
                return (byte)(int)((Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(self)).Flags;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
                return 0;
            }
        }

        // Instantiation setter wrap [14]
        public static void set_Flags(nint self, byte iarg_0)
        {
            // The incoming byte is widened to int and cast to LayerFlags. A combination of bits
            // that matches no single member is still accepted by the cast.
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(self)).Flags = (Aspose.PSD.FileFormats.Psd.Layers.LayerFlags)(int)iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
            }
        }

        // Instantiation getter wrap [19]
        public static byte get_Filler(nint self)
        {
            try
            {
                // Filler is a raw byte, read with no conversion.
                return ((Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(self)).Filler;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
                return 0;
            }
        }

        // Instantiation setter wrap [15]
        public static void set_Filler(nint self, byte iarg_0)
        {
            // The byte is assigned to Filler unchanged.
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(self)).Filler = iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
            }
        }

        // Instantiation getter wrap [20]
        public static long get_Length(nint self)
        {
            try
            {
                // Length is read only and returned as a long with no conversion.
                return ((Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(self)).Length;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
                return 0;
            }
        }

        // Instantiation getter wrap [21]
        public static int get_ExtraLength(nint self)
        {
            try
            {
                // ExtraLength is read only and returned as an int.
                return ((Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(self)).ExtraLength;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
                return 0;
            }
        }

        // Instantiation getter wrap [22]
        public static nint get_LayerMaskData(nint self)
        {
            try
            {
                // LayerMaskData is returned as an object handle through FromObjInstance.
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(self)).LayerMaskData);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
                return 0;
            }
        }

        // Instantiation setter wrap [16]
        public static void set_LayerMaskData(nint self, nint iarg_0)
        {
            // The property is assigned directly from a LayerMaskData handle. AddLayerMask takes
            // the same kind of handle but reaches the Layer through a method call instead of this
            // setter.
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(self)).LayerMaskData = (Aspose.PSD.FileFormats.Psd.Layers.LayerMaskData)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
            }
        }

        // Instantiation getter wrap [23]
        public static nint get_LayerBlendingRangesData(nint self)
        {
            try
            {
                // LayerBlendingRangesData is returned as an object handle, like the other
                // object-valued properties.
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(self)).LayerBlendingRangesData);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
                return 0;
            }
        }

        // Instantiation setter wrap [17]
        public static void set_LayerBlendingRangesData(nint self, nint iarg_0)
        {
            // iarg_0 is cast to LayerBlendingRangesData before it is assigned. A handle to any
            // other type throws, and the exception is reported.
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(self)).LayerBlendingRangesData = (Aspose.PSD.FileFormats.Psd.Layers.LayerBlendingRangesData)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
            }
        }

        // Instantiation getter wrap [24]
        public static int get_BitsPerPixel(nint self)
        {
            try
            {
                // BitsPerPixel, Height and Width are read through the Image base cast, so all
                // three are read only here and have no setters in this class.
                return ((Aspose.PSD.Image)(Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(self)).BitsPerPixel;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
                return 0;
            }
        }

        // Instantiation getter wrap [25]
        public static int get_Height(nint self)
        {
            try
            {
                // Height is read through Image and returned as an int, or 0 after either catch.
                return ((Aspose.PSD.Image)(Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(self)).Height;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
                return 0;
            }
        }

        // Instantiation getter wrap [26]
        public static int get_Width(nint self)
        {
            try
            {
                // Width is read through Image in the same way as Height.
                return ((Aspose.PSD.Image)(Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(self)).Width;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
                return 0;
            }
        }

        // Instantiation getter wrap [27]
        public static nint get_LayerOptions(nint self)
        {
            try
            {
                // LayerOptions is read only and returned as an object handle.
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(self)).LayerOptions);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
                return 0;
            }
        }

        // Instantiation getter wrap [28]
        public static int get_IsVisible(nint self)
        {
            try
            {
                // IsVisible maps to 1 for true and 0 for false. The 0 also returned by the catches
                // is indistinguishable from a hidden layer.
                return System.Convert.ToInt32(((Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(self)).IsVisible);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
                return 0;
            }
        }

        // Instantiation setter wrap [18]
        public static void set_IsVisible(nint self, int iarg_0)
        {
            // Convert.ToBoolean treats every nonzero int as true, so passing 5 makes the layer
            // visible just as passing 1 does.
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(self)).IsVisible = System.Convert.ToBoolean(iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
            }
        }

        // Instantiation getter wrap [29]
        public static int get_IsVisibleInGroup(nint self)
        {
            try
            {
                // IsVisibleInGroup is read only in this class, so it has no setter to match the
                // one for IsVisible.
                return System.Convert.ToInt32(((Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(self)).IsVisibleInGroup);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
                return 0;
            }
        }

        // Instantiation getter wrap [30]
        public static int get_LayerLock(nint self)
        {
            try
            {
                // The LayerLockType enum is cast straight to int with no narrowing, so every value
                // fits in the return type.
                return (int)((Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(self)).LayerLock;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
                return 0;
            }
        }

        // Instantiation setter wrap [19]
        public static void set_LayerLock(nint self, int iarg_0)
        {
            // The int is cast directly to LayerLockType. The enum cast accepts any number,
            // including one that names no defined member.
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(self)).LayerLock = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LayerLockType)iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
            }
        }

        // Instantiation getter wrap [31]
        public static int get_BlendClippedElements(nint self)
        {
            try
            {
                // BlendClippedElements returns 1 for true and 0 for false.
                return System.Convert.ToInt32(((Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(self)).BlendClippedElements);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
                return 0;
            }
        }

        // Instantiation setter wrap [20]
        public static void set_BlendClippedElements(nint self, int iarg_0)
        {
            // Any nonzero int sets BlendClippedElements to true, and only 0 sets it to false.
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(self)).BlendClippedElements = System.Convert.ToBoolean(iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
            }
        }

        // Static getter wrap [32]
        public static int getsa_LayerHeaderSize()
        {
            try
            {
                // This returns the literal 34, with no self argument and no call into the library.
                return 34;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
                return 0;
            }
        }

        // Static getter wrap [33]
        public static int getsa_BlendSignature()
        {
            try
            {
                // This returns a fixed int literal, with no self argument and no call into the
                // library.
                return 943868237;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
                return 0;
            }
        }

        // BTUnPkg wrap [0]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // The VariantArg is resolved with ToDualGensInstance, and the result decides which
                // of the three return codes is used.
                object dotNetObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as success: a marshaled null is written to *oarg_1 and 1 is
                // returned. The return value alone therefore does not tell a null apart from a
                // real Layer.
                if (dotNetObj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((object)dotNetObj);
                    return 1;
                }
                Aspose.PSD.FileFormats.Psd.Layers.Layer _downCastInstance;
                // The as operator yields null for any object that is not a Layer or a subclass of
                // Layer. Such an object falls through to 0 without an exception, and *oarg_1 is
                // left unwritten.
                if ((_downCastInstance = dotNetObj as Aspose.PSD.FileFormats.Psd.Layers.Layer) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_downCastInstance);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // -1 separates an interrupt or a thrown exception from the plain 0 that means "not
                // a Layer".
                return -1;
            }
            catch(System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
                return -1;
            }
        }

        // BTUnPkg wrap [1]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.PSD.FileFormats.Psd.Layers.Layer _downCastInstance;
                // Unlike btp_CastTo, there is no null branch. The handle is resolved with
                // ToNotNullInstance, and a non-Layer object returns 0 with *oarg_1 left unwritten.
                if ((_downCastInstance = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.FileFormats.Psd.Layers.Layer) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_downCastInstance);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // The codes match btp_CastTo: 1 means cast, 0 means wrong type, and -1 means an
                // exception was caught.
                return -1;
            }
            catch(System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
                return -1;
            }
        }

        // BTUnPkg wrap [2]
        public static int btp_IsAssignable(nint iarg_0)
        {
            // The is operator checks the runtime type, so a Layer or any subclass gives 1 and
            // everything else gives 0. This wrap has no catch blocks, so an exception from
            // ToNotNullInstance is not reported by it.
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.Layer) ? 1 : 0;
        }

        // BTUnPkg wrap [3]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The hard cast to Layer throws InvalidCastException for any other type. That
            // exception is caught and reported, and 0 is returned, so here 0 means failure rather
            // than "not a Layer" as it does in the cast helpers.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((System.Object)((Aspose.PSD.FileFormats.Psd.Layers.Layer)GenericMarshaler.ToObjInstance(iarg_0)));
                // 1 means *oarg_1 now holds a handle to the same object, retyped as System.Object.
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
                return 0;
            }
        }

        // BTUnPkg wrap [4]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // This writes a handle to the System.Type for Layer into *oarg_0 and returns 1, or
            // returns 0 after a caught exception.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance((System.Type)typeof(Aspose.PSD.FileFormats.Psd.Layers.Layer));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception var_ex)
            {
                ExchangeHost.ReportException(var_ex);
                return 0;
            }
        }
    }
}
