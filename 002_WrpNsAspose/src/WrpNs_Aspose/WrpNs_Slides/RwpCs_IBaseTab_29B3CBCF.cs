/*
 * Presents Python-side effective table formatting as the read-only IBaseTableFormatEffectiveData.
 * Each getter calls its entry in the PyTpApi_IBaseTab_29B3CBCF table with PyObjId, throws
 * CallbackInvalidOperation when the entry does not return 1, and converts the returned variant
 * into an interface instance. The fill is wrapped as RwpCs_IFillFor_65A7D4CD, and all six border
 * getters share RwpCs_ILineFor_A4D98A63, differing only in the entry they call. No argument is
 * converted, so the single error slot is the only thing each finally block releases.
 */
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Has only getters and no setters, matching an interface of read-only effective data.
    /// </summary>
    internal class RwpCs_IBaseTab_29B3CBCF : PyObjectHolder, IBaseTableFormatEffectiveData
    {
        /// <summary>
        /// The fill result is the only one here that is not a line format; it is wrapped as
        /// RwpCs_IFillFor_65A7D4CD.
        /// </summary>
        public unsafe IFillFormatEffectiveData FillFormat
        {
            get
            {
                nint parg_pe_0 = default;
                try
                {
                    VariantArg parg_0 = default;
                    if (PyTpApi_IBaseTab_29B3CBCF.PyField_000_Get_FillFormat.Value(PyObjId, &parg_0, &parg_pe_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // Runs only after the entry returned 1, so parg_0 is read only after a
                    // successful call.
                    var res_ = GenericMarshaler.ToTwinOrgnInstance<IFillFormatEffectiveData, RwpCs_IFillFor_65A7D4CD>(&parg_0);
                    return res_;
                }
                finally
                {
                    // Releases the error slot on both paths, including when the exception above is
                    // thrown.
                    ExchangeHost.PyXdecRef(parg_pe_0);
                }
            }
        }

        /// <summary>
        /// The four side borders and two diagonals all follow this getter; only the Get_ entry name
        /// changes between them.
        /// </summary>
        public unsafe ILineFormatEffectiveData BorderLeft
        {
            get
            {
                nint parg_pe_0 = default;
                try
                {
                    VariantArg parg_0 = default;
                    if (PyTpApi_IBaseTab_29B3CBCF.PyField_000_Get_BorderLeft.Value(PyObjId, &parg_0, &parg_pe_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    var res_ = GenericMarshaler.ToTwinOrgnInstance<ILineFormatEffectiveData, RwpCs_ILineFor_A4D98A63>(&parg_0);
                    return res_;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(parg_pe_0);
                }
            }
        }

        /// <summary>
        /// Same as BorderLeft, reading the Get_BorderTop entry.
        /// </summary>
        public unsafe ILineFormatEffectiveData BorderTop
        {
            get
            {
                nint parg_pe_0 = default;
                try
                {
                    VariantArg parg_0 = default;
                    if (PyTpApi_IBaseTab_29B3CBCF.PyField_000_Get_BorderTop.Value(PyObjId, &parg_0, &parg_pe_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    var res_ = GenericMarshaler.ToTwinOrgnInstance<ILineFormatEffectiveData, RwpCs_ILineFor_A4D98A63>(&parg_0);
                    return res_;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(parg_pe_0);
                }
            }
        }

        /// <summary>
        /// Same as BorderLeft, reading the Get_BorderRight entry.
        /// </summary>
        public unsafe ILineFormatEffectiveData BorderRight
        {
            get
            {
                nint parg_pe_0 = default;
                try
                {
                    VariantArg parg_0 = default;
                    if (PyTpApi_IBaseTab_29B3CBCF.PyField_000_Get_BorderRight.Value(PyObjId, &parg_0, &parg_pe_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    var res_ = GenericMarshaler.ToTwinOrgnInstance<ILineFormatEffectiveData, RwpCs_ILineFor_A4D98A63>(&parg_0);
                    return res_;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(parg_pe_0);
                }
            }
        }

        /// <summary>
        /// Same as BorderLeft, reading the Get_BorderBottom entry.
        /// </summary>
        public unsafe ILineFormatEffectiveData BorderBottom
        {
            get
            {
                nint parg_pe_0 = default;
                try
                {
                    VariantArg parg_0 = default;
                    if (PyTpApi_IBaseTab_29B3CBCF.PyField_000_Get_BorderBottom.Value(PyObjId, &parg_0, &parg_pe_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    var res_ = GenericMarshaler.ToTwinOrgnInstance<ILineFormatEffectiveData, RwpCs_ILineFor_A4D98A63>(&parg_0);
                    return res_;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(parg_pe_0);
                }
            }
        }

        /// <summary>
        /// Diagonal borders are read like the side borders, here through the Get_BorderDiagonalDown
        /// entry.
        /// </summary>
        public unsafe ILineFormatEffectiveData BorderDiagonalDown
        {
            get
            {
                nint parg_pe_0 = default;
                try
                {
                    VariantArg parg_0 = default;
                    if (PyTpApi_IBaseTab_29B3CBCF.PyField_000_Get_BorderDiagonalDown.Value(PyObjId, &parg_0, &parg_pe_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    var res_ = GenericMarshaler.ToTwinOrgnInstance<ILineFormatEffectiveData, RwpCs_ILineFor_A4D98A63>(&parg_0);
                    return res_;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(parg_pe_0);
                }
            }
        }

        /// <summary>
        /// Same as BorderDiagonalDown but for the opposite diagonal, through the
        /// Get_BorderDiagonalUp entry.
        /// </summary>
        public unsafe ILineFormatEffectiveData BorderDiagonalUp
        {
            get
            {
                nint parg_pe_0 = default;
                try
                {
                    VariantArg parg_0 = default;
                    if (PyTpApi_IBaseTab_29B3CBCF.PyField_000_Get_BorderDiagonalUp.Value(PyObjId, &parg_0, &parg_pe_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    var res_ = GenericMarshaler.ToTwinOrgnInstance<ILineFormatEffectiveData, RwpCs_ILineFor_A4D98A63>(&parg_0);
                    return res_;
                }
                finally
                {
                    // Runs after every read of the last getter, so no error slot is left behind on
                    // either path.
                    ExchangeHost.PyXdecRef(parg_pe_0);
                }
            }
        }
    }
}
