/*
 * Exposes Aspose.Words.Fields.FieldIndex across an interop boundary as flat static functions that
 * pass objects as nint handles. The constructor function returns a handle, and the caller then
 * passes that handle as self to the get_ and set_ functions. Each of those resolves the handle
 * through GenericMarshaler, casts it to FieldIndex, and reads or writes one property. Strings go
 * through GenericMarshaler, and booleans become 1 or 0 ints. The btp_ functions test and convert
 * handles against the FieldIndex type. Every function except btp_IsAssignable catches exceptions
 * and turns them into a failure value, reporting all but PyInterruptContextException to
 * ExchangeHost first.
 */
using System;
using Aspose.WrpGen.Interop;

using Arg0 = Aspose.WrpGen.Interop.VariantArg;
#pragma warning disable

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    /// <summary>
    /// The class has no fields, so each function depends only on its arguments and the object
    /// behind the handle, and calls on different FieldIndex objects do not interact here.
    /// </summary>
    public static class WrpCs_FieldInd_E98E8B87
    {
        /// <summary>
        /// Creates a FieldIndex with its parameterless constructor and returns its handle, which is
        /// the self value every accessor below expects; 0 means construction or marshaling threw.
        /// </summary>
        public static nint ctor_000_FieldIndex()
        {
            try
            {
                // FromNotNullInstance fits here because a freshly constructed object is never
                // null.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Fields.FieldIndex());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is swallowed without a report and mapped to the same 0 as
                // any other failure.
                return 0;
            }
            catch (Exception exception)
            {
                // Other exceptions are handed to ExchangeHost before returning, so the caller sees
                // only 0 and must learn the cause from what was reported.
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// Resolves self, casts it to FieldIndex and passes BookmarkName to
        /// GenericMarshaler.FromString. If self refers to an object of another type, the cast
        /// throws InvalidCastException, which is reported and yields 0.
        /// </summary>
        public static nint get_BookmarkName(nint self)
        {
            try
            {
                // The getters in this class all hand the same PyExceptionOrigin.PyInterrupt value
                // to FromString along with the string.
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldIndex)GenericMarshaler.ToObjInstance(self)).BookmarkName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// Converts the incoming string argument with GenericMarshaler.ToString before assigning
        /// BookmarkName. The pointer parameter is why the method is marked unsafe.
        /// </summary>
        public static unsafe void set_BookmarkName(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldIndex)GenericMarshaler.ToObjInstance(self)).BookmarkName = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                // A void setter has no status code, so a failed or interrupted assignment leaves
                // the property unchanged and gives the caller no return value to check.
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        /// <summary>
        /// NumberOfColumns is read through FromString and written from a ToString result, so it
        /// crosses the boundary as a string and not as an integer.
        /// </summary>
        public static nint get_NumberOfColumns(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldIndex)GenericMarshaler.ToObjInstance(self)).NumberOfColumns, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        public static unsafe void set_NumberOfColumns(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldIndex)GenericMarshaler.ToObjInstance(self)).NumberOfColumns = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        public static nint get_SequenceSeparator(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldIndex)GenericMarshaler.ToObjInstance(self)).SequenceSeparator, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        public static unsafe void set_SequenceSeparator(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldIndex)GenericMarshaler.ToObjInstance(self)).SequenceSeparator = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        public static nint get_PageNumberSeparator(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldIndex)GenericMarshaler.ToObjInstance(self)).PageNumberSeparator, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        public static unsafe void set_PageNumberSeparator(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldIndex)GenericMarshaler.ToObjInstance(self)).PageNumberSeparator = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        /// <summary>
        /// This property is read-only here, since the class has no setter for it. Convert.ToInt32
        /// maps true to 1 and false to 0, but both exception paths also return 0, so a 0 result
        /// alone does not show whether the flag is false or the call failed.
        /// </summary>
        public static int get_HasPageNumberSeparator(nint self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Words.Fields.FieldIndex)GenericMarshaler.ToObjInstance(self)).HasPageNumberSeparator);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        public static nint get_EntryType(nint self)
        {
            try
            {
                // EntryType, like the separator properties around it, is a plain string with no
                // validation at this layer; whatever FieldIndex accepts or rejects decides the
                // outcome.
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldIndex)GenericMarshaler.ToObjInstance(self)).EntryType, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        public static unsafe void set_EntryType(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldIndex)GenericMarshaler.ToObjInstance(self)).EntryType = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        public static nint get_PageRangeSeparator(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldIndex)GenericMarshaler.ToObjInstance(self)).PageRangeSeparator, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        public static unsafe void set_PageRangeSeparator(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldIndex)GenericMarshaler.ToObjInstance(self)).PageRangeSeparator = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        public static nint get_Heading(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldIndex)GenericMarshaler.ToObjInstance(self)).Heading, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        public static unsafe void set_Heading(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldIndex)GenericMarshaler.ToObjInstance(self)).Heading = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        public static nint get_CrossReferenceSeparator(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldIndex)GenericMarshaler.ToObjInstance(self)).CrossReferenceSeparator, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        public static unsafe void set_CrossReferenceSeparator(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldIndex)GenericMarshaler.ToObjInstance(self)).CrossReferenceSeparator = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        public static nint get_PageNumberListSeparator(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldIndex)GenericMarshaler.ToObjInstance(self)).PageNumberListSeparator, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        public static unsafe void set_PageNumberListSeparator(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldIndex)GenericMarshaler.ToObjInstance(self)).PageNumberListSeparator = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        public static nint get_LetterRange(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldIndex)GenericMarshaler.ToObjInstance(self)).LetterRange, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        public static unsafe void set_LetterRange(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldIndex)GenericMarshaler.ToObjInstance(self)).LetterRange = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        /// <summary>
        /// Returns 1 or 0 under the same boolean mapping as get_HasPageNumberSeparator, with 0 also
        /// standing for failure.
        /// </summary>
        public static int get_RunSubentriesOnSameLine(nint self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Words.Fields.FieldIndex)GenericMarshaler.ToObjInstance(self)).RunSubentriesOnSameLine);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// Convert.ToBoolean treats any nonzero int as true, so 1, 2 and -1 all set
        /// RunSubentriesOnSameLine to true, and only 0 sets it false.
        /// </summary>
        public static void set_RunSubentriesOnSameLine(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldIndex)GenericMarshaler.ToObjInstance(self)).RunSubentriesOnSameLine = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        public static nint get_SequenceName(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldIndex)GenericMarshaler.ToObjInstance(self)).SequenceName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        public static unsafe void set_SequenceName(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldIndex)GenericMarshaler.ToObjInstance(self)).SequenceName = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        /// <summary>
        /// This property is read-only here as well and uses the same 1/0 mapping, where 0 can also
        /// mean failure.
        /// </summary>
        public static int get_HasSequenceName(nint self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Words.Fields.FieldIndex)GenericMarshaler.ToObjInstance(self)).HasSequenceName);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        public static int get_UseYomi(nint self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Words.Fields.FieldIndex)GenericMarshaler.ToObjInstance(self)).UseYomi);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// Uses the same int-to-bool rule as set_RunSubentriesOnSameLine: only 0 turns UseYomi off.
        /// </summary>
        public static void set_UseYomi(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldIndex)GenericMarshaler.ToObjInstance(self)).UseYomi = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        /// <summary>
        /// LanguageId is marshaled as a string in both directions, not as a numeric identifier.
        /// </summary>
        public static nint get_LanguageId(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldIndex)GenericMarshaler.ToObjInstance(self)).LanguageId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        public static unsafe void set_LanguageId(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldIndex)GenericMarshaler.ToObjInstance(self)).LanguageId = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        /// <summary>
        /// Tries to view a variant argument as a FieldIndex and write its handle to *oarg_1. It
        /// returns 1 when a result was written, 0 when the value is non-null but not a FieldIndex,
        /// and -1 when an exception was caught, so callers must handle three outcomes.
        /// </summary>
        public static unsafe int btp_CastTo(Arg0* iarg_0, nint* oarg_1)
        {
            try
            {
                // ToDualGensInstance turns the variant into a plain object, which is tested for
                // null next.
                object __obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: the marshaled null is written out and
                // 1 is returned, so 1 does not by itself mean a live object was produced.
                if (__obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__obj);
                    return 1;
                }
                // The as-cast gives null for any other type, which skips this branch. Any class
                // derived from FieldIndex still passes. For example, a FieldInfo object falls
                // through to return 0.
                if ((object)(__obj as Aspose.Words.Fields.FieldIndex) is var __res && __res != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__res);
                    return 1;
                }
                // *oarg_1 is left as the caller set it whenever 0 is returned.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo but starts from an existing handle, resolved with
        /// ToNotNullInstance, and has no null shortcut. It returns 1 for a FieldIndex or subclass,
        /// 0 for another type, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if ((object)(GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Fields.FieldIndex) is var __res && __res != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__res);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        /// <summary>
        /// This function has no try/catch, so any exception from resolving the handle reaches the
        /// caller directly instead of being reported through ExchangeHost. It returns 1 only when
        /// the object is a FieldIndex or derives from it.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Fields.FieldIndex))
                return 0;
            return 1;
        }
        /// <summary>
        /// Uses a direct cast instead of as, so a handle to a non-FieldIndex object throws
        /// InvalidCastException, which is reported and gives 0. Success is 1, a 1/0 scheme unlike
        /// the 1/0/-1 of the cast functions.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Fields.FieldIndex)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for FieldIndex itself, so the caller gets a
        /// type token without needing an instance. It returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldIndex));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
