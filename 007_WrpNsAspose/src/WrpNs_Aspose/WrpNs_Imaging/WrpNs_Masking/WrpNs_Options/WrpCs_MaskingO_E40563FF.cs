/*
 * Exposes MaskingOptions objects to a native caller as handles, through a constructor, a getter
 * and setter for each option property, and cast, assignability and type entry points. Each
 * accessor resolves arg_self with GenericMarshaler.ToObjInstance, casts it to MaskingOptions, and
 * converts the property value at the boundary. The SegmentationMethod enum travels as Int32, and
 * Decompose as a one-byte bool. Rectangle and Color go out as SiApiStruct wrappers and come in as
 * either a wrapper or a boxed value, while Args and ExportOptions travel as object handles.
 * Setters return nothing, so a set whose conversion fails never reaches the property and is
 * visible only through the ExchangeHost report.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Imaging.Masking.Options;
using Aspose.Imaging;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Masking.WrpNs_Options 
{
    public static class WrpCs_MaskingO_E40563FF
    {
        /// <summary>
        /// No SiApiStruct wrapper is used here: the handle refers to the MaskingOptions itself, and
        /// setters later called with this handle change that same object.
        /// </summary>
        public static IntPtr ctor_000_MaskingOptions() 
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new MaskingOptions());
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr(0);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return new IntPtr(0);
            }
        }
        
        /// <summary>
        /// Returns the enum's integer value. Since 0 is also the failure result, a zero alone does
        /// not tell the caller whether the read failed.
        /// </summary>
        public static Int32 get_Method(IntPtr arg_self) 
        {
            try
            {
                return (Int32)((MaskingOptions)GenericMarshaler.ToObjInstance(arg_self)).Method;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The Int32 is cast to SegmentationMethod without a range check, so any integer is stored.
        /// An exception, such as a handle that is not a MaskingOptions, is reported and the call
        /// simply returns.
        /// </summary>
        public static unsafe void set_Method(IntPtr arg_self, Int32 arg_0) 
        {
            try
            {
                ((MaskingOptions)GenericMarshaler.ToObjInstance(arg_self)).Method = (SegmentationMethod)arg_0;
            }
            catch (PyInterruptContextException)
            {
            
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// The result goes out through the PyObjectOutArg pointer via FromImplInstance instead of
        /// as a returned handle. If resolving arg_self fails, FromImplInstance is never called.
        /// </summary>
        public static unsafe void get_Args(IntPtr arg_self, PyObjectOutArg* argRes) 
        {
            try
            {
                GenericMarshaler.FromImplInstance(((MaskingOptions)GenericMarshaler.ToObjInstance(arg_self)).Args, argRes);
            }
            catch (PyInterruptContextException)
            {
            
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The cast to IMaskingArgs lets a null variant through and stores null. An object that
        /// does not implement the interface throws before the setter runs, leaving Args as it was.
        /// </summary>
        public static unsafe void set_Args(IntPtr arg_self, VariantArg* arg_0) 
        {
            try
            {
                ((MaskingOptions)GenericMarshaler.ToObjInstance(arg_self)).Args = (IMaskingArgs)GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Marshals ExportOptions with FromObjInstance, the same call btp_CastTo uses for a null
        /// value, and returns a zero IntPtr on failure.
        /// </summary>
        public static IntPtr get_ExportOptions(IntPtr arg_self) 
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((MaskingOptions)GenericMarshaler.ToObjInstance(arg_self)).ExportOptions);
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr(0);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return new IntPtr(0);
            }
        }
        
        /// <summary>
        /// arg_0 is resolved with ToObjInstance and cast to ImageOptionsBase. A handle to an
        /// unrelated type throws before the setter is reached.
        /// </summary>
        public static void set_ExportOptions(IntPtr arg_self, IntPtr arg_0) 
        {
            try
            {
                ((MaskingOptions)GenericMarshaler.ToObjInstance(arg_self)).ExportOptions = (ImageOptionsBase)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Each call wraps the current MaskingArea in a new SiApiStruct and returns that wrapper's
        /// handle, or a zero IntPtr on failure.
        /// </summary>
        public static IntPtr get_MaskingArea(IntPtr arg_self) 
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Rectangle>(((MaskingOptions)GenericMarshaler.ToObjInstance(arg_self)).MaskingArea));
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr(0);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return new IntPtr(0);
            }
        }

        /// <summary>
        /// Accepts the Rectangle either inside a SiApiStruct wrapper, when Kind is SiApiStruct, or
        /// as a boxed Rectangle behind the GCHandle. Any other target throws and the area stays
        /// unchanged.
        /// </summary>
        public static unsafe void set_MaskingArea(IntPtr arg_self, VariantArg* arg_0) 
        {
            try
            {
                ((MaskingOptions)GenericMarshaler.ToObjInstance(arg_self)).MaskingArea = ((*arg_0).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_0).Value).Target);
            }
            catch (PyInterruptContextException)
            {
            
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// MarshalAs I1 makes the bool cross the boundary as a single byte, and false doubles as
        /// the failure result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Decompose(IntPtr arg_self) 
        {
            try
            {
                return ((MaskingOptions)GenericMarshaler.ToObjInstance(arg_self)).Decompose;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        
        /// <summary>
        /// arg_0 is read as a one-byte bool, matching the getter's return marshaling.
        /// </summary>
        public static void set_Decompose(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) 
        {
            try
            {
                ((MaskingOptions)GenericMarshaler.ToObjInstance(arg_self)).Decompose = arg_0;
            }
            catch (PyInterruptContextException)
            {
            
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Like get_MaskingArea, this wraps the Color in a fresh SiApiStruct handle and returns a
        /// zero IntPtr on failure.
        /// </summary>
        public static IntPtr get_BackgroundReplacementColor(IntPtr arg_self) 
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(((MaskingOptions)GenericMarshaler.ToObjInstance(arg_self)).BackgroundReplacementColor));
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr(0);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return new IntPtr(0);
            }
        }
        
        /// <summary>
        /// Decodes the Color in the same two forms as set_MaskingArea, wrapper or boxed value,
        /// before assigning it.
        /// </summary>
        public static unsafe void set_BackgroundReplacementColor(IntPtr arg_self, VariantArg* arg_0) 
        {
            try
            {
                ((MaskingOptions)GenericMarshaler.ToObjInstance(arg_self)).BackgroundReplacementColor = ((*arg_0).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<Aspose.Imaging.Color>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Imaging.Color)GCHandle.FromIntPtr((*arg_0).Value).Target);
            }
            catch (PyInterruptContextException)
            {
            
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Takes no handle and returns the literal 0 without reading any MaskingOptions member, so
        /// its result does not depend on any object or on earlier calls.
        /// </summary>
        public static Int32 getsa_BackgroundObjectNumber() 
        {
            try
            {
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Null is accepted here: a variant resolving to null returns 1 with the marshaled null
        /// written out, while the enum and struct casts return 0 for null. A non-null object
        /// returns 1 only when `as` finds a MaskingOptions or a derived type, otherwise 0, and -1
        /// on an exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) 
        {
            try
            {
                Object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                
                if (varInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return (1);
                }
                
                var vNcA = varInstance as MaskingOptions;
                
                if (vNcA != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vNcA).ToPointer();
                    return (1);
                }
                
                return (0);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// There is no separate null branch. If ToNotNullInstance yields null or an unrelated
        /// object, `as` gives null and the method returns 0.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) 
        {
            try
            {
                var vNcA = GenericMarshaler.ToNotNullInstance(arg_0) as MaskingOptions;
                
                if (vNcA != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vNcA).ToPointer();
                    return (1);
                }
                
                return (0);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Has no exception handling, so a failure inside ToNotNullInstance propagates to the
        /// caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0) 
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is MaskingOptions) ? 1 : 0;
        }
        
        /// <summary>
        /// The cast runs before any check, so a handle to another type throws and gives 0. A null
        /// from ToObjInstance would pass the reference cast and be marshaled through
        /// FromObjInstance.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) 
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((MaskingOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return (1);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes the handle for typeof(MaskingOptions) and returns 1, or 0 if marshaling throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0) 
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MaskingOptions)).ToPointer();
                return (1);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
