/*
 * Exposes Aspose.Tasks PageViewSettings to native callers as flat static functions that work on
 * object handles. The constructor returns a handle to a new instance. Each getter or setter
 * resolves a handle, casts it to PageViewSettings and reads or writes one property, with boolean
 * properties passed as int. The btp_ functions handle cast checks and return the Type object.
 * Every function except btp_IsAssignable catches all exceptions: PyInterruptContextException is
 * swallowed, others are passed to ExchangeHost.ReportException, and the function returns a
 * fallback value instead of throwing.
 */
using System;
using Aspose.WrpGen.Interop;
using Variant = Aspose.WrpGen.Interop.VariantArg;
using v10 = Aspose.Tasks.Visualization;
namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization
{
    /// <summary>
    /// Has no fields, so each call depends only on the handle it is given, and once a handle exists
    /// calls can come in any order.
    /// </summary>
    public static class WrpCs_PageView_AE94022C
    {
        /// <summary>
        /// Returns the new instance's handle, or a zero handle if construction or marshaling
        /// throws, so callers must treat 0 as failure.
        /// </summary>
        public static IntPtr ctor_000_PageViewSettings()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new v10.PageViewSettings());
            }
            catch (PyInterruptContextException) { return (IntPtr)0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (IntPtr)0; }
        }

        
        
        /// <summary>
        /// On any exception this returns default (0), which a caller cannot tell apart from a real
        /// count of zero.
        /// </summary>
        public static int get_FirstColumnsCount(nint self)
        {
            try
            {
                return ((v10.PageViewSettings)GenericMarshaler.ToObjInstance(self)).FirstColumnsCount;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        

        /// <summary>
        /// Passes the value through unchanged, so any range check is left to PageViewSettings;
        /// because the method is void, a failed write is only reported and the caller gets no
        /// status.
        /// </summary>
        public static void set_FirstColumnsCount(nint self, int iarg_0)
        {
            try
            {
                ((v10.PageViewSettings)GenericMarshaler.ToObjInstance(self)).FirstColumnsCount = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        

        /// <summary>
        /// The bool crosses as int: true becomes 1 and false becomes 0; an exception also yields 0,
        /// which reads as false.
        /// </summary>
        public static int get_FitTimescaleToEndOfPage(nint self)
        {
            try
            {
                return Convert.ToInt32(((v10.PageViewSettings)GenericMarshaler.ToObjInstance(self)).FitTimescaleToEndOfPage);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        

        /// <summary>
        /// Convert.ToBoolean treats any nonzero int as true, so 1, 2 and -1 all set the property to
        /// true and only 0 sets false.
        /// </summary>
        public static void set_FitTimescaleToEndOfPage(nint self, int iarg_0)
        {
            try
            {
                ((v10.PageViewSettings)GenericMarshaler.ToObjInstance(self)).FitTimescaleToEndOfPage = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        

        /// <summary>
        /// Uses the same 1/0 bool encoding as FitTimescaleToEndOfPage, including 0 on error.
        /// </summary>
        public static int get_PrintAllSheetColumns(nint self)
        {
            try
            {
                return Convert.ToInt32(((v10.PageViewSettings)GenericMarshaler.ToObjInstance(self)).PrintAllSheetColumns);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        

        /// <summary>
        /// Any nonzero argument turns column printing on.
        /// </summary>
        public static void set_PrintAllSheetColumns(nint self, int iarg_0)
        {
            try
            {
                ((v10.PageViewSettings)GenericMarshaler.ToObjInstance(self)).PrintAllSheetColumns = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        

        /// <summary>
        /// Returns 1 or 0; an exception also gives 0.
        /// </summary>
        public static int get_PrintBlankPages(nint self)
        {
            try
            {
                return Convert.ToInt32(((v10.PageViewSettings)GenericMarshaler.ToObjInstance(self)).PrintBlankPages);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        

        /// <summary>
        /// Any nonzero argument turns blank-page printing on.
        /// </summary>
        public static void set_PrintBlankPages(nint self, int iarg_0)
        {
            try
            {
                ((v10.PageViewSettings)GenericMarshaler.ToObjInstance(self)).PrintBlankPages = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        

        /// <summary>
        /// Returns 1 or 0; an exception also gives 0.
        /// </summary>
        public static int get_PrintFirstColumnsCountOnAllPages(nint self)
        {
            try
            {
                return Convert.ToInt32(((v10.PageViewSettings)GenericMarshaler.ToObjInstance(self)).PrintFirstColumnsCountOnAllPages);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        

        /// <summary>
        /// Any nonzero argument enables the flag.
        /// </summary>
        public static void set_PrintFirstColumnsCountOnAllPages(nint self, int iarg_0)
        {
            try
            {
                ((v10.PageViewSettings)GenericMarshaler.ToObjInstance(self)).PrintFirstColumnsCountOnAllPages = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        

        /// <summary>
        /// Returns 1 or 0; an exception also gives 0.
        /// </summary>
        public static int get_PrintNotes(nint self)
        {
            try
            {
                return Convert.ToInt32(((v10.PageViewSettings)GenericMarshaler.ToObjInstance(self)).PrintNotes);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        

        /// <summary>
        /// Any nonzero argument enables note printing.
        /// </summary>
        public static void set_PrintNotes(nint self, int iarg_0)
        {
            try
            {
                ((v10.PageViewSettings)GenericMarshaler.ToObjInstance(self)).PrintNotes = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        

        /// <summary>
        /// Returns 1 and writes a handle to oarg_1[0] on success, 0 when the value is some other
        /// type (oarg_1 is left untouched), and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Variant* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj1 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: the marshaled null is written out and
                // 1 is returned before any type test runs.
                if (obj1 == null)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(obj1);
                    return 1;
                }
                // `as` yields null for a wrong type instead of throwing, so a mismatch reaches the
                // return-0 path rather than the catch.
                v10.PageViewSettings instance2 = obj1 as v10.PageViewSettings;
                if (instance2 != null)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(instance2);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        
        
        /// <summary>
        /// Same 1/0/-1 codes as btp_CastTo, but the input is a handle resolved with
        /// ToNotNullInstance, and there is no early null case.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                v10.PageViewSettings instance1 = GenericMarshaler.ToNotNullInstance(iarg_0) as v10.PageViewSettings;
                if (instance1 != null)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(instance1);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        
        
        /// <summary>
        /// Has no try/catch, so any exception from resolving the handle propagates to the caller
        /// instead of being reported here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is v10.PageViewSettings ? (int)1 : (int)0;
        }

        
        
        /// <summary>
        /// Uses a direct cast, so a wrong type throws InvalidCastException into the catch; 0
        /// therefore means either a mismatch or an error, unlike btp_CastAs, which separates them.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                oarg_1[0] = (IntPtr)GenericMarshaler.FromObjInstance((v10.PageViewSettings)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        
        
        /// <summary>
        /// Writes a handle to the Type object for PageViewSettings; 0 is returned only if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(v10.PageViewSettings));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        
    }
}
