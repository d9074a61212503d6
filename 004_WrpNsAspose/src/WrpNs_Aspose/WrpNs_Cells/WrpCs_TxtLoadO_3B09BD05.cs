/*
 * Exposes a TxtLoadOptions object to a native caller through flat static functions that pass
 * integer handles instead of object references. Each accessor resolves the handle to the managed
 * object with GenericMarshaler.ToObjInstance, casts it to TxtLoadOptions, reads or writes one
 * property, and marshals the value back. Booleans travel as int and chars as ushort. Every
 * function but btp_IsAssignable catches exceptions: PyInterruptContextException is swallowed
 * silently, while any other exception goes to ExchangeHost.ReportException, and the caller gets a
 * default value or status code instead. The accessors need a handle that resolves to a
 * TxtLoadOptions, such as one returned by a ctor_ function or by btp_CastAs.
 */
using sly = System;
using slyr = System.Runtime;
using msage = Aspose.Cells;
using talw = System.Text;
using cna = System.Collections;
using exg = Aspose.WrpGen.Interop;
using sly1 = System.Drawing;
using sc = System.Collections;
using stg = System.Text;
using tim = WrpNs_Aspose.WrpNs_Cells;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_TxtLoadO_3B09BD05
    {
        /// <summary>
        /// Creates a TxtLoadOptions with its parameterless constructor and returns the handle built
        /// by FromNotNullInstance. On failure the handle is default, which is zero, so callers must
        /// test for zero rather than expect an exception.
        /// </summary>
        public static nint ctor_000_TxtLoadOptions()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new msage::TxtLoadOptions());
            }
            catch (exg::PyInterruptContextException)
            {
                // An interrupt is not reported, so the zero handle is the only sign that no object
                // was created.
                return default;
            }
            catch (sly::Exception ex)
            {
                // Other exceptions are passed to ExchangeHost.ReportException, but the return
                // value is still zero, so zero alone does not tell an interrupt from a reported
                // error.
                exg::ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// The int is cast straight to LoadFormat with no range check, because C# enum casts accept
        /// any int. A value that names no LoadFormat member still reaches the TxtLoadOptions
        /// constructor, and any exception it throws is reported here.
        /// </summary>
        public static nint ctor_001_TxtLoadOptions(int iarg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new msage::TxtLoadOptions((msage::LoadFormat)iarg_0));
            }
            catch (exg::PyInterruptContextException)
            {
                return default;
            }
            catch (sly::Exception ex)
            {
                exg::ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Returns the separator as a handle built by FromChar, not as a raw number, unlike the
        /// bool and int getters in this class.
        /// </summary>
        public static nint get_Separator(nint self)
        {
            try
            {
                // If self resolves to an object of another type, the cast throws
                // InvalidCastException, which the general handler reports before returning zero.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromChar(((msage::TxtLoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Separator);
            }
            catch (exg::PyInterruptContextException)
            {
                return default;
            }
            catch (sly::Exception ex)
            {
                exg::ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// A ushort covers exactly the char range, so Convert.ToChar cannot overflow here; for
        /// example, 44 becomes ','.
        /// </summary>
        public static void set_Separator(nint self, ushort iarg_0)
        {
            try
            {
                ((msage::TxtLoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Separator = (sly::Convert.ToChar(iarg_0));
            }
            catch (exg::PyInterruptContextException)
            {
            }
            catch (sly::Exception ex)
            {
                // Setters return nothing, so the caller learns of a failed assignment only through
                // the reported exception, and an interrupt gives no signal at all.
                exg::ExchangeHost.ReportException(ex);
            }
        }
        public static nint get_SeparatorString(nint self)
        {
            try
            {
                // FromString receives the string together with PyExceptionOrigin.PyInterrupt, the
                // same origin that set_PreferredParsers passes to ToProtoArray.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((msage::TxtLoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SeparatorString, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (exg::PyInterruptContextException)
            {
                return default;
            }
            catch (sly::Exception ex)
            {
                exg::ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Takes a pointer to a PyStringArg, which is why the method is unsafe.
        /// GenericMarshaler.ToString builds the managed string that is then stored in
        /// SeparatorString.
        /// </summary>
        public static unsafe void set_SeparatorString(nint self, exg::PyStringArg* iarg_0)
        {
            try
            {
                ((msage::TxtLoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SeparatorString = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
            }
            catch (exg::PyInterruptContextException)
            {
            }
            catch (sly::Exception ex)
            {
                exg::ExchangeHost.ReportException(ex);
            }
        }
        public static int get_IsMultiEncoded(nint self)
        {
            try
            {
                // Convert.ToInt32 maps true to 1 and false to 0. Zero is also what an exception
                // returns, so a 0 from these bool getters is ambiguous.
                return sly::Convert.ToInt32(((msage::TxtLoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsMultiEncoded);
            }
            catch (exg::PyInterruptContextException)
            {
                return default;
            }
            catch (sly::Exception ex)
            {
                exg::ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Convert.ToBoolean treats any nonzero int as true, so 1, -1 and 2 all set IsMultiEncoded,
        /// and only 0 clears it.
        /// </summary>
        public static void set_IsMultiEncoded(nint self, int iarg_0)
        {
            try
            {
                ((msage::TxtLoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsMultiEncoded = (sly::Convert.ToBoolean(iarg_0));
            }
            catch (exg::PyInterruptContextException)
            {
            }
            catch (sly::Exception ex)
            {
                exg::ExchangeHost.ReportException(ex);
            }
        }
        public static nint get_PreferredParsers(nint self)
        {
            try
            {
                // The whole array goes to FromObjInstance as one object, so the caller gets a
                // single handle for the entire array rather than one per element.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((msage::TxtLoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PreferredParsers);
            }
            catch (exg::PyInterruptContextException)
            {
                return default;
            }
            catch (sly::Exception ex)
            {
                exg::ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// The variant argument is converted by SiApiArray_82777648.ToProtoArray into the array
        /// that PreferredParsers takes, and that array replaces the previous one as a whole.
        /// </summary>
        public static unsafe void set_PreferredParsers(nint self, exg::VariantArg* iarg_0)
        {
            try
            {
                ((msage::TxtLoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PreferredParsers = (Aspose.WrpGen.Generic.SiApiArray_82777648.ToProtoArray(iarg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (exg::PyInterruptContextException)
            {
            }
            catch (sly::Exception ex)
            {
                exg::ExchangeHost.ReportException(ex);
            }
        }
        public static int get_HasFormula(nint self)
        {
            try
            {
                // Uses the same bool-to-int mapping as get_IsMultiEncoded: 1 for true, 0 for false
                // or on error.
                return sly::Convert.ToInt32(((msage::TxtLoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HasFormula);
            }
            catch (exg::PyInterruptContextException)
            {
                return default;
            }
            catch (sly::Exception ex)
            {
                exg::ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Any nonzero argument turns HasFormula on; only 0 turns it off.
        /// </summary>
        public static void set_HasFormula(nint self, int iarg_0)
        {
            try
            {
                ((msage::TxtLoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HasFormula = (sly::Convert.ToBoolean(iarg_0));
            }
            catch (exg::PyInterruptContextException)
            {
            }
            catch (sly::Exception ex)
            {
                exg::ExchangeHost.ReportException(ex);
            }
        }
        public static int get_HasTextQualifier(nint self)
        {
            try
            {
                // Returns 1 or 0, with the same ambiguity of 0 on error as the other bool getters.
                return sly::Convert.ToInt32(((msage::TxtLoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HasTextQualifier);
            }
            catch (exg::PyInterruptContextException)
            {
                return default;
            }
            catch (sly::Exception ex)
            {
                exg::ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Any nonzero argument sets HasTextQualifier to true.
        /// </summary>
        public static void set_HasTextQualifier(nint self, int iarg_0)
        {
            try
            {
                ((msage::TxtLoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HasTextQualifier = (sly::Convert.ToBoolean(iarg_0));
            }
            catch (exg::PyInterruptContextException)
            {
            }
            catch (sly::Exception ex)
            {
                exg::ExchangeHost.ReportException(ex);
            }
        }
        public static nint get_TextQualifier(nint self)
        {
            try
            {
                // TextQualifier is returned through FromChar, like Separator, not as a numeric
                // code.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromChar(((msage::TxtLoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TextQualifier);
            }
            catch (exg::PyInterruptContextException)
            {
                return default;
            }
            catch (sly::Exception ex)
            {
                exg::ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Converted with Convert.ToChar, as in set_Separator; for example, 34 becomes the
        /// double-quote character.
        /// </summary>
        public static void set_TextQualifier(nint self, ushort iarg_0)
        {
            try
            {
                ((msage::TxtLoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TextQualifier = (sly::Convert.ToChar(iarg_0));
            }
            catch (exg::PyInterruptContextException)
            {
            }
            catch (sly::Exception ex)
            {
                exg::ExchangeHost.ReportException(ex);
            }
        }
        public static int get_TreatConsecutiveDelimitersAsOne(nint self)
        {
            try
            {
                // Returns 1 or 0 for TreatConsecutiveDelimitersAsOne.
                return sly::Convert.ToInt32(((msage::TxtLoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TreatConsecutiveDelimitersAsOne);
            }
            catch (exg::PyInterruptContextException)
            {
                return default;
            }
            catch (sly::Exception ex)
            {
                exg::ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Any nonzero argument enables TreatConsecutiveDelimitersAsOne.
        /// </summary>
        public static void set_TreatConsecutiveDelimitersAsOne(nint self, int iarg_0)
        {
            try
            {
                ((msage::TxtLoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TreatConsecutiveDelimitersAsOne = (sly::Convert.ToBoolean(iarg_0));
            }
            catch (exg::PyInterruptContextException)
            {
            }
            catch (sly::Exception ex)
            {
                exg::ExchangeHost.ReportException(ex);
            }
        }
        public static int get_TreatQuotePrefixAsValue(nint self)
        {
            try
            {
                // Returns 1 or 0 for TreatQuotePrefixAsValue.
                return sly::Convert.ToInt32(((msage::TxtLoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TreatQuotePrefixAsValue);
            }
            catch (exg::PyInterruptContextException)
            {
                return default;
            }
            catch (sly::Exception ex)
            {
                exg::ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Any nonzero argument enables TreatQuotePrefixAsValue.
        /// </summary>
        public static void set_TreatQuotePrefixAsValue(nint self, int iarg_0)
        {
            try
            {
                ((msage::TxtLoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TreatQuotePrefixAsValue = (sly::Convert.ToBoolean(iarg_0));
            }
            catch (exg::PyInterruptContextException)
            {
            }
            catch (sly::Exception ex)
            {
                exg::ExchangeHost.ReportException(ex);
            }
        }
        public static int get_ExtendToNextSheet(nint self)
        {
            try
            {
                // Returns 1 or 0 for ExtendToNextSheet.
                return sly::Convert.ToInt32(((msage::TxtLoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ExtendToNextSheet);
            }
            catch (exg::PyInterruptContextException)
            {
                return default;
            }
            catch (sly::Exception ex)
            {
                exg::ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Any nonzero argument enables ExtendToNextSheet.
        /// </summary>
        public static void set_ExtendToNextSheet(nint self, int iarg_0)
        {
            try
            {
                ((msage::TxtLoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ExtendToNextSheet = (sly::Convert.ToBoolean(iarg_0));
            }
            catch (exg::PyInterruptContextException)
            {
            }
            catch (sly::Exception ex)
            {
                exg::ExchangeHost.ReportException(ex);
            }
        }
        public static int get_HeaderRowsCount(nint self)
        {
            try
            {
                // The int property is returned as it is, with no conversion. A reported exception
                // also yields 0, which cannot be told apart from a real count of 0.
                return ((msage::TxtLoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HeaderRowsCount;
            }
            catch (exg::PyInterruptContextException)
            {
                return default;
            }
            catch (sly::Exception ex)
            {
                exg::ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// The value is stored as given, with no range check in this layer, so a negative count
        /// reaches TxtLoadOptions, and any exception it throws is reported.
        /// </summary>
        public static void set_HeaderRowsCount(nint self, int iarg_0)
        {
            try
            {
                ((msage::TxtLoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HeaderRowsCount = (iarg_0);
            }
            catch (exg::PyInterruptContextException)
            {
            }
            catch (sly::Exception ex)
            {
                exg::ExchangeHost.ReportException(ex);
            }
        }
        public static int get_HeaderColumnsCount(nint self)
        {
            try
            {
                return ((msage::TxtLoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HeaderColumnsCount;
            }
            catch (exg::PyInterruptContextException)
            {
                return default;
            }
            catch (sly::Exception ex)
            {
                exg::ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static void set_HeaderColumnsCount(nint self, int iarg_0)
        {
            try
            {
                ((msage::TxtLoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HeaderColumnsCount = (iarg_0);
            }
            catch (exg::PyInterruptContextException)
            {
            }
            catch (sly::Exception ex)
            {
                exg::ExchangeHost.ReportException(ex);
            }
        }
        public static int get_MaxRowCount(nint self)
        {
            try
            {
                // Returned unchanged; 0 may mean either the stored value or a caught exception.
                return ((msage::TxtLoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MaxRowCount;
            }
            catch (exg::PyInterruptContextException)
            {
                return default;
            }
            catch (sly::Exception ex)
            {
                exg::ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Passed through unchanged; any validation is left to the MaxRowCount setter of
        /// TxtLoadOptions.
        /// </summary>
        public static void set_MaxRowCount(nint self, int iarg_0)
        {
            try
            {
                ((msage::TxtLoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MaxRowCount = (iarg_0);
            }
            catch (exg::PyInterruptContextException)
            {
            }
            catch (sly::Exception ex)
            {
                exg::ExchangeHost.ReportException(ex);
            }
        }
        public static int get_MaxColumnCount(nint self)
        {
            try
            {
                // Returned unchanged, with the same 0-on-error result as the other int getters.
                return ((msage::TxtLoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MaxColumnCount;
            }
            catch (exg::PyInterruptContextException)
            {
                return default;
            }
            catch (sly::Exception ex)
            {
                exg::ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Passed through unchanged to MaxColumnCount.
        /// </summary>
        public static void set_MaxColumnCount(nint self, int iarg_0)
        {
            try
            {
                ((msage::TxtLoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MaxColumnCount = (iarg_0);
            }
            catch (exg::PyInterruptContextException)
            {
            }
            catch (sly::Exception ex)
            {
                exg::ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Converts a variant to a TxtLoadOptions handle. It returns 1 with the handle written to
        /// oarg_1 on success, 0 when the value is of another type (oarg_1 is then left untouched),
        /// and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(exg::VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object instance;
                instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: null is marshaled through
                // FromObjInstance and 1 is returned, since null is a valid value for a reference
                // type.
                if (instance == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                msage::TxtLoadOptions options;
                // The as operator also accepts subclasses of TxtLoadOptions and yields null for
                // any other type, which leads to the 0 return.
                options = instance as msage::TxtLoadOptions;
                if (options != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(options);
                    return 1;
                }
                return 0;
            }
            catch (exg::PyInterruptContextException)
            {
                return -1;
            }
            catch (sly::Exception ex)
            {
                exg::ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Uses the same status codes as btp_CastTo but starts from an existing handle resolved by
        /// ToNotNullInstance. Here a null result from as leads to 0, not 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                msage::TxtLoadOptions options;
                options = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as msage::TxtLoadOptions;
                if (options != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(options);
                    return 1;
                }
                return 0;
            }
            catch (exg::PyInterruptContextException)
            {
                return -1;
            }
            catch (sly::Exception ex)
            {
                exg::ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int btp_IsAssignable(nint iarg_0)
        {
            // Returns 1 when the resolved object is a TxtLoadOptions or a subclass of it, and 0
            // otherwise. This method has no exception handler of its own.
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is msage::TxtLoadOptions) return 1;
            return 0;
        }
        /// <summary>
        /// Uses a direct cast instead of as: an object of another type throws InvalidCastException,
        /// which is reported before the method returns 0. Its failure code is 0, not the -1 used by
        /// btp_CastTo and btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((msage::TxtLoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (exg::PyInterruptContextException)
            {
                return 0;
            }
            catch (sly::Exception ex)
            {
                exg::ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for TxtLoadOptions without needing an
        /// instance, returning 1 on success and 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(msage::TxtLoadOptions));
                return 1;
            }
            catch (exg::PyInterruptContextException)
            {
                return 0;
            }
            catch (sly::Exception ex)
            {
                exg::ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
