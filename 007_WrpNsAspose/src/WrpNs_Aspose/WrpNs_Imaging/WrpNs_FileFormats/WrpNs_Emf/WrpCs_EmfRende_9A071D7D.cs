/*
 * Lets foreign code move EmfRenderMode values across the boundary as plain 32-bit ints. The cast
 * functions unwrap a boxed EmfRenderMode and write its integer value. btp_AsUniEnum and
 * btp_GetType go the other way, rebuilding the enum from an int and returning a handle to the
 * boxed value or to its Type. Every function except btp_IsAssignable reports non-interrupt
 * exceptions to ExchangeHost and returns a failure code.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf
{
/// <summary>Represents pseudo interop class</summary>
   public static class WrpCs_EmfRende_9A071D7D
    {
        /// <summary>
        /// Returns 1 and writes the int value when the unwrapped argument is an EmfRenderMode, and
        /// -1 after an exception. Anything else returns 0, including null, because the is test is
        /// false for null, unlike the EmfImage casts where null succeeds.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1 ) 
        {
            try
            {
                object __src = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (__src is Aspose.Imaging.FileFormats.Emf.EmfRenderMode)
                {
                  Aspose.Imaging.FileFormats.Emf.EmfRenderMode src = (Aspose.Imaging.FileFormats.Emf.EmfRenderMode) __src;
                  *oarg_1 = (int)(int) src;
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
    
        /// <summary>
        /// Same rules as btp_CastTo, but the source comes from a handle through ToNotNullInstance
        /// instead of a VariantArg.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1) 
        {
            try
            {
                object __src = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (__src is Aspose.Imaging.FileFormats.Emf.EmfRenderMode)
                {
                  Aspose.Imaging.FileFormats.Emf.EmfRenderMode src = (Aspose.Imaging.FileFormats.Emf.EmfRenderMode) __src;
                  *oarg_1 = (int)(int) src;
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
            // No try block here, so a conversion exception propagates to the caller rather than
            // being reported.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.EmfRenderMode ? 1 : 0;
        }
    
        /// <summary>
        /// Unboxes without a type test, so a handle that cannot be unboxed as EmfRenderMode throws,
        /// is reported, and gives 0 with *oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1) 
        {
            try
            {
                *oarg_1 = (int) (int) (Aspose.Imaging.FileFormats.Emf.EmfRenderMode) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
        /// The int is cast to the enum without checking that it names a defined member. For
        /// example, 99 becomes an EmfRenderMode holding 99 and is boxed into a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0 ) 
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.EmfRenderMode self_ = (Aspose.Imaging.FileFormats.Emf.EmfRenderMode) self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self_);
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
        
        public static unsafe int btp_TypeOf(nint* oarg_0 ) 
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfRenderMode));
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
        /// The result is always the EmfRenderMode Type, whatever int is passed, since GetType on
        /// the boxed enum does not depend on its value.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0 ) 
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.EmfRenderMode self_ = (Aspose.Imaging.FileFormats.Emf.EmfRenderMode) self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self_.GetType());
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
