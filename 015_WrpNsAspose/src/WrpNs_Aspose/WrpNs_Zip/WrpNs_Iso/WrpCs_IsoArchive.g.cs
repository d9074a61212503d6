namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Iso
{
    using Aspose.WrpGen.Interop;
    using W = WrpNs_Aspose.WrpNs_Zip.WrpNs_Iso;

    public static class WrpCs_IsoArchi_61E7DBEB
    {
        public static nint ctor_000_IsoArchive()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Iso.IsoArchive());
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

        public static unsafe nint ctor_001_IsoArchive(VariantArg* arg_0, nint arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Iso.IsoArchive(WrpStream.ToProtoStream(arg_0), (global::Aspose.Zip.Iso.IsoLoadOptions)GenericMarshaler.ToObjInstance(arg_1)));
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

        public static unsafe nint ctor_002_IsoArchive(PyStringArg* arg_0, nint arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Iso.IsoArchive(GenericMarshaler.ToString(arg_0), (global::Aspose.Zip.Iso.IsoLoadOptions)GenericMarshaler.ToObjInstance(arg_1)));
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

        public static unsafe nint call_000_CreateEntry(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Zip.Iso.IsoArchive)GenericMarshaler.ToObjInstance(arg_self)).CreateEntry(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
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

        public static unsafe nint call_001_CreateEntry(nint arg_self, PyStringArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Zip.Iso.IsoArchive)GenericMarshaler.ToObjInstance(arg_self)).CreateEntry(GenericMarshaler.ToString(arg_0), WrpStream.ToProtoStream(arg_1)));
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

        public static unsafe nint call_002_CreateEntry(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Zip.Iso.IsoArchive)GenericMarshaler.ToObjInstance(arg_self)).CreateEntry(GenericMarshaler.ToString(arg_0)));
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

        public static unsafe void call_000_Save(nint arg_self, PyStringArg* arg_0, nint arg_1)
        {
            try
            {
                ((global::Aspose.Zip.Iso.IsoArchive)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0), (global::Aspose.Zip.Iso.IsoSaveOptions)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void call_001_Save(nint arg_self, VariantArg* arg_0, nint arg_1)
        {
            try
            {
                ((global::Aspose.Zip.Iso.IsoArchive)GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0), (global::Aspose.Zip.Iso.IsoSaveOptions)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe nint call_000_CreateDirectory(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Zip.Iso.IsoArchive)GenericMarshaler.ToObjInstance(arg_self)).CreateDirectory(GenericMarshaler.ToString(arg_0)));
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

        public static unsafe void call_000_ExtractToDirectory(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Zip.Iso.IsoArchive)GenericMarshaler.ToObjInstance(arg_self)).ExtractToDirectory(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_Entries(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(((global::Aspose.Zip.Iso.IsoArchive)GenericMarshaler.ToObjInstance(arg_self)).Entries, argRes);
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

                if (val is global::Aspose.Zip.Iso.IsoArchive valCs)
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
                if (val is global::Aspose.Zip.Iso.IsoArchive valAsCs)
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
            if (!(val is global::Aspose.Zip.Iso.IsoArchive))
            {
                return 0;
            }


            return 1;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var val = (global::Aspose.Zip.Iso.IsoArchive)GenericMarshaler.ToObjInstance(arg_0);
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
                var val = typeof(global::Aspose.Zip.Iso.IsoArchive);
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
