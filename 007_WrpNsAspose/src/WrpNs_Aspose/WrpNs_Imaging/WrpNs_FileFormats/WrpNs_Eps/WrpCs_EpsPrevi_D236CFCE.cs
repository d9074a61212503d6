/*
 * Carries EpsPreviewFormat enum values across the boundary as 64-bit unsigned integers. Outgoing
 * values are widened to long and reinterpreted as ulong, and incoming ulongs take the reverse
 * route through long back to the enum. The cast functions unwrap boxed enums, btp_AsUniEnum boxes
 * a raw value into a handle, and btp_TypeOf and btp_GetType return Type handles. Every function
 * except btp_IsAssignable reports non-interrupt exceptions and returns a failure code.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Eps
{
/// <summary>Represents pseudo interop class</summary>
   public static class WrpCs_EpsPrevi_D236CFCE
    {
        /// <summary>
        /// Gives 1 with the ulong written when the argument is a boxed EpsPreviewFormat, and 0 for
        /// anything else, including null. An exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, ulong* oarg_1 ) 
        {
            try
            {
                object __src = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (__src is Aspose.Imaging.FileFormats.Eps.EpsPreviewFormat)
                {
                  // Going through long before ulong keeps the bit pattern. In an unchecked context
                  // a value of -1 becomes 18446744073709551615 and maps back to -1 in
                  // btp_AsUniEnum.
                  Aspose.Imaging.FileFormats.Eps.EpsPreviewFormat src = (Aspose.Imaging.FileFormats.Eps.EpsPreviewFormat) __src;
                  *oarg_1 = (ulong)(long) src;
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
        /// Same rules as btp_CastTo, with the source read from a handle by ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, ulong* oarg_1) 
        {
            try
            {
                object __src = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (__src is Aspose.Imaging.FileFormats.Eps.EpsPreviewFormat)
                {
                  Aspose.Imaging.FileFormats.Eps.EpsPreviewFormat src = (Aspose.Imaging.FileFormats.Eps.EpsPreviewFormat) __src;
                  *oarg_1 = (ulong)(long) src;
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
            // Has no try block, so a conversion exception is not reported here.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Eps.EpsPreviewFormat ? 1 : 0;
        }
    
        /// <summary>
        /// Unboxes without testing the type first; a mismatch throws, is reported, and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, ulong* oarg_1) 
        {
            try
            {
                *oarg_1 = (ulong) (long) (Aspose.Imaging.FileFormats.Eps.EpsPreviewFormat) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Reverses the outgoing conversion by reinterpreting the ulong as long and then casting to
        /// the enum. No check is made that the result is a defined member.
        /// </summary>
        public static unsafe int btp_AsUniEnum(ulong self, nint* oarg_0 ) 
        {
            try
            {
                Aspose.Imaging.FileFormats.Eps.EpsPreviewFormat self_ = (Aspose.Imaging.FileFormats.Eps.EpsPreviewFormat) (long) self;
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
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Eps.EpsPreviewFormat));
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
        /// Returns the EpsPreviewFormat Type for any input value.
        /// </summary>
        public static unsafe int btp_GetType(ulong self, nint* oarg_0 ) 
        {
            try
            {
                Aspose.Imaging.FileFormats.Eps.EpsPreviewFormat self_ = (Aspose.Imaging.FileFormats.Eps.EpsPreviewFormat) (long) self;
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
