/*
 * Exposes SevenZipStoreCompressionSettings to a handle-based foreign caller through a
 * parameterless constructor, a Method getter and the btp_ cast and type functions. Each function
 * resolves handles through GenericMarshaler inside a try block. Caught exceptions become a fixed
 * return value (0, or -1 for the two cast functions), and every one except
 * PyInterruptContextException is first passed to ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using Aspose.Zip.Saving;
using System;


namespace GarvaLin.WrpNs_Zip.WrpNs_Saving
{
    public static class WrpCs_SevenZip_B94AA5A9
    {
        public static nint ctor_000_SevenZipStoreCompressionSettings()
        {
            try
            {
                SevenZipStoreCompressionSettings value_ = new SevenZipStoreCompressionSettings();
                // Returns the new instance as a handle, or 0 after a reported failure.
                return GenericMarshaler.FromNotNullInstance(value_);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        
        public static ushort get_Method(nint self)
        {
            try
            {
                SevenZipStoreCompressionSettings self_ = (SevenZipStoreCompressionSettings)GenericMarshaler.ToObjInstance(self);
                // Method is read through the base SevenZipCompressionSettings and narrowed to
                // ushort via int. The unchecked cast keeps the low 16 bits, so 65536 would read as
                // 0, the same value as the failure return.
                return (ushort)(int)((SevenZipCompressionSettings)self_).Method;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object value_ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant succeeds: the marshaled null goes into oarg_1 and 1 is returned.
                if (value_ == null)
                {
                    nint rval_ = GenericMarshaler.FromObjInstance(value_);
                    *oarg_1 = rval_;
                    return 1;
                }
                {
                    SevenZipStoreCompressionSettings value_as_SevenZipStoreCompressionSettings_ = value_ as SevenZipStoreCompressionSettings;
                    if (value_as_SevenZipStoreCompressionSettings_ != null)
                    {
                        nint rval_ = GenericMarshaler.FromObjInstance(value_as_SevenZipStoreCompressionSettings_);
                        *oarg_1 = rval_;
                        return 1;
                    }
                }
                // 0 means a non-null object of another type, with oarg_1 unwritten; -1 below means
                // an exception was caught.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // ToNotNullInstance fetches the object, and the 'as' test below turns a type
                // mismatch into a 0 return rather than an exception.
                object value_ = GenericMarshaler.ToNotNullInstance(iarg_0);
                SevenZipStoreCompressionSettings value_as_SevenZipStoreCompressionSettings_ = value_ as SevenZipStoreCompressionSettings;
                if (value_as_SevenZipStoreCompressionSettings_ != null)
                {
                    nint rval_ = GenericMarshaler.FromObjInstance(value_as_SevenZipStoreCompressionSettings_);
                    *oarg_1 = rval_;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        public static int btp_IsAssignable(nint iarg_0)
        {
            // Outside any try block; it returns 1 only when the object is a
            // SevenZipStoreCompressionSettings.
            SevenZipStoreCompressionSettings value_ = GenericMarshaler.ToNotNullInstance(iarg_0) as SevenZipStoreCompressionSettings;
            if (value_ != null)
            {
                return 1;
            }
            return 0;
        }
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // A hard cast: a mismatch throws, is reported, and returns 0, not the -1 that the
                // cast functions use for errors.
                SevenZipStoreCompressionSettings value_ = (SevenZipStoreCompressionSettings)GenericMarshaler.ToObjInstance(iarg_0);
                nint rval_ = GenericMarshaler.FromObjInstance(value_);
                *oarg_1 = rval_;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                // Hands back the Type of SevenZipStoreCompressionSettings as a handle through
                // oarg_0 without an instance.
                Type value_ = typeof(SevenZipStoreCompressionSettings);
                nint rval_ = GenericMarshaler.FromObjInstance(value_);
                *oarg_0 = rval_;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
