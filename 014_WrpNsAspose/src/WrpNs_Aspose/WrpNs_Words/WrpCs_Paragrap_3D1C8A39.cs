using System;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.Words;
using Aspose.Words.Tables;
using Aspose.Words.Drawing;
using Aspose.Words.Drawing.Charts;
using Aspose.Words.Drawing.Ole;
using Aspose.Words.Fields;
using Aspose.Words.Rendering;
using Aspose.Words.Replacing;
using Aspose.Words.Markup;
using Aspose.Words.Saving;
using Aspose.Words.Settings;
using Aspose.Words.Loading;
using Aspose.Words.Layout;
using Aspose.Words.Math;
using Aspose.Words.Notes;
using Aspose.Words.Themes;
using Aspose.Words.Lists;
using Aspose.Words.Vba;
using Aspose.Words.Shaping;
using Word = Aspose.Words;
namespace WrpNs_Aspose.WrpNs_Words
{
    /// <summary>
    /// Implements all Aspose.Words.ParagraphCollection bedding.
    /// </summary>
    public static class WrpCs_Paragrap_3D1C8A39
    {
        // ParagraphCollection class.
        // Represents a collection of Paragraph (pseudo-) nodes.




        /// <summary>
        /// Converts this collection to a new array containing all elements of this collection.
        /// </summary>
        public static nint call_000_ToArray(nint self)
        {
            // Copies the current members into a new array; later changes to the collection do not
            // show in it.
            try { return GenericMarshaler.FromObjInstance(((Word::ParagraphCollection)(GenericMarshaler.ToObjInstance(self))).ToArray()); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }






        /// <summary>
        /// Status codes differ from the rest of the file: 0 is success, 2 means the index is out of
        /// range, and 3 means an error was reported or interrupted.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint self, int index, nint* oarg_0)
        {
            try { var thisObj = ((Word::ParagraphCollection)(GenericMarshaler.ToObjInstance(self))); 
            *oarg_0 = GenericMarshaler.FromObjInstance(thisObj[index]); return 0; }
            catch (System.ArgumentOutOfRangeException) { return 2; }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 3; }
        }

        /// <summary>
        /// Binary type protocol: tries to cast the input object to the target one.
        /// <para>If the input is null or the cast succeeds, the wrapped value is returned and the method returns `1`.</para>
        /// <para>Returns `0` if the object can not be cast to the target type.</para>
        /// <para>Returns `-1` if a Python exception is currently raised.</para>
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null skips this branch and is accepted below with an empty wrapped value.
                if (instance is Object thisAsInst)
                {
                    if (thisAsInst is Word::ParagraphCollection)
                    {
                        var variantResult = ((Word::ParagraphCollection)thisAsInst);
                        *oarg_1 = GenericMarshaler.FromObjInstance(variantResult);
                        return 1;
                    }
                    return 0;

                }

                *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                return 1;

            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }
        ///<summary>
        /// Cast Dispatcher: Binary type protocol.
        /// Returns `1` and the wrapped value if the object is of the target type, `0` if it is not,
        /// `-1` if a Python exception is currently raised.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {

                // Null is rejected here because the not-null conversion is used, unlike CastTo.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Word::ParagraphCollection thisAsInst)
                {
                    var variantResult = ((Word::ParagraphCollection)thisAsInst);
                    *oarg_1 = GenericMarshaler.FromObjInstance(variantResult);
                    return 1;
                }
                return 0;

            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        public static int btp_IsAssignable(nint iarg_0)
        {

            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Word::ParagraphCollection))
                return 0;
            return 1;
        }
        ///<summary>
		/// iarg_0 instance is ReInterpreted to the target one, and Wrapped-Value is
		/// returned.
		/// Returns `1` if OK.
        ///	Returns `0` on failure.
        ///</summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Word::ParagraphCollection)(GenericMarshaler.ToObjInstance(iarg_0))));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// returns current C# type.
        /// assumes, that C# type already loaded.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {

            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Word::ParagraphCollection));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

    }


}
