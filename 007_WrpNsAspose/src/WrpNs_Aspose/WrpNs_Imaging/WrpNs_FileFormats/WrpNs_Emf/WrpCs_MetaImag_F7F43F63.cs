/*
 * Exposes the MetaImage base class to a foreign caller as static handle functions, so one set of
 * entry points serves every object deriving from it. Each instance call converts self with
 * ToObjInstance and casts it straight to MetaImage. Results go back as handles, or as nothing for
 * the void calls. The btp_ functions let the foreign side test, cast and describe handles as
 * MetaImage. Every function except btp_IsAssignable reports non-interrupt exceptions and returns
 * 0, or -1 for the casts.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf
{
/// <summary>Represents pseudo interop class</summary>
   public static class WrpCs_MetaImag_F7F43F63
    {
        /// <summary>
        /// A handle to any object that is not a MetaImage fails the cast, is reported, and returns
        /// 0.
        /// </summary>
        public static nint call_000_GetUsedFonts(nint self) 
        {
            try
            {
              return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.MetaImage) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetUsedFonts());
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
        /// Returns the collection from GetMissedFonts as a handle, with the same 0-on-failure rule
        /// as GetUsedFonts.
        /// </summary>
        public static nint call_000_GetMissedFonts(nint self) 
        {
            try
            {
              return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.MetaImage) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetMissedFonts());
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
        /// The VariantArg is unpacked into a Rectangle value by ToStcInstance before ResizeCanvas
        /// runs. Because the function is void, a failure shows up only through ExchangeHost.
        /// </summary>
        public static unsafe void call_000_ResizeCanvas(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0) 
        {
            try
            {
              ((Aspose.Imaging.FileFormats.Emf.MetaImage) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ResizeCanvas(Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch (System.Exception x)
            {
              Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
    
        /// <summary>
        /// Returns the current MetaObjectList as a handle.
        /// </summary>
        public static nint get_Records(nint self) 
        {
            try
            {
              return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.MetaImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Records);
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
        /// The replacement must be a handle to a MetaObjectList. Otherwise the cast throws before
        /// assignment, so the old list stays in place.
        /// </summary>
        public static void set_Records(nint self, nint iarg_0) 
        {
            try
            {
              ((Aspose.Imaging.FileFormats.Emf.MetaImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Records = (Aspose.Imaging.FileFormats.Emf.MetaObjectList)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch (System.Exception x)
            {
              Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Returns 1 after writing *oarg_1, 0 when the value exists but is not a MetaImage, and -1
        /// after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1 ) 
        {
            try
            {
                object __src = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a successful cast and written out as the converted null.
                if ((__src) == null)
                {
                  *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__src);
                  return 1;
                }
                var src2 = __src as Aspose.Imaging.FileFormats.Emf.MetaImage;
                if (src2 != null)
                {
                  Aspose.Imaging.FileFormats.Emf.MetaImage src = src2;
                  *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src);
                  return 1;
                }
                // Reached for a non-null object of another type; *oarg_1 is not written.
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
        /// Takes a handle rather than a VariantArg and has no null branch, so only an actual
        /// MetaImage gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) 
        {
            try
            {
              var __src = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.MetaImage;
              if (__src != null)
              {
                Aspose.Imaging.FileFormats.Emf.MetaImage src = __src;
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
            // No try block: a conversion exception propagates rather than being reported. The
            // result is 1 for MetaImage or any subclass, such as EmfImage.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.MetaImage ? 1 : 0;
        }
    
        /// <summary>
        /// The hard cast throws for a wrong type, which is reported and gives 0, the failure code
        /// for this function.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) 
        {
            try
            {
              *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.MetaImage) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the MetaImage Type object.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0 ) 
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.MetaImage));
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
