/*
 * Implements the spreadsheet options interface on an object held on the Python side. The boolean
 * property is read and written through native getter and setter entry points, keyed by the
 * holder's PyObjId. The culture property is not bridged and throws.
 */
using System;
using System.Drawing.Drawing2D;

using Aspose.WrpGen.Interop;
using Aspose.PyGC;
namespace WrpNs_Aspose.WrpNs_Slides
{
    internal class RwpCs_ISpreads_FAD1D7D9 : PyObjectHolder , Aspose.Slides.ISpreadsheetOptions
    {
        /// <summary>
        /// Both accessors throw NotImplementedException, so callers must neither read nor assign
        /// this property on this type.
        /// </summary>
        public System.Globalization.CultureInfo PreferredCulture
		{
			get
			{
				throw new System.NotImplementedException("The property 'get' method is not connected to a Python property 'get' method");
			}

			set
			{
				throw new System.NotImplementedException("The property 'set' method is not connected to a Python property 'set' method");
			}
		}

		public unsafe bool RecoverWorkbookFromChartCache
		{
			get
			{
				var ___pyResTuplePtr = IntPtr.Zero;
				try
				{
					var __resTmp0_PRIM_Bool_ = false;
					// The entry point writes the bool into the local and a result tuple pointer
					// into the second argument. Any return other than 1 counts as failure and
					// becomes an invalid-operation exception.
					if (PyTpApi_ISpreads_FAD1D7D9.PyField_000_Get_RecoverWorkbookFromChartCache.Value(PyObjId, &__resTmp0_PRIM_Bool_, &___pyResTuplePtr) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return __resTmp0_PRIM_Bool_;
				}
				finally
				{
					// Runs on success and failure alike, so the returned tuple is released. The
					// pointer is still IntPtr.Zero if the call never set it.
					ExchangeHost.PyXdecRef(___pyResTuplePtr);
				}
			}
			set
			{
				var ___pyResTuplePtr = IntPtr.Zero;
				try
				{
					var __outTmp_PRIM_Bool_ = value;
					if (PyTpApi_ISpreads_FAD1D7D9.PyField_000_Set_RecoverWorkbookFromChartCache.Value(PyObjId, __outTmp_PRIM_Bool_, &___pyResTuplePtr) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					ExchangeHost.PyXdecRef(___pyResTuplePtr);
				}
			}
		}

    }

    

}
