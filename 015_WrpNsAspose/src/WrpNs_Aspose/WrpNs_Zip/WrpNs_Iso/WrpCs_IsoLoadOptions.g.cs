namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Iso
{
    using Aspose.WrpGen.Interop;
    using W = WrpNs_Aspose.WrpNs_Zip.WrpNs_Iso;

    public static class WrpCs_IsoLoadO_4526B687
    {
        public static nint ctor_000_IsoLoadOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Iso.IsoLoadOptions());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? val = GenericMarshaler.ToVarInstance(arg_0);
                if (val is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }

                if (val is global::Aspose.Zip.Iso.IsoLoadOptions valCs)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(valCs).ToPointer();
                    return 1;
                }


                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var val = GenericMarshaler.ToNotNullInstance(arg_0);
                if (val is global::Aspose.Zip.Iso.IsoLoadOptions valAsCs)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(valAsCs).ToPointer();
                    return 1;
                }


                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            var val = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(val is global::Aspose.Zip.Iso.IsoLoadOptions))
            {
                return 0;
            }


            return 1;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var val = (global::Aspose.Zip.Iso.IsoLoadOptions)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var val = typeof(global::Aspose.Zip.Iso.IsoLoadOptions);
                *argOut_0 = GenericMarshaler.FromObjInstance(val).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
