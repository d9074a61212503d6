/*
 * Wraps Aspose.Cells.Markup.SmartTagCollection, a collection of SmartTag objects, for a foreign
 * caller that holds nint handles. Most members first cast the object to SmartTagCollection, which
 * throws for any other type, and then upcast to CollectionBase<SmartTag> so that the base-class
 * member is called. Add, Row and Column use SmartTagCollection directly. SmartTag arguments arrive
 * as handles and are cast back through ToObjInstance, and arrays arrive as VariantArg values
 * converted by SiApiArray_A28AFC9F.ToProtoArray. A PyInterruptContextException returns the default
 * without a report, while other exceptions are reported through ExchangeHost.ReportException and
 * then the default is returned.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Markup
{
    public static class WrpCs_SmartTag_C04DCBDB
    {
        /// <summary>
        /// The void CopyTo wrappers cannot signal failure through a return value, so the caller
        /// learns of a caught exception only through ExchangeHost.ReportException. The array is
        /// converted before CopyTo runs, so if the conversion fails nothing is copied.
        /// </summary>
        public static unsafe void call_000_CopyTo(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        { try { ((Aspose.Cells.CollectionBase<Aspose.Cells.Markup.SmartTag>)(Aspose.Cells.Markup.SmartTagCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CopyTo(Aspose.WrpGen.Generic.SiApiArray_A28AFC9F.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return ; }
            catch (Exception __sic_exception__) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__sic_exception__); return ; }
        }

        /// <summary>
        /// The arguments are forwarded in the order int, array, int, int to the four-parameter
        /// CopyTo overload. Only the array is converted, and the ints are passed on without any
        /// range check here.
        /// </summary>
        public static unsafe void call_001_CopyTo(nint self, int iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, int iarg_2, int iarg_3)
        { try { ((Aspose.Cells.CollectionBase<Aspose.Cells.Markup.SmartTag>)(Aspose.Cells.Markup.SmartTagCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CopyTo(iarg_0, Aspose.WrpGen.Generic.SiApiArray_A28AFC9F.ToProtoArray(iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return ; }
            catch (Exception __sic_exception__) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__sic_exception__); return ; }
        }

        /// <summary>
        /// A caught exception returns 0, which looks the same as finding the item at index 0. A
        /// caller must check for a reported exception before trusting a 0.
        /// </summary>
        public static int call_000_IndexOf(nint self, nint iarg_0, int iarg_1)
        { try { return ((Aspose.Cells.CollectionBase<Aspose.Cells.Markup.SmartTag>)(Aspose.Cells.Markup.SmartTagCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IndexOf((Aspose.Cells.Markup.SmartTag)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (Exception __sic_exception__) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__sic_exception__); return default; }
        }

        /// <summary>
        /// This overload forwards a second int to IndexOf unchanged, and it shares the same
        /// 0-on-error result.
        /// </summary>
        public static int call_001_IndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        { try { return ((Aspose.Cells.CollectionBase<Aspose.Cells.Markup.SmartTag>)(Aspose.Cells.Markup.SmartTagCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IndexOf((Aspose.Cells.Markup.SmartTag)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (Exception __sic_exception__) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__sic_exception__); return default; }
        }

        /// <summary>
        /// The SmartTag handle is cast, not tested. A handle to another type throws
        /// InvalidCastException inside the try, and the reported error becomes a 0 result.
        /// </summary>
        public static int call_000_LastIndexOf(nint self, nint iarg_0)
        { try { return ((Aspose.Cells.CollectionBase<Aspose.Cells.Markup.SmartTag>)(Aspose.Cells.Markup.SmartTagCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Cells.Markup.SmartTag)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (Exception __sic_exception__) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__sic_exception__); return default; }
        }

        /// <summary>
        /// Overload 001 forwards one int after the item and overload 002 forwards two. The numbers
        /// in the names only tell the overloads apart.
        /// </summary>
        public static int call_001_LastIndexOf(nint self, nint iarg_0, int iarg_1)
        { try { return ((Aspose.Cells.CollectionBase<Aspose.Cells.Markup.SmartTag>)(Aspose.Cells.Markup.SmartTagCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Cells.Markup.SmartTag)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (Exception __sic_exception__) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__sic_exception__); return default; }
        }

        public static int call_002_LastIndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        { try { return ((Aspose.Cells.CollectionBase<Aspose.Cells.Markup.SmartTag>)(Aspose.Cells.Markup.SmartTagCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Cells.Markup.SmartTag)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (Exception __sic_exception__) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__sic_exception__); return default; }
        }

        /// <summary>
        /// Add is called on SmartTagCollection itself, with both strings converted by
        /// GenericMarshaler.ToString, and its int result is returned unchanged.
        /// </summary>
        public static unsafe int call_000_Add(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1)
        { try { return ((Aspose.Cells.Markup.SmartTagCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Add(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1)); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (Exception __sic_exception__) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__sic_exception__); return default; }
        }

        /// <summary>
        /// Calls the base-class BinarySearch that takes only the item. Its result is passed through
        /// unchanged, and an error also yields 0.
        /// </summary>
        public static int call_000_BinarySearch(nint self, nint iarg_0)
        { try { return ((Aspose.Cells.CollectionBase<Aspose.Cells.Markup.SmartTag>)(Aspose.Cells.Markup.SmartTagCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BinarySearch((Aspose.Cells.Markup.SmartTag)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (Exception __sic_exception__) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__sic_exception__); return default; }
        }

        /// <summary>
        /// Row and Column are read from SmartTagCollection itself, so a 0 here can mean row or
        /// column 0 or a reported error.
        /// </summary>
        public static int get_Row(nint self)
        { try { return ((Aspose.Cells.Markup.SmartTagCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Row; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (Exception __sic_exception__) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__sic_exception__); return default; }
        }

        public static int get_Column(nint self)
        { try { return ((Aspose.Cells.Markup.SmartTagCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Column; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (Exception __sic_exception__) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__sic_exception__); return default; }
        }

        /// <summary>
        /// Capacity is read and written through CollectionBase&lt;SmartTag&gt;. The setter passes
        /// the int unchanged, so a rejected value shows up only as a reported exception.
        /// </summary>
        public static int get_Capacity(nint self)
        { try { return ((Aspose.Cells.CollectionBase<Aspose.Cells.Markup.SmartTag>)(Aspose.Cells.Markup.SmartTagCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Capacity; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (Exception __sic_exception__) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__sic_exception__); return default; }
        }

        public static void set_Capacity(nint self, int iarg_0)
        { try { ((Aspose.Cells.CollectionBase<Aspose.Cells.Markup.SmartTag>)(Aspose.Cells.Markup.SmartTagCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Capacity = iarg_0; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return ; }
            catch (Exception __sic_exception__) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__sic_exception__); return ; }
        }

        /// <summary>
        /// Writes the handle and returns 1 on a match, returns 0 when the value is another type and
        /// -1 after an exception. A null value is treated as a match, and its handle is written.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try 
            {
                var tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if(tmp == null){*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp); return 1;}
                if(tmp is Aspose.Cells.Markup.SmartTagCollection tmp__000)
                { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp__000); return 1;}
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception __sic_exception__) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__sic_exception__); return -1; }
        }

        /// <summary>
        /// Reads an existing handle through ToNotNullInstance and returns the same 1/0/-1 result.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try 
            { if(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Markup.SmartTagCollection tmp__000)
              { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp__000); return 1; }
              return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception __sic_exception__) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__sic_exception__); return -1; }
        }

        /// <summary>
        /// There is no handler, so exceptions from ToNotNullInstance propagate. It returns 1 only
        /// for a SmartTagCollection.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (tmp is not Aspose.Cells.Markup.SmartTagCollection) { return 0; }
            return 1;
        }

        /// <summary>
        /// A direct cast is used, so a handle of another type is reported as an exception and
        /// yields 0 rather than the 1 of success.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        { try { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.Markup.SmartTagCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (Exception __sic_exception__) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__sic_exception__); return default; }
        }

        /// <summary>
        /// Writes a handle to the runtime Type of SmartTagCollection and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        { try { *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Markup.SmartTagCollection)); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (Exception __sic_exception__) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__sic_exception__); return default; }
        }
    }
}
