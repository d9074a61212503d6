/*
 * Exposes an Aspose.Words Range to native callers. The operations cover text and regex
 * replacement, field maintenance, deletion, export to a new document, its text, and its child
 * collections, along with the shared cast and type-check entry points. Every member takes the
 * range as a handle named self, unwraps it with GenericMarshaler.ToObjInstance and a hard cast to
 * Range, and calls straight through to the matching Range member. Strings arrive as PyStringArg
 * pointers converted by GenericMarshaler.ToString, and objects go back as handles from
 * FromObjInstance. The using alias binds Range to Aspose.Words.Range, because the System import
 * also brings in a System.Range type with the same name.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Words;
using Aspose.WrpGen.Interop;
using Range = Aspose.Words.Range;

namespace WrpNs_Aspose.WrpNs_Words
{
    static public class WrpCs_Range_7A269D62
    {
        // ---> method <---
        [UnmanagedCallersOnly]
        static public unsafe int call_000_Replace(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                // A handle to an object that is not a Range throws InvalidCastException here and
                // ends in the general catch with 0.
                Range instance0 = (Range)GenericMarshaler.ToObjInstance(self);
                // The int returned by Replace is passed back unchanged. Both catches also return
                // 0, so a 0 result on its own does not distinguish a call that returned 0 from a
                // failed call.
                return instance0.Replace(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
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

        // ---> method <---
        [UnmanagedCallersOnly]
        static public unsafe int call_001_Replace(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1, nint iarg_2)
        {
            try
            {
                Range instance0 = (Range)GenericMarshaler.ToObjInstance(self);
                // This overload adds a FindReplaceOptions handle. A null object passes the cast
                // and reaches Replace as null, while an object of another type throws and returns
                // 0.
                return instance0.Replace(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), (Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(iarg_2));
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

        // ---> method <---
        [UnmanagedCallersOnly]
        static public unsafe int call_000_ReplaceRegex(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                Range instance0 = (Range)GenericMarshaler.ToObjInstance(self);
                // The first string is the regex pattern and the second is the replacement. Results
                // and failures are handled as in call_000_Replace.
                return instance0.ReplaceRegex(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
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

        // ---> method <---
        [UnmanagedCallersOnly]
        static public unsafe int call_001_ReplaceRegex(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1, nint iarg_2)
        {
            try
            {
                Range instance0 = (Range)GenericMarshaler.ToObjInstance(self);
                // The regex form with FindReplaceOptions, whose handle is unwrapped the same way
                // as in call_001_Replace.
                return instance0.ReplaceRegex(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), (Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(iarg_2));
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

        // ---> method <---
        [UnmanagedCallersOnly]
        static public void call_000_Delete(nint self)
        {
            try
            {
                Range instance0 = (Range)GenericMarshaler.ToObjInstance(self);
                // Delete changes the document that the range belongs to. The void signature gives
                // the caller no status, so a reported exception is the only sign of failure, and
                // an interrupt leaves none.
                instance0.Delete();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // ---> method <---
        [UnmanagedCallersOnly]
        static public void call_000_UpdateFields(nint self)
        {
            try
            {
                Range instance0 = (Range)GenericMarshaler.ToObjInstance(self);
                // Uses the same void pattern as call_000_Delete but calls UpdateFields. Any
                // failure is visible only through ExchangeHost.
                instance0.UpdateFields();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // ---> method <---
        [UnmanagedCallersOnly]
        static public void call_000_UnlinkFields(nint self)
        {
            try
            {
                Range instance0 = (Range)GenericMarshaler.ToObjInstance(self);
                // Uses the same void pattern, calling UnlinkFields, so the caller gets no status.
                instance0.UnlinkFields();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // ---> method <---
        [UnmanagedCallersOnly]
        static public void call_000_NormalizeFieldTypes(nint self)
        {
            try
            {
                Range instance0 = (Range)GenericMarshaler.ToObjInstance(self);
                // Also void and follows the same pattern. Only the Range method being called is
                // different.
                instance0.NormalizeFieldTypes();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // ---> method <---
        [UnmanagedCallersOnly]
        static public nint call_000_ToDocument(nint self)
        {
            try
            {
                Range instance0 = (Range)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(instance0.ToDocument());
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

        [UnmanagedCallersOnly]
        static public unsafe nint get_Text(nint self)
        {
            try
            {
                Range instance0 = (Range)GenericMarshaler.ToObjInstance(self);
                // Reads Text and converts it with FromString, in the same way as the other string
                // getters.
                return GenericMarshaler.FromString(instance0.Text, PyExceptionOrigin.PyInterrupt);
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

        [UnmanagedCallersOnly]
        static public unsafe nint get_FormFields(nint self)
        {
            try
            {
                Range instance0 = (Range)GenericMarshaler.ToObjInstance(self);
                // The collection getters return the object that the Range property gives back,
                // wrapped with FromObjInstance. On failure they return 0.
                return GenericMarshaler.FromObjInstance(instance0.FormFields);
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

        [UnmanagedCallersOnly]
        static public unsafe nint get_Bookmarks(nint self)
        {
            try
            {
                Range instance0 = (Range)GenericMarshaler.ToObjInstance(self);
                // Same pattern as get_FormFields, applied to the Bookmarks collection.
                return GenericMarshaler.FromObjInstance(instance0.Bookmarks);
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

        [UnmanagedCallersOnly]
        static public unsafe nint get_Fields(nint self)
        {
            try
            {
                Range instance0 = (Range)GenericMarshaler.ToObjInstance(self);
                // Same pattern, applied to the Fields collection.
                return GenericMarshaler.FromObjInstance(instance0.Fields);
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

        [UnmanagedCallersOnly]
        static public unsafe nint get_StructuredDocumentTags(nint self)
        {
            try
            {
                Range instance0 = (Range)GenericMarshaler.ToObjInstance(self);
                // Same pattern, applied to StructuredDocumentTags.
                return GenericMarshaler.FromObjInstance(instance0.StructuredDocumentTags);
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

        [UnmanagedCallersOnly]
        static public unsafe nint get_Revisions(nint self)
        {
            try
            {
                Range instance0 = (Range)GenericMarshaler.ToObjInstance(self);
                // Same pattern, applied to Revisions.
                return GenericMarshaler.FromObjInstance(instance0.Revisions);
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

        // ---> CAST <---
        [UnmanagedCallersOnly]
        static public unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // Status codes: 1 means *oarg_1 was written (a null input counts and writes a
                // null), 0 means the object is not a Range and *oarg_1 is untouched, and -1 means
                // a caught exception.
                var so_inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (so_inst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(so_inst);
                    return 1;
                }
                Range so_cast;
                // `as` yields null for anything that is not a Range, so the code falls through to
                // return 0.
                if ((so_cast = so_inst as Range) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(so_cast);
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

        [UnmanagedCallersOnly]
        static public unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Range so_cast;
                // For any object that is not a Range, `as` yields null, so the mismatch returns 0
                // without an exception.
                if ((so_cast = GenericMarshaler.ToNotNullInstance(iarg_0) as Range) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(so_cast);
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

        // ---> check for assignability. used in overload resolution <---
        [UnmanagedCallersOnly]
        static public int btp_IsAssignable(nint iarg_0)
        {
            object so_ref;
            // A type test only: it returns 1 for a Range and 0 for anything else.
            if (!((so_ref = GenericMarshaler.ToNotNullInstance(iarg_0)) is Range))
            {
                return 0;
            }
            return 1;
        }

        [UnmanagedCallersOnly]
        static public unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Range)GenericMarshaler.ToObjInstance(iarg_0));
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

        [UnmanagedCallersOnly]
        static public unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Range));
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
