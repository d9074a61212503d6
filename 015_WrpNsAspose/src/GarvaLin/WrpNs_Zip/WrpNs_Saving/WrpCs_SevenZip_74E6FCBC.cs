/*
 * Wraps SevenZipEntrySettings, which combines a compression settings object and an encryption
 * settings object with CompressHeader and Solid flags, for a handle-based foreign caller. The
 * constructor takes two handles, resolves each to its object, and builds the entry settings from
 * them. Two getters return those component objects as new handles. The flag accessors convert
 * between bool and int. The btp_ functions provide the shared cast and type protocol. Every
 * function except btp_IsAssignable catches all exceptions, reporting every one except
 * PyInterruptContextException, and returns 0 or -1 instead.
 */
using Aspose.WrpGen.Interop;
using Aspose.Zip.Saving;
using System;


namespace GarvaLin.WrpNs_Zip.WrpNs_Saving
{
    public static class WrpCs_SevenZip_74E6FCBC
    {
        public static nint ctor_000_SevenZipEntrySettings(nint iarg_0, nint iarg_1)
        {
            try
            {
                // Both handles are resolved and cast before the constructor runs. If either refers
                // to the wrong type, the cast throws and the function returns 0 without creating
                // anything.
                SevenZipCompressionSettings compSettings_SevenZipCompressionSettings_ = (SevenZipCompressionSettings)GenericMarshaler.ToObjInstance(iarg_0);
                // iarg_1 must refer to a SevenZipEncryptionSettings, or to a subtype of it, for
                // the cast to succeed.
                SevenZipEncryptionSettings encSettings_SevenZipEncryptionSettings_ = (SevenZipEncryptionSettings)GenericMarshaler.ToObjInstance(iarg_1);
                // Arguments keep their order: compression settings first, encryption settings
                // second, as the library constructor expects.
                SevenZipEntrySettings value_ = new SevenZipEntrySettings(compSettings_SevenZipCompressionSettings_, encSettings_SevenZipEncryptionSettings_);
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
        
        public static nint get_CompressionSettings(nint self)
        {
            try
            {
                SevenZipEntrySettings self_ = (SevenZipEntrySettings)GenericMarshaler.ToObjInstance(self);
                // The property's object is handed back through FromObjInstance rather than
                // FromNotNullInstance; btp_CastTo also passes a null value to FromObjInstance.
                var value_ = self_.CompressionSettings;
                // The caller receives a handle and can use the LZMA, LZMA2 or Store functions'
                // btp_ calls to reach the concrete settings type behind it.
                nint value__ = GenericMarshaler.FromObjInstance(value_);
                return value__;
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
        
        public static nint get_EncryptionSettings(nint self)
        {
            try
            {
                SevenZipEntrySettings self_ = (SevenZipEntrySettings)GenericMarshaler.ToObjInstance(self);
                // The value is read the same way as CompressionSettings, and a failed read returns
                // 0 after the exception is reported.
                var value_ = self_.EncryptionSettings;
                nint value__ = GenericMarshaler.FromObjInstance(value_);
                return value__;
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
        
        public static int get_CompressHeader(nint self)
        {
            try
            {
                SevenZipEntrySettings self_ = (SevenZipEntrySettings)GenericMarshaler.ToObjInstance(self);
                // true becomes 1 and false becomes 0; since failure also returns 0, the caller
                // cannot tell false from an error by the value alone.
                var value_ = Convert.ToInt32(self_.CompressHeader);
                return value_;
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
        public static void set_CompressHeader(nint self, int iarg_0)
        {
            try
            {
                SevenZipEntrySettings self_ = (SevenZipEntrySettings)GenericMarshaler.ToObjInstance(self);
                // Any nonzero input sets CompressHeader to true; for example, 5 and -1 both mean
                // true.
                var value_ = Convert.ToBoolean(iarg_0);
                self_.CompressHeader = value_;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        
        public static int get_Solid(nint self)
        {
            try
            {
                SevenZipEntrySettings self_ = (SevenZipEntrySettings)GenericMarshaler.ToObjInstance(self);
                // The Solid flag crosses as 1 or 0, using the same Convert.ToInt32 mapping as
                // CompressHeader.
                var value_ = Convert.ToInt32(self_.Solid);
                return value_;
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
        public static void set_Solid(nint self, int iarg_0)
        {
            try
            {
                SevenZipEntrySettings self_ = (SevenZipEntrySettings)GenericMarshaler.ToObjInstance(self);
                // Convert.ToBoolean maps 0 to false and every other int to true before Solid is
                // assigned.
                var value_ = Convert.ToBoolean(iarg_0);
                self_.Solid = value_;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object value_ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant is treated as a successful cast to a null result, returning 1
                // with the marshaled null in oarg_1.
                if (value_ == null)
                {
                    nint rval_ = GenericMarshaler.FromObjInstance(value_);
                    *oarg_1 = rval_;
                    return 1;
                }
                {
                    SevenZipEntrySettings value_as_SevenZipEntrySettings_ = value_ as SevenZipEntrySettings;
                    if (value_as_SevenZipEntrySettings_ != null)
                    {
                        nint rval_ = GenericMarshaler.FromObjInstance(value_as_SevenZipEntrySettings_);
                        *oarg_1 = rval_;
                        return 1;
                    }
                }
                // Reached only for a non-null object that is not a SevenZipEntrySettings; oarg_1
                // is then left as the caller set it.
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
                object value_ = GenericMarshaler.ToNotNullInstance(iarg_0);
                // The 'as' test makes a mismatch a quiet 0. Only an exception thrown while
                // fetching or marshaling gives -1.
                SevenZipEntrySettings value_as_SevenZipEntrySettings_ = value_ as SevenZipEntrySettings;
                if (value_as_SevenZipEntrySettings_ != null)
                {
                    nint rval_ = GenericMarshaler.FromObjInstance(value_as_SevenZipEntrySettings_);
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
            // Without a try block, this check returns only 1 or 0 and sends nothing to
            // ExchangeHost.
            SevenZipEntrySettings value_ = GenericMarshaler.ToNotNullInstance(iarg_0) as SevenZipEntrySettings;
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
                // A hard cast: a handle to another type throws, and the catch turns that into a
                // reported 0 rather than the -1 used by the cast functions.
                SevenZipEntrySettings value_ = (SevenZipEntrySettings)GenericMarshaler.ToObjInstance(iarg_0);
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
                // Writes a handle to typeof(SevenZipEntrySettings) into oarg_0 and returns 1; no
                // instance handle is involved.
                Type value_ = typeof(SevenZipEntrySettings);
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
