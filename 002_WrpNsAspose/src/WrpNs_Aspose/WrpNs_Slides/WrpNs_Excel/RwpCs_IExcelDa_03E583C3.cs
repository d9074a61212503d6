/*
 * Implements IExcelDataWorkbook by forwarding each call through the delegates in
 * PyTpApi_IExcelDa_03E583C3 to the object identified by PyObjId. Each method marshals its string
 * arguments to handles with GenericMarshaler.FromString, then calls the delegate with a default
 * VariantArg for the result and zeroed reference slots. It throws CallbackInvalidOperation unless
 * the call returned 1, then converts the VariantArg into a managed result. Cells come back wrapped
 * as RwpCs_IExcelDa_D57D6D32, and lists and collections are built by the generated converters. A
 * finally block releases every reference slot, and releases the string handles only when the
 * failure happened before the call was reached.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Excel
{
    using IExcelDataCellAlias = Aspose.Slides.Excel.IExcelDataCell;

    /// <summary>
    /// PyObjId comes from PyObjectHolder, and every method passes it as the first delegate
    /// argument.
    /// </summary>
    internal class RwpCs_IExcelDa_03E583C3 : Aspose.WrpGen.Interop.PyObjectHolder,
    Aspose.Slides.Excel.IExcelDataWorkbook
    {
        /// <summary>
        /// The flag is passed unchanged as the one-byte bool of PyDelegate_000_GetCells.
        /// </summary>
        public unsafe System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Slides.Excel.IExcelDataCell> GetCells(string parg_0, bool parg_1)
        {
            nint iam_parg_0 = default;
            // There is one slot per argument plus one for the result, so two arguments give three
            // slots. All start at zero, and the finally loop passes every slot to PyXdecRef
            // whether or not the delegate wrote it.
            nint* inclrefs = stackalloc nint[3] {
                System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero };
            // Stays true only while arguments are being marshalled. If FromString throws, the
            // finally block releases iam_parg_0, which is still its default there.
            bool inclrefs_iscleanup = true;

            try
            {
                iam_parg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_0,
                Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);

                Aspose.WrpGen.Interop.VariantArg oarg_0 = default;

                // Cleared before the call, so from here on the finally block no longer decrements
                // iam_parg_0, whether the call returns 1, returns something else or throws. Only
                // the inclrefs slots are released after this point.
                inclrefs_iscleanup = false;

                // Any return other than 1 counts as failure, so 0 and -1 both reach the throw and
                // oarg_0 is never converted.
                if (PyTpApi_IExcelDa_03E583C3.PyField_000_GetCells.Value(PyObjId,
                iam_parg_0, parg_1, &oarg_0, inclrefs) != 1)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }

                // The conversion runs inside try, so the inclrefs slots are still held while the
                // VariantArg is read and are released only afterward.
                return Aspose.WrpGen.Generic.SiApiReadOnlyCollection_5606615D.ToProtoCollection(&oarg_0,
                Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
            }
            finally
            {
                if (inclrefs_iscleanup)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(iam_parg_0);

                // Runs on every exit path, including exceptions thrown by the conversion.
                for (int x = 0; x < 3; ++x)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(inclrefs[x]);
            }
        }

        /// <summary>
        /// No string arguments here, so there is no cleanup flag. Four slots cover the three
        /// arguments plus the result.
        /// </summary>
        public unsafe Aspose.Slides.Excel.IExcelDataCell GetCell(int parg_0, int parg_1,
        int parg_2)
        {
            nint* inclrefs = stackalloc nint[4] {
                System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero,
                System.IntPtr.Zero };

            try
            {
                Aspose.WrpGen.Interop.VariantArg oarg_res = default;

                if (PyTpApi_IExcelDa_03E583C3.PyField_000_GetCell.Value(PyObjId,
                parg_0, parg_1, parg_2, &oarg_res, inclrefs) != 1)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }

                // Converts the result into an IExcelDataCell, with RwpCs_IExcelDa_D57D6D32 as the
                // wrapper type for the cell.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<
                IExcelDataCellAlias, RwpCs_IExcelDa_D57D6D32>(&oarg_res);
            }
            finally
            {
                for (int x = 0; x < 4; ++x)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(inclrefs[x]);
            }
        }

        /// <summary>
        /// Same as the three-int overload, except the first argument is marshalled to a string
        /// handle before the call and is guarded by the cleanup flag.
        /// </summary>
        public unsafe Aspose.Slides.Excel.IExcelDataCell GetCell(string parg_0,
        int parg_1, int parg_2)
        {
            nint iam_parg_0 = default;
            nint* inclrefs = stackalloc nint[4] {
                System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero };
            bool inclrefs_iscleanup = true;

            try
            {
                iam_parg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_0,
                Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);

                Aspose.WrpGen.Interop.VariantArg oarg_res = default;

                inclrefs_iscleanup = false;

                if (PyTpApi_IExcelDa_03E583C3.PyField_001_GetCell.Value(PyObjId,
                iam_parg_0, parg_1, parg_2, &oarg_res, inclrefs) != 1)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }

                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<
                IExcelDataCellAlias, RwpCs_IExcelDa_D57D6D32>(&oarg_res);
            }
            finally
            {
                if (inclrefs_iscleanup)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(iam_parg_0);

                for (int x = 0; x < 4; ++x)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(inclrefs[x]);
            }
        }

        /// <summary>
        /// Here the second argument is the string, so iam_parg_1 is the handle guarded by the
        /// cleanup flag.
        /// </summary>
        public unsafe Aspose.Slides.Excel.IExcelDataCell GetCell(int parg_0,
        string parg_1)
        {
            nint iam_parg_1 = default;
            nint* inclrefs = stackalloc nint[3] {
                System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero };
            bool inclrefs_iscleanup = true;

            try
            {
                iam_parg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_1,
                Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);

                Aspose.WrpGen.Interop.VariantArg oarg_res = default;

                inclrefs_iscleanup = false;

                if (PyTpApi_IExcelDa_03E583C3.PyField_002_GetCell.Value(PyObjId,
                parg_0, iam_parg_1, &oarg_res, inclrefs) != 1)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }

                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<
                IExcelDataCellAlias, RwpCs_IExcelDa_D57D6D32>(&oarg_res);
            }
            finally
            {
                if (inclrefs_iscleanup)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(iam_parg_1);

                for (int x = 0; x < 3; ++x)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(inclrefs[x]);
            }
        }

        /// <summary>
        /// Two strings are marshalled in order, and both handles stay under the cleanup flag until
        /// just before the call.
        /// </summary>
        public unsafe Aspose.Slides.Excel.IExcelDataCell GetCell(string parg_0,
        string parg_1)
        {
            nint iam_parg_0 = default;
            nint iam_parg_1 = default;
            nint* inclrefs = stackalloc nint[3] {
                System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero };
            bool inclrefs_iscleanup = true;

            try
            {
                iam_parg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_0,
                Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);

                // If this second FromString throws, iam_parg_0 is already set, and the finally
                // block releases it together with the still-default iam_parg_1.
                iam_parg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_1,
                Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);

                Aspose.WrpGen.Interop.VariantArg oarg_res = default;

                inclrefs_iscleanup = false;

                if (PyTpApi_IExcelDa_03E583C3.PyField_003_GetCell.Value(PyObjId,
                iam_parg_0, iam_parg_1, &oarg_res, inclrefs) != 1)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }

                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<
                IExcelDataCellAlias, RwpCs_IExcelDa_D57D6D32>(&oarg_res);
            }
            finally
            {
                if (inclrefs_iscleanup)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(iam_parg_0);
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(iam_parg_1);
                }

                for (int x = 0; x < 3; ++x)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(inclrefs[x]);
            }
        }

        /// <summary>
        /// Returns the PositionedString list for the string argument. Two slots cover the one
        /// argument plus the result.
        /// </summary>
        public unsafe System.Collections.Generic.IList<Aspose.Slides.PositionedString>
        GetChartsFromWorksheet(string parg_0)
        {
            nint iam_parg_0 = default;
            nint* inclrefs = stackalloc nint[2] { System.IntPtr.Zero,
            System.IntPtr.Zero };
            bool inclrefs_iscleanup = true;

            try
            {
                iam_parg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(parg_0,
                Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);

                Aspose.WrpGen.Interop.VariantArg oarg_res = default;

                inclrefs_iscleanup = false;

                if (PyTpApi_IExcelDa_03E583C3.
                PyField_000_GetChartsFromWorksheet.Value(PyObjId,
                iam_parg_0, &oarg_res, inclrefs) != 1)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }

                // WrpCntList_72758DE8 builds the IList of PositionedString from the VariantArg.
                return Aspose.WrpGen.Generic.WrpCntList_72758DE8.ToProtoList(&oarg_res);
            }
            finally
            {
                if (inclrefs_iscleanup)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(iam_parg_0);

                for (int x = 0; x < 2; ++x)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(inclrefs[x]);
            }
        }

        /// <summary>
        /// With no arguments only one reference slot is used, so a single local is passed by
        /// address instead of a stackalloc array.
        /// </summary>
        public unsafe System.Collections.Generic.IList<string> GetWorksheetNames()
        {
            nint inclref = System.IntPtr.Zero;

            try
            {
                Aspose.WrpGen.Interop.VariantArg oarg_res = default;

                if (PyTpApi_IExcelDa_03E583C3.PyField_000_GetWorksheetNames.Value(PyObjId,
                &oarg_res, &inclref) != 1)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }

                return Aspose.WrpGen.Generic.WrpCntList_B3A70401.ToProtoList(&oarg_res);
            }
            finally
            {
                // Released even when the delegate reports failure or the list conversion throws.
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(inclref);
            }
        }
    }
}
