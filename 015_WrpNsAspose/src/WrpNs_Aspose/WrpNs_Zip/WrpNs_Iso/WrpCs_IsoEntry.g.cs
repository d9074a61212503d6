namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Iso
{
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using W = WrpNs_Aspose.WrpNs_Zip.WrpNs_Iso;

    public static class WrpCs_IsoEntry_27F77547
    {
        public static unsafe void call_000_Extract(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Zip.Iso.IsoEntry)GenericMarshaler.ToObjInstance(arg_self)).Extract(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void call_001_Extract(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Zip.Iso.IsoEntry)GenericMarshaler.ToObjInstance(arg_self)).Extract(WrpStream.ToProtoStream(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_Name(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Zip.Iso.IsoEntry)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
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

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsDirectory(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Zip.Iso.IsoEntry)GenericMarshaler.ToObjInstance(arg_self)).IsDirectory;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        public static unsafe long get_Length(nint arg_self, int* argResHasValue)
        {
            try
            {
                var nullableTmpRes = ((global::Aspose.Zip.Iso.IsoEntry)GenericMarshaler.ToObjInstance(arg_self)).Length;
                *argResHasValue = nullableTmpRes.HasValue ? 1 : 0;
                var resVal = 0L;
                if (nullableTmpRes.HasValue)
                {
                    resVal = nullableTmpRes.Value;
                }

                return resVal;
            }
            catch (PyInterruptContextException)
            {
                return 0L;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0L;
            }
        }

        public static unsafe void get_ModificationTime(nint arg_self, long* argRes)
        {
            try
            {
                GenericMarshaler.FromDateTime(((global::Aspose.Zip.Iso.IsoEntry)GenericMarshaler.ToObjInstance(arg_self)).ModificationTime, argRes);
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

                if (val is global::Aspose.Zip.Iso.IsoEntry valCs)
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
                if (val is global::Aspose.Zip.Iso.IsoEntry valAsCs)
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
            if (!(val is global::Aspose.Zip.Iso.IsoEntry))
            {
                return 0;
            }


            return 1;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var val = (global::Aspose.Zip.Iso.IsoEntry)GenericMarshaler.ToObjInstance(arg_0);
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
                var val = typeof(global::Aspose.Zip.Iso.IsoEntry);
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
