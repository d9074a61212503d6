/*
 * Exposes SevenZipLZMA2CompressionSettings to a handle-based foreign caller: two constructors,
 * getters for Method, DictionarySize and FastBytes, a getter and setter for CompressionThreads,
 * and the btp_ type protocol. Each function resolves its nint handle to the object through
 * GenericMarshaler and works on it inside a try block. Failures are reported to ExchangeHost,
 * except PyInterruptContextException, which is swallowed. The function then returns 0, or -1 in
 * the two cast functions, and leaves any out pointer unwritten.
 */
using Aspose.WrpGen.Interop;
using Aspose.Zip.Saving;
using System;


namespace GarvaLin.WrpNs_Zip.WrpNs_Saving
{
    public static class WrpCs_SevenZip_763FCDC8
    {
        public static nint ctor_000_SevenZipLZMA2CompressionSettings(int iarg_0)
        {
            try
            {
                // The single int is passed straight to the library constructor. An exception from
                // it, such as one from argument validation, is reported and the result is 0.
                SevenZipLZMA2CompressionSettings value_ = new SevenZipLZMA2CompressionSettings(iarg_0);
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
        public static nint ctor_001_SevenZipLZMA2CompressionSettings(int iarg_0, int iarg_1)
        {
            try
            {
                // The two ints are forwarded in order; the second is whatever the library's
                // two-argument constructor takes, with no conversion here.
                SevenZipLZMA2CompressionSettings value_ = new SevenZipLZMA2CompressionSettings(iarg_0, iarg_1);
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
                SevenZipLZMA2CompressionSettings self_ = (SevenZipLZMA2CompressionSettings)GenericMarshaler.ToObjInstance(self);
                // Method comes from the base SevenZipCompressionSettings. The int-to-ushort cast
                // is unchecked and keeps the low 16 bits, so 70000 would become 4464.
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
        
        public static int get_CompressionThreads(nint self)
        {
            try
            {
                SevenZipLZMA2CompressionSettings self_ = (SevenZipLZMA2CompressionSettings)GenericMarshaler.ToObjInstance(self);
                // The int is returned unchanged; 0 is also the failure value, so a 0 result does
                // not on its own prove the property is 0.
                var value_ = self_.CompressionThreads;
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
        public static void set_CompressionThreads(nint self, int iarg_0)
        {
            try
            {
                SevenZipLZMA2CompressionSettings self_ = (SevenZipLZMA2CompressionSettings)GenericMarshaler.ToObjInstance(self);
                // The value is assigned without checks in this function. Any rejection by the
                // property setter is reported, and nothing is returned to the caller.
                var value_ = iarg_0;
                self_.CompressionThreads = value_;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        
        public static int get_DictionarySize(nint self)
        {
            try
            {
                SevenZipLZMA2CompressionSettings self_ = (SevenZipLZMA2CompressionSettings)GenericMarshaler.ToObjInstance(self);
                // DictionarySize can only be read here; these functions have no setter for it, so
                // it stays as the constructor set it.
                var value_ = self_.DictionarySize;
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
        
        public static int get_FastBytes(nint self)
        {
            try
            {
                SevenZipLZMA2CompressionSettings self_ = (SevenZipLZMA2CompressionSettings)GenericMarshaler.ToObjInstance(self);
                // FastBytes is likewise exposed only through a getter, so its value is fixed by
                // whichever constructor was used.
                var value_ = self_.FastBytes;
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
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object value_ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant gives 1 with a marshaled null in oarg_1, so success here does not
                // guarantee a non-null object.
                if (value_ == null)
                {
                    nint rval_ = GenericMarshaler.FromObjInstance(value_);
                    *oarg_1 = rval_;
                    return 1;
                }
                {
                    SevenZipLZMA2CompressionSettings value_as_SevenZipLZMA2CompressionSettings_ = value_ as SevenZipLZMA2CompressionSettings;
                    if (value_as_SevenZipLZMA2CompressionSettings_ != null)
                    {
                        nint rval_ = GenericMarshaler.FromObjInstance(value_as_SevenZipLZMA2CompressionSettings_);
                        *oarg_1 = rval_;
                        return 1;
                    }
                }
                // 0 signals a non-null value of another type; oarg_1 is untouched in that case,
                // and exceptions give -1.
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
                // The 'as' test accepts SevenZipLZMA2CompressionSettings and any subtype, and
                // returns 0 for anything else without throwing.
                SevenZipLZMA2CompressionSettings value_as_SevenZipLZMA2CompressionSettings_ = value_ as SevenZipLZMA2CompressionSettings;
                if (value_as_SevenZipLZMA2CompressionSettings_ != null)
                {
                    nint rval_ = GenericMarshaler.FromObjInstance(value_as_SevenZipLZMA2CompressionSettings_);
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
            // No try block surrounds this test; it answers 1 for a match and 0 otherwise.
            SevenZipLZMA2CompressionSettings value_ = GenericMarshaler.ToNotNullInstance(iarg_0) as SevenZipLZMA2CompressionSettings;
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
                // A direct cast: a mismatched handle throws InvalidCastException, and the catch
                // turns it into a reported 0.
                SevenZipLZMA2CompressionSettings value_ = (SevenZipLZMA2CompressionSettings)GenericMarshaler.ToObjInstance(iarg_0);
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
                // Returns the Type of SevenZipLZMA2CompressionSettings as a handle in oarg_0; no
                // instance is needed.
                Type value_ = typeof(SevenZipLZMA2CompressionSettings);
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
