/*
 * Exposes EmfImage objects to a foreign caller as flat static functions over nint handles. Each
 * function turns the incoming handle back into an object with GenericMarshaler.ToObjInstance,
 * casts it, calls one constructor, method or property, and converts any object result back into a
 * handle. Plain values cross as int, float or ulong, and booleans travel as int. Apart from
 * btp_IsAssignable, every function catches its own exceptions: a PyInterruptContextException is
 * swallowed silently, and any other exception goes to ExchangeHost.ReportException before a
 * failure value is returned. Callers therefore have to check that report channel to tell a genuine
 * zero from an error.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf
{
/// <summary>Represents pseudo interop class</summary>
   public static class WrpCs_EmfImage_EC4F7E3B
    {
        /// <summary>
        /// Builds an EmfImage with its parameterless constructor and returns it as a handle. The
        /// result is 0 when construction throws or the call is interrupted.
        /// </summary>
        public static nint ctor_000_EmfImage() 
        {
            try
            {
              return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfImage());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0; }
            catch (System.Exception x)
            {
              // Reports the failure to the host before returning the 0 sentinel. The interrupt
              // branch above returns the same 0 without reporting anything.
              Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
              return 0;
            }
        }
    
        /// <summary>
        /// Passes the two ints straight to EmfImage(int, int) with no range check here. Any value
        /// that constructor rejects comes back as a reported exception and a 0 handle.
        /// </summary>
        public static nint ctor_001_EmfImage(int iarg_0, int iarg_1) 
        {
            try
            {
              return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfImage(iarg_0, iarg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0; }
            catch (System.Exception x)
            {
              Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
              return 0;
            }
        }

        /// <summary>
        /// The inner cast to EmfImage makes a handle to any other type fail with
        /// InvalidCastException, which is reported here. The outer upcast to DataStreamSupporter
        /// then selects that base class's CacheData. Being void, this function gives no success
        /// signal of its own.
        /// </summary>
        public static void call_000_CacheData(nint self)
        {
            try
            {
                ( (Aspose.Imaging.DataStreamSupporter)(Aspose.Imaging.FileFormats.Emf.EmfImage)
                          Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CacheData();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
    
        /// <summary>
        /// Returns the collection from MetaImage.GetUsedFonts as a new handle. The double cast
        /// still checks that self is an EmfImage before the base member is reached.
        /// </summary>
        public static nint call_000_GetUsedFonts(nint self) 
        {
            try
            {
              return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.MetaImage)(Aspose.Imaging.FileFormats.Emf.EmfImage) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetUsedFonts());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0; }
            catch (System.Exception x)
            {
              Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
              return 0;
            }
        }
    
        /// <summary>
        /// The rectangle arrives as a VariantArg pointer and is unpacked into an
        /// Aspose.Imaging.Rectangle value by ToStcInstance before ResizeCanvas runs. Errors are
        /// only reported, never returned.
        /// </summary>
        public static unsafe void call_000_ResizeCanvas(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0) 
        {
            try
            {
              ((Aspose.Imaging.FileFormats.Emf.MetaImage)(Aspose.Imaging.FileFormats.Emf.EmfImage) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ResizeCanvas(Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch (System.Exception x)
            {
              Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
    
        public static nint call_000_GetOriginalOptions(nint self) 
        {
            try
            {
              // Returns the handle of the options object from Image.GetOriginalOptions, or 0 after
              // a failure.
              return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.Image)(Aspose.Imaging.FileFormats.Emf.EmfImage) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetOriginalOptions());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0; }
            catch (System.Exception x)
            {
              Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
              return 0;
            }
        }
    
        /// <summary>
        /// The palette is converted with ToTwinOrgnInstance against the IColorPalette interface and
        /// RwpCs_IColorPa_94ABF788. The int flag follows Convert.ToBoolean, so 0 is false and any
        /// other value, for example 2 or -1, is true.
        /// </summary>
        public static unsafe void call_000_SetPalette(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0, int iarg_1) 
        {
            try
            {
              ((Aspose.Imaging.Image)(Aspose.Imaging.FileFormats.Emf.EmfImage) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetPalette(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Imaging.IColorPalette, RwpCs_IColorPa_94ABF788>(iarg_0), System.Convert.ToBoolean(iarg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch (System.Exception x)
            {
              Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        public static nint get_Header(nint self) 
        {
            try
            {
              // Returns the header object as a handle; the cast to EmfImage is a single direct one
              // because Header is declared on that class.
              return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Header);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0; }
            catch (System.Exception x)
            {
              Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
              return 0;
            }
        }
    
        /// <summary>
        /// The new value must be a handle to an EmfMetafileHeader. Another type throws
        /// InvalidCastException before the setter runs, so the existing header stays as it was and
        /// the error is only reported.
        /// </summary>
        public static void set_Header(nint self, nint iarg_0) 
        {
            try
            {
              ((Aspose.Imaging.FileFormats.Emf.EmfImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Header = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfMetafileHeader)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch (System.Exception x)
            {
              Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
    
        public static int get_IsCached(nint self) 
        {
            try
            {
              // Convert.ToInt32 maps true to 1 and false to 0, so the 0 returned after an error
              // looks the same as false.
              return System.Convert.ToInt32(((Aspose.Imaging.DataStreamSupporter)(Aspose.Imaging.FileFormats.Emf.EmfImage) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsCached);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0; }
            catch (System.Exception x)
            {
              Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
              return 0;
            }
        }
    
        public static nint get_Records(nint self) 
        {
            try
            {
              // Returns the MetaObjectList held by the MetaImage base as a handle.
              return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.MetaImage)(Aspose.Imaging.FileFormats.Emf.EmfImage) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Records);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0; }
            catch (System.Exception x)
            {
              Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
              return 0;
            }
        }
    
        /// <summary>
        /// The incoming handle is cast to MetaObjectList before assignment. A mismatched type
        /// throws first, which leaves Records unchanged and reports the error.
        /// </summary>
        public static void set_Records(nint self, nint iarg_0) 
        {
            try
            {
              ((Aspose.Imaging.FileFormats.Emf.MetaImage)(Aspose.Imaging.FileFormats.Emf.EmfImage) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Records = (Aspose.Imaging.FileFormats.Emf.MetaObjectList)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch (System.Exception x)
            {
              Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
    
        public static ulong get_FileFormat(nint self) 
        {
            try
            {
              // Widens the enum to long and then reinterprets it as ulong. In an unchecked context
              // a value of -1 therefore arrives as 18446744073709551615, and the caller must
              // reverse the same two steps to recover it.
              return (ulong)(long)((Aspose.Imaging.Image)(Aspose.Imaging.FileFormats.Emf.EmfImage) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FileFormat;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0; }
            catch (System.Exception x)
            {
              Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
              return 0;
            }
        }
    
        public static int get_BitsPerPixel(nint self) 
        {
            try
            {
              // A failure returns 0, which is indistinguishable from a real bit depth of 0 without
              // the report channel.
              return ((Aspose.Imaging.Image)(Aspose.Imaging.FileFormats.Emf.EmfImage) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BitsPerPixel;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0; }
            catch (System.Exception x)
            {
              Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
              return 0;
            }
        }
    
        public static float get_WidthF(nint self) 
        {
            try
            {
              // Reads the width as a float from the VectorImage base; a failure yields 0f.
              return ((Aspose.Imaging.VectorImage)(Aspose.Imaging.FileFormats.Emf.EmfImage) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).WidthF;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0; }
            catch (System.Exception x)
            {
              Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
              return 0;
            }
        }
    
        public static float get_HeightF(nint self) 
        {
            try
            {
              // Reads the height as a float from the VectorImage base; a failure yields 0f.
              return ((Aspose.Imaging.VectorImage)(Aspose.Imaging.FileFormats.Emf.EmfImage) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HeightF;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0; }
            catch (System.Exception x)
            {
              Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
              return 0;
            }
        }
    
        /// <summary>
        /// Uses a three-way result: 1 when something was written to *oarg_1, 0 when the value
        /// exists but is not an EmfImage, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1 ) 
        {
            try
            {
                object __src = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as a successful cast: the converted null is written out and
                // 1 is returned.
                if ((__src) == null)
                {
                  *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__src);
                  return 1;
                }
                // The as operator yields null for any other type, so the next check alone decides
                // between success and 0.
                var src2 = __src as Aspose.Imaging.FileFormats.Emf.EmfImage;
                if (src2 != null)
                {
                  Aspose.Imaging.FileFormats.Emf.EmfImage src = src2;
                  *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src);
                  return 1;
                }
                // *oarg_1 is left unwritten on this path.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return -1; }
            catch (System.Exception x)
            {
              Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
              return -1;
            }
        }
    
        /// <summary>
        /// Unlike btp_CastTo, this reads a handle through ToNotNullInstance and has no null branch.
        /// Only an EmfImage gives 1, any other object gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) 
        {
            try
            {
              var __src = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.EmfImage;
              if (__src != null)
              {
                Aspose.Imaging.FileFormats.Emf.EmfImage src = __src;
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src);
                return 1;
              }
              return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return -1; }
            catch (System.Exception x)
            {
              Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
              return -1;
            }
        }
    
        public static int btp_IsAssignable(nint iarg_0) 
        {
            // Has no try block, so an exception from ToNotNullInstance leaves this method instead
            // of being reported. The result is 1 for EmfImage or a subclass, otherwise 0.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.EmfImage ? 1 : 0;
        }
    
        /// <summary>
        /// Uses a hard cast rather than as, so a wrong type throws, is reported, and returns 0.
        /// Here 0 marks failure, whereas btp_CastTo and btp_CastAs use -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) 
        {
            try
            {
              *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfImage) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
              return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0; }
            catch (System.Exception x)
            {
              Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
              return 0;
            }
        }
            
        /// <summary>
        /// Writes a handle to the Type object for EmfImage; it needs no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0 ) 
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfImage));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { return 0; }
            catch (System.Exception x)
            {
              Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
              return 0;
            }
        }    
    }
}
