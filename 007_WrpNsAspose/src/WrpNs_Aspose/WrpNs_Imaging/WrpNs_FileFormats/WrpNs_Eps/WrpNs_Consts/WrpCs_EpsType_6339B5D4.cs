/*
 * Carries EpsType enum values across the boundary as 16-bit shorts. Outgoing values pass through
 * int and are narrowed to short, and incoming shorts are cast straight back to the enum. The cast
 * functions unwrap boxed EpsType values, btp_AsUniEnum boxes a short into a handle, and the type
 * functions return Type handles. Every function except btp_IsAssignable reports non-interrupt
 * exceptions and returns a failure code.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Eps.WrpNs_Consts
{
/// <summary>Represents pseudo interop class</summary>
   public static class WrpCs_EpsType_6339B5D4
    {
        /// <summary>
        /// Writes the short and returns 1 for a boxed EpsType. Anything else, including null,
        /// returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, short* oarg_1 ) 
        {
            try
            {
                object __src = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (__src is Aspose.Imaging.FileFormats.Eps.Consts.EpsType)
                {
                  // The int step is narrowed to 16 bits. In an unchecked context a value outside
                  // -32768..32767 keeps only its low bits; for example, 65537 would arrive as 1.
                  Aspose.Imaging.FileFormats.Eps.Consts.EpsType src = (Aspose.Imaging.FileFormats.Eps.Consts.EpsType) __src;
                  *oarg_1 = (short)(int) src;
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
        /// Same contract as btp_CastTo, but the source is taken from a handle through
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, short* oarg_1) 
        {
            try
            {
                object __src = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (__src is Aspose.Imaging.FileFormats.Eps.Consts.EpsType)
                {
                  Aspose.Imaging.FileFormats.Eps.Consts.EpsType src = (Aspose.Imaging.FileFormats.Eps.Consts.EpsType) __src;
                  *oarg_1 = (short)(int) src;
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
            // No try block, so any conversion exception propagates instead of being reported.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Eps.Consts.EpsType ? 1 : 0;
        }
    
        /// <summary>
        /// A handle that cannot be unboxed as EpsType throws, is reported, and gives 0 with *oarg_1
        /// unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, short* oarg_1) 
        {
            try
            {
                *oarg_1 = (short) (int) (Aspose.Imaging.FileFormats.Eps.Consts.EpsType) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
        /// The short is cast straight to EpsType with no validation, so a value matching no member
        /// still produces a boxed enum handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(short self, nint* oarg_0 ) 
        {
            try
            {
                Aspose.Imaging.FileFormats.Eps.Consts.EpsType self_ = (Aspose.Imaging.FileFormats.Eps.Consts.EpsType) self;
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
        
        /// <summary>
        /// Writes a handle to the EpsType Type object; no instance is involved.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0 ) 
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Eps.Consts.EpsType));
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
        /// Always yields the EpsType Type, whatever short value is passed.
        /// </summary>
        public static unsafe int btp_GetType(short self, nint* oarg_0 ) 
        {
            try
            {
                Aspose.Imaging.FileFormats.Eps.Consts.EpsType self_ = (Aspose.Imaging.FileFormats.Eps.Consts.EpsType) self;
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
