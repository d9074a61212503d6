/*
 * Gives foreign callers access to the CellArea value type by holding it in a
 * SiApiStruct<CellArea>, so it can sit behind an integer handle like an object. The constructor
 * and the two CreateCellArea factories return handles to new wrappers. The getters and setters
 * reach the four bounds through the wrapper's Value. The cast functions accept a bare CellArea and
 * wrap it, and the two btp_GetTpExtra functions hand out delegates that do the same wrapping.
 * Failures follow the shared pattern of dropping interrupt exceptions, reporting others and
 * returning a default.
 */
using System;

using Aspose.Cells;
using Aspose.Cells.Drawing;
using Aspose.Cells.Tables;
using Aspose.Cells.Vba;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_CellArea_946F0B97
    {
        /// <summary>
        /// The area starts with whatever the parameterless SiApiStruct constructor holds; the
        /// bounds are set afterwards through the setters, or a CreateCellArea factory is used
        /// instead.
        /// </summary>
        public static nint ctor_000_CellArea()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<CellArea>());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return 0; }
        }
        /// <summary>
        /// Passes the four ints to CellArea.CreateCellArea in the caller's order and wraps the
        /// returned struct.
        /// </summary>
        public static nint call_000_CreateCellArea(int iarg_0, int iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<CellArea>(CellArea.CreateCellArea(iarg_0, iarg_1, iarg_2, iarg_3)));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return 0; }
        }
        /// <summary>
        /// Both strings are converted with GenericMarshaler.ToString before CellArea.CreateCellArea
        /// interprets them; any failure is reported and 0 is returned.
        /// </summary>
        public static unsafe nint call_001_CreateCellArea(PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<CellArea>(CellArea.CreateCellArea(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1))));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return 0; }
        }
        /// <summary>
        /// The argument is converted with VariantMarshaler.ToVariant first; a failure returns 0,
        /// the same result as an equal comparison.
        /// </summary>
        public static unsafe int call_000_CompareTo(nint self, VariantArg* iarg_0)
        {
            try
            {
                return ((SiApiStruct<CellArea>)GenericMarshaler.ToObjInstance(self)).Value.CompareTo(VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return 0; }
        }
        public static int get_StartRow(nint self)
        {
            try
            {
                return ((SiApiStruct<CellArea>)GenericMarshaler.ToObjInstance(self)).Value.StartRow;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return 0; }
        }
        /// <summary>
        /// The assignment through Value changes the struct held inside the wrapper, so later
        /// getters on this handle see it; nothing here keeps StartRow at or below EndRow.
        /// </summary>
        public static void set_StartRow(nint self, int iarg_0)
        {
            try
            {
                ((SiApiStruct<CellArea>)GenericMarshaler.ToObjInstance(self)).Value.StartRow = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); }
        }
        public static int get_EndRow(nint self)
        {
            try
            {
                return ((SiApiStruct<CellArea>)GenericMarshaler.ToObjInstance(self)).Value.EndRow;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return 0; }
        }
        public static void set_EndRow(nint self, int iarg_0)
        {
            try
            {
                ((SiApiStruct<CellArea>)GenericMarshaler.ToObjInstance(self)).Value.EndRow = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); }
        }
        public static int get_StartColumn(nint self)
        {
            try
            {
                return ((SiApiStruct<CellArea>)GenericMarshaler.ToObjInstance(self)).Value.StartColumn;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return 0; }
        }
        public static void set_StartColumn(nint self, int iarg_0)
        {
            try
            {
                ((SiApiStruct<CellArea>)GenericMarshaler.ToObjInstance(self)).Value.StartColumn = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); }
        }
        public static int get_EndColumn(nint self)
        {
            try
            {
                return ((SiApiStruct<CellArea>)GenericMarshaler.ToObjInstance(self)).Value.EndColumn;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return 0; }
        }
        public static void set_EndColumn(nint self, int iarg_0)
        {
            try
            {
                ((SiApiStruct<CellArea>)GenericMarshaler.ToObjInstance(self)).Value.EndColumn = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); }
        }
        /// <summary>
        /// Unlike the class casts, there is no null branch: a null variant fails the CellArea test
        /// and gives 0. A match comes back as a new SiApiStruct wrapper, not as the incoming
        /// handle.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object __to__ = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (__to__ is CellArea)
                {
                    CellArea __to_EC26C848__ = (CellArea)__to__;
                    *oarg_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<CellArea>(__to_EC26C848__));
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return -1; }
        }
        /// <summary>
        /// Reads the variant with ToDualGensNotNullInstance and otherwise follows btp_CastTo,
        /// wrapping a match in a new SiApiStruct.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object __to__ = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);

                if (__to__ is CellArea)
                {
                    CellArea __to_EC26C848__ = (CellArea)__to__;
                    *oarg_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<CellArea>(__to_EC26C848__));
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return -1; }
        }
        /// <summary>
        /// Takes a variant like the casts above and runs outside try/catch, so conversion
        /// exceptions reach the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            object __to__ = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);

            if (!(__to__ is CellArea))
            {
                return 0;
            }

            return 1;
        }
        /// <summary>
        /// The object behind the handle must unbox to CellArea; otherwise the cast throws, the
        /// exception is reported and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<CellArea>((CellArea)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return 0; }
        }
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(CellArea));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return 0; }
        }
        /// <summary>
        /// Returns a handle to a delegate that wraps a typed CellArea in
        /// SiApiStruct&lt;CellArea&gt;; IntPtr.Zero, equal to 0 here, signals failure.
        /// </summary>
        public static nint btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Func<CellArea, object>((CellArea x) => 
                {
                    return new SiApiStruct<CellArea>(x);
                }));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return IntPtr.Zero; }
        }
        /// <summary>
        /// Like btp_GetTpExtraBind, but the delegate takes an object and uses the SiApiStruct
        /// constructor that accepts object, so the value need not be typed as CellArea when passed.
        /// </summary>
        public static nint btp_GetTpExtraTie()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Func<object, object>((object x) => 
                {
                    return new SiApiStruct<CellArea>(x);
                }));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception __e__) { ExchangeHost.ReportException(__e__); return IntPtr.Zero; }
        }
    }
}
