/*
 * Exposes Aspose.Tasks PdfEncryptionDetails objects through flat static functions that take and
 * return native handles, pointers and ints instead of managed references. The constructor function
 * returns a handle. Each property accessor takes that handle as self, resolves it with
 * GenericMarshaler.ToObjInstance, casts it to PdfEncryptionDetails and reads or writes one
 * property. Enum properties cross as their underlying ints, and strings arrive as PyStringArg
 * pointers and leave as marshaled handles. Where a try block wraps the work,
 * PyInterruptContextException is swallowed and any other exception goes to
 * ExchangeHost.ReportException, after which the function returns a neutral value such as 0 or -1.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Tasks;
using Aspose.Tasks.Saving;
using Aspose.Tasks.Saving.Web;
namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Saving
{
    public static class WrpCs_PdfEncry_5ADFCBBF
    {
        /// <summary>
        /// Both string pointers are converted and the int is cast to PdfEncryptionAlgorithm; the
        /// three values go to the library constructor in that order. A return of 0 means
        /// construction or marshaling failed. The enum cast accepts any int, since C# does not
        /// check that the value names a defined member.
        /// </summary>
        public static unsafe nint ctor_000_PdfEncryptionDetails(PyStringArg* iarg_0, PyStringArg* iarg_1, int iarg_2)
        {
            try
            {
                return
                GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.Saving.PdfEncryptionDetails(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), (Aspose.Tasks.Saving.PdfEncryptionAlgorithm)iarg_2));
            }
            catch (PyInterruptContextException iex)
            {
                // Swallowed without a report, so the caller sees only the 0 handle.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns the enum's underlying int. A failed call also returns 0, so 0 alone does not
        /// separate a stored value of 0 from a failure.
        /// </summary>
        public static int get_EncryptionAlgorithm(nint self)
        {
            try
            {
                return (int)((Aspose.Tasks.Saving.PdfEncryptionDetails)GenericMarshaler.ToObjInstance(self)).EncryptionAlgorithm;
            }
            catch (PyInterruptContextException iex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// If self resolves to another type, the cast throws InvalidCastException, which is
        /// reported and nothing is assigned. An int such as 7 is stored as
        /// (PdfEncryptionAlgorithm)7 whether or not 7 is a named member.
        /// </summary>
        public static void set_EncryptionAlgorithm(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Saving.PdfEncryptionDetails)GenericMarshaler.ToObjInstance(self)).EncryptionAlgorithm = (Aspose.Tasks.Saving.PdfEncryptionAlgorithm)iarg_0;
            }
            catch (PyInterruptContextException iex)
            {
                
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
            }
        }
        public static nint get_OwnerPassword(nint self)
        {
            try
            {
                return
                GenericMarshaler.FromString(((Aspose.Tasks.Saving.PdfEncryptionDetails)GenericMarshaler.ToObjInstance(self)).OwnerPassword, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException iex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The receiver is cast first and the string converted second, before the setter runs, so a
        /// failed conversion leaves the old password in place.
        /// </summary>
        public static unsafe void set_OwnerPassword(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Saving.PdfEncryptionDetails)GenericMarshaler.ToObjInstance(self)).OwnerPassword = 
                GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException iex)
            {
                
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
            }
        }
        /// <summary>
        /// The value crosses as a raw int in both directions, with no check against the defined
        /// members of PdfPermissions.
        /// </summary>
        public static int get_Permissions(nint self)
        {
            try
            {
                return (int)((Aspose.Tasks.Saving.PdfEncryptionDetails)GenericMarshaler.ToObjInstance(self)).Permissions;
            }
            catch (PyInterruptContextException iex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        public static void set_Permissions(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Saving.PdfEncryptionDetails)GenericMarshaler.ToObjInstance(self)).Permissions = (Aspose.Tasks.Saving.PdfPermissions)iarg_0;
            }
            catch (PyInterruptContextException iex)
            {
                
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
            }
        }
        public static nint get_UserPassword(nint self)
        {
            try
            {
                return
                GenericMarshaler.FromString(((Aspose.Tasks.Saving.PdfEncryptionDetails)GenericMarshaler.ToObjInstance(self)).UserPassword, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException iex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        public static unsafe void set_UserPassword(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Saving.PdfEncryptionDetails)GenericMarshaler.ToObjInstance(self)).UserPassword = 
                GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException iex)
            {
                
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
            }
        }
        /// <summary>
        /// Returns 1 and writes a handle to oarg_1 when the variant holds null or a
        /// PdfEncryptionDetails. Returns 0, leaving oarg_1 unwritten, for any other type, and -1
        /// after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var obj_inst_ = GenericMarshaler.ToDualGensInstance (iarg_0);
                // A null input counts as a successful cast: the marshaled null is written and 1
                // returned before the type test runs.
                if (obj_inst_ == null) { *oarg_1 = GenericMarshaler.FromObjInstance (obj_inst_); return (1); }

                var obj_castas_ = obj_inst_ as Aspose.Tasks.Saving.PdfEncryptionDetails;
                if (obj_castas_ != null) { *oarg_1 = GenericMarshaler.FromObjInstance (obj_castas_); return (1); }
                
                return (0);
            }
            catch (PyInterruptContextException iex) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Takes a handle rather than a variant and resolves it with ToNotNullInstance. The as test
        /// turns a type mismatch into 0 instead of an exception, and -1 marks an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var obj_inst_ = (GenericMarshaler.ToNotNullInstance (iarg_0)) as Aspose.Tasks.Saving.PdfEncryptionDetails;
                if (obj_inst_ != null) { *oarg_1 = GenericMarshaler.FromObjInstance (obj_inst_); return (1); }
                
                return (0);
            }
            catch (PyInterruptContextException iex) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance is not reported here and leaves
        /// the method. Otherwise 1 means the object is a PdfEncryptionDetails and 0 means it is
        /// not.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var obj_inst_ = (GenericMarshaler.ToNotNullInstance (iarg_0)) as Aspose.Tasks.Saving.PdfEncryptionDetails;
            if (obj_inst_ == null) { return (0); }
            return (1);
        }
        /// <summary>
        /// Resolving and converting sit in separate try blocks, and the second uses a direct cast,
        /// so a wrong type throws InvalidCastException, is reported and yields 0. There is no -1
        /// code here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            object obj_inst_;
            try { obj_inst_ = GenericMarshaler.ToObjInstance (iarg_0); }
            catch (PyInterruptContextException iex) { return (0); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (0); }
            try { *oarg_1 = GenericMarshaler.FromObjInstance ((Aspose.Tasks.Saving.PdfEncryptionDetails)obj_inst_); return (1); }
            catch (PyInterruptContextException iex) { return (0); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (0); }
        }
        /// <summary>
        /// Marshals the Type object for PdfEncryptionDetails itself, independent of any instance; 1
        /// on success, 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.Saving.PdfEncryptionDetails)); return (1); }
            catch (PyInterruptContextException iex) { return (0); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (0); }
        }
    }
}
