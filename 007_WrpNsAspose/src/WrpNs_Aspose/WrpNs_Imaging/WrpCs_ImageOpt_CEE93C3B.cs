/*
 * Exposes Aspose.Imaging.ImageOptionsBase to a native caller through static entry points that pass
 * handles (nint) in place of managed references. Each accessor turns arg_self back into an object
 * with GenericMarshaler.ToObjInstance, casts it to ImageOptionsBase, reads or writes one property,
 * and wraps any object result as a handle with GenericMarshaler.FromObjInstance. Every method but
 * btp_IsAssignable catches all exceptions. A PyInterruptContextException is dropped without a
 * report, any other exception goes to ExchangeHost.ReportException, and the method then returns
 * its default (0, false or nothing). The btp_ methods form a type-check and cast protocol that
 * signals its outcome through integer codes.
 */
namespace WrpNs_Aspose.WrpNs_Imaging
{
    using System;
    using Aspose.WrpGen.Interop;
    using System.Runtime.InteropServices;
    
    /// <summary>
    ///  The base class for all image options classes.</summary>
    public static class WrpCs_ImageOpt_CEE93C3B
    {
        
        /// <summary>
        ///  Creates a new object that is a copy of the current instance. </summary>
        
        public static nint call_000_Clone(nint arg_self)
        {
            // Any failure in the handle conversion, the cast or Clone itself ends in one of the
            // catch blocks below, and the caller receives 0 in place of a handle.
            try
            {
                // Clone runs on the object behind arg_self and its result is wrapped as a new
                // handle. If arg_self refers to something that is not an ImageOptionsBase, the
                // cast throws InvalidCastException, which the general catch reports.
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageOptionsBase)(GenericMarshaler.ToObjInstance(arg_self))).Clone());
            }
            catch (PyInterruptContextException  py_icx_e)
            {
                // The interrupt exception is not reported. GC.KeepAlive only keeps the caught
                // variable referenced, and the method returns its default result.
                GC.KeepAlive(py_icx_e);
                return 0;
            }
            catch (System.Exception exc)
            {
                // Every other exception, including a failed cast, goes to
                // ExchangeHost.ReportException. The 0 that follows tells the caller nothing by
                // itself, so the reported error is the only sign of failure.
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        ///  Gets or sets a value indicating whether to keep extended image properties (including raw data) during the image save operation.</summary>
        
        [return:MarshalAs(UnmanagedType.I1)]
        public static bool get_KeepMetadata(nint arg_self)
        {
            try
            {
                // Because of the I1 return marshaling, the bool crosses the boundary as a single
                // byte. Both catch blocks also return false, so a false result alone does not show
                // whether the read succeeded.
                return ((Aspose.Imaging.ImageOptionsBase)(GenericMarshaler.ToObjInstance(arg_self))).KeepMetadata;
            }
            catch (PyInterruptContextException  py_icx_e)
            {
                GC.KeepAlive(py_icx_e);
                return false;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }
        
        /// <summary>
        ///  Gets or sets a value indicating whether to keep extended image properties (including raw data) during the image save operation.</summary>
        
        public static void set_KeepMetadata(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // Setters return nothing, so a failure shows only through
            // ExchangeHost.ReportException. The cast runs before the assignment, so a handle of
            // the wrong type leaves KeepMetadata unchanged.
            try
            {
                ((Aspose.Imaging.ImageOptionsBase)(GenericMarshaler.ToObjInstance(arg_self))).KeepMetadata = arg_0;
            }
            catch (PyInterruptContextException  py_icx_e)
            {
                GC.KeepAlive(py_icx_e);
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        ///  Gets or sets the XMP data for taging images.</summary>
        
        public static nint get_XmpData(nint arg_self)
        {
            try
            {
                // The current XmpData value goes to FromObjInstance as it is; this wrapper adds no
                // null check of its own.
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageOptionsBase)(GenericMarshaler.ToObjInstance(arg_self))).XmpData);
            }
            catch (PyInterruptContextException  py_icx_e)
            {
                GC.KeepAlive(py_icx_e);
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        ///  Gets or sets the XMP data for taging images.</summary>
        
        public static void set_XmpData(nint arg_self, nint arg_0)
        {
            // arg_0 is converted and cast to XmpPacketWrapper before the assignment. A handle to
            // any other type throws InvalidCastException, which leaves XmpData as it was and is
            // reported below.
            try
            {
                ((Aspose.Imaging.ImageOptionsBase)(GenericMarshaler.ToObjInstance(arg_self))).XmpData = ((Aspose.Imaging.Xmp.XmpPacketWrapper)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException  py_icx_e)
            {
                GC.KeepAlive(py_icx_e);
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        ///  Gets source data of an image.</summary>
        
        public static nint get_Source(nint arg_self)
        {
            try
            {
                // Returns a handle to the current Source through the same FromObjInstance path
                // that the other object-valued getters use.
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageOptionsBase)(GenericMarshaler.ToObjInstance(arg_self))).Source);
            }
            catch (PyInterruptContextException  py_icx_e)
            {
                GC.KeepAlive(py_icx_e);
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        ///  Gets source data of an image.</summary>
        
        public static void set_Source(nint arg_self, nint arg_0)
        {
            // The argument must resolve to Aspose.Imaging.Source, and the cast comes before the
            // assignment, so a mismatch is reported and leaves Source unchanged.
            try
            {
                ((Aspose.Imaging.ImageOptionsBase)(GenericMarshaler.ToObjInstance(arg_self))).Source = ((Aspose.Imaging.Source)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException  py_icx_e)
            {
                GC.KeepAlive(py_icx_e);
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        ///  Gets or sets an image palette.</summary>
        
        public static unsafe void get_Palette(nint arg_self, PyObjectOutArg * argRes)
        {
            try
            {
                // Unlike the other getters, this one writes the palette through the out pointer
                // argRes via FromImplInstance, after first casting the value to object. If an
                // exception occurs before that call, this method writes nothing to argRes.
                GenericMarshaler.FromImplInstance((object)((Aspose.Imaging.ImageOptionsBase)(GenericMarshaler.ToObjInstance(arg_self))).Palette, argRes);
            }
            catch (PyInterruptContextException  py_icx_e)
            {
                GC.KeepAlive(py_icx_e);
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        ///  Gets or sets an image palette.</summary>
        
        public static unsafe void set_Palette(nint arg_self, VariantArg * arg_0)
        {
            // The new palette arrives as a VariantArg pointer, is converted with ToVarInstance,
            // and is then cast to the interface IColorPalette. Any object that implements the
            // interface is accepted; anything else throws InvalidCastException, which is reported.
            try
            {
                ((Aspose.Imaging.ImageOptionsBase)(GenericMarshaler.ToObjInstance(arg_self))).Palette = ((Aspose.Imaging.IColorPalette)(GenericMarshaler.ToVarInstance(arg_0)));
            }
            catch (PyInterruptContextException  py_icx_e)
            {
                GC.KeepAlive(py_icx_e);
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        ///  Gets or sets the current image resolution settings.</summary>
        
        public static nint get_ResolutionSettings(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageOptionsBase)(GenericMarshaler.ToObjInstance(arg_self))).ResolutionSettings);
            }
            catch (PyInterruptContextException  py_icx_e)
            {
                GC.KeepAlive(py_icx_e);
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        ///  Gets or sets the current image resolution settings.</summary>
        
        public static void set_ResolutionSettings(nint arg_self, nint arg_0)
        {
            // ResolutionSettings takes a handle cast to ResolutionSetting.
            // VectorRasterizationOptions and MultiPageOptions below follow the same convert, cast
            // and assign pattern.
            try
            {
                ((Aspose.Imaging.ImageOptionsBase)(GenericMarshaler.ToObjInstance(arg_self))).ResolutionSettings = ((Aspose.Imaging.ResolutionSetting)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException  py_icx_e)
            {
                GC.KeepAlive(py_icx_e);
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        ///  Gets or sets a vector image rasterization options.</summary>
        
        public static nint get_VectorRasterizationOptions(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageOptionsBase)(GenericMarshaler.ToObjInstance(arg_self))).VectorRasterizationOptions);
            }
            catch (PyInterruptContextException  py_icx_e)
            {
                GC.KeepAlive(py_icx_e);
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        ///  Gets or sets a vector image rasterization options.</summary>
        
        public static void set_VectorRasterizationOptions(nint arg_self, nint arg_0)
        {
            // A reference cast also succeeds for derived types, so a handle to any subclass of
            // VectorRasterizationOptions is accepted here as well.
            try
            {
                ((Aspose.Imaging.ImageOptionsBase)(GenericMarshaler.ToObjInstance(arg_self))).VectorRasterizationOptions = ((Aspose.Imaging.ImageOptions.VectorRasterizationOptions)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException  py_icx_e)
            {
                GC.KeepAlive(py_icx_e);
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        ///  Gets or sets the size of the buffer used to process image, in kilobytes.
        ///  The default value is 32.</summary>
        
        public static int get_BufferSizeHint(nint arg_self)
        {
            try
            {
                // BufferSizeHint is read as a plain int. Both catch blocks also return 0, so a 0
                // result can mean either a failed call or a stored value of 0.
                return ((Aspose.Imaging.ImageOptionsBase)(GenericMarshaler.ToObjInstance(arg_self))).BufferSizeHint;
            }
            catch (PyInterruptContextException  py_icx_e)
            {
                GC.KeepAlive(py_icx_e);
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        ///  Gets or sets the size of the buffer used to process image, in kilobytes.
        ///  The default value is 32.</summary>
        
        public static void set_BufferSizeHint(nint arg_self, int arg_0)
        {
            // arg_0 is handed to the property unchanged. This wrapper adds no range check, so a
            // zero or negative size reaches the property as it is.
            try
            {
                ((Aspose.Imaging.ImageOptionsBase)(GenericMarshaler.ToObjInstance(arg_self))).BufferSizeHint = arg_0;
            }
            catch (PyInterruptContextException  py_icx_e)
            {
                GC.KeepAlive(py_icx_e);
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        ///  Gets or sets the multipage options.</summary>
        
        public static nint get_MultiPageOptions(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageOptionsBase)(GenericMarshaler.ToObjInstance(arg_self))).MultiPageOptions);
            }
            catch (PyInterruptContextException  py_icx_e)
            {
                GC.KeepAlive(py_icx_e);
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        ///  Gets or sets the multipage options.</summary>
        
        public static void set_MultiPageOptions(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptionsBase)(GenericMarshaler.ToObjInstance(arg_self))).MultiPageOptions = ((Aspose.Imaging.ImageOptions.MultiPageOptions)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException  py_icx_e)
            {
                GC.KeepAlive(py_icx_e);
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        ///  Indicates whether full image should be rendered in the IncrementalImage structure</summary>
        
        [return:MarshalAs(UnmanagedType.I1)]
        public static bool get_FullFrame(nint arg_self)
        {
            try
            {
                // Read the same way as KeepMetadata: a one-byte bool on return, and false on any
                // error.
                return ((Aspose.Imaging.ImageOptionsBase)(GenericMarshaler.ToObjInstance(arg_self))).FullFrame;
            }
            catch (PyInterruptContextException  py_icx_e)
            {
                GC.KeepAlive(py_icx_e);
                return false;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }
        
        /// <summary>
        ///  Indicates whether full image should be rendered in the IncrementalImage structure</summary>
        
        public static void set_FullFrame(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // Because of the I1 attribute, the native side passes arg_0 as one byte, and the value
            // is assigned directly.
            try
            {
                ((Aspose.Imaging.ImageOptionsBase)(GenericMarshaler.ToObjInstance(arg_self))).FullFrame = arg_0;
            }
            catch (PyInterruptContextException  py_icx_e)
            {
                GC.KeepAlive(py_icx_e);
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Tries to convert a variant into an ImageOptionsBase handle and reports the outcome as a
        /// code. It returns 1 and writes argOut_1 on success, 0 when the value has another type,
        /// and -1 when an exception was caught. A null variant counts as success:
        /// FromObjInstance(null) is written out and 1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg * arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is checked first because the as-cast below would also give null for it, and
                // the method would then wrongly fall through to the mismatch result 0.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // For a type that does not match, as yields null instead of throwing. That is what
                // lets 0 mean a type mismatch rather than an error.
                var r0 = obj as Aspose.Imaging.ImageOptionsBase;
                if (r0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException py_icx_e)
            {
                GC.KeepAlive(py_icx_e);
                // -1 separates a caught exception from the plain type mismatch, which returns 0.
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same codes as btp_CastTo, but the input is a handle read with
        /// ToNotNullInstance, and there is no special null case. It returns 1 for a matching type,
        /// 0 otherwise, and -1 for a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var r0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.ImageOptionsBase;
                if (r0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException py_icx_e)
            {
                GC.KeepAlive(py_icx_e);
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try block here, so an exception from ToNotNullInstance passes straight
            // to the caller without being reported. The method returns 1 for an ImageOptionsBase
            // or a subclass, and 0 otherwise.
            return (GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.Imaging.ImageOptionsBase ? 1 : 0;
        }

        /// <summary>
        /// Uses a direct cast instead of as, so an object that does not match throws
        /// InvalidCastException, is reported, and gives 0. Here 0 means failure, unlike btp_CastTo,
        /// where 0 means a mismatch and -1 means an exception.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageOptionsBase)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException py_icx_e)
            {
                GC.KeepAlive(py_icx_e);
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for the Type object of ImageOptionsBase to argOut_0 and returns 1. The
        /// pointer write comes after FromObjInstance, so if an exception is caught, 0 is returned
        /// and nothing is written.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.ImageOptionsBase)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException py_icx_e)
            {
                GC.KeepAlive(py_icx_e);
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

    }
}
