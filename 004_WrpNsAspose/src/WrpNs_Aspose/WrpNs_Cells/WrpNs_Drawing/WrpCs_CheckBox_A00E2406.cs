/*
 * Forwards calls from a foreign caller to an Aspose.Cells CheckBoxCollection: copying out to
 * arrays, index searches, adding a check box, binary search and the Capacity property. Each method
 * turns the self handle back into the collection, converts the remaining arguments, calls the
 * same-named collection member and returns its result unchanged. Overloads of one member are told
 * apart by the numeric suffix (_000, _001, _002), and each suffix matches a different argument
 * list. Element arguments arrive as handles and are cast to CheckBox, while arrays arrive as
 * VariantArg pointers converted by SiApiArray_32FF29FE.ToProtoArray. Failures return 0 or nothing,
 * with all but PyInterruptContextException passed to ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    public static class WrpCs_CheckBox_A00E2406 // WrpCs_CheckBoxCollection
    {
        // Method call: call_000_CopyTo
        public static unsafe void call_000_CopyTo(nint self, VariantArg* iarg_0)
        {
            try
            {
                // validate input
                Aspose.Cells.Drawing.CheckBoxCollection v_Self = (Aspose.Cells.Drawing.CheckBoxCollection)GenericMarshaler.ToObjInstance(self);
                // The variant array is converted to a CheckBox array before the call, passing
                // PyExceptionOrigin.PyInterrupt to ToProtoArray. If that conversion throws, CopyTo
                // is never reached.
                Aspose.Cells.Drawing.CheckBox[] v_Array = SiApiArray_32FF29FE.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
                // make csharp call
                v_Self.CopyTo(v_Array);
            }
            catch (PyInterruptContextException) { }
            catch (Exception __e_) { ExchangeHost.ReportException(__e_); }
        }



        // Method call: call_001_CopyTo
        public static unsafe void call_001_CopyTo(nint self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3)
        {
            // This overload copies a range. For example, iarg_0=2, iarg_2=0 and iarg_3=3 pass
            // source index 2, destination index 0 and count 3 to CopyTo in that order.
            try
            {
                // validate input
                Aspose.Cells.Drawing.CheckBoxCollection v_Self = (Aspose.Cells.Drawing.CheckBoxCollection)GenericMarshaler.ToObjInstance(self);
                // The arguments are taken as given. Any bounds checking is left to the
                // collection's CopyTo, whose exceptions are caught and reported below.
                int v_Index = iarg_0;
                Aspose.Cells.Drawing.CheckBox[] v_Array = SiApiArray_32FF29FE.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt);
                int v_ArrayIndex = iarg_2;
                int v_Count = iarg_3;
                // make csharp call
                v_Self.CopyTo(v_Index, v_Array, v_ArrayIndex, v_Count);
            }
            catch (PyInterruptContextException) { }
            catch (Exception __e_) { ExchangeHost.ReportException(__e_); }
        }



        // Method call: call_000_IndexOf
        public static int call_000_IndexOf(nint self, nint iarg_0, int iarg_1)
        {
            // The returned index comes straight from the collection. A failure also returns 0,
            // which a caller cannot tell apart from a match at index 0.
            try
            {
                // validate input
                Aspose.Cells.Drawing.CheckBoxCollection v_Self = (Aspose.Cells.Drawing.CheckBoxCollection)GenericMarshaler.ToObjInstance(self);
                // The object handle is hard-cast, so a handle to something other than a CheckBox
                // throws before the search runs.
                Aspose.Cells.Drawing.CheckBox v_Obj = (Aspose.Cells.Drawing.CheckBox)GenericMarshaler.ToObjInstance(iarg_0);
                // iarg_1 becomes the offset passed to IndexOf, so the search starts there rather
                // than at the front.
                int v_Offset = iarg_1;
                // make csharp call
                int v_rval = v_Self.IndexOf(v_Obj, v_Offset);
                // validate output
                return v_rval;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception __e_) { ExchangeHost.ReportException(__e_); return default(int); }
        }



        // Method call: call_001_IndexOf
        public static int call_001_IndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            // This three-argument form adds a count that limits how many elements IndexOf examines
            // from the offset.
            try
            {
                // validate input
                Aspose.Cells.Drawing.CheckBoxCollection v_Self = (Aspose.Cells.Drawing.CheckBoxCollection)GenericMarshaler.ToObjInstance(self);
                Aspose.Cells.Drawing.CheckBox v_Obj = (Aspose.Cells.Drawing.CheckBox)GenericMarshaler.ToObjInstance(iarg_0);
                int v_Offset = iarg_1;
                int v_Count = iarg_2;
                // make csharp call
                int v_rval = v_Self.IndexOf(v_Obj, v_Offset, v_Count);
                // validate output
                return v_rval;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception __e_) { ExchangeHost.ReportException(__e_); return default(int); }
        }



        // Method call: call_000_LastIndexOf
        public static int call_000_LastIndexOf(nint self, nint iarg_0)
        {
            // This is the single-argument LastIndexOf overload, and it searches with no offset or
            // count.
            try
            {
                // validate input
                Aspose.Cells.Drawing.CheckBoxCollection v_Self = (Aspose.Cells.Drawing.CheckBoxCollection)GenericMarshaler.ToObjInstance(self);
                Aspose.Cells.Drawing.CheckBox v_Obj = (Aspose.Cells.Drawing.CheckBox)GenericMarshaler.ToObjInstance(iarg_0);
                // make csharp call
                int v_rval = v_Self.LastIndexOf(v_Obj);
                // validate output
                return v_rval;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception __e_) { ExchangeHost.ReportException(__e_); return default(int); }
        }



        // Method call: call_001_LastIndexOf
        public static int call_001_LastIndexOf(nint self, nint iarg_0, int iarg_1)
        {
            // Adds an offset argument to the LastIndexOf search, passed through unchanged.
            try
            {
                // validate input
                Aspose.Cells.Drawing.CheckBoxCollection v_Self = (Aspose.Cells.Drawing.CheckBoxCollection)GenericMarshaler.ToObjInstance(self);
                Aspose.Cells.Drawing.CheckBox v_Obj = (Aspose.Cells.Drawing.CheckBox)GenericMarshaler.ToObjInstance(iarg_0);
                int v_Offset = iarg_1;
                // make csharp call
                int v_rval = v_Self.LastIndexOf(v_Obj, v_Offset);
                // validate output
                return v_rval;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception __e_) { ExchangeHost.ReportException(__e_); return default(int); }
        }



        // Method call: call_002_LastIndexOf
        public static int call_002_LastIndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            // Offset and count are forwarded in that order, for example LastIndexOf(obj, 10, 4)
            // for iarg_1=10 and iarg_2=4.
            try
            {
                // validate input
                Aspose.Cells.Drawing.CheckBoxCollection v_Self = (Aspose.Cells.Drawing.CheckBoxCollection)GenericMarshaler.ToObjInstance(self);
                Aspose.Cells.Drawing.CheckBox v_Obj = (Aspose.Cells.Drawing.CheckBox)GenericMarshaler.ToObjInstance(iarg_0);
                int v_Offset = iarg_1;
                int v_Count = iarg_2;
                // make csharp call
                int v_rval = v_Self.LastIndexOf(v_Obj, v_Offset, v_Count);
                // validate output
                return v_rval;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception __e_) { ExchangeHost.ReportException(__e_); return default(int); }
        }



        // Method call: call_000_Add
        public static int call_000_Add(nint self, int iarg_0, int iarg_1, int iarg_2, int iarg_3)
        {
            // Creates a check box in the collection and returns whatever int the collection's Add
            // returns. A failed call returns 0 instead.
            try
            {
                // validate input
                Aspose.Cells.Drawing.CheckBoxCollection v_Self = (Aspose.Cells.Drawing.CheckBoxCollection)GenericMarshaler.ToObjInstance(self);
                // The order is row, column, height, width, so height comes before width. For
                // example, (5, 1, 20, 100) places the box at row 5, column 1 with height 20 and
                // width 100.
                int v_row = iarg_0;
                int v_column = iarg_1;
                int v_height = iarg_2;
                int v_width = iarg_3;
                // make csharp call
                int v_rval = v_Self.Add(v_row, v_column, v_height, v_width);
                // validate output
                return v_rval;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception __e_) { ExchangeHost.ReportException(__e_); return default(int); }
        }



        // Method call: call_000_BinarySearch
        public static int call_000_BinarySearch(nint self, nint iarg_0)
        {
            // BinarySearch is forwarded as is. The result depends on the collection's own ordering
            // and search rules, which this wrapper does not check.
            try
            {
                // validate input
                Aspose.Cells.Drawing.CheckBoxCollection v_Self = (Aspose.Cells.Drawing.CheckBoxCollection)GenericMarshaler.ToObjInstance(self);
                Aspose.Cells.Drawing.CheckBox v_Value = (Aspose.Cells.Drawing.CheckBox)GenericMarshaler.ToObjInstance(iarg_0);
                // make csharp call
                int v_rval = v_Self.BinarySearch(v_Value);
                // validate output
                return v_rval;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception __e_) { ExchangeHost.ReportException(__e_); return default(int); }
        }



        // Property get: get_Capacity
        public static int get_Capacity(nint self)
        {
            // Capacity is read straight from the collection object on each call.
            try
            {
                // validate input
                Aspose.Cells.Drawing.CheckBoxCollection v_Self = (Aspose.Cells.Drawing.CheckBoxCollection)GenericMarshaler.ToObjInstance(self);
                // make csharp call
                int v_rval = v_Self.Capacity;
                // validate output
                return v_rval;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception __e_) { ExchangeHost.ReportException(__e_); return default(int); }
        }



        // Property put: set_Capacity
        public static void set_Capacity(nint self, int iarg_0)
        {
            try
            {
                // validate input
                Aspose.Cells.Drawing.CheckBoxCollection v_Self = (Aspose.Cells.Drawing.CheckBoxCollection)GenericMarshaler.ToObjInstance(self);
                // The int is passed unchanged to the Capacity setter. Any rejection by the
                // collection is reported and the call returns quietly.
                int v_Capacity = iarg_0;
                // make csharp call
                v_Self.Capacity = v_Capacity;
            }
            catch (PyInterruptContextException) { }
            catch (Exception __e_) { ExchangeHost.ReportException(__e_); }
        }

        #region strategies for ObjDualGensType


        // NS = Aspose.Cells.Drawing, CLS = CheckBoxCollection


        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        { try {
            var __dualTypeObj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null source is accepted: null is converted to a handle and the result is 1.
            if (__dualTypeObj is null)
            {
                nint __dualTypeInst = GenericMarshaler.FromObjInstance(__dualTypeObj);
                *oarg_1 = __dualTypeInst; //nint
                return 1;
            }
            // Derived collection types match too. Any other object returns 0, and an exception
            // returns -1.
            if (__dualTypeObj is Aspose.Cells.Drawing.CheckBoxCollection)
            {
                Aspose.Cells.Drawing.CheckBoxCollection __imp = (Aspose.Cells.Drawing.CheckBoxCollection)__dualTypeObj;
                *oarg_1 = GenericMarshaler.FromObjInstance(__imp);
                return 1;
            }
            return 0; }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __e_) { ExchangeHost.ReportException(__e_); return -1; }
        }


        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        { try {


            // This path has no null case, so only a real CheckBoxCollection returns 1.
            if(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.CheckBoxCollection __imp)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(__imp);
                return 1;
            }
            return 0; }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __e_) { ExchangeHost.ReportException(__e_); return -1; }
        }



        public static int btp_IsAssignable(nint iarg_0)
        {
            // There is no try block, so exceptions from ToNotNullInstance propagate out of this
            // method.
            if(GenericMarshaler.ToNotNullInstance(iarg_0) is not Aspose.Cells.Drawing.CheckBoxCollection)
            {
                return 0;
            }
            return 1;
        }



        /// <summary>
        /// A cast failure is reported and 0 is returned, so 0 here signals an error rather than a
        /// plain mismatch.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        { try {
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.CheckBoxCollection)GenericMarshaler.ToObjInstance(iarg_0));
            return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __e_) { ExchangeHost.ReportException(__e_); return 0; }
        }



        /// <summary>
        /// Returns a handle to the CheckBoxCollection Type object.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        { try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.CheckBoxCollection));
            return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __e_) { ExchangeHost.ReportException(__e_); return 0; }
        }

    #endregion strategies for ObjDualGensType
    }
}
