/*
 * Exposes a TextParagraphCollection to native code: its Count, indexed access to single
 * paragraphs, and the same type-checking and casting helpers used for single paragraphs. Each call
 * resolves the handle with GenericMarshaler.ToObjInstance, casts it to the collection type and
 * sends results back as ints or new handles. btp_SqGetItem is the only method with three result
 * codes, so a caller can tell an index out of range from other failures. No state is kept between
 * calls.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Security;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Texts
{
    public unsafe static class WrpCs_TextPara_60CAAA84
    {
        /// <summary>
        /// Returns Count, or 0 on failure. A 0 result doesn't by itself tell an empty collection
        /// from a failed call.
        /// </summary>
        [UnmanagedCallersOnly (EntryPoint="TextParagraphCollection_get_Count_60CAAA84")]
        public static int get_Count(nint self)
        {
            try {
                return ((Aspose.Cells.Drawing.Texts.TextParagraphCollection)GenericMarshaler.ToObjInstance(self)).Count;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for the paragraph at index. It returns 0 on success, 2 when the indexer
        /// throws ArgumentOutOfRangeException and 3 for any other exception.
        /// </summary>
        [UnmanagedCallersOnly (EntryPoint="TextParagraphCollection_btp_SqGetItem_60CAAA84")]
        public static int btp_SqGetItem(nint self, int index, nint * oarg_0)
        {
            try {
                var _this_ = (Aspose.Cells.Drawing.Texts.TextParagraphCollection)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(_this_[index]);
                return 0;
            } catch (System.ArgumentOutOfRangeException) {
                return 2;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 3;
            } catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
                return 3;
            }
        }

        /// <summary>
        /// Returns 1 after writing *oarg_1, either for null or for a TextParagraphCollection. It
        /// returns 0 for another type, with *oarg_1 left unwritten, and -1 on an exception.
        /// </summary>
        [UnmanagedCallersOnly (EntryPoint="TextParagraphCollection_btp_CastTo_60CAAA84")]
        public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * iarg_0, nint * oarg_1)
        {
            try {
                object _obj_ = (object)GenericMarshaler.ToDualGensInstance(iarg_0);
                if (_obj_ == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_obj_);
                    return 1;
                } else if (_obj_ is Aspose.Cells.Drawing.Texts.TextParagraphCollection) 
            {
                    Aspose.Cells.Drawing.Texts.TextParagraphCollection _result_ = (Aspose.Cells.Drawing.Texts.TextParagraphCollection)_obj_;
                    *oarg_1 = GenericMarshaler.FromObjInstance(_result_);
                    return 1;
                } else 
            {
                    return 0;
                }
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance and writes a handle only on a type match. The
        /// results are 1 for a match, 0 for a mismatch and -1 for an exception.
        /// </summary>
        [UnmanagedCallersOnly (EntryPoint="TextParagraphCollection_btp_CastAs_60CAAA84")]
        public static int btp_CastAs(nint iarg_0, nint * oarg_1)
        {
            try {
                var _var_0_0_        = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (_var_0_0_ is Aspose.Cells.Drawing.Texts.TextParagraphCollection) 
            {
                    Aspose.Cells.Drawing.Texts.TextParagraphCollection _result_ = (Aspose.Cells.Drawing.Texts.TextParagraphCollection)_var_0_0_;
                    *oarg_1 = GenericMarshaler.FromObjInstance(_result_);
                    return 1;
                } else return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the object is a TextParagraphCollection, otherwise 0. There is no exception
        /// handling in this method.
        /// </summary>
        [UnmanagedCallersOnly (EntryPoint="TextParagraphCollection_btp_IsAssignable_60CAAA84")]
        public static int btp_IsAssignable(nint iarg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.Texts.TextParagraphCollection))
                return 1;
            else
                return 0;
        }

        /// <summary>
        /// Casts the object directly. A type mismatch throws, is reported and gives 0.
        /// </summary>
        [UnmanagedCallersOnly (EntryPoint="TextParagraphCollection_btp_ReInterpretObj_60CAAA84")]
        public static int btp_ReInterpretObj(nint iarg_0, nint * oarg_1)
        {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.Texts.TextParagraphCollection)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of TextParagraphCollection.
        /// </summary>
        [UnmanagedCallersOnly (EntryPoint="TextParagraphCollection_btp_TypeOf_60CAAA84")]
        public static int btp_TypeOf(nint * oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.Texts.TextParagraphCollection));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }
    }
}
