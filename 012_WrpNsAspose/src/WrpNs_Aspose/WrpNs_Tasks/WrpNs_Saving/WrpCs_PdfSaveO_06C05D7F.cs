/*
 * Exposes Aspose.Tasks PdfSaveOptions through static functions keyed by a native handle. The
 * constructor function produces the handle. Each accessor resolves it with
 * GenericMarshaler.ToObjInstance, casts it to PdfSaveOptions and touches one property. Booleans
 * travel as ints through Convert, enums as their underlying ints, and nested objects such as the
 * encryption and signature details as handles. The page callback travels as a variant and the page
 * list through SiApiList_1C150A13. Interrupt exceptions are swallowed and others reported through
 * ExchangeHost.ReportException, after which getters return 0 and setters just return.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Tasks;
using Aspose.Tasks.Saving;
using Aspose.Tasks.Saving.Web;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Saving
{
    public static class WrpCs_PdfSaveO_06C05D7F
    {
        /// <summary>
        /// Returns a handle to a new PdfSaveOptions built with the parameterless constructor, or 0
        /// if construction or marshaling fails.
        /// </summary>
        public static nint ctor_000_PdfSaveOptions()
        {
            try
            {
                return
                GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.Saving.PdfSaveOptions());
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
        /// Convert.ToInt32 maps true to 1 and false to 0, and 0 is also the failure result.
        /// </summary>
        public static int get_ReduceFooterGap(nint self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Tasks.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(self)).ReduceFooterGap);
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
        /// Convert.ToBoolean treats every nonzero int as true, so 1, 2 and -1 all set the flag and
        /// only 0 clears it.
        /// </summary>
        public static void set_ReduceFooterGap(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(self)).ReduceFooterGap = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException iex)
            {
                
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
            }
        }
        public static int get_Compliance(nint self)
        {
            try
            {
                // Returns the underlying int of the PdfCompliance value.
                return (int)((Aspose.Tasks.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(self)).Compliance;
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
        /// The int is cast to PdfCompliance without a range check, so an undefined number is stored
        /// unchanged.
        /// </summary>
        public static void set_Compliance(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(self)).Compliance = (Aspose.Tasks.Saving.PdfCompliance)iarg_0;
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
        /// The returned handle can be passed as self to the PdfEncryptionDetails accessors. It is
        /// marshaled with FromObjInstance, not the FromNotNullInstance used by the constructor.
        /// </summary>
        public static nint get_EncryptionDetails(nint self)
        {
            try
            {
                return
                GenericMarshaler.FromObjInstance(((Aspose.Tasks.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(self)).EncryptionDetails);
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
        /// The incoming handle is resolved and cast directly. If it resolves to null, the cast
        /// passes and null is assigned. An object of another type throws InvalidCastException,
        /// which is reported, and nothing is assigned.
        /// </summary>
        public static void set_EncryptionDetails(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(self)).EncryptionDetails = (Aspose.Tasks.Saving.PdfEncryptionDetails)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException iex)
            {
                
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
            }
        }
        public static int get_TextCompression(nint self)
        {
            try
            {
                // Returns the underlying int of the PdfTextCompression value, the form the
                // PdfTextCompression wrapper converts.
                return (int)((Aspose.Tasks.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(self)).TextCompression;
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
        /// Same unchecked int-to-enum cast as set_Compliance.
        /// </summary>
        public static void set_TextCompression(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(self)).TextCompression = (Aspose.Tasks.Saving.PdfTextCompression)iarg_0;
            }
            catch (PyInterruptContextException iex)
            {
                
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
            }
        }
        public static nint get_DigitalSignatureDetails(nint self)
        {
            try
            {
                // Marshaled with FromObjInstance, like get_EncryptionDetails.
                return
                GenericMarshaler.FromObjInstance(((Aspose.Tasks.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(self)).DigitalSignatureDetails);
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
        /// Follows the same null and wrong-type rules as set_EncryptionDetails, with
        /// PdfDigitalSignatureDetails as the target type.
        /// </summary>
        public static void set_DigitalSignatureDetails(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(self)).DigitalSignatureDetails = (Aspose.Tasks.Saving.PdfDigitalSignatureDetails)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException iex)
            {
                
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
            }
        }
        public static int get_SaveToSeparateFiles(nint self)
        {
            try
            {
                // Same bool-to-int mapping as get_ReduceFooterGap: true gives 1.
                return Convert.ToInt32(((Aspose.Tasks.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(self)).SaveToSeparateFiles);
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
        /// Any nonzero int enables the option.
        /// </summary>
        public static void set_SaveToSeparateFiles(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(self)).SaveToSeparateFiles = Convert.ToBoolean(iarg_0);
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
        /// Writes the result into the caller's variant slot instead of returning it, using
        /// FromTwinOrgnInstance, the counterpart of the ToTwinOrgnInstance call in the setter.
        /// After an exception the slot is not written and keeps its prior contents.
        /// </summary>
        public static unsafe void get_PageSavingCallback(nint self, VariantArg* rbpval)
        {
            try
            {
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(((Aspose.Tasks.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(self)).PageSavingCallback);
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
        /// The variant is converted by ToTwinOrgnInstance, typed on IPageSavingCallback and
        /// RwpCs_IPageSav_D2AFE788, before the assignment, so a failed conversion leaves the
        /// current callback in place.
        /// </summary>
        public static unsafe void set_PageSavingCallback(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(self)).PageSavingCallback = GenericMarshaler.ToTwinOrgnInstance<Aspose.Tasks.Saving.IPageSavingCallback, RwpCs_IPageSav_D2AFE788>(iarg_0);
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
        /// The list leaves as one object handle, while set_Pages takes a variant, so the two
        /// directions use different marshaling paths.
        /// </summary>
        public static nint get_Pages(nint self)
        {
            try
            {
                return
                GenericMarshaler.FromObjInstance(((Aspose.Tasks.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(self)).Pages);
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
        /// SiApiList_1C150A13.ToProtoList builds the list from the variant before the setter runs,
        /// so if it throws, the previous Pages value remains.
        /// </summary>
        public static unsafe void set_Pages(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(self)).Pages =         
                SiApiList_1C150A13.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Returns a handle to the FontSettings object held by the options.
        /// </summary>
        public static nint get_FontSettings(nint self)
        {
            try
            {
                return
                GenericMarshaler.FromObjInstance(((Aspose.Tasks.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(self)).FontSettings);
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
        /// Returns 1 with a handle when the variant holds null or a PdfSaveOptions, 0 for any other
        /// type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var obj_inst_ = GenericMarshaler.ToDualGensInstance (iarg_0);
                // Null passes as a successful cast, ahead of the type test.
                if (obj_inst_ == null) { *oarg_1 = GenericMarshaler.FromObjInstance (obj_inst_); return (1); }

                var obj_castas_ = obj_inst_ as Aspose.Tasks.Saving.PdfSaveOptions;
                if (obj_castas_ != null) { *oarg_1 = GenericMarshaler.FromObjInstance (obj_castas_); return (1); }
                
                return (0);
            }
            catch (PyInterruptContextException iex) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // The as test makes a type mismatch return 0 rather than throw, and -1 is kept for
                // exceptions.
                var obj_inst_ = (GenericMarshaler.ToNotNullInstance (iarg_0)) as Aspose.Tasks.Saving.PdfSaveOptions;
                if (obj_inst_ != null) { *oarg_1 = GenericMarshaler.FromObjInstance (obj_inst_); return (1); }
                
                return (0);
            }
            catch (PyInterruptContextException iex) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// No try block: an exception from ToNotNullInstance leaves the method unreported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var obj_inst_ = (GenericMarshaler.ToNotNullInstance (iarg_0)) as Aspose.Tasks.Saving.PdfSaveOptions;
            if (obj_inst_ == null) { return (0); }
            return (1);
        }
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            object obj_inst_;
            try { obj_inst_ = GenericMarshaler.ToObjInstance (iarg_0); }
            catch (PyInterruptContextException iex) { return (0); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (0); }
            // A direct cast, so a mismatched object raises InvalidCastException, which is reported
            // as a 0 result with no -1 code.
            try { *oarg_1 = GenericMarshaler.FromObjInstance ((Aspose.Tasks.Saving.PdfSaveOptions)obj_inst_); return (1); }
            catch (PyInterruptContextException iex) { return (0); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (0); }
        }
        /// <summary>
        /// Marshals typeof(PdfSaveOptions), independent of any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.Saving.PdfSaveOptions)); return (1); }
            catch (PyInterruptContextException iex) { return (0); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (0); }
        }
    }
}
