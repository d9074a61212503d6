/*
 * Converts the WmfRenderMode enum between boxed managed values and the plain int the caller holds.
 * Each cast helper writes the enum's underlying integer through an int* out parameter. The reverse
 * helpers build an enum from an int and return a handle to the boxed value or to its Type. As in
 * the object wrappers, exceptions other than PyInterruptContextException are reported to
 * ExchangeHost and turned into a status code.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf
{
    public static class WrpCs_WmfRende_D313203B
    {
        /// <summary>
        /// Writes the integer to argOut_1 and returns BltpTrue only when the VariantArg resolves to
        /// a boxed WmfRenderMode. Null or any other object gives BltpFalse, unlike the object
        /// wrappers where null succeeds, and an exception gives -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object vc_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (vc_0 is Aspose.Imaging.FileFormats.Wmf.WmfRenderMode)
                {    
                    Aspose.Imaging.FileFormats.Wmf.WmfRenderMode vc_0_ec = (Aspose.Imaging.FileFormats.Wmf.WmfRenderMode)vc_0;
                    var vcInt_0_ec = (int)vc_0_ec;
                    *argOut_1 = vcInt_0_ec;
                    return Constants.BltpTrue;
                }
                return Constants.BltpFalse;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException( e ); return -1;  }
        }
        
        /// <summary>
        /// Runs the same test as btp_CastTo, but starts from a handle resolved with
        /// ToNotNullInstance instead of a VariantArg.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Wmf.WmfRenderMode vc_0_ec;
                object obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj_0 is Aspose.Imaging.FileFormats.Wmf.WmfRenderMode)
                {    
                    vc_0_ec = (Aspose.Imaging.FileFormats.Wmf.WmfRenderMode)obj_0;
                    var vcInt_0_ec = (int)vc_0_ec;
                    *argOut_1 = vcInt_0_ec;
                    return Constants.BltpTrue;
                }
                return Constants.BltpFalse;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException( e ); return -1;  }
        }
        
        /// <summary>
        /// There is no try block here, so exceptions from resolving the handle are not reported or
        /// turned into a code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Wmf.WmfRenderMode )? Constants.BltpTrue : Constants.BltpFalse);
        }
        
        /// <summary>
        /// Unboxes without a type test. A failed cast is reported and yields BltpFalse rather than
        /// -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var vc_0 = (int)((Aspose.Imaging.FileFormats.Wmf.WmfRenderMode)GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = vc_0;
                return Constants.BltpTrue;
            }
            catch (PyInterruptContextException) { return Constants.BltpFalse; }
            catch (Exception e) { ExchangeHost.ReportException( e ); return Constants.BltpFalse;  }
        }
        
        /// <summary>
        /// Casts the int to WmfRenderMode without a range check. A value with no named member, such
        /// as 99, still produces a handle to a boxed enum.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Wmf.WmfRenderMode vc_0_ec = (Aspose.Imaging.FileFormats.Wmf.WmfRenderMode)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(vc_0_ec).ToPointer();
                return Constants.BltpTrue;
            }
            catch (PyInterruptContextException) { return Constants.BltpFalse; }
            catch (Exception e) { ExchangeHost.ReportException( e ); return Constants.BltpFalse;  }
        }
        
        /// <summary>
        /// Writes a handle to the Type object of WmfRenderMode.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {    
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.WmfRenderMode)).ToPointer();
                return Constants.BltpTrue;
            }
            catch (PyInterruptContextException) { return Constants.BltpFalse; }
            catch (Exception e) { ExchangeHost.ReportException( e ); return Constants.BltpFalse;  }
        }
        
        /// <summary>
        /// Rebuilds the enum from arg_self and calls GetType on the boxed value. The result is the
        /// WmfRenderMode type whatever the numeric value is.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {    
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Wmf.WmfRenderMode)arg_self).GetType()).ToPointer();
                return Constants.BltpTrue;
            }
            catch (PyInterruptContextException) { return Constants.BltpFalse; }
            catch (Exception e) { ExchangeHost.ReportException( e ); return Constants.BltpFalse;  }
        }
        
    }
}
