/*
 * Wraps PrinterSettings.StringCollection for callers that hold it by handle. The constructor and
 * CopyTo take the caller's array as a VariantArg and convert it with
 * SiApiArray_B3A70401.ToProtoArray. Add takes a string argument, and GetEnumerator returns a
 * twin-wrapped enumerator through an out variant. btp_SqGetItem gives indexed reads with distinct
 * status codes. The remaining btp_ methods check and convert handles in the same way as the other
 * wrapped classes.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing
{
    public static class WrpCs_StringCo_2EC8BF44
    {
        /// <summary>
        /// The collection is built from the converted array. If conversion or construction throws,
        /// 0 is returned instead of a handle.
        /// </summary>
        public static unsafe IntPtr ctor_000_StringCollection(VariantArg* iarg_0)
        {
            try
            { return GenericMarshaler.FromNotNullInstance(new System.Drawing.Printing.PrinterSettings.StringCollection(Aspose.WrpGen.Generic.SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt))); }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception E)
            { ExchangeHost.ReportException(E); return 0; }
        }
        /// <summary>
        /// Returns the index that the collection's Add reports for the new string, for example 2
        /// when two strings were already present. The 0 returned on failure matches the index a
        /// first string would get.
        /// </summary>
        public static unsafe int call_000_Add(IntPtr self, PyStringArg* iarg_0)
        {
            try
            { return ((System.Drawing.Printing.PrinterSettings.StringCollection) GenericMarshaler.ToObjInstance(self)).Add(GenericMarshaler.ToString(iarg_0));}
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception E)
            { ExchangeHost.ReportException(E); return 0; }
        }
        /// <summary>
        /// The array is converted before the copy, and iarg_1 is the start index within it. An
        /// error in either step is reported, and nothing signals it through the return.
        /// </summary>
        public static unsafe void call_000_CopyTo(IntPtr self, VariantArg* iarg_0, int iarg_1)
        {
            try
            { ((System.Drawing.Printing.PrinterSettings.StringCollection) GenericMarshaler.ToObjInstance(self)).CopyTo(Aspose.WrpGen.Generic.SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), iarg_1);}
            catch (PyInterruptContextException) { }
            catch (Exception E)
            { ExchangeHost.ReportException(E); }
        }
        /// <summary>
        /// The enumerator is delivered through *rbpval rather than as a return value. If resolving
        /// self or calling GetEnumerator throws, *rbpval is not written.
        /// </summary>
        public static unsafe void call_000_GetEnumerator(IntPtr self, VariantArg* rbpval)
        {
            try
            { System.Drawing.Printing.PrinterSettings.StringCollection twinOrg_00 = (System.Drawing.Printing.PrinterSettings.StringCollection) GenericMarshaler.ToObjInstance(self);
              *rbpval = GenericMarshaler.FromTwinOrgnInstance(twinOrg_00.GetEnumerator());}
            catch (PyInterruptContextException) { }
            catch (Exception E)
            { ExchangeHost.ReportException(E); }
        }
        /// <summary>
        /// Status codes differ from the cast methods: 0 means success with the string handle
        /// written, 2 means the index is out of range and 3 means any other failure. For example,
        /// index 2 on a two-string collection throws ArgumentOutOfRangeException and returns 2 with
        /// *oarg_0 untouched.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr self, int index, IntPtr* oarg_0)
        {
            try
            { System.Drawing.Printing.PrinterSettings.StringCollection twinOrg_00 = (System.Drawing.Printing.PrinterSettings.StringCollection) GenericMarshaler.ToObjInstance(self);
              *oarg_0 = GenericMarshaler.FromString(twinOrg_00[index], PyExceptionOrigin.PyInterrupt);
              return 0;}
            catch (ArgumentOutOfRangeException)
            { return 2; }
            catch (PyInterruptContextException)
            { return 3; }
            catch (Exception E)
            { ExchangeHost.ReportException(E); return 3; }
        }
        /// <summary>
        /// Returns 1 for null or a StringCollection, 0 for another type and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            { object? oinst = GenericMarshaler.ToDualGensInstance(iarg_0);
              if (oinst == null)
              { *oarg_1 = GenericMarshaler.FromObjInstance(oinst);
                return 1; }
              if (oinst is System.Drawing.Printing.PrinterSettings.StringCollection)
              { *oarg_1 = GenericMarshaler.FromObjInstance((System.Drawing.Printing.PrinterSettings.StringCollection) oinst);
                return 1; }
              return 0;}
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception E)
            { ExchangeHost.ReportException(E); return -1; }
        }
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            { object? oinst = GenericMarshaler.ToNotNullInstance(iarg_0);
              if (oinst is System.Drawing.Printing.PrinterSettings.StringCollection)
              { *oarg_1 = GenericMarshaler.FromObjInstance((System.Drawing.Printing.PrinterSettings.StringCollection) oinst);
                return 1; }
              return 0;}
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception E)
            { ExchangeHost.ReportException(E); return -1; }
        }
        /// <summary>
        /// No try block, so an exception while resolving the handle is not turned into 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is System.Drawing.Printing.PrinterSettings.StringCollection)
            { return 1; }
            return 0;
        }
        /// <summary>
        /// Casts without a type test, so a mismatched handle throws. The exception is reported and
        /// the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            { *oarg_1 = GenericMarshaler.FromObjInstance((System.Drawing.Printing.PrinterSettings.StringCollection) GenericMarshaler.ToObjInstance(iarg_0));
              return 1;}
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception E)
            { ExchangeHost.ReportException(E); return 0; }
        }
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Printing.PrinterSettings.StringCollection));
              return 1;}
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception E)
            { ExchangeHost.ReportException(E); return 0; }
        }
    }
}
