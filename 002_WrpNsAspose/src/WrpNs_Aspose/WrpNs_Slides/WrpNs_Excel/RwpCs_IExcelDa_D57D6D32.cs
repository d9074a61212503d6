/*
 * Implements IExcelDataCell over the object identified by PyObjId, reading each property on demand
 * through the delegates in PyTpApi_IExcelDa_D57D6D32. Nothing is cached, so every get makes a
 * fresh call. Each getter passes a typed output and the address of one reference slot, and throws
 * CallbackInvalidOperation unless the call returns 1. It then converts the output:
 * VariantMarshaler for Value, GenericMarshaler.ToString for Name, and the raw int for Row and
 * Column. The slot is released in finally.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Excel
{
    internal class RwpCs_IExcelDa_D57D6D32 : Aspose.WrpGen.Interop.PyObjectHolder,
    Aspose.Slides.Excel.IExcelDataCell
    {
        /// <summary>
        /// Returned as object, so the runtime type depends on what VariantMarshaler.ToVariant
        /// produces for the VariantArg.
        /// </summary>
        public unsafe object Value
        {
            get
            {
                nint inclref = System.IntPtr.Zero;

                try
                {
                    Aspose.WrpGen.Interop.VariantArg oarg_0 = default;

                    if (PyTpApi_IExcelDa_D57D6D32.PyField_000_Get_Value.Value(PyObjId,
                    &oarg_0, &inclref) != 1)
                    {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(&oarg_0,
                    Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(inclref);
                }
            }
        }

        /// <summary>
        /// The PyStringArg is converted inside try, so the reference slot is released only after
        /// the string has been read.
        /// </summary>
        public unsafe string Name
        {
            get
            {
                nint inclref = System.IntPtr.Zero;

                try
                {
                    Aspose.WrpGen.Interop.PyStringArg oarg_0 = default;

                    if (PyTpApi_IExcelDa_D57D6D32.PyField_000_Get_Name.Value(PyObjId,
                    &oarg_0, &inclref) != 1)
                    {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return Aspose.WrpGen.Interop.GenericMarshaler.ToString(&oarg_0);
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(inclref);
                }
            }
        }

        /// <summary>
        /// Returns the int written by the delegate directly. On failure the default 0 is never
        /// returned, because the throw comes first.
        /// </summary>
        public unsafe int Row
        {
            get
            {
                nint inclref = System.IntPtr.Zero;

                try
                {
                    int oarg_0 = default;

                    if (PyTpApi_IExcelDa_D57D6D32.PyField_000_Get_Row.Value(PyObjId,
                    &oarg_0, &inclref) != 1)
                    {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return oarg_0;
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(inclref);
                }
            }
        }

        /// <summary>
        /// Same pattern as Row, through its own delegate; the local starts at 0 but is returned
        /// only after a call that reports 1.
        /// </summary>
        public unsafe int Column
        {
            get
            {
                nint inclref = System.IntPtr.Zero;

                try
                {
                    int oarg_0 = default;

                    if (PyTpApi_IExcelDa_D57D6D32.PyField_000_Get_Column.Value(PyObjId,
                    &oarg_0, &inclref) != 1)
                    {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return oarg_0;
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(inclref);
                }
            }
        }
    }
}
