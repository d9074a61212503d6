// This file was automatically generated.

#pragma warning disable CS1591

namespace WrpNs_Aspose.WrpNs_Cells
{
    #region Classes
    /// <summary>
    /// Exposes an Aspose.Cells ConditionalFormattingIconCollection to a foreign caller as flat
    /// static functions built from ints, native-sized handles and pointers. Each call_, get_ and
    /// set_ function turns the handle self back into the collection with
    /// GenericMarshaler.ToObjInstance and an explicit cast, converts the remaining arguments, calls
    /// the matching member and returns its result directly. Every function except btp_IsAssignable
    /// uses the same two catch clauses. A PyInterruptContextException only yields the fallback
    /// value. Any other exception is passed to ExchangeHost.ReportException first. The btp_
    /// functions test and convert handles against the collection type, and nothing is stored
    /// between calls.
    /// </summary>
    public static class WrpCs_Conditio_812AB543
    {
        #region GenericTypeImpl
        /// <summary>
        /// Casts iarg_0 straight to IconSetType with no range check, so any integer reaches Add as
        /// an enum value; iarg_1 is passed through as the second argument. The int that Add returns
        /// goes back as is. The 0 returned after a caught exception looks the same as a real 0 when
        /// only the value is checked.
        /// </summary>
        public static int call_000_Add(nint self, int iarg_0, int iarg_1)
        {
            try
            {
                // The explicit cast throws InvalidCastException when the handle resolves to
                // another type, and the generic catch below reports it and returns 0.
                var self0 = (global::Aspose.Cells.ConditionalFormattingIconCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return self0.Add((global::Aspose.Cells.IconSetType)iarg_0, (global::System.Int32)iarg_1);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported; it is only turned into the fallback 0.
                return 0;
            }
            catch (global::System.Exception ex)
            {
                // Other exceptions go to the host before the fallback is returned, and that report
                // is the only sign of failure the caller gets.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Overload that takes an existing icon as a handle. Both self and iarg_0 are resolved
        /// before Add runs, so a bad iarg_0 handle stops the call before the collection is changed.
        /// </summary>
        public static int call_001_Add(nint self, nint iarg_0)
        {
            try
            {
                var self0 = (global::Aspose.Cells.ConditionalFormattingIconCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var iarg_0_0 = (global::Aspose.Cells.ConditionalFormattingIcon)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return self0.Add(iarg_0_0);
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
        /// Returns nothing, so a failure shows up only through ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void call_000_CopyTo(nint self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                var self0 = (global::Aspose.Cells.ConditionalFormattingIconCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The variant is turned into a managed array by SiApiArray_A5365A0A.ToProtoArray
                // before CopyTo receives it, so a conversion failure ends the call before CopyTo
                // runs.
                var iarg_0_0 = global::Aspose.WrpGen.Generic.SiApiArray_A5365A0A.ToProtoArray(iarg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Four-argument overload: iarg_0, the converted array, iarg_2 and iarg_3 are forwarded to
        /// CopyTo in that order. The Int32 casts on values that are already int change nothing.
        /// </summary>
        public static unsafe void call_001_CopyTo(nint self, int iarg_0, global::Aspose.WrpGen.Interop.VariantArg* iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                var self0 = (global::Aspose.Cells.ConditionalFormattingIconCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var iarg_1_0 = global::Aspose.WrpGen.Generic.SiApiArray_A5365A0A.ToProtoArray(iarg_1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                // Any exception CopyTo throws for these values ends in the generic catch and is
                // reported.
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
        /// Searches for the icon from the start position iarg_1. A 0 from the catch blocks matches
        /// a hit at index 0 when only the value is checked.
        /// </summary>
        public static int call_000_IndexOf(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                var self0 = (global::Aspose.Cells.ConditionalFormattingIconCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The icon handle goes through the same cast as self, so a handle to any other
                // type throws before IndexOf is called.
                var iarg_0_0 = (global::Aspose.Cells.ConditionalFormattingIcon)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Adds iarg_2 as a third int after the start position iarg_1; otherwise it takes the same
        /// steps as call_000_IndexOf.
        /// </summary>
        public static int call_001_IndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                var self0 = (global::Aspose.Cells.ConditionalFormattingIconCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var iarg_0_0 = (global::Aspose.Cells.ConditionalFormattingIcon)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
        /// The LastIndexOf overloads are numbered 000 to 002 by how many ints follow the icon:
        /// none, one or two. Each int is forwarded unchanged.
        /// </summary>
        public static int call_000_LastIndexOf(nint self, nint iarg_0)
        {
            try
            {
                var self0 = (global::Aspose.Cells.ConditionalFormattingIconCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var iarg_0_0 = (global::Aspose.Cells.ConditionalFormattingIcon)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
                var self0 = (global::Aspose.Cells.ConditionalFormattingIconCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var iarg_0_0 = (global::Aspose.Cells.ConditionalFormattingIcon)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
        public static int call_002_LastIndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                var self0 = (global::Aspose.Cells.ConditionalFormattingIconCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var iarg_0_0 = (global::Aspose.Cells.ConditionalFormattingIcon)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Passes the resolved icon to BinarySearch and returns its int result unaltered, including
        /// any negative value.
        /// </summary>
        public static int call_000_BinarySearch(nint self, nint iarg_0)
        {
            try
            {
                var self0 = (global::Aspose.Cells.ConditionalFormattingIconCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var iarg_0_0 = (global::Aspose.Cells.ConditionalFormattingIcon)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Reads Capacity. The same 0 also comes back after a caught exception.
        /// </summary>
        public static int get_Capacity(nint self)
        {
            try
            {
                var self0 = (global::Aspose.Cells.ConditionalFormattingIconCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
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
        /// Writes iarg_0 into Capacity. If the setter rejects the value, the exception is reported
        /// and the caller gets no status.
        /// </summary>
        public static void set_Capacity(nint self, int iarg_0)
        {
            try
            {
                var self0 = (global::Aspose.Cells.ConditionalFormattingIconCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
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
        /// Returns 1 and writes a handle to oarg_1 when the variant holds null or this collection
        /// type. Returns 0 for some other object and -1 after a caught exception. oarg_1 is written
        /// only on the paths that return 1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var iarg_0_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as a successful cast, and FromObjInstance is handed null to
                // produce the output handle.
                if (iarg_0_0 == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iarg_0_0);
                    return 1;
                }
                if (iarg_0_0 is global::Aspose.Cells.ConditionalFormattingIconCollection iarg_0_0_)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iarg_0_0_);
                    return 1;
                }
                // A different type is a plain mismatch, not an error, so nothing is reported.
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
        /// Starts from a handle through ToNotNullInstance and has no null branch. Returns 1 on a
        /// match with oarg_1 written, 0 on a mismatch, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var iarg_0_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (iarg_0_0 is global::Aspose.Cells.ConditionalFormattingIconCollection iarg_0_0_)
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
        /// Has no try block, so any exception from ToNotNullInstance leaves this function instead
        /// of becoming a return code. Returns 1 for this collection type and 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.ConditionalFormattingIconCollection))
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Uses an explicit cast rather than a type test, so a wrong type throws, is reported, and
        /// gives 0. Success writes oarg_1 and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var iarg_0_0 = (global::Aspose.Cells.ConditionalFormattingIconCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Writes into oarg_0 a handle to the System.Type of the collection class and returns 1.
        /// Returns 0 if that marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.ConditionalFormattingIconCollection));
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
