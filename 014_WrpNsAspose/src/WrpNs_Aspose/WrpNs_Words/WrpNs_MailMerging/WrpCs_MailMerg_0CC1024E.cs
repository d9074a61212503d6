/*
 * Exposes one MailMerge object's methods and properties to a foreign caller as flat static entry
 * points that take a handle `self` and pointer or integer arguments. Each entry point resolves the
 * handle with GenericMarshaler.ToObjInstance, casts it to MailMerge, forwards the call, and
 * converts the result back: objects become handles, strings go through FromString, booleans and
 * the cleanup enum travel as Int32, and interface-typed values are written to a VariantArg slot.
 * The class holds no state, so calls may come in any order at this layer and share only the
 * MailMerge behind the handle. Every entry point except btp_IsAssignable uses the same guard:
 * PyInterruptContextException is swallowed without a report, any other exception goes to
 * ExchangeHost.ReportException, and then a default is returned.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Words.MailMerging;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_MailMerging
{
    public static class WrpCs_MailMerg_0CC1024E
    {
        /// <summary>
        /// Runs Execute with one data source. The VariantArg is turned into an IMailMergeDataSource
        /// by ToTwinOrgnInstance, paired with RwpCs_IMailMer_F0638FC5. If the handle does not
        /// resolve to a MailMerge, the cast throws InvalidCastException, which the general catch
        /// reports.
        /// </summary>
        public static unsafe void call_000_Execute(nint self, VariantArg* iarg_0)
        {
            // The method returns void, so on both catch paths the caller gets no value and no sign
            // of failure other than the report.
            try
            {
                ((MailMerge)GenericMarshaler.ToObjInstance(self)).Execute(GenericMarshaler.ToTwinOrgnInstance<IMailMergeDataSource, RwpCs_IMailMer_F0638FC5>(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // The error is passed to the host rather than rethrown, so no .NET exception
                // crosses back to the caller.
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Overload of Execute that takes two arrays instead of a data source. Each array is
        /// converted by its own marshaler, and both are given PyExceptionOrigin.PyInterrupt. Arrays
        /// are passed in argument order, so iarg_0 and iarg_1 must not be swapped.
        /// </summary>
        public static unsafe void call_001_Execute(nint self, VariantArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((MailMerge)GenericMarshaler.ToObjInstance(self)).Execute(SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), SiApiArray_AB001DF4.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Region-aware merge whose data source is converted as IMailMergeDataSource, the same
        /// pairing that call_000_Execute uses.
        /// </summary>
        public static unsafe void call_000_ExecuteWithRegions(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((MailMerge)GenericMarshaler.ToObjInstance(self)).ExecuteWithRegions(GenericMarshaler.ToTwinOrgnInstance<IMailMergeDataSource, RwpCs_IMailMer_F0638FC5>(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Differs from call_000_ExecuteWithRegions only in the interface requested:
        /// IMailMergeDataSourceRoot, paired with RwpCs_IMailMer_9E5F6178. The caller chooses the
        /// overload, so the VariantArg must hold something ToTwinOrgnInstance can turn into that
        /// interface.
        /// </summary>
        public static unsafe void call_001_ExecuteWithRegions(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((MailMerge)GenericMarshaler.ToObjInstance(self)).ExecuteWithRegions(GenericMarshaler.ToTwinOrgnInstance<IMailMergeDataSourceRoot, RwpCs_IMailMer_9E5F6178>(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Converts the region name with GenericMarshaler.ToString and returns whatever
        /// GetFieldNamesForRegion yields, wrapped as a handle by FromObjInstance.
        /// </summary>
        public static unsafe nint call_000_GetFieldNamesForRegion(nint self, PyStringArg* iarg_0)
        {
            try
            {
                // The return value is computed inside the try, so a failure in the lookup or in
                // the wrapping both end in one of the catch blocks below.
                return GenericMarshaler.FromObjInstance(((MailMerge)GenericMarshaler.ToObjInstance(self)).GetFieldNamesForRegion(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 without calling ReportException, so this path leaves no
                // report behind.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // 0 is returned here as well, so the return value alone does not tell an interrupt
                // from a reported failure.
                return 0;
            }

        }
        /// <summary>
        /// Same as call_000_GetFieldNamesForRegion, plus an Int32 that is passed to
        /// GetFieldNamesForRegion unchanged, with no range check at this layer.
        /// </summary>
        public static unsafe nint call_001_GetFieldNamesForRegion(nint self, PyStringArg* iarg_0,  Int32 iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((MailMerge)GenericMarshaler.ToObjInstance(self)).GetFieldNamesForRegion(GenericMarshaler.ToString(iarg_0), iarg_1));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

        }
        /// <summary>
        /// Needs only the handle. The field-name result is wrapped by FromObjInstance, and 0 is
        /// returned on either exception path.
        /// </summary>
        public static nint call_000_GetFieldNames(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((MailMerge)GenericMarshaler.ToObjInstance(self)).GetFieldNames());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

        }
        /// <summary>
        /// Delivers its result through the rbpval slot instead of a return value, using
        /// FromTwinOrgnInstance as the callback getters do.
        /// </summary>
        public static unsafe void call_000_GetRegionsByName(nint self, PyStringArg* iarg_0, VariantArg* rbpval)
        {
            try
            {
                // The instance is kept in a local so that the lookup result can be assigned
                // through the pointer on the next line.
                MailMerge mailMerge = (MailMerge)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(mailMerge.GetRegionsByName(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // On any exception *rbpval is never assigned, so the slot keeps whatever the
                // caller put there before the call.
                ExchangeHost.ReportException(e);
            }

        }
        /// <summary>
        /// Handle-only getter for the region hierarchy, wrapped by FromObjInstance, with 0 returned
        /// on failure.
        /// </summary>
        public static nint call_000_GetRegionsHierarchy(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((MailMerge)GenericMarshaler.ToObjInstance(self)).GetRegionsHierarchy());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

        }
        /// <summary>
        /// Void call with no arguments besides the handle; failures are reported or swallowed as in
        /// the Execute entry points.
        /// </summary>
        public static void call_000_DeleteFields(nint self)
        {
            try
            {
                ((MailMerge)GenericMarshaler.ToObjInstance(self)).DeleteFields();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Reads RegionStartTag and marshals it with FromString, passing
        /// PyExceptionOrigin.PyInterrupt as the string-based getters in this class do.
        /// </summary>
        public static nint get_RegionStartTag(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((MailMerge)GenericMarshaler.ToObjInstance(self)).RegionStartTag, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

        }
        /// <summary>
        /// The string is converted by GenericMarshaler.ToString and assigned directly; any
        /// rejection by the property setter surfaces as a reported exception.
        /// </summary>
        public static unsafe void set_RegionStartTag(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((MailMerge)GenericMarshaler.ToObjInstance(self)).RegionStartTag = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Getter for RegionEndTag, built like get_RegionStartTag.
        /// </summary>
        public static nint get_RegionEndTag(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((MailMerge)GenericMarshaler.ToObjInstance(self)).RegionEndTag, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

        }
        /// <summary>
        /// Setter for RegionEndTag, built like set_RegionStartTag.
        /// </summary>
        public static unsafe void set_RegionEndTag(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((MailMerge)GenericMarshaler.ToObjInstance(self)).RegionEndTag = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The enum is returned as its underlying Int32, so the caller sees the numeric value of
        /// CleanupOptions.
        /// </summary>
        public static Int32 get_CleanupOptions(nint self)
        {
            try
            {
                // An explicit cast keeps combined values intact, so a value that is two members
                // OR-ed together comes back as that same combined number.
                return (Int32)((MailMerge)GenericMarshaler.ToObjInstance(self)).CleanupOptions;
            }
            catch (PyInterruptContextException)
            {
                // On failure 0 is returned, which the caller cannot tell apart from a stored value
                // of 0.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

        }
        /// <summary>
        /// The Int32 is cast straight to MailMergeCleanupOptions. A C# enum cast does not check
        /// that the number matches a declared member, so any Int32 reaches the property as-is.
        /// </summary>
        public static void set_CleanupOptions(nint self, Int32 iarg_0)
        {
            try
            {
                ((MailMerge)GenericMarshaler.ToObjInstance(self)).CleanupOptions = (MailMergeCleanupOptions)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Booleans cross the boundary as Int32: Convert.ToInt32 yields 1 for true and 0 for false.
        /// </summary>
        public static Int32 get_CleanupParagraphsWithPunctuationMarks(nint self)
        {
            try
            {
                return Convert.ToInt32(((MailMerge)GenericMarshaler.ToObjInstance(self)).CleanupParagraphsWithPunctuationMarks);
            }
            catch (PyInterruptContextException)
            {
                // Both failure paths return 0, the same value false produces, so a failed read
                // looks like false unless the report is checked.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

        }
        /// <summary>
        /// Convert.ToBoolean treats every nonzero Int32 as true. For example, passing 2 or -1
        /// stores true, and the matching getter then returns 1.
        /// </summary>
        public static void set_CleanupParagraphsWithPunctuationMarks(nint self, Int32 iarg_0)
        {
            try
            {
                ((MailMerge)GenericMarshaler.ToObjInstance(self)).CleanupParagraphsWithPunctuationMarks = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Same 1 or 0 boolean mapping as get_CleanupParagraphsWithPunctuationMarks, applied to
        /// UseNonMergeFields.
        /// </summary>
        public static Int32 get_UseNonMergeFields(nint self)
        {
            try
            {
                return Convert.ToInt32(((MailMerge)GenericMarshaler.ToObjInstance(self)).UseNonMergeFields);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

        }
        /// <summary>
        /// Any nonzero iarg_0 sets UseNonMergeFields to true, and only 0 sets it to false.
        /// </summary>
        public static void set_UseNonMergeFields(nint self, Int32 iarg_0)
        {
            try
            {
                ((MailMerge)GenericMarshaler.ToObjInstance(self)).UseNonMergeFields = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Reads PreserveUnusedTags as 1 or 0, with 0 also returned on failure.
        /// </summary>
        public static Int32 get_PreserveUnusedTags(nint self)
        {
            try
            {
                return Convert.ToInt32(((MailMerge)GenericMarshaler.ToObjInstance(self)).PreserveUnusedTags);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

        }
        /// <summary>
        /// Writes PreserveUnusedTags using the nonzero-is-true rule.
        /// </summary>
        public static void set_PreserveUnusedTags(nint self, Int32 iarg_0)
        {
            try
            {
                ((MailMerge)GenericMarshaler.ToObjInstance(self)).PreserveUnusedTags = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// MergeDuplicateRegions uses the same Int32 boolean encoding as the other flag getters.
        /// </summary>
        public static Int32 get_MergeDuplicateRegions(nint self)
        {
            try
            {
                return Convert.ToInt32(((MailMerge)GenericMarshaler.ToObjInstance(self)).MergeDuplicateRegions);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

        }
        /// <summary>
        /// Setter for MergeDuplicateRegions; iarg_0 of 0 means false and anything else means true.
        /// </summary>
        public static void set_MergeDuplicateRegions(nint self, Int32 iarg_0)
        {
            try
            {
                ((MailMerge)GenericMarshaler.ToObjInstance(self)).MergeDuplicateRegions = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Reads MergeWholeDocument as 1 or 0.
        /// </summary>
        public static Int32 get_MergeWholeDocument(nint self)
        {
            try
            {
                return Convert.ToInt32(((MailMerge)GenericMarshaler.ToObjInstance(self)).MergeWholeDocument);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

        }
        /// <summary>
        /// Writes MergeWholeDocument using Convert.ToBoolean.
        /// </summary>
        public static void set_MergeWholeDocument(nint self, Int32 iarg_0)
        {
            try
            {
                ((MailMerge)GenericMarshaler.ToObjInstance(self)).MergeWholeDocument = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Reads UseWholeParagraphAsRegion as 1 or 0.
        /// </summary>
        public static Int32 get_UseWholeParagraphAsRegion(nint self)
        {
            try
            {
                return Convert.ToInt32(((MailMerge)GenericMarshaler.ToObjInstance(self)).UseWholeParagraphAsRegion);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

        }
        /// <summary>
        /// Writes UseWholeParagraphAsRegion; for example, iarg_0 = 5 stores true.
        /// </summary>
        public static void set_UseWholeParagraphAsRegion(nint self, Int32 iarg_0)
        {
            try
            {
                ((MailMerge)GenericMarshaler.ToObjInstance(self)).UseWholeParagraphAsRegion = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Reads RestartListsAtEachSection as 1 or 0.
        /// </summary>
        public static Int32 get_RestartListsAtEachSection(nint self)
        {
            try
            {
                return Convert.ToInt32(((MailMerge)GenericMarshaler.ToObjInstance(self)).RestartListsAtEachSection);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

        }
        /// <summary>
        /// Writes RestartListsAtEachSection using the nonzero-is-true rule.
        /// </summary>
        public static void set_RestartListsAtEachSection(nint self, Int32 iarg_0)
        {
            try
            {
                ((MailMerge)GenericMarshaler.ToObjInstance(self)).RestartListsAtEachSection = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns the MappedDataFields object wrapped as a handle by FromObjInstance. Its entries
        /// are not converted at this layer.
        /// </summary>
        public static nint get_MappedDataFields(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((MailMerge)GenericMarshaler.ToObjInstance(self)).MappedDataFields);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

        }
        /// <summary>
        /// The callback is returned through rbpval by FromTwinOrgnInstance. As with
        /// GetRegionsByName, the slot is left untouched on failure.
        /// </summary>
        public static unsafe void get_FieldMergingCallback(nint self, VariantArg* rbpval)
        {
            try
            {
                MailMerge mailMerge = (MailMerge)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(mailMerge.FieldMergingCallback);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

        }
        /// <summary>
        /// Converts the VariantArg into an IFieldMergingCallback, paired with
        /// RwpCs_IFieldMe_B2BF9F70, and assigns it to the merge.
        /// </summary>
        public static unsafe void set_FieldMergingCallback(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((MailMerge)GenericMarshaler.ToObjInstance(self)).FieldMergingCallback = GenericMarshaler.ToTwinOrgnInstance<IFieldMergingCallback, RwpCs_IFieldMe_B2BF9F70>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns MailMergeCallback through the rbpval slot, just as get_FieldMergingCallback
        /// does.
        /// </summary>
        public static unsafe void get_MailMergeCallback(nint self, VariantArg* rbpval)
        {
            try
            {
                MailMerge mailMerge = (MailMerge)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(mailMerge.MailMergeCallback);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

        }
        /// <summary>
        /// The incoming value is converted as IMailMergeCallback, paired with
        /// RwpCs_IMailMer_2CC62B73; the pairing must match the property type, or the assignment
        /// will not compile.
        /// </summary>
        public static unsafe void set_MailMergeCallback(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((MailMerge)GenericMarshaler.ToObjInstance(self)).MailMergeCallback = GenericMarshaler.ToTwinOrgnInstance<IMailMergeCallback, RwpCs_IMailMer_2CC62B73>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Reads TrimWhitespaces as 1 or 0.
        /// </summary>
        public static Int32 get_TrimWhitespaces(nint self)
        {
            try
            {
                return Convert.ToInt32(((MailMerge)GenericMarshaler.ToObjInstance(self)).TrimWhitespaces);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

        }
        /// <summary>
        /// Writes TrimWhitespaces; only 0 stores false.
        /// </summary>
        public static void set_TrimWhitespaces(nint self, Int32 iarg_0)
        {
            try
            {
                ((MailMerge)GenericMarshaler.ToObjInstance(self)).TrimWhitespaces = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Reads UnconditionalMergeFieldsAndRegions as 1 or 0.
        /// </summary>
        public static Int32 get_UnconditionalMergeFieldsAndRegions(nint self)
        {
            try
            {
                return Convert.ToInt32(((MailMerge)GenericMarshaler.ToObjInstance(self)).UnconditionalMergeFieldsAndRegions);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

        }
        /// <summary>
        /// Writes UnconditionalMergeFieldsAndRegions using Convert.ToBoolean.
        /// </summary>
        public static void set_UnconditionalMergeFieldsAndRegions(nint self, Int32 iarg_0)
        {
            try
            {
                ((MailMerge)GenericMarshaler.ToObjInstance(self)).UnconditionalMergeFieldsAndRegions = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Reads RetainFirstSectionStart as 1 or 0.
        /// </summary>
        public static Int32 get_RetainFirstSectionStart(nint self)
        {
            try
            {
                return Convert.ToInt32(((MailMerge)GenericMarshaler.ToObjInstance(self)).RetainFirstSectionStart);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

        }
        /// <summary>
        /// Writes RetainFirstSectionStart using the nonzero-is-true rule.
        /// </summary>
        public static void set_RetainFirstSectionStart(nint self, Int32 iarg_0)
        {
            try
            {
                ((MailMerge)GenericMarshaler.ToObjInstance(self)).RetainFirstSectionStart = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Tries to convert a VariantArg into a MailMerge handle and uses a three-way result: 1
        /// means *oarg_1 was written, 0 means the value is not a MailMerge, and -1 means an
        /// exception occurred.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: the null is wrapped, written to
                // *oarg_1, and 1 is returned.
                if (instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                // The `as` test also accepts any subclass of MailMerge and yields null for other
                // types instead of throwing.
                MailMerge mailMerge = instance as MailMerge;
                if (mailMerge != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(mailMerge);
                    return 1;
                }
                // On this path *oarg_1 is not written, so the caller must check the return code
                // before reading it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 separates an exception from the plain type mismatch that returns 0.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }

        }
        /// <summary>
        /// Like btp_CastTo, but it starts from an object handle resolved by ToNotNullInstance and
        /// has no special branch for null. It returns 1, 0 or -1 with the same meanings.
        /// </summary>
        public static unsafe Int32 btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                MailMerge mailMerge = GenericMarshaler.ToNotNullInstance(iarg_0) as MailMerge;
                if (mailMerge != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(mailMerge);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }

        }
        /// <summary>
        /// Has no try block, so any exception thrown while resolving the handle reaches the caller
        /// directly instead of going to ExchangeHost.
        /// </summary>
        public static Int32 btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is MailMerge ? 1 : 0;
        }
        /// <summary>
        /// Uses a hard cast instead of `as`, so a non-MailMerge object throws. Unlike the cast
        /// helpers, failure here returns 0 rather than -1.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((MailMerge)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

        }
        /// <summary>
        /// Writes a handle to the MailMerge Type object into *oarg_0 and returns 1; it needs no
        /// instance.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MailMerge));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

        }
    }
}
