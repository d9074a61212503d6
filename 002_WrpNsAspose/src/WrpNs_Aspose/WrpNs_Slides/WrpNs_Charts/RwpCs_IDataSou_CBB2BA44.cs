/*
 * Implements IDataSourceTypeForErrorBarsCustomValues by forwarding each get and set of its four
 * DataSourceType properties to a function field of PyTpApi_IDataSou_CBB2BA44, with the target
 * identified by the inherited PyObjId. Enum values cross the call as Int32: setters cast with
 * (int), and getters cast the written Int32 back to DataSourceType. Any status other than 1 throws
 * PyExceptionFactory.CallbackInvalidOperation. Every accessor passes ret_pp to
 * ExchangeHost.PyXdecRef in a finally block.
 */
using Aspose.PyGC;
using Aspose.Slides.Charts;
using Aspose.WrpGen.Interop;
using System;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
	// -------------------------------------------------- RwpCs_IDataSou_CBB2BA44
	internal class RwpCs_IDataSou_CBB2BA44 : PyObjectHolder, IDataSourceTypeForErrorBarsCustomValues
	{
		unsafe public DataSourceType DataSourceTypeForXMinusValues
		{
			get
			{
				IntPtr ret_pp = IntPtr.Zero;
				try
				{
					// The start value of zero is never returned on failure, because the status is
					// checked before the value is read.
					Int32 lret_0 = 0;
					int ret = PyTpApi_IDataSou_CBB2BA44.PyField_000_Get_DataSourceTypeForXMinusValues.Value(PyObjId, &lret_0, &ret_pp);
					if (ret != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					// The enum cast does not validate. An Int32 with no matching DataSourceType
					// member still yields a DataSourceType value, so the result is only as valid
					// as what the callee writes.
					return (DataSourceType)(lret_0);
				}
				finally
				{
					ExchangeHost.PyXdecRef(ret_pp);
				}
			}
			set
			{
				IntPtr ret_pp = IntPtr.Zero;
				try
				{
					// Sends the enum as an int, without checking whether the value is a named
					// member.
					int ret = PyTpApi_IDataSou_CBB2BA44.PyField_000_Set_DataSourceTypeForXMinusValues.Value(PyObjId, (int)value, &ret_pp);
					if (ret != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					ExchangeHost.PyXdecRef(ret_pp);
				}
			}
		}
		/// <summary>
		/// The X plus, Y minus and Y plus properties repeat this get and set sequence, each with
		/// its own pair of function fields.
		/// </summary>
		unsafe public DataSourceType DataSourceTypeForXPlusValues
		{
			get
			{
				IntPtr ret_pp = IntPtr.Zero;
				try
				{
					Int32 lret_0 = 0;
					int ret = PyTpApi_IDataSou_CBB2BA44.PyField_000_Get_DataSourceTypeForXPlusValues.Value(PyObjId, &lret_0, &ret_pp);
					if (ret != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return (DataSourceType)(lret_0);
				}
				finally
				{
					ExchangeHost.PyXdecRef(ret_pp);
				}
			}
			set
			{
				IntPtr ret_pp = IntPtr.Zero;
				try
				{
					int ret = PyTpApi_IDataSou_CBB2BA44.PyField_000_Set_DataSourceTypeForXPlusValues.Value(PyObjId, (int)value, &ret_pp);
					if (ret != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					ExchangeHost.PyXdecRef(ret_pp);
				}
			}
		}
		unsafe public DataSourceType DataSourceTypeForYMinusValues
		{
			get
			{
				IntPtr ret_pp = IntPtr.Zero;
				try
				{
					Int32 lret_0 = 0;
					int ret = PyTpApi_IDataSou_CBB2BA44.PyField_000_Get_DataSourceTypeForYMinusValues.Value(PyObjId, &lret_0, &ret_pp);
					if (ret != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return (DataSourceType)(lret_0);
				}
				finally
				{
					ExchangeHost.PyXdecRef(ret_pp);
				}
			}
			set
			{
				IntPtr ret_pp = IntPtr.Zero;
				try
				{
					int ret = PyTpApi_IDataSou_CBB2BA44.PyField_000_Set_DataSourceTypeForYMinusValues.Value(PyObjId, (int)value, &ret_pp);
					if (ret != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					ExchangeHost.PyXdecRef(ret_pp);
				}
			}
		}
		unsafe public DataSourceType DataSourceTypeForYPlusValues
		{
			get
			{
				IntPtr ret_pp = IntPtr.Zero;
				try
				{
					Int32 lret_0 = 0;
					int ret = PyTpApi_IDataSou_CBB2BA44.PyField_000_Get_DataSourceTypeForYPlusValues.Value(PyObjId, &lret_0, &ret_pp);
					if (ret != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return (DataSourceType)(lret_0);
				}
				finally
				{
					ExchangeHost.PyXdecRef(ret_pp);
				}
			}
			set
			{
				IntPtr ret_pp = IntPtr.Zero;
				try
				{
					int ret = PyTpApi_IDataSou_CBB2BA44.PyField_000_Set_DataSourceTypeForYPlusValues.Value(PyObjId, (int)value, &ret_pp);
					if (ret != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					ExchangeHost.PyXdecRef(ret_pp);
				}
			}
		}
	}

}
