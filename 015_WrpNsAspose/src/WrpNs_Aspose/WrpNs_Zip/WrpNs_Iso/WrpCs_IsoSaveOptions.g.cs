namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Iso
{
    using Aspose.WrpGen.Interop;
    using W = WrpNs_Aspose.WrpNs_Zip.WrpNs_Iso;

    public static class WrpCs_IsoSaveO_22068B53
    {
        public static nint ctor_000_IsoSaveOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Iso.IsoSaveOptions());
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

        public static nint get_EventsBag(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Zip.Iso.IsoSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).EventsBag);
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

        public static void set_EventsBag(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.Zip.Iso.IsoSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).EventsBag = (global::Aspose.Zip.Iso.EventsBag)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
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

                if (val is global::Aspose.Zip.Iso.IsoSaveOptions valCs)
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
                if (val is global::Aspose.Zip.Iso.IsoSaveOptions valAsCs)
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
            if (!(val is global::Aspose.Zip.Iso.IsoSaveOptions))
            {
                return 0;
            }


            return 1;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var val = (global::Aspose.Zip.Iso.IsoSaveOptions)GenericMarshaler.ToObjInstance(arg_0);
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
                var val = typeof(global::Aspose.Zip.Iso.IsoSaveOptions);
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
