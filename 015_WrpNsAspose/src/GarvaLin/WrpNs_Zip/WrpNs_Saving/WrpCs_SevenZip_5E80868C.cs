/*
 * Gives a foreign caller handle-based access to SevenZipArchiveSaveOptions: creating one, reading
 * and writing its CloseEntrySource flag, and the btp_ type-protocol calls. Each function maps a
 * handle to the object with GenericMarshaler and does its work inside a try block. Errors come
 * back as a fixed return value rather than an exception: 0 for constructors, getters and
 * reinterpret, and -1 for the two cast functions. Booleans cross the boundary as ints, so each
 * getter and setter converts between bool and int.
 */
using Aspose.WrpGen.Interop;
using Aspose.Zip.Saving;
using System;


namespace GarvaLin.WrpNs_Zip.WrpNs_Saving
{
    public static class WrpCs_SevenZip_5E80868C
    {
        public static nint ctor_000_SevenZipArchiveSaveOptions()
        {
            try
            {
                SevenZipArchiveSaveOptions value_ = new SevenZipArchiveSaveOptions();
                // The result is a handle to the new options object; 0 signals that construction or
                // marshaling failed and the failure was reported.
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
        
        public static int get_CloseEntrySource(nint self)
        {
            try
            {
                SevenZipArchiveSaveOptions self_ = (SevenZipArchiveSaveOptions)GenericMarshaler.ToObjInstance(self);
                // Convert.ToInt32 maps true to 1 and false to 0. Because 0 is also the error
                // return, a 0 cannot on its own tell false apart from a failure.
                var value_ = Convert.ToInt32(self_.CloseEntrySource);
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
        public static void set_CloseEntrySource(nint self, int iarg_0)
        {
            try
            {
                SevenZipArchiveSaveOptions self_ = (SevenZipArchiveSaveOptions)GenericMarshaler.ToObjInstance(self);
                // Convert.ToBoolean treats any nonzero int as true, so 2 or -1 both set
                // CloseEntrySource to true; only 0 sets it to false.
                var value_ = Convert.ToBoolean(iarg_0);
                self_.CloseEntrySource = value_;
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
                // A null input is accepted: FromObjInstance is given the null, its result is
                // written to oarg_1, and the cast reports success with 1.
                if (value_ == null)
                {
                    nint rval_ = GenericMarshaler.FromObjInstance(value_);
                    *oarg_1 = rval_;
                    return 1;
                }
                {
                    SevenZipArchiveSaveOptions value_as_SevenZipArchiveSaveOptions_ = value_ as SevenZipArchiveSaveOptions;
                    if (value_as_SevenZipArchiveSaveOptions_ != null)
                    {
                        nint rval_ = GenericMarshaler.FromObjInstance(value_as_SevenZipArchiveSaveOptions_);
                        *oarg_1 = rval_;
                        return 1;
                    }
                }
                // 0 means a non-null value of another type, and oarg_1 is not written; -1 is
                // reserved for caught exceptions.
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
                // ToNotNullInstance fetches the object, and the 'as' test below decides the
                // outcome without throwing on a type mismatch.
                object value_ = GenericMarshaler.ToNotNullInstance(iarg_0);
                SevenZipArchiveSaveOptions value_as_SevenZipArchiveSaveOptions_ = value_ as SevenZipArchiveSaveOptions;
                if (value_as_SevenZipArchiveSaveOptions_ != null)
                {
                    nint rval_ = GenericMarshaler.FromObjInstance(value_as_SevenZipArchiveSaveOptions_);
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
            // There is no try block here; the answer is 1 when the object is a
            // SevenZipArchiveSaveOptions and 0 otherwise.
            SevenZipArchiveSaveOptions value_ = GenericMarshaler.ToNotNullInstance(iarg_0) as SevenZipArchiveSaveOptions;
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
                // A direct cast, so a handle to another type throws InvalidCastException, which is
                // reported and turned into a 0 return.
                SevenZipArchiveSaveOptions value_ = (SevenZipArchiveSaveOptions)GenericMarshaler.ToObjInstance(iarg_0);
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
                // Needs no instance; it hands back the Type of SevenZipArchiveSaveOptions as a
                // handle through oarg_0.
                Type value_ = typeof(SevenZipArchiveSaveOptions);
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
