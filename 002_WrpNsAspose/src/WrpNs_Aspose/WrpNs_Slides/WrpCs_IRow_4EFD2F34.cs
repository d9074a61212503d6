/*
 * Exposes the Aspose.Slides IRow to native callers: the three SetTextFormat overloads, height
 * reads and writes, the RowFormat and interface views, cell indexing and type checks. Every method
 * except btp_IsAssignable recovers the row from its handle with ToObjInstance and catches
 * exceptions at the boundary. It reports them through ExchangeHost.ReportException, except
 * PyInterruptContextException, and returns a default or an error status.
 */
using System;
using Aspose.Slides;
using S = System;
using Sc = System.Collections;
using Sd = System.Drawing;
using Sg = System.Collections.Generic;
using Sl = Aspose.Slides;
using Siof = System.IO;
using Spgi = System.Runtime.InteropServices;
using Sstr = System.String;
using Swrgi = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IRow_4EFD2F34
    {
        /// <summary>
        /// The numbered call_ methods differ by argument type. This one converts iarg_0 to an
        /// IPortionFormat with ToTwinOrgnInstance. The cast to IBulkTextFormattable binds the call
        /// to that interface's SetTextFormat overload.
        /// </summary>
        public static unsafe void call_000_SetTextFormat(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Slides.IBulkTextFormattable)((Aspose.Slides.IRow)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).SetTextFormat(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPortionFormat, RwpCs_IPortion_E6666497>(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (S.Exception oexc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(oexc);
            }
        }

        /// <summary>
        /// Paragraph variant: iarg_0 becomes an IParagraphFormat before the same
        /// IBulkTextFormattable.SetTextFormat call.
        /// </summary>
        public static unsafe void call_001_SetTextFormat(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Slides.IBulkTextFormattable)((Aspose.Slides.IRow)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).SetTextFormat(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IParagraphFormat, RwpCs_IParagra_B1C819DD>(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (S.Exception oexc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(oexc);
            }
        }

        /// <summary>
        /// Text frame variant: iarg_0 becomes an ITextFrameFormat before the call.
        /// </summary>
        public static unsafe void call_002_SetTextFormat(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Slides.IBulkTextFormattable)((Aspose.Slides.IRow)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).SetTextFormat(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ITextFrameFormat, RwpCs_ITextFra_3F906DE3>(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (S.Exception oexc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(oexc);
            }
        }

        /// <summary>
        /// Height is only read here, and this class has no setter for it. A returned 0.0 may be a
        /// real value or a failure that was reported or swallowed.
        /// </summary>
        public static double get_Height(nint self)
        {
            try
            {
                double response =  ((Aspose.Slides.IRow)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Height;
                return response;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (S.Exception oexc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(oexc);
            }
            return default(double);
        }

        /// <summary>
        /// Same failure rule as get_Height: 0.0 does not by itself mean success.
        /// </summary>
        public static double get_MinimalHeight(nint self)
        {
            try
            {
                double response =  ((Aspose.Slides.IRow)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MinimalHeight;
                return response;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (S.Exception oexc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(oexc);
            }
            return default(double);
        }

        /// <summary>
        /// Assigns iarg_0 with no range check here, so any rejection from Aspose.Slides shows only
        /// as a reported exception.
        /// </summary>
        public static void set_MinimalHeight(nint self, double iarg_0)
        {
            try
            {
                ((Aspose.Slides.IRow)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MinimalHeight = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (S.Exception oexc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(oexc);
            }
        }

        /// <summary>
        /// Wraps RowFormat with DowncastMarshaler.FromInstance, and returns a default VariantArg if
        /// reading or wrapping fails.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_RowFormat(nint self)
        {
            try
            {
                Aspose.WrpGen.Interop.VariantArg response =  Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IRow)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RowFormat, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return response;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (S.Exception oexc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(oexc);
            }
            return default(Aspose.WrpGen.Interop.VariantArg);
        }

        /// <summary>
        /// Returns the row's AsICellCollection view with the same wrapping and failure rule.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_AsICellCollection(nint self)
        {
            try
            {
                Aspose.WrpGen.Interop.VariantArg response =  Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IRow)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsICellCollection, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return response;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (S.Exception oexc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(oexc);
            }
            return default(Aspose.WrpGen.Interop.VariantArg);
        }

        /// <summary>
        /// Returns the AsIBulkTextFormattable view with the same wrapping and failure rule.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_AsIBulkTextFormattable(nint self)
        {
            try
            {
                Aspose.WrpGen.Interop.VariantArg response =  Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IRow)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsIBulkTextFormattable, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return response;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (S.Exception oexc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(oexc);
            }
            return default(Aspose.WrpGen.Interop.VariantArg);
        }

        /// <summary>
        /// Casts self to ICellCollection rather than IRow, so robj[index] is a cell of the row. A
        /// failed cast falls into the general handler and gives 3. Status 0 means *oarg_0 was
        /// written, and 2 means the indexer threw ArgumentOutOfRangeException without a report.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint self, int index, Aspose.WrpGen.Interop.VariantArg* oarg_0)
        {
            try
            {
                var robj =  ((Aspose.Slides.ICellCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                *oarg_0 =  Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(robj[index], Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return 0;

            }
            catch (System.ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (S.Exception oexc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(oexc);
                return 3;
            }
        }

        /// <summary>
        /// Returns 1 for null or an IRow, writing the handle, 0 for other types and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var iobj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (iobj_0 is null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iobj_0); return 1; }
                if (iobj_0 is Aspose.Slides.IRow __iobj_0) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__iobj_0); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (S.Exception oexc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(oexc);
                return -1;
            }
        }

        /// <summary>
        /// Has no null case because of ToDualGensNotNullInstance; only an IRow gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var iobj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (iobj_0 is Aspose.Slides.IRow __iobj_0) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__iobj_0); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (S.Exception oexc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(oexc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 with no output and no try block, so conversion exceptions reach the
        /// caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            var iobj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (!(iobj_0 is Aspose.Slides.IRow __iobj_0)) { return 0; }
            return 1;
        }

        /// <summary>
        /// Writes the handle of typeof(IRow) itself, returning 1. An exception gives 0 with *oarg_0
        /// untouched.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IRow));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (S.Exception oexc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(oexc);
                return 0;
            }
        }
    }
}
