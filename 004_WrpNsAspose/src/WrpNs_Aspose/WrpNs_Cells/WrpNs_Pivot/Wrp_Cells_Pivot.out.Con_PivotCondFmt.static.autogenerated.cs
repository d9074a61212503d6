/*
 * Exposes a PivotConditionalFormatCollection to native or Python callers through flat static entry
 * points. Each entry point takes an object handle as arg_self, turns it back into the collection
 * with GenericMarshaler.ToObjInstance and a cast, then calls the matching collection member. Every
 * call_ and property method uses the same two-level catch: a PyInterruptContextException returns a
 * default value without reporting, and any other exception goes to ExchangeHost.ReportException
 * before the default is returned. The btp_ methods give the host its type services: a checked
 * cast, a type test, a direct reinterpretation and the Type object, each returning its result
 * through an out pointer as a handle.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using UnmanagedType = System.Runtime.InteropServices.UnmanagedType;



namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot {

    /// <summary>
    /// A static auto-generated wrapper class
    /// for Aspose.Cells.Pivot.PivotConditionalFormatCollection.
    ///</summary>
    public static class WrpCs_PivotCon_8E99D767
    {

#pragma warning disable IDE1006

        /// <summary>
        /// Converts the variant array argument with SiApiArray_00028BCE.ToProtoArray and copies the
        /// collection into it. If arg_self does not resolve to a PivotConditionalFormatCollection,
        /// the cast throws InvalidCastException, which reaches the general catch and is reported.
        /// </summary>
        public static unsafe void call_000_CopyTo(nint arg_self, VariantArg* arg_0)
        {
            try {
                ((Aspose.Cells.Pivot.PivotConditionalFormatCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(Aspose.WrpGen.Generic.SiApiArray_00028BCE.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException ) {
                // An interrupt returns at once and skips ReportException.
                return;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);

                return;
            }
        }


        /// <summary>
        /// Passes its three int arguments and the converted array on in the order given, array
        /// second; the (int) casts are identity conversions on int parameters. Range checks are
        /// left to the collection's own CopyTo, and anything it throws is reported through the
        /// general catch.
        /// </summary>
        public static unsafe void call_001_CopyTo(nint arg_self, int arg_0, VariantArg* arg_1, int arg_2, int arg_3)
        {
            try {
                ((Aspose.Cells.Pivot.PivotConditionalFormatCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo((int)arg_0, Aspose.WrpGen.Generic.SiApiArray_00028BCE.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), (int)arg_2, (int)arg_3);
            }
            catch (PyInterruptContextException ) {
                return;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);

                return;
            }
        }


        /// <summary>
        /// Returns the collection's IndexOf for the item handle arg_0, starting at arg_1. The item
        /// is cast to PivotConditionalFormat, so a handle of another type throws
        /// InvalidCastException and the method yields 0.
        /// </summary>
        public static int call_000_IndexOf(nint arg_self, nint arg_0, int arg_1)
        {
            try {
                return (int)((Aspose.Cells.Pivot.PivotConditionalFormatCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Cells.Pivot.PivotConditionalFormat)GenericMarshaler.ToObjInstance(arg_0), (int)arg_1);
            }
            catch (PyInterruptContextException ) {
                // The failure value 0 is also what a successful search returns when it finds the
                // item at index 0, so the return value alone cannot tell the two apart.
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);

                return 0;
            }
        }


        /// <summary>
        /// Works like the two-argument IndexOf and passes arg_2 on as the last argument.
        /// </summary>
        public static int call_001_IndexOf(nint arg_self, nint arg_0, int arg_1, int arg_2)
        {
            try {
                return (int)((Aspose.Cells.Pivot.PivotConditionalFormatCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Cells.Pivot.PivotConditionalFormat)GenericMarshaler.ToObjInstance(arg_0), (int)arg_1, (int)arg_2);
            }
            catch (PyInterruptContextException ) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);

                return 0;
            }
        }


        /// <summary>
        /// The three LastIndexOf overloads follow the IndexOf pattern: one, two or three arguments
        /// are passed on in order, and any caught exception gives the same result of 0.
        /// </summary>
        public static int call_000_LastIndexOf(nint arg_self, nint arg_0)
        {
            try {
                return (int)((Aspose.Cells.Pivot.PivotConditionalFormatCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.Pivot.PivotConditionalFormat)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException ) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);

                return 0;
            }
        }


        public static int call_001_LastIndexOf(nint arg_self, nint arg_0, int arg_1)
        {
            try {
                return (int)((Aspose.Cells.Pivot.PivotConditionalFormatCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.Pivot.PivotConditionalFormat)GenericMarshaler.ToObjInstance(arg_0), (int)arg_1);
            }
            catch (PyInterruptContextException ) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);

                return 0;
            }
        }


        public static int call_002_LastIndexOf(nint arg_self, nint arg_0, int arg_1, int arg_2)
        {
            try {
                return (int)((Aspose.Cells.Pivot.PivotConditionalFormatCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.Pivot.PivotConditionalFormat)GenericMarshaler.ToObjInstance(arg_0), (int)arg_1, (int)arg_2);
            }
            catch (PyInterruptContextException ) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);

                return 0;
            }
        }


        /// <summary>
        /// Calls the collection's parameterless Add and returns its int result unchanged; 0 on
        /// failure.
        /// </summary>
        public static int call_000_Add(nint arg_self)
        {
            try {
                return (int)((Aspose.Cells.Pivot.PivotConditionalFormatCollection)GenericMarshaler.ToObjInstance(arg_self)).Add();
            }
            catch (PyInterruptContextException ) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);

                return 0;
            }
        }


        /// <summary>
        /// Returns BinarySearch's int result as is, so the meaning of negative values comes from
        /// the collection and not from this wrapper; 0 is also the failure value.
        /// </summary>
        public static int call_000_BinarySearch(nint arg_self, nint arg_0)
        {
            try {
                return (int)((Aspose.Cells.Pivot.PivotConditionalFormatCollection)GenericMarshaler.ToObjInstance(arg_self)).BinarySearch((Aspose.Cells.Pivot.PivotConditionalFormat)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException ) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);

                return 0;
            }
        }


        /// <summary>
        /// Capacity getter; 0 is both the failure value and a possible real capacity.
        /// </summary>
        public static int get_Capacity(nint arg_self)
        {
            try {
                return (int)((Aspose.Cells.Pivot.PivotConditionalFormatCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity;
            }
            catch (PyInterruptContextException ) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);

                return 0;
            }
        }


        /// <summary>
        /// Capacity setter; the method returns nothing, so a rejected value shows up only as a
        /// reported exception.
        /// </summary>
        public static void set_Capacity(nint arg_self, int arg_0)
        {
            try {
                ((Aspose.Cells.Pivot.PivotConditionalFormatCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity = (int)arg_0;
            }
            catch (PyInterruptContextException ) {
                return;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);

                return;
            }
        }


        /// <summary>
        /// Checked conversion from a variant. Returns 1 and writes a handle to argOut_1 when the
        /// value is null or a PivotConditionalFormatCollection, 0 without writing when it is some
        /// other type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var obj = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant counts as a successful cast; the handle written is whatever
                // FromObjInstance produces for null.
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();

                    return 1;
                }
                else if (obj is Aspose.Cells.Pivot.PivotConditionalFormatCollection) {
                    var value = (Aspose.Cells.Pivot.PivotConditionalFormatCollection)obj;

                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();

                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException ) {
                return -1;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);

                return -1;
            }
        }


        /// <summary>
        /// Like btp_CastTo, but it reads a handle through ToNotNullInstance and has no null branch;
        /// it uses the same result codes of 1 for a match, 0 for a mismatch and -1 for an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
                var inst = GenericMarshaler.ToNotNullInstance(arg_0);

                if (inst is Aspose.Cells.Pivot.PivotConditionalFormatCollection) {
                    var value = (Aspose.Cells.Pivot.PivotConditionalFormatCollection)inst;

                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();

                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException ) {
                return -1;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);

                return -1;
            }
        }


        /// <summary>
        /// A plain type test that returns 1 or 0. It has no try block, so anything thrown by
        /// ToNotNullInstance leaves this method without being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);

            if (!(obj is Aspose.Cells.Pivot.PivotConditionalFormatCollection))
                return 0;

            return 1;
        }


        /// <summary>
        /// Casts the object directly instead of testing it first. A wrong type throws
        /// InvalidCastException, which is reported and returns 0, whereas btp_CastAs returns 0 with
        /// no exception. A null object passes the reference cast and its handle is written out.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                var obj = GenericMarshaler.ToObjInstance(arg_0);

                var value = (Aspose.Cells.Pivot.PivotConditionalFormatCollection)obj;

                *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException ) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);

                return 0;
            }
        }


        /// <summary>
        /// Writes a handle to the Type object for PivotConditionalFormatCollection and returns 1;
        /// it reads no input.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                Type res = typeof(Aspose.Cells.Pivot.PivotConditionalFormatCollection);

                *argOut_0 = GenericMarshaler.FromObjInstance(res).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException ) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);

                return 0;
            }
        }

#pragma warning restore IDE1006

    }

}
