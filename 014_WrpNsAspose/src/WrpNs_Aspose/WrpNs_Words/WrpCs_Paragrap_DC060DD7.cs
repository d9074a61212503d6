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
    /// Implements all Aspose.Words.ParagraphAlignment bedding.
    /// </summary>
    public static class WrpCs_Paragrap_DC060DD7
    {
        // ParagraphAlignment class.
        // Specifies paragraph alignment.

        /// <summary>
        /// Binary type protocol: tries to cast the input object to the target one.
        /// <para>If the cast succeeds, the value is returned and the method returns `1`.</para>
        /// <para>Returns `0` if the object can not be cast to the target type.</para>
        /// <para>Returns `-1` if a Python exception is currently raised.</para>
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                // An enum crosses the boundary as its int value, not as a wrapped object, so a
                // null or boxed non-enum gives 0.
                if (GenericMarshaler.ToDualGensInstance(iarg_0) is ParagraphAlignment thisAsUniEnum)
                {
                    var variantResult = ((Word::ParagraphAlignment)thisAsUniEnum);
                    *oarg_1 = ((int)variantResult);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }
        ///<summary>
        /// Cast Dispatcher: Binary type protocol.
        /// Returns `1` and the value if the object is of the target type, `0` if it is not,
        /// `-1` if a Python exception is currently raised.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {

            try
            {

                Word::ParagraphAlignment variantResult;
                // The value is unboxed and stored as its int; the output slot is written only on
                // success.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is ParagraphAlignment thisAsUniEnum)
                {
                    variantResult = ((Word::ParagraphAlignment)thisAsUniEnum);
                    *oarg_1 = ((int)variantResult);
                    return 1;
                }
                return 0;

            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        public static int btp_IsAssignable(nint iarg_0)
        {

            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Word::ParagraphAlignment))
                return 0;
            return 1;
        }
        ///<summary>
		/// iarg_0 instance is ReInterpreted to the target one, and Wrapped-Value is
		/// returned.
		/// Returns `1` if OK.
        ///	Returns `0` on failure.
        ///</summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = ((int)((Word::ParagraphAlignment)(GenericMarshaler.ToObjInstance(iarg_0))));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        ///<summary>C# to WrapForInterp (Python-Wrapped Sharp...)
        ///</summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                // Casting an int to the enum never fails, so values outside the defined members,
                // such as 99, are still wrapped as a ParagraphAlignment.
                ParagraphAlignment tmpUEn = (Word::ParagraphAlignment)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(tmpUEn);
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Word::ParagraphAlignment));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        ///<summary>System.Object.GetType() returns protocol
        ///
        /// This is just a single - type! and no Casting.
        ///</summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                // Any int gives the same ParagraphAlignment type, because GetType depends only on
                // the enum type, not on its value.
                ParagraphAlignment tmpUEn = (Word::ParagraphAlignment)self;

                *oarg_0 = GenericMarshaler.FromObjInstance(tmpUEn.GetType());
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

    }


}
