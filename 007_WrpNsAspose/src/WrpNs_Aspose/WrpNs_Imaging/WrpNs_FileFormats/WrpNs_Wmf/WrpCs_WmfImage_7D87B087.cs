/*
 * Exposes a WmfImage to a foreign caller through static entry points that pass only raw handles,
 * primitive values and VariantArg pointers. Each instance entry point first turns arg_self back
 * into a managed object with GenericMarshaler.ToObjInstance and casts it to WmfImage. Where the
 * member belongs to a base type, it then upcasts to that base, and it returns any object result as
 * a new handle. Every entry point except btp_IsAssignable runs inside a try block. A
 * PyInterruptContextException is swallowed without a report, any other exception goes to
 * ExchangeHost.ReportException, and the method then returns a default such as 0, false or a zero
 * pointer. The btp_ helpers let the caller test handles against this type and convert them to it.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf
{
    public static class WrpCs_WmfImage_7D87B087
    {
        /// <summary>
        /// Builds a WmfImage with the parameterless constructor and returns it as a handle. On
        /// failure the caller gets a zero pointer, not an exception.
        /// </summary>
        public static IntPtr ctor_000_WmfImage()
        {
            try
            {
                return ( GenericMarshaler.FromNotNullInstance( new Aspose.Imaging.FileFormats.Wmf.WmfImage() ) );
            }
            catch (PyInterruptContextException) { return ( (IntPtr)0 ); }
            catch (Exception e) { ExchangeHost.ReportException( e ); return ( (IntPtr)0 );  }
        }
        
        /// <summary>
        /// Passes both integers unchanged to the two-argument WmfImage constructor. If that
        /// constructor throws, the caller sees only a reported exception and a zero pointer.
        /// </summary>
        public static IntPtr ctor_001_WmfImage( int arg_0,  int arg_1 )
        {
            try
            {
                return ( GenericMarshaler.FromNotNullInstance( new Aspose.Imaging.FileFormats.Wmf.WmfImage( arg_0, arg_1 ) ) );
            }
            catch (PyInterruptContextException) { return ( (IntPtr)0 ); }
            catch (Exception e) { ExchangeHost.ReportException( e ); return ( (IntPtr)0 );  }
        }
        
        /// <summary>
        /// Calls CacheData through DataStreamSupporter. A handle that does not refer to a WmfImage
        /// fails the inner cast, and that failure is caught and reported like any other exception.
        /// </summary>
        public static void call_000_CacheData( IntPtr arg_self )
        {
            try
            {
                ((Aspose.Imaging.DataStreamSupporter)((Aspose.Imaging.FileFormats.Wmf.WmfImage)GenericMarshaler.ToObjInstance( arg_self ) )).CacheData();
            }
            catch (PyInterruptContextException) {}
            catch (Exception e) { ExchangeHost.ReportException( e ); }
        }
        
        /// <summary>
        /// ToVarInstance resolves the palette VariantArg before it is cast to IColorPalette. arg_1
        /// is marshaled as a one-byte boolean, so the caller must pass a single byte.
        /// </summary>
        public unsafe static void call_000_SetPalette( IntPtr arg_self,  VariantArg* arg_0, [MarshalAs( UnmanagedType.I1 )] bool arg_1 )
        {
            try
            {
                ((Aspose.Imaging.Image)((Aspose.Imaging.FileFormats.Wmf.WmfImage)GenericMarshaler.ToObjInstance( arg_self ) )).SetPalette( (Aspose.Imaging.IColorPalette)GenericMarshaler.ToVarInstance( arg_0 ), arg_1 );
            }
            catch (PyInterruptContextException) {}
            catch (Exception e) { ExchangeHost.ReportException( e ); }
        }
        
        /// <summary>
        /// Calls GetUsedFonts through MetaImage and returns the result as a handle made by
        /// FromObjInstance. An error gives a zero pointer.
        /// </summary>
        public static IntPtr call_000_GetUsedFonts( IntPtr arg_self )
        {
            try
            {
                return ( GenericMarshaler.FromObjInstance( ((Aspose.Imaging.FileFormats.Emf.MetaImage)((Aspose.Imaging.FileFormats.Wmf.WmfImage)GenericMarshaler.ToObjInstance( arg_self ) )).GetUsedFonts() ) );
            }
            catch (PyInterruptContextException) { return ( (IntPtr)0 ); }
            catch (Exception e) { ExchangeHost.ReportException( e ); return ( (IntPtr)0 );  }
        }
        
        /// <summary>
        /// The rectangle arrives in a VariantArg whose Value is a GCHandle. When Kind equals
        /// VarKindScalar, the handle's target is an SiApiStruct wrapper and its Value is taken.
        /// Otherwise the target itself is unboxed as a Rectangle. A target of the wrong type makes
        /// the cast throw, so ResizeCanvas is never called and the exception is reported.
        /// </summary>
        public unsafe static void call_000_ResizeCanvas( IntPtr arg_self,  VariantArg* arg_0 )
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.MetaImage)((Aspose.Imaging.FileFormats.Wmf.WmfImage)GenericMarshaler.ToObjInstance( arg_self ) )).ResizeCanvas( (*arg_0).Kind == Constants.VarKindScalar ? ((SiApiStruct<Aspose.Imaging.Rectangle>)( GCHandle.FromIntPtr( (*arg_0).Value ).Target )).Value : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr( (*arg_0).Value ).Target );
            }
            catch (PyInterruptContextException) {}
            catch (Exception e) { ExchangeHost.ReportException( e ); }
        }
        
        /// <summary>
        /// Passes the WmfObject handle to AddRecord and returns its integer result directly. 0 is
        /// also the failure result, so the return value alone cannot separate a real 0 from an
        /// error.
        /// </summary>
        public static int call_000_AddRecord( IntPtr arg_self,  IntPtr arg_0 )
        {
            try
            {
                return ( ((Aspose.Imaging.FileFormats.Wmf.WmfImage)GenericMarshaler.ToObjInstance( arg_self ) ).AddRecord( (Aspose.Imaging.FileFormats.Wmf.Objects.WmfObject)GenericMarshaler.ToObjInstance( arg_0 ) ) );
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException( e ); return 0;  }
        }
        
        /// <summary>
        /// Converts the GetPostScript string with GenericMarshaler.FromString, passing
        /// PyExceptionOrigin.PyInterrupt as its second argument. A failure returns a zero pointer.
        /// </summary>
        public static IntPtr call_000_GetPostScript( IntPtr arg_self )
        {
            try
            {
                return ( GenericMarshaler.FromString( ((Aspose.Imaging.FileFormats.Wmf.WmfImage)GenericMarshaler.ToObjInstance( arg_self ) ).GetPostScript(), PyExceptionOrigin.PyInterrupt ) );
            }
            catch (PyInterruptContextException) { return ( (IntPtr)0 ); }
            catch (Exception e) { ExchangeHost.ReportException( e ); return ( (IntPtr)0 );  }
        }
        
        /// <summary>
        /// Reads GetOriginalOptions through the Image base type and returns the result as a handle,
        /// or a zero pointer on error.
        /// </summary>
        public static IntPtr call_000_GetOriginalOptions( IntPtr arg_self )
        {
            try
            {
                return ( GenericMarshaler.FromObjInstance( ((Aspose.Imaging.Image)((Aspose.Imaging.FileFormats.Wmf.WmfImage)GenericMarshaler.ToObjInstance( arg_self ) )).GetOriginalOptions() ) );
            }
            catch (PyInterruptContextException) { return ( (IntPtr)0 ); }
            catch (Exception e) { ExchangeHost.ReportException( e ); return ( (IntPtr)0 );  }
        }

        /// <summary>
        /// The result is marshaled as a one-byte boolean. False comes back both when the image is
        /// not cached and when the call fails.
        /// </summary>
        [return: MarshalAs( UnmanagedType.I1 )]
        public static bool get_IsCached( IntPtr arg_self )
        {
            try
            {
                return ( ((Aspose.Imaging.DataStreamSupporter)((Aspose.Imaging.FileFormats.Wmf.WmfImage)GenericMarshaler.ToObjInstance( arg_self ) )).IsCached );
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception e) { ExchangeHost.ReportException( e ); return false;  }
        }
        
        /// <summary>
        /// Reads BitsPerPixel through Image. A failure also yields 0.
        /// </summary>
        public static int get_BitsPerPixel( IntPtr arg_self )
        {
            try
            {
                return ( ((Aspose.Imaging.Image)((Aspose.Imaging.FileFormats.Wmf.WmfImage)GenericMarshaler.ToObjInstance( arg_self ) )).BitsPerPixel );
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException( e ); return 0;  }
        }
        
        /// <summary>
        /// Reads the fractional width through VectorImage. 0f is returned on failure, which looks
        /// the same as a zero width.
        /// </summary>
        public static float get_WidthF( IntPtr arg_self )
        {
            try
            {
                return ( ((Aspose.Imaging.VectorImage)((Aspose.Imaging.FileFormats.Wmf.WmfImage)GenericMarshaler.ToObjInstance( arg_self ) )).WidthF );
            }
            catch (PyInterruptContextException) { return 0f; }
            catch (Exception e) { ExchangeHost.ReportException( e ); return 0f;  }
        }
        
        /// <summary>
        /// Reads the fractional height through VectorImage, with 0f on failure, as in get_WidthF.
        /// </summary>
        public static float get_HeightF( IntPtr arg_self )
        {
            try
            {
                return ( ((Aspose.Imaging.VectorImage)((Aspose.Imaging.FileFormats.Wmf.WmfImage)GenericMarshaler.ToObjInstance( arg_self ) )).HeightF );
            }
            catch (PyInterruptContextException) { return 0f; }
            catch (Exception e) { ExchangeHost.ReportException( e ); return 0f;  }
        }
        
        /// <summary>
        /// Returns the Inch value as set on the image. 0 also marks a failed call.
        /// </summary>
        public static int get_Inch( IntPtr arg_self )
        {
            try
            {
                return ( ((Aspose.Imaging.FileFormats.Wmf.WmfImage)GenericMarshaler.ToObjInstance( arg_self ) ).Inch );
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException( e ); return 0;  }
        }
        
        /// <summary>
        /// Assigns arg_0 unchanged. Any range rule belongs to the WmfImage property, and a
        /// rejection surfaces only as a reported exception.
        /// </summary>
        public static void set_Inch( IntPtr arg_self,  int arg_0 )
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Wmf.WmfImage)GenericMarshaler.ToObjInstance( arg_self ) ).Inch = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception e) { ExchangeHost.ReportException( e ); }
        }
        
        /// <summary>
        /// FileFormat is an enum on Image, and the cast to ulong passes its numeric value. A member
        /// whose value is 4 reaches the caller as 4UL, and 0UL is also the failure result.
        /// </summary>
        public static ulong get_FileFormat( IntPtr arg_self )
        {
            try
            {
                return ( (ulong)( (Aspose.Imaging.Image)((Aspose.Imaging.FileFormats.Wmf.WmfImage)GenericMarshaler.ToObjInstance( arg_self ) )).FileFormat );
            }
            catch (PyInterruptContextException) { return 0UL; }
            catch (Exception e) { ExchangeHost.ReportException( e ); return 0UL;  }
        }
        
        /// <summary>
        /// FrameBounds is wrapped in a new SiApiStruct before marshaling. This is the same wrapper
        /// type that ResizeCanvas unpacks when a VariantArg is scalar.
        /// </summary>
        public static IntPtr get_FrameBounds( IntPtr arg_self )
        {
            try
            {
                return ( GenericMarshaler.FromNotNullInstance( new SiApiStruct<Aspose.Imaging.Rectangle>(((Aspose.Imaging.FileFormats.Wmf.WmfImage)GenericMarshaler.ToObjInstance( arg_self ) ).FrameBounds) ) );
            }
            catch (PyInterruptContextException) { return ( (IntPtr)0 ); }
            catch (Exception e) { ExchangeHost.ReportException( e ); return ( (IntPtr)0 );  }
        }
        
        /// <summary>
        /// Returns a status code. BltpTrue means a handle was written to argOut_1, BltpFalse means
        /// the object is not a WmfImage, and -1 means an exception occurred. argOut_1 is written
        /// only on the BltpTrue paths.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, so the caller gets a marshaled null
                // and BltpTrue instead of BltpFalse.
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return Constants.BltpTrue;
                }
                // The as-cast accepts a WmfImage or any subclass of it.
                Aspose.Imaging.FileFormats.Wmf.WmfImage inst_0 = instance as Aspose.Imaging.FileFormats.Wmf.WmfImage;
                if (inst_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst_0).ToPointer();
                    return Constants.BltpTrue;
                }
                return Constants.BltpFalse;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException( e ); return -1;  }
        }
        
        /// <summary>
        /// Unlike btp_CastTo, the input here is a plain handle read with ToNotNullInstance, and
        /// null has no special case. Any object that is not a WmfImage gives BltpFalse and leaves
        /// argOut_1 unwritten.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Wmf.WmfImage inst = (GenericMarshaler.ToNotNullInstance( arg_0 ) as Aspose.Imaging.FileFormats.Wmf.WmfImage);
                if (inst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return Constants.BltpTrue;
                }
                return Constants.BltpFalse;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException( e ); return -1;  }
        }
        
        /// <summary>
        /// There is no try block here, so an exception raised while resolving the handle leaves
        /// this method instead of being reported and turned into a code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance( arg_0 ) is Aspose.Imaging.FileFormats.Wmf.WmfImage ? Constants.BltpTrue : Constants.BltpFalse);
        }
        
        /// <summary>
        /// The cast is not checked first. A handle to another type makes the cast throw, the
        /// exception is reported, and BltpFalse is returned rather than the -1 used by the cast
        /// helpers.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Wmf.WmfImage)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return Constants.BltpTrue;
            }
            catch (PyInterruptContextException) { return Constants.BltpFalse; }
            catch (Exception e) { ExchangeHost.ReportException( e ); return Constants.BltpFalse;  }
        }
        
        /// <summary>
        /// Writes a handle to the Type object for WmfImage, so the caller can identify the managed
        /// type behind these entry points.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {    
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.WmfImage)).ToPointer();
                return Constants.BltpTrue;
            }
            catch (PyInterruptContextException) { return Constants.BltpFalse; }
            catch (Exception e) { ExchangeHost.ReportException( e ); return Constants.BltpFalse;  }
        }
        
    }
}
