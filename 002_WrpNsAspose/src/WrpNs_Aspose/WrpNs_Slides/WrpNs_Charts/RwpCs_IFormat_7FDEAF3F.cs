/*
 * Implements IFormat as four read-only properties over a Python-side object whose id comes from
 * PyObjectHolder; RwpCs_IErrorBa_CD9529E7 names this class when it wraps the result of its Format
 * getter. Each getter calls its PyTpApi_IFormat_7FDEAF3F entry with the id, a VariantArg slot and
 * an error slot, throws CallbackInvalidOperation unless the call returns 1, and wraps the
 * VariantArg with the matching holder class through GenericMarshaler.ToTwinOrgnInstance. The error
 * slot is released in finally on every path, and no result is stored, so each read calls across
 * again.
 */
using System;
using Aspose.Slides;
using Aspose.Slides.Charts;
using Aspose.Slides.Collections;
using Aspose.Slides.Export;
using Aspose.Slides.Spreadsheet;
using Aspose.Slides.Util;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Export;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Util;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    internal class RwpCs_IFormat_7FDEAF3F : PyObjectHolder, IFormat
    {
        /// <summary>
        /// Fill, Line, Effect and Effect3D differ only in the entry they call and the holder class
        /// they pass, here RwpCs_IFillFor_28CB2324; this class gives none of them a setter.
        /// </summary>
        public unsafe IFillFormat Fill
        {
            get
            {
                System.IntPtr val_0000_Out_Err = System.IntPtr.Zero;
                try
				{
                    VariantArg val_0000_Out_0 = default;
					if (PyTpApi_IFormat_7FDEAF3F.PyField_000_Get_Fill.Value(PyObjId, &val_0000_Out_0, &val_0000_Out_Err) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					return GenericMarshaler.ToTwinOrgnInstance<IFillFormat, RwpCs_IFillFor_28CB2324>(&val_0000_Out_0);
				}
				finally
				{
					ExchangeHost.PyXdecRef(val_0000_Out_Err);
				}
            }
        }

        public unsafe ILineFormat Line
        {
            get
            {
                System.IntPtr val_0000_Out_Err = System.IntPtr.Zero;
                try
				{
                    VariantArg val_0000_Out_0 = default;
					if (PyTpApi_IFormat_7FDEAF3F.PyField_000_Get_Line.Value(PyObjId, &val_0000_Out_0, &val_0000_Out_Err) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					return GenericMarshaler.ToTwinOrgnInstance<ILineFormat, RwpCs_ILineFor_D11072B2>(&val_0000_Out_0);
				}
				finally
				{
					ExchangeHost.PyXdecRef(val_0000_Out_Err);
				}
            }
        }

        public unsafe IEffectFormat Effect
        {
            get
            {
                System.IntPtr val_0000_Out_Err = System.IntPtr.Zero;
                try
				{
                    VariantArg val_0000_Out_0 = default;
					if (PyTpApi_IFormat_7FDEAF3F.PyField_000_Get_Effect.Value(PyObjId, &val_0000_Out_0, &val_0000_Out_Err) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					return GenericMarshaler.ToTwinOrgnInstance<IEffectFormat, RwpCs_IEffectF_30EC1548>(&val_0000_Out_0);
				}
				finally
				{
					ExchangeHost.PyXdecRef(val_0000_Out_Err);
				}
            }
        }

        public unsafe IThreeDFormat Effect3D
        {
            get
            {
                System.IntPtr val_0000_Out_Err = System.IntPtr.Zero;
                try
				{
                    VariantArg val_0000_Out_0 = default;
					if (PyTpApi_IFormat_7FDEAF3F.PyField_000_Get_Effect3D.Value(PyObjId, &val_0000_Out_0, &val_0000_Out_Err) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					return GenericMarshaler.ToTwinOrgnInstance<IThreeDFormat, RwpCs_IThreeDF_3DF022EB>(&val_0000_Out_0);
				}
				finally
				{
					ExchangeHost.PyXdecRef(val_0000_Out_Err);
				}
            }
        }
    } // class
} // namespace
