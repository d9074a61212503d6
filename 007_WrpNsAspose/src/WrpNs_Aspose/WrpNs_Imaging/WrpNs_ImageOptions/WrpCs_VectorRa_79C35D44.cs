using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions
{
    // Description: (DRAFT) Provides options for the rasterization of vector  images.
    // Namespace: Aspose.Imaging.ImageOptions
    public static class WrpCs_VectorRa_79C35D44
    {
        // Constructor: (DRAFT) Initializes a new instance of the  class.
        public static IntPtr ctor_000_VectorRasterizationOptions(){ try{
            // Returns a zero pointer if construction throws, after the exception has been
            // reported.
            var result = new Aspose.Imaging.ImageOptions.VectorRasterizationOptions();
            return GenericMarshaler.FromNotNullInstance(result);
        }catch(PyInterruptContextException){ return (IntPtr)0; }catch(System.Exception exc){ExchangeHost.ReportException(exc); return (IntPtr)0;}}
        
        // Method Clone. Description: Creates a new object that is a copy of the current instance.
        public static IntPtr call_000_Clone(IntPtr arg_self){ try{
            // Clone's result goes through the variant marshaler, because its static type is not
            // fixed to this class.
            var result_ImageOptionsBase = (Aspose.Imaging.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self);
            var result = result_ImageOptionsBase.Clone();
            // Wrapping as a variant lets the host receive whatever concrete type Clone produced.
            return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant((object)result, PyExceptionOrigin.PyInterrupt);
        }catch(PyInterruptContextException){ return (IntPtr)0; }catch(System.Exception exc){ExchangeHost.ReportException(exc); return (IntPtr)0;}}
        
        // Method CopyTo. Description: The method copies  object members values to . Method handles  memebers only. Inherited classes should provide own way to handle class members .
        // - 'destination' : Aspose.Imaging.ImageOptions.VectorRasterizationOptions; input param
        public static void call_000_CopyTo(IntPtr arg_self, IntPtr arg_0){ try{
            var result_ImageOptionsBase = (Aspose.Imaging.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self);
            // The destination must also resolve to VectorRasterizationOptions, otherwise the cast
            // throws and the call only reports the error.
            var arg_0_ref = (Aspose.Imaging.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_0);
            // The copy writes into the destination object, so the host keeps using that same
            // object afterwards.
            result_ImageOptionsBase.CopyTo(arg_0_ref);
        }catch(PyInterruptContextException){ return ; }catch(System.Exception exc){ExchangeHost.ReportException(exc); return ;}}
        
        // Property- BorderX. Description: (DRAFT) Gets or sets the size of an empty border around drawing, in percent (Default is 0).
        // The getter method from the Aspose.Imaging.ImageOptions.VectorRasterizationOptions/BorderX property exposed by value
        public static float get_BorderX(IntPtr arg_self){ try{
            // Every accessor here casts the handle first; a handle for another type makes the cast
            // throw, the failure is reported and the default value returned.
            var obj_instance = (Aspose.Imaging.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self);
            return obj_instance.BorderX;
        }catch(PyInterruptContextException){ return default(float); }catch(System.Exception exc){ExchangeHost.ReportException(exc); return default(float);}}
        // The setter method from the Aspose.Imaging.ImageOptions.VectorRasterizationOptions/BorderX property exposed by value
        public static void set_BorderX(IntPtr arg_self, float arg_0){ try{
            // The value goes to the library as given; any range check on percentages is left to
            // the property itself.
            var obj_instance = (Aspose.Imaging.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self);
            obj_instance.BorderX = arg_0;
        }catch(PyInterruptContextException){ return ; }catch(System.Exception exc){ExchangeHost.ReportException(exc); return ;}}
        
        // Property- BorderY. Description: (DRAFT) Gets or sets the size of an empty border around drawing, in percent (Default is 0).
        // The getter method from the Aspose.Imaging.ImageOptions.VectorRasterizationOptions/BorderY property exposed by value
        public static float get_BorderY(IntPtr arg_self){ try{
            var obj_instance = (Aspose.Imaging.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self);
            return obj_instance.BorderY;
        }catch(PyInterruptContextException){ return default(float); }catch(System.Exception exc){ExchangeHost.ReportException(exc); return default(float);}}
        // The setter method from the Aspose.Imaging.ImageOptions.VectorRasterizationOptions/BorderY property exposed by value
        public static void set_BorderY(IntPtr arg_self, float arg_0){ try{
            var obj_instance = (Aspose.Imaging.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self);
            obj_instance.BorderY = arg_0;
        }catch(PyInterruptContextException){ return ; }catch(System.Exception exc){ExchangeHost.ReportException(exc); return ;}}
        
        // Property- CenterDrawing. Description: (DRAFT) Gets or sets a value indicating whether drawing should be centered in a page.
        // The getter method from the Aspose.Imaging.ImageOptions.VectorRasterizationOptions/CenterDrawing property exposed by value
        // NOTE: THIS IS WRAPPER CODE. USE '[return: MarshalAs(UnmanagedType.I1)]' WITH PINVOKERS!
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CenterDrawing(IntPtr arg_self){ try{
            // The getter returns a one-byte bool, so the host declaration must match that size.
            var obj_instance = (Aspose.Imaging.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self);
            return obj_instance.CenterDrawing;
        }catch(PyInterruptContextException){ return default(bool); }catch(System.Exception exc){ExchangeHost.ReportException(exc); return default(bool);}}
        // The setter method from the Aspose.Imaging.ImageOptions.VectorRasterizationOptions/CenterDrawing property exposed by value
        // NOTE: THIS IS WRAPPER CODE. USE '[MarshalAs(UnmanagedType.I1)]' WITH PINVOKERS!
        public static void set_CenterDrawing(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0){ try{
            // The parameter is marshalled as one byte, so the caller must pass a single byte as
            // well.
            var obj_instance = (Aspose.Imaging.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self);
            obj_instance.CenterDrawing = arg_0;
        }catch(PyInterruptContextException){ return ; }catch(System.Exception exc){ExchangeHost.ReportException(exc); return ;}}
        
        // Property- PageHeight. Description: (DRAFT) Gets or sets the height of the page in device units. If the page size is specified in absolute units like inches, this option overrides   . When using paged vector formats (PDF for example), exceeding document size is split into multiple pages and placed within.
        // The getter method from the Aspose.Imaging.ImageOptions.VectorRasterizationOptions/PageHeight property exposed by value
        public static float get_PageHeight(IntPtr arg_self){ try{
            var obj_instance = (Aspose.Imaging.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self);
            return obj_instance.PageHeight;
        }catch(PyInterruptContextException){ return default(float); }catch(System.Exception exc){ExchangeHost.ReportException(exc); return default(float);}}
        // The setter method from the Aspose.Imaging.ImageOptions.VectorRasterizationOptions/PageHeight property exposed by value
        public static void set_PageHeight(IntPtr arg_self, float arg_0){ try{
            // The float is stored unchanged; how it interacts with PageSize is decided inside the
            // library.
            var obj_instance = (Aspose.Imaging.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self);
            obj_instance.PageHeight = arg_0;
        }catch(PyInterruptContextException){ return ; }catch(System.Exception exc){ExchangeHost.ReportException(exc); return ;}}
        // Description: New COM-compatible getter wrapper method to expose a value indirectly via SiApiStruct wrapper for a .net valuetype
        // Original entity is: Aspose.Imaging.ImageOptions.VectorRasterizationOptions/PageSize
        // The getter method from Aspose.Imaging.ImageOptions.VectorRasterizationOptions/PageSize property wrapped with SiApiStruct
        public static IntPtr get_PageSize(IntPtr arg_self){ try{
            // SizeF is a value type, so it is boxed into SiApiStruct to give the host a handle;
            // the host holds a copy, and editing it does not change the options.
            var obj_instance = (Aspose.Imaging.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self);
            // The copy is taken when the getter runs and does not follow later changes to
            // PageSize.
            var result = new SiApiStruct<Aspose.Imaging.SizeF>(obj_instance.PageSize);
            return GenericMarshaler.FromNotNullInstance(result);
        }catch(PyInterruptContextException){ return (IntPtr)0; }catch(System.Exception exc){ExchangeHost.ReportException(exc); return (IntPtr)0;}}
        // Description: New COM-compatible setter wrapper method to expose a value via VariantArg structure.
        // Original entity is: Aspose.Imaging.ImageOptions.VectorRasterizationOptions/PageSize
        // The setter method from Aspose.Imaging.ImageOptions.VectorRasterizationOptions/PageSize property wrapped with SiApiStruct or direct value
        // - 'value' : Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.SizeF> or Aspose.Imaging.SizeF; input param
        public static unsafe void set_PageSize(IntPtr arg_self, VariantArg* arg_0){ try{
            // Kind 1 means the GC handle targets an SiApiStruct wrapper; any other kind is read as
            // a boxed SizeF.
            var obj_instance = (Aspose.Imaging.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self);
            // If the handle target does not match the kind, the cast throws and the exception is
            // reported, leaving PageSize unchanged.
            obj_instance.PageSize = arg_0->Kind == 1 ? ((SiApiStruct<Aspose.Imaging.SizeF>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Aspose.Imaging.SizeF)GCHandle.FromIntPtr(arg_0->Value).Target;
        }catch(PyInterruptContextException){ return ; }catch(System.Exception exc){ExchangeHost.ReportException(exc); return ;}}
        
        // Property- PageWidth. Description: (DRAFT) Gets or sets a value indicating the width of the page in device units. If the page size is specified in absolute units like inches, this option overrides . When using paged vector formats (PDF for example), exceeding document size is split into multiple pages and placed within.
        // The getter method from the Aspose.Imaging.ImageOptions.VectorRasterizationOptions/PageWidth property exposed by value
        public static float get_PageWidth(IntPtr arg_self){ try{
            var obj_instance = (Aspose.Imaging.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self);
            return obj_instance.PageWidth;
        }catch(PyInterruptContextException){ return default(float); }catch(System.Exception exc){ExchangeHost.ReportException(exc); return default(float);}}
        // The setter method from the Aspose.Imaging.ImageOptions.VectorRasterizationOptions/PageWidth property exposed by value
        public static void set_PageWidth(IntPtr arg_self, float arg_0){ try{
            var obj_instance = (Aspose.Imaging.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self);
            obj_instance.PageWidth = arg_0;
        }catch(PyInterruptContextException){ return ; }catch(System.Exception exc){ExchangeHost.ReportException(exc); return ;}}
        
        // Property- BackgroundColor. Description: Gets or sets the background color.
        // Description: New COM-compatible getter wrapper method to expose a value indirectly via SiApiStruct wrapper for a .net valuetype
        // Original entity is: Aspose.Imaging.ImageOptions.VectorRasterizationOptions/BackgroundColor
        // The getter method from Aspose.Imaging.ImageOptions.VectorRasterizationOptions/BackgroundColor property wrapped with SiApiStruct
        public static IntPtr get_BackgroundColor(IntPtr arg_self){ try{
            // Color is returned as a wrapped copy, so changing it on the host side does not change
            // the options.
            var obj_instance = (Aspose.Imaging.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self);
            var result = new SiApiStruct<Aspose.Imaging.Color>(obj_instance.BackgroundColor);
            return GenericMarshaler.FromNotNullInstance(result);
        }catch(PyInterruptContextException){ return (IntPtr)0; }catch(System.Exception exc){ExchangeHost.ReportException(exc); return (IntPtr)0;}}
        // Description: New COM-compatible setter wrapper method to expose a value via VariantArg structure.
        // Original entity is: Aspose.Imaging.ImageOptions.VectorRasterizationOptions/BackgroundColor
        // The setter method from Aspose.Imaging.ImageOptions.VectorRasterizationOptions/BackgroundColor property wrapped with SiApiStruct or direct value
        // - 'value' : Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Color> or Aspose.Imaging.Color; input param
        public static unsafe void set_BackgroundColor(IntPtr arg_self, VariantArg* arg_0){ try{
            // Kind 1 selects the SiApiStruct wrapper; any other kind expects a boxed Color behind
            // the handle.
            var obj_instance = (Aspose.Imaging.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self);
            // A mismatched handle target throws before assignment, so the old color remains.
            obj_instance.BackgroundColor = arg_0->Kind == 1 ? ((SiApiStruct<Aspose.Imaging.Color>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Aspose.Imaging.Color)GCHandle.FromIntPtr(arg_0->Value).Target;
        }catch(PyInterruptContextException){ return ; }catch(System.Exception exc){ExchangeHost.ReportException(exc); return ;}}
        
        // Property- DrawColor. Description: Gets or sets the drawing color.
        // Description: New COM-compatible getter wrapper method to expose a value indirectly via SiApiStruct wrapper for a .net valuetype
        // Original entity is: Aspose.Imaging.ImageOptions.VectorRasterizationOptions/DrawColor
        // The getter method from Aspose.Imaging.ImageOptions.VectorRasterizationOptions/DrawColor property wrapped with SiApiStruct
        public static IntPtr get_DrawColor(IntPtr arg_self){ try{
            // DrawColor is wrapped the same way as BackgroundColor, by copy.
            var obj_instance = (Aspose.Imaging.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self);
            var result = new SiApiStruct<Aspose.Imaging.Color>(obj_instance.DrawColor);
            return GenericMarshaler.FromNotNullInstance(result);
        }catch(PyInterruptContextException){ return (IntPtr)0; }catch(System.Exception exc){ExchangeHost.ReportException(exc); return (IntPtr)0;}}
        // Description: New COM-compatible setter wrapper method to expose a value via VariantArg structure.
        // Original entity is: Aspose.Imaging.ImageOptions.VectorRasterizationOptions/DrawColor
        // The setter method from Aspose.Imaging.ImageOptions.VectorRasterizationOptions/DrawColor property wrapped with SiApiStruct or direct value
        // - 'value' : Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Color> or Aspose.Imaging.Color; input param
        public static unsafe void set_DrawColor(IntPtr arg_self, VariantArg* arg_0){ try{
            // Same kind rule as the other color setter: 1 means wrapper, anything else means a
            // boxed Color.
            var obj_instance = (Aspose.Imaging.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self);
            obj_instance.DrawColor = arg_0->Kind == 1 ? ((SiApiStruct<Aspose.Imaging.Color>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Aspose.Imaging.Color)GCHandle.FromIntPtr(arg_0->Value).Target;
        }catch(PyInterruptContextException){ return ; }catch(System.Exception exc){ExchangeHost.ReportException(exc); return ;}}
        
        // Property- SmoothingMode. Description: Indicates whether smoothing (antialiasing) is applied to lines and curves and the edges of filled areas
        // The getter method from the Aspose.Imaging.ImageOptions.VectorRasterizationOptions/SmoothingMode property exposed by value
        public static int get_SmoothingMode(IntPtr arg_self){ try{
            var obj_instance = (Aspose.Imaging.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self);
            // The enum crosses the boundary as its underlying integer.
            var result = (int)obj_instance.SmoothingMode;
            return result;
        }catch(PyInterruptContextException){ return default(int); }catch(System.Exception exc){ExchangeHost.ReportException(exc); return default(int);}}
        // The setter method from the Aspose.Imaging.ImageOptions.VectorRasterizationOptions/SmoothingMode property exposed by value
        // - 'value' : Aspose.Imaging.SmoothingMode; input param
        public static void set_SmoothingMode(IntPtr arg_self, int arg_0){ try{
            var obj_instance = (Aspose.Imaging.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self);
            // Any int is cast without checking it against the defined SmoothingMode values.
            var arg_0_arg_converted_value = (Aspose.Imaging.SmoothingMode)arg_0;
            obj_instance.SmoothingMode = arg_0_arg_converted_value;
        }catch(PyInterruptContextException){ return ; }catch(System.Exception exc){ExchangeHost.ReportException(exc); return ;}}
        
        // Property- TextRenderingHint. Description: Gets or sets the text rendering hint.
        // The getter method from the Aspose.Imaging.ImageOptions.VectorRasterizationOptions/TextRenderingHint property exposed by value
        public static int get_TextRenderingHint(IntPtr arg_self){ try{
            var obj_instance = (Aspose.Imaging.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self);
            // The enum is returned as an int, and the host maps it back.
            var result = (int)obj_instance.TextRenderingHint;
            return result;
        }catch(PyInterruptContextException){ return default(int); }catch(System.Exception exc){ExchangeHost.ReportException(exc); return default(int);}}
        // The setter method from the Aspose.Imaging.ImageOptions.VectorRasterizationOptions/TextRenderingHint property exposed by value
        // - 'value' : Aspose.Imaging.TextRenderingHint; input param
        public static void set_TextRenderingHint(IntPtr arg_self, int arg_0){ try{
            var obj_instance = (Aspose.Imaging.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self);
            // Out-of-range integers become undefined TextRenderingHint values without raising an
            // error here.
            var arg_0_arg_converted_value = (Aspose.Imaging.TextRenderingHint)arg_0;
            obj_instance.TextRenderingHint = arg_0_arg_converted_value;
        }catch(PyInterruptContextException){ return ; }catch(System.Exception exc){ExchangeHost.ReportException(exc); return ;}}
        
        // Property- Positioning. Description: (DRAFT) Gets or sets drawing positioning mode for files controlling positioning on their own, for example PDF and PostScript.
        // The getter method from the Aspose.Imaging.ImageOptions.VectorRasterizationOptions/Positioning property exposed by value
        public static int get_Positioning(IntPtr arg_self){ try{
            var obj_instance = (Aspose.Imaging.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self);
            // The enum is passed to the host as its integer value.
            var result = (int)obj_instance.Positioning;
            return result;
        }catch(PyInterruptContextException){ return default(int); }catch(System.Exception exc){ExchangeHost.ReportException(exc); return default(int);}}
        // The setter method from the Aspose.Imaging.ImageOptions.VectorRasterizationOptions/Positioning property exposed by value
        // - 'value' : Aspose.Imaging.ImageOptions.PositioningTypes; input param
        public static void set_Positioning(IntPtr arg_self, int arg_0){ try{
            var obj_instance = (Aspose.Imaging.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self);
            // The integer is cast to PositioningTypes without validation, so undefined values are
            // passed through.
            var arg_0_arg_converted_value = (Aspose.Imaging.ImageOptions.PositioningTypes)arg_0;
            obj_instance.Positioning = arg_0_arg_converted_value;
        }catch(PyInterruptContextException){ return ; }catch(System.Exception exc){ExchangeHost.ReportException(exc); return ;}}
        
        // Static cast method to convert generic variant to class
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1){ try{
            // Returns 1 on success, 0 for another type, and -1 after an exception.
            var var_to_class = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as success and is passed back wrapped as null.
            if (var_to_class == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(var_to_class).ToPointer();
                return 1;
            }
            // Subclass instances also pass this test, since "is" accepts derived types.
            if (var_to_class is Aspose.Imaging.ImageOptions.VectorRasterizationOptions)
            {
                var var_to_class_results = (Aspose.Imaging.ImageOptions.VectorRasterizationOptions)var_to_class;
                *argOut_1 = GenericMarshaler.FromObjInstance(var_to_class_results).ToPointer();
                return 1;
            }
            return 0;
        }catch(PyInterruptContextException){ return -1; }catch(System.Exception exc){ExchangeHost.ReportException(exc); return -1;}}
        
        // Static cast method to cast any object to class
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1){ try{
            // A null handle does not give the null success seen in btp_CastTo.
            var obj_to_class = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj_to_class is Aspose.Imaging.ImageOptions.VectorRasterizationOptions)
            {
                var obj_to_class_results = (Aspose.Imaging.ImageOptions.VectorRasterizationOptions)obj_to_class;
                *argOut_1 = GenericMarshaler.FromObjInstance(obj_to_class_results).ToPointer();
                return 1;
            }
            return 0;
        }catch(PyInterruptContextException){ return -1; }catch(System.Exception exc){ExchangeHost.ReportException(exc); return -1;}}
        
        // Static casting methods for multiple inheritance scenarios
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This has no exception handling, so failures reach the caller directly.
            var obj_to_check = GenericMarshaler.ToNotNullInstance(arg_0);
            return obj_to_check is Aspose.Imaging.ImageOptions.VectorRasterizationOptions ? 1 : 0;
        }
        
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        { try{
            // A wrong type throws from this cast; the exception is reported and 0 is returned.
            var obj_param = (Aspose.Imaging.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = GenericMarshaler.FromObjInstance(obj_param).ToPointer();
            return 1;
        }catch(PyInterruptContextException){ return 0; }catch(System.Exception exc){ExchangeHost.ReportException(exc); return 0;}}
        
        /// <summary>
        /// Gives 1 on success and 0 on failure, not -1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        { try{
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.ImageOptions.VectorRasterizationOptions)).ToPointer();
            return 1;
        }catch(PyInterruptContextException){ return 0; }catch(System.Exception exc){ExchangeHost.ReportException(exc); return 0;}}
    }
}
