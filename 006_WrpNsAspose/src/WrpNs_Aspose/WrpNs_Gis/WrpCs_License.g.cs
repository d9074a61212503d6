using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis
{
    ///<sumary>
    /// Wrapper for Aspose.Gis.License
    ///</sumary>
    public static class WrpCs_License_F06D726A
    {
        // License constructor
        public static IntPtr ctor_000_License()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Gis.License());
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
        // SetLicense
        public static unsafe void call_000_SetLicense(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Gis.License)GenericMarshaler.ToObjInstance(arg_self)).SetLicense(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        // SetLicense
        public static unsafe void call_001_SetLicense(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Gis.License)GenericMarshaler.ToObjInstance(arg_self)).SetLicense(WrpStream.ToProtoStream(arg_0, null));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        // btp_CastTo
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object res = GenericMarshaler.ToVarInstance(arg_0);
                if (res == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                   if (res is global::Aspose.Gis.License)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Gis.License)res).ToPointer();
                    return 1;
                }
                return 0;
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
        // btp_CastAs
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object v = GenericMarshaler.ToNotNullInstance(arg_0);
                if (v is global::Aspose.Gis.License)
                {
  	 	*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Gis.License)v).ToPointer();
	return 1;
                }
                return 0;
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
        // btp_IsAssignable
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object v = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(v is global::Aspose.Gis.License))
                return 0;
            else
                return 1;
        }
        // btp_ReInterpretObj
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Gis.License)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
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
        // btp_TypeOf
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof( global::Aspose.Gis.License)).ToPointer();
                return 1;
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
    } // end of WrpCs_License_F06D726A
} // end of namespace WrpNs_Aspose.WrpNs_Gis
