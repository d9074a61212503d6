// This file was automatically generated.

#pragma warning disable CS1591

namespace WrpNs_Aspose.WrpNs_Cells
{
    #region Classes
    /// <summary>
    /// Gives foreign code flat static entry points onto an Aspose.Cells
    /// ConditionalFormattingValueCollection and onto handles that may hold one. Each call_, get_
    /// and set_ function resolves self with GenericMarshaler.ToObjInstance and an explicit cast,
    /// then converts the other arguments: array variants through SiApiArray_0552979E, strings
    /// through GenericMarshaler.ToString, and value handles back into ConditionalFormattingValue.
    /// It then calls the member and returns its result. Except for btp_IsAssignable, every function
    /// catches PyInterruptContextException quietly, reports any other exception to
    /// ExchangeHost.ReportException, and then falls back to -1 in btp_CastTo and btp_CastAs, and to
    /// 0 or no value elsewhere.
    /// </summary>
    public static class WrpCs_Conditio_91B966AE
    {
        #region GenericTypeImpl
        /// <summary>
        /// Single-array overload with no return value, so a failed conversion or copy is visible
        /// only through the host's exception report.
        /// </summary>
        public static unsafe void call_000_CopyTo(nint self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                var self0 = (global::Aspose.Cells.ConditionalFormattingValueCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The array is built from the variant before CopyTo is called, so a conversion
                // failure stops the call before the collection is read.
                var iarg_0_0 = global::Aspose.WrpGen.Generic.SiApiArray_0552979E.ToProtoArray(iarg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                self0.CopyTo(iarg_0_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// iarg_0, the converted iarg_1 array, iarg_2 and iarg_3 go to CopyTo in the order given.
        /// Any exception CopyTo throws for these values lands in the generic catch.
        /// </summary>
        public static unsafe void call_001_CopyTo(nint self, int iarg_0, global::Aspose.WrpGen.Interop.VariantArg* iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                var self0 = (global::Aspose.Cells.ConditionalFormattingValueCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var iarg_1_0 = global::Aspose.WrpGen.Generic.SiApiArray_0552979E.ToProtoArray(iarg_1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                self0.CopyTo(iarg_0, iarg_1_0, (global::System.Int32)iarg_2, (global::System.Int32)iarg_3);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Searches for the value starting at iarg_1. The catch paths also return 0, the same
        /// number as a match at the first index.
        /// </summary>
        public static int call_000_IndexOf(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                var self0 = (global::Aspose.Cells.ConditionalFormattingValueCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The value handle is cast like self, so a handle to any other type throws before
                // IndexOf is called and the result is 0.
                var iarg_0_0 = (global::Aspose.Cells.ConditionalFormattingValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return self0.IndexOf(iarg_0_0, (global::System.Int32)iarg_1);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Extends call_000_IndexOf with a second int, iarg_2, passed unchanged.
        /// </summary>
        public static int call_001_IndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                var self0 = (global::Aspose.Cells.ConditionalFormattingValueCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var iarg_0_0 = (global::Aspose.Cells.ConditionalFormattingValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return self0.IndexOf(iarg_0_0, (global::System.Int32)iarg_1, (global::System.Int32)iarg_2);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Search form with no extra ints. The 001 and 002 overloads below take one and two ints,
        /// forwarded in the same order.
        /// </summary>
        public static int call_000_LastIndexOf(nint self, nint iarg_0)
        {
            try
            {
                var self0 = (global::Aspose.Cells.ConditionalFormattingValueCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var iarg_0_0 = (global::Aspose.Cells.ConditionalFormattingValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return self0.LastIndexOf(iarg_0_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static int call_001_LastIndexOf(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                var self0 = (global::Aspose.Cells.ConditionalFormattingValueCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var iarg_0_0 = (global::Aspose.Cells.ConditionalFormattingValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return self0.LastIndexOf(iarg_0_0, (global::System.Int32)iarg_1);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Both ints pass straight to LastIndexOf after the value handle.
        /// </summary>
        public static int call_002_LastIndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                var self0 = (global::Aspose.Cells.ConditionalFormattingValueCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var iarg_0_0 = (global::Aspose.Cells.ConditionalFormattingValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return self0.LastIndexOf(iarg_0_0, (global::System.Int32)iarg_1, (global::System.Int32)iarg_2);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The string is read from the PyStringArg pointer with GenericMarshaler.ToString before
        /// Add runs. iarg_0 becomes a FormatConditionValueType through a raw integer cast, so an
        /// out-of-range number is not rejected at this point.
        /// </summary>
        public static unsafe int call_000_Add(nint self, int iarg_0, global::Aspose.WrpGen.Interop.PyStringArg* iarg_1)
        {
            try
            {
                var self0 = (global::Aspose.Cells.ConditionalFormattingValueCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var iarg_1_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1);
                // Add's int result is returned unchanged, and a caught exception returns 0
                // instead.
                return self0.Add((global::Aspose.Cells.FormatConditionValueType)iarg_0, iarg_1_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// BinarySearch's result is passed straight through, whatever its sign.
        /// </summary>
        public static int call_000_BinarySearch(nint self, nint iarg_0)
        {
            try
            {
                var self0 = (global::Aspose.Cells.ConditionalFormattingValueCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var iarg_0_0 = (global::Aspose.Cells.ConditionalFormattingValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return self0.BinarySearch(iarg_0_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns Capacity, or 0 once an exception has been caught.
        /// </summary>
        public static int get_Capacity(nint self)
        {
            try
            {
                var self0 = (global::Aspose.Cells.ConditionalFormattingValueCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return (global::System.Int32)self0.Capacity;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Stores iarg_0 as the new Capacity. A rejected value becomes a reported exception with no
        /// return code.
        /// </summary>
        public static void set_Capacity(nint self, int iarg_0)
        {
            try
            {
                var self0 = (global::Aspose.Cells.ConditionalFormattingValueCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                self0.Capacity = (global::System.Int32)iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
        #endregion
        #region TypeInterop
        /// <summary>
        /// Gives a three-way result: 1 with oarg_1 set for null or a matching collection, 0 for
        /// another type, and -1 after an exception. For example, a variant holding a
        /// ConditionalFormattingValue rather than the collection gives 0 and leaves oarg_1
        /// untouched.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var iarg_0_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is let through as a successful cast, and FromObjInstance still produces the
                // output handle for it.
                if (iarg_0_0 == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iarg_0_0);
                    return 1;
                }
                if (iarg_0_0 is global::Aspose.Cells.ConditionalFormattingValueCollection iarg_0_0_)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iarg_0_0_);
                    return 1;
                }
                // A mismatch is not reported, which keeps it apart from the -1 error path.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Resolves a handle through ToNotNullInstance, with no null branch. Writes oarg_1 and
        /// returns 1 only on a type match, returns 0 otherwise, and returns -1 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var iarg_0_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (iarg_0_0 is global::Aspose.Cells.ConditionalFormattingValueCollection iarg_0_0_)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iarg_0_0_);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Not wrapped in try, so an exception from ToNotNullInstance propagates to the caller. The
        /// result is 1 for the collection type, else 0.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.ConditionalFormattingValueCollection))
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Casts rather than tests, so an unrelated object throws and, after reporting, returns 0.
        /// That is unlike btp_CastAs, which returns 0 for a mismatch without reporting.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var iarg_0_0 = (global::Aspose.Cells.ConditionalFormattingValueCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iarg_0_0);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Hands back a handle to the collection's System.Type through oarg_0, returning 1, or 0 if
        /// the marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.ConditionalFormattingValueCollection));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion
    }
    #endregion
}
#pragma warning restore CS1591
