/*
 * Exposes SVG export options to a foreign caller through flat static functions that pass objects
 * as IntPtr handles. Each function turns its handle back into the managed object with
 * GenericMarshaler.ToObjInstance, reads or writes one member, and hands the result back as a
 * handle, a one-byte bool, an int or an out argument. Every function except the final type test
 * follows one failure pattern: a PyInterruptContextException is swallowed, any other exception
 * goes to ExchangeHost.ReportException, and the caller gets zero, false or IntPtr.Zero. An options
 * handle must first come from one of the two constructors or the three static presets before any
 * accessor can use it.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    using Aspose.Slides.Export;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Holds no fields, so calls share no state here; the only state is the SVGOptions object
    /// behind each handle, which every getter and setter for that handle reads and changes.
    /// </summary>
    public static class WrpCs_SVGOptions
    {
        /// <summary>
        /// Creates options with the library's default settings and returns a new handle;
        /// IntPtr.Zero means construction or wrapping failed.
        /// </summary>
        public static IntPtr ctor_000_SVGOptions()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Slides.Export.SVGOptions());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported and yields the same IntPtr.Zero as a reported
                // failure, so the zero handle alone does not tell the two apart.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Builds options around a link-embed controller given as a handle; arg_0 must unwrap to an
        /// ILinkEmbedController.
        /// </summary>
        public static IntPtr ctor_001_SVGOptions(IntPtr arg_0)
        {
            try
            {
                // The controller is unwrapped and cast before the constructor runs, so a handle to
                // some other type throws InvalidCastException, is reported, and no options object
                // is created.
                return GenericMarshaler.FromObjInstance(new Aspose.Slides.Export.SVGOptions((global::Aspose.Slides.Export.ILinkEmbedController)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// The I1 attribute marshals the bool as one byte, 1 for true and 0 for false, rather than
        /// the four-byte BOOL used by default; every bool getter and setter here uses the same
        /// layout.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_VectorizeText(IntPtr arg_self)
        {
            try
            {
                // arg_self must refer to an SVGOptions or a subclass; any other target makes the
                // cast throw, which lands in the general catch.
                return ((SVGOptions)GenericMarshaler.ToObjInstance(arg_self)).VectorizeText;
            }
            catch (PyInterruptContextException)
            {
                // Failure returns false, the same as a stored false, so the return value alone
                // does not show that the read failed.
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// Setters return nothing, so a failed cast or a value rejected by the property is visible
        /// only through the reported exception, and after a failed cast the property is untouched.
        /// </summary>
        public static void set_VectorizeText(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((SVGOptions)GenericMarshaler.ToObjInstance(arg_self)).VectorizeText = arg_0;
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
        /// The DPI crosses as a plain int; 0 is both the failure result and a value the property
        /// could hold.
        /// </summary>
        public static int get_MetafileRasterizationDpi(IntPtr arg_self)
        {
            try
            {
                return ((SVGOptions)GenericMarshaler.ToObjInstance(arg_self)).MetafileRasterizationDpi;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// arg_0 is assigned unchanged; any range rule belongs to the SVGOptions property, and an
        /// exception it throws is reported here instead of reaching the caller.
        /// </summary>
        public static void set_MetafileRasterizationDpi(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((SVGOptions)GenericMarshaler.ToObjInstance(arg_self)).MetafileRasterizationDpi = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Disable3DText(IntPtr arg_self)
        {
            try
            {
                return ((SVGOptions)GenericMarshaler.ToObjInstance(arg_self)).Disable3DText;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        public static void set_Disable3DText(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((SVGOptions)GenericMarshaler.ToObjInstance(arg_self)).Disable3DText = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_DisableGradientSplit(IntPtr arg_self)
        {
            try
            {
                return ((SVGOptions)GenericMarshaler.ToObjInstance(arg_self)).DisableGradientSplit;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        public static void set_DisableGradientSplit(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((SVGOptions)GenericMarshaler.ToObjInstance(arg_self)).DisableGradientSplit = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_DisableLineEndCropping(IntPtr arg_self)
        {
            try
            {
                return ((SVGOptions)GenericMarshaler.ToObjInstance(arg_self)).DisableLineEndCropping;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        public static void set_DisableLineEndCropping(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((SVGOptions)GenericMarshaler.ToObjInstance(arg_self)).DisableLineEndCropping = arg_0;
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
        /// Quality is returned as stored; as with the DPI, a 0 result may mean a failed read.
        /// </summary>
        public static int get_JpegQuality(IntPtr arg_self)
        {
            try
            {
                return ((SVGOptions)GenericMarshaler.ToObjInstance(arg_self)).JpegQuality;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// No clamping happens here, so a value such as 150 reaches the property as is and is
        /// accepted or rejected there.
        /// </summary>
        public static void set_JpegQuality(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((SVGOptions)GenericMarshaler.ToObjInstance(arg_self)).JpegQuality = arg_0;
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
        /// The controller is written into the caller's PyObjectOutArg by FromImplInstance instead
        /// of being returned; if the cast of arg_self fails, FromImplInstance never runs and argRes
        /// stays as the caller left it.
        /// </summary>
        public static unsafe void get_ShapeFormattingController(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((SVGOptions)GenericMarshaler.ToObjInstance(arg_self)).ShapeFormattingController, argRes);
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
        /// arg_0 must unwrap to an ISvgShapeFormattingController; a handle to another type throws
        /// in the cast before the assignment, so the old controller stays set.
        /// </summary>
        public static void set_ShapeFormattingController(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((SVGOptions)GenericMarshaler.ToObjInstance(arg_self)).ShapeFormattingController = (Aspose.Slides.Export.ISvgShapeFormattingController)GenericMarshaler.ToObjInstance(arg_0);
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
        /// The PicturesCompression enum crosses the boundary as its underlying int value, and
        /// set_PicturesCompression casts the same int back.
        /// </summary>
        public static int get_PicturesCompression(IntPtr arg_self)
        {
            try
            {
                return (int)((SVGOptions)GenericMarshaler.ToObjInstance(arg_self)).PicturesCompression;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// The int-to-enum cast does no range check, so a number matching no PicturesCompression
        /// member, say 99, is still handed to the property as (PicturesCompression)99.
        /// </summary>
        public static void set_PicturesCompression(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((SVGOptions)GenericMarshaler.ToObjInstance(arg_self)).PicturesCompression = (global::Aspose.Slides.Export.PicturesCompression)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_DeletePicturesCroppedAreas(IntPtr arg_self)
        {
            try
            {
                return ((SVGOptions)GenericMarshaler.ToObjInstance(arg_self)).DeletePicturesCroppedAreas;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        public static void set_DeletePicturesCroppedAreas(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((SVGOptions)GenericMarshaler.ToObjInstance(arg_self)).DeletePicturesCroppedAreas = arg_0;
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
        /// Returned as the underlying int of SvgExternalFontsHandling; the member values to compare
        /// with come from the WrpCs_SvgExternalFontsHandling getters.
        /// </summary>
        public static int get_ExternalFontsHandling(IntPtr arg_self)
        {
            try
            {
                return (int)((SVGOptions)GenericMarshaler.ToObjInstance(arg_self)).ExternalFontsHandling;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// As with compression, the int is cast without checking that it names a defined member.
        /// </summary>
        public static void set_ExternalFontsHandling(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((SVGOptions)GenericMarshaler.ToObjInstance(arg_self)).ExternalFontsHandling = (global::Aspose.Slides.Export.SvgExternalFontsHandling)arg_0;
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
        /// Takes no self handle because Default is static on SVGOptions; the result is wrapped like
        /// a constructed instance and works with every accessor above.
        /// </summary>
        public static IntPtr get_Default()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(SVGOptions.Default);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Same wrapping for the Simple preset; whether repeated calls see one shared object is
        /// decided by SVGOptions.Simple, not by this function.
        /// </summary>
        public static IntPtr get_Simple()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(SVGOptions.Simple);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        public static IntPtr get_WYSIWYG()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(SVGOptions.WYSIWYG);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Reports whether a handle's target is an SVGOptions or a subclass, reading the GCHandle
        /// directly rather than going through ToObjInstance; a null target gives false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // This is the only function here without a try/catch, so an exception from
            // GCHandle.FromIntPtr, as for a zero handle, is not passed to ExchangeHost.
            return GCHandle.FromIntPtr(obj).Target is SVGOptions;
        }
    }
}
