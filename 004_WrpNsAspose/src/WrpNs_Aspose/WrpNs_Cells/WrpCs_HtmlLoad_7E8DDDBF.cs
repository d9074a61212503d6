/*
 * Exposes Aspose.Cells HtmlLoadOptions to native callers through flat static functions that pass
 * handles (nint), ints and pointers instead of managed objects. Each function turns the self
 * handle back into the options object with GenericMarshaler.ToObjInstance, casts it, reads or
 * writes one property, and marshals the result back; bool properties cross as ints and enum
 * properties as their underlying ints. Every member except btp_IsAssignable wraps its body in the
 * same pattern: a PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and a default value is returned. The btp_ functions let the other
 * side test, convert and identify handles that may refer to HtmlLoadOptions.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Cells;
using Aspose.Cells.Rendering;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_HtmlLoad_7E8DDDBF
    {
        /// <summary>
        /// Builds an HtmlLoadOptions with its parameterless constructor and returns a handle to it;
        /// a zero handle comes back from either catch block, so callers learn the cause of a
        /// failure from the host, not from the return value.
        /// </summary>
        public static nint ctor_000_HtmlLoadOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new HtmlLoadOptions());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is not passed to ExchangeHost here; the zero handle is
                // the only sign of it in this function.
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The int is cast straight to LoadFormat, and a C# enum cast does not check range, so any
        /// value reaches the HtmlLoadOptions constructor; an int naming no LoadFormat member still
        /// passes the cast, and any rejection by the constructor surfaces as a reported exception
        /// and a zero handle.
        /// </summary>
        public static nint ctor_001_HtmlLoadOptions(int iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new HtmlLoadOptions((LoadFormat)iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The string is converted to a handle by GenericMarshaler.FromString; both catch blocks
        /// return zero, so a zero result alone does not tell the caller whether the read failed.
        /// </summary>
        public static nint get_AttachedFilesDirectory(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((HtmlLoadOptions)GenericMarshaler.ToObjInstance(self)).AttachedFilesDirectory, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The value arrives as a pointer to a PyStringArg and is converted by
        /// GenericMarshaler.ToString before assignment; if that conversion throws, no assignment
        /// happens, and since the setter returns nothing the report through ExchangeHost is the
        /// only sign of failure.
        /// </summary>
        public static unsafe void set_AttachedFilesDirectory(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((HtmlLoadOptions)GenericMarshaler.ToObjInstance(self)).AttachedFilesDirectory = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Booleans cross as ints: Convert.ToInt32 maps true to 1 and false to 0. Both catch blocks
        /// also return 0, so a failed read looks the same as false to the caller.
        /// </summary>
        public static int get_LoadFormulas(nint self)
        {
            try
            {
                return Convert.ToInt32(((HtmlLoadOptions)GenericMarshaler.ToObjInstance(self)).LoadFormulas);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Convert.ToBoolean treats any nonzero int as true, so 1, -1 and 2 all set LoadFormulas to
        /// true and only 0 sets it to false.
        /// </summary>
        public static void set_LoadFormulas(nint self, int iarg_0)
        {
            try
            {
                ((HtmlLoadOptions)GenericMarshaler.ToObjInstance(self)).LoadFormulas = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Follows the LoadFormulas pair: 1 or 0 out, any nonzero int in counts as true.
        /// </summary>
        public static int get_SupportDivTag(nint self)
        {
            try
            {
                return Convert.ToInt32(((HtmlLoadOptions)GenericMarshaler.ToObjInstance(self)).SupportDivTag);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_SupportDivTag(nint self, int iarg_0)
        {
            try
            {
                ((HtmlLoadOptions)GenericMarshaler.ToObjInstance(self)).SupportDivTag = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_DeleteRedundantSpaces(nint self)
        {
            try
            {
                return Convert.ToInt32(((HtmlLoadOptions)GenericMarshaler.ToObjInstance(self)).DeleteRedundantSpaces);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_DeleteRedundantSpaces(nint self, int iarg_0)
        {
            try
            {
                ((HtmlLoadOptions)GenericMarshaler.ToObjInstance(self)).DeleteRedundantSpaces = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same bool-as-int convention; a failed read returns 0, which is indistinguishable from
        /// false.
        /// </summary>
        public static int get_AutoFitColsAndRows(nint self)
        {
            try
            {
                return Convert.ToInt32(((HtmlLoadOptions)GenericMarshaler.ToObjInstance(self)).AutoFitColsAndRows);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_AutoFitColsAndRows(nint self, int iarg_0)
        {
            try
            {
                ((HtmlLoadOptions)GenericMarshaler.ToObjInstance(self)).AutoFitColsAndRows = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_ConvertFormulasData(nint self)
        {
            try
            {
                return Convert.ToInt32(((HtmlLoadOptions)GenericMarshaler.ToObjInstance(self)).ConvertFormulasData);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_ConvertFormulasData(nint self, int iarg_0)
        {
            try
            {
                ((HtmlLoadOptions)GenericMarshaler.ToObjInstance(self)).ConvertFormulasData = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// HasFormula is exposed with both a getter and a setter here, using the same 1/0 out and
        /// nonzero-is-true in convention.
        /// </summary>
        public static int get_HasFormula(nint self)
        {
            try
            {
                return Convert.ToInt32(((HtmlLoadOptions)GenericMarshaler.ToObjInstance(self)).HasFormula);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_HasFormula(nint self, int iarg_0)
        {
            try
            {
                ((HtmlLoadOptions)GenericMarshaler.ToObjInstance(self)).HasFormula = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Unlike the other getters this one writes its result through rbpval instead of returning
        /// it, converting with FromTwinOrgnInstance; if anything throws, nothing is written and the
        /// caller's variant keeps whatever it held before the call.
        /// </summary>
        public static unsafe void get_StreamProvider(nint self, VariantArg* rbpval)
        {
            try
            {
                HtmlLoadOptions options = (HtmlLoadOptions)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(options.StreamProvider);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Converts the incoming variant with ToTwinOrgnInstance, typed on IStreamProvider and
        /// RwpCs_IStreamP_21687D88, and assigns the result as the stream provider; a conversion
        /// failure leaves the property unassigned and is only reported.
        /// </summary>
        public static unsafe void set_StreamProvider(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((HtmlLoadOptions)GenericMarshaler.ToObjInstance(self)).StreamProvider = GenericMarshaler.ToTwinOrgnInstance<IStreamProvider, RwpCs_IStreamP_21687D88>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Only a getter exists for ProgId in this class, so native callers can read it but not set
        /// it here.
        /// </summary>
        public static nint get_ProgId(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((HtmlLoadOptions)GenericMarshaler.ToObjInstance(self)).ProgId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Returns the options object's TableLoadOptions as a handle through FromObjInstance; no
        /// setter for it exists in this class.
        /// </summary>
        public static nint get_TableLoadOptions(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((HtmlLoadOptions)GenericMarshaler.ToObjInstance(self)).TableLoadOptions);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// DetectLaTeX uses the same int-for-bool convention as the other flags.
        /// </summary>
        public static int get_DetectLaTeX(nint self)
        {
            try
            {
                return Convert.ToInt32(((HtmlLoadOptions)GenericMarshaler.ToObjInstance(self)).DetectLaTeX);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_DetectLaTeX(nint self, int iarg_0)
        {
            try
            {
                ((HtmlLoadOptions)GenericMarshaler.ToObjInstance(self)).DetectLaTeX = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Enum properties are returned as their underlying int by a plain cast; 0 also comes back
        /// on failure.
        /// </summary>
        public static int get_ParagrahLayoutMode(nint self)
        {
            try
            {
                return (int)((HtmlLoadOptions)GenericMarshaler.ToObjInstance(self)).ParagrahLayoutMode;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The incoming int is cast unchecked to HtmlParagraphLayoutMode; C# does not reject values
        /// outside the defined members, so any range checking is left to the property setter.
        /// </summary>
        public static void set_ParagrahLayoutMode(nint self, int iarg_0)
        {
            try
            {
                ((HtmlLoadOptions)GenericMarshaler.ToObjInstance(self)).ParagrahLayoutMode = (HtmlParagraphLayoutMode)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// ParagraphLayoutMode is a separate property from ParagrahLayoutMode above, though both
        /// carry HtmlParagraphLayoutMode values; each get/set pair touches only its own property.
        /// </summary>
        public static int get_ParagraphLayoutMode(nint self)
        {
            try
            {
                return (int)((HtmlLoadOptions)GenericMarshaler.ToObjInstance(self)).ParagraphLayoutMode;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_ParagraphLayoutMode(nint self, int iarg_0)
        {
            try
            {
                ((HtmlLoadOptions)GenericMarshaler.ToObjInstance(self)).ParagraphLayoutMode = (HtmlParagraphLayoutMode)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_HyperlinkLoadMode(nint self)
        {
            try
            {
                return (int)((HtmlLoadOptions)GenericMarshaler.ToObjInstance(self)).HyperlinkLoadMode;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The int is cast to Aspose.Cells.HyperlinkLoadMode without a range check, as with the
        /// other enum setters.
        /// </summary>
        public static void set_HyperlinkLoadMode(nint self, int iarg_0)
        {
            try
            {
                ((HtmlLoadOptions)GenericMarshaler.ToObjInstance(self)).HyperlinkLoadMode = (Aspose.Cells.HyperlinkLoadMode)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Converts a variant to an HtmlLoadOptions handle and reports the outcome as a code: 1
        /// when the value is null or an HtmlLoadOptions (a handle is written to oarg_1), 0 for any
        /// other type (oarg_1 left unwritten), and -1 when an exception was thrown.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast, and the handle written is whatever
                // FromObjInstance produces for null.
                if (obj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                // The as operator yields null for any other type instead of throwing, so a
                // mismatch falls through to return 0.
                HtmlLoadOptions options = obj as HtmlLoadOptions;
                if (options is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(options);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but starts from an object handle via ToNotNullInstance instead of
        /// a variant and has no null branch; an object of another type gives 0 and leaves oarg_1
        /// unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                HtmlLoadOptions options = GenericMarshaler.ToNotNullInstance(iarg_0) as HtmlLoadOptions;
                if (options is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(options);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is an HtmlLoadOptions, else 0. Unlike every other
        /// member it has no try block, so an exception from ToNotNullInstance is not reported
        /// through ExchangeHost and propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is not HtmlLoadOptions)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts directly instead of testing: an object of another type throws
        /// InvalidCastException, which is reported and turned into 0, while a null object passes
        /// the cast. Here failure is 0, not -1 as in the cast functions above.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((HtmlLoadOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// Writes a handle to the Type object for HtmlLoadOptions to oarg_0; returns 1 on success
        /// and 0 after any exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(HtmlLoadOptions));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
