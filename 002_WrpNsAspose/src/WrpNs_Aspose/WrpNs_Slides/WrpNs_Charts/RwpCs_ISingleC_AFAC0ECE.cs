/*
 * Implements ISingleCellChartValue by forwarding each property get and set to the object behind
 * PyObjId through the PyTpApi_ISingleC_AFAC0ECE pointers. Whenever a call returns a status other
 * than 1, it throws CallbackInvalidOperation. Setters marshal the incoming value first and hand it
 * to the call, releasing it themselves only if control never reached the call. The reference the
 * call writes out is released on every path.
 */
using System;
using System.Runtime.InteropServices.ComTypes;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using Aspose.Slides.Charts;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts;




namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
internal class RwpCs_ISingleC_AFAC0ECE : PyObjectHolder, ISingleCellChartValue
{

	/// <summary>
	/// Cell object.
	/// </summary>
	public unsafe Aspose.Slides.Charts.IChartDataCell AsCell
	{
		get
		{
			System.IntPtr pni_retval = System.IntPtr.Zero;
			try
			{
				VariantArg pva_retval = default(VariantArg);
				if (PyTpApi_ISingleC_AFAC0ECE.PyField_000_Get_AsCell.Value(PyObjId, &pva_retval, &pni_retval) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
				// The cell is wrapped as IChartDataCell by RwpCs_IChartDa_DE86B43C.
				return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IChartDataCell, RwpCs_IChartDa_DE86B43C>(&pva_retval);
			}
			finally
			{
				ExchangeHost.PyXdecRef(pni_retval);
			}
		}
		set
		{
			VariantArg pva_value = default(VariantArg);
			System.IntPtr pni_retval = System.IntPtr.Zero;
			// Decides whether the finally frees pva_value with XcFreeInstance; it is cleared just
			// before the call, so a value that reached the call is left to it.
			bool pcx_ownpobjs = true;
			try
			{
				// Turns the IChartDataCell into a VariantArg that is passed to the setter call by
				// value.
				pva_value = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
				pcx_ownpobjs = false;
				if (PyTpApi_ISingleC_AFAC0ECE.PyField_000_Set_AsCell.Value(PyObjId, pva_value, &pni_retval) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
			}
			finally
			{
				if (pcx_ownpobjs) GenericMarshaler.XcFreeInstance(pva_value);
				ExchangeHost.PyXdecRef(pni_retval);
			}
		}
	}

	/// <summary>
	/// Returns object as <seealso cref="IBaseChartValue"/>.
	/// </summary>
	public unsafe Aspose.Slides.Charts.IBaseChartValue AsIBaseChartValue
	{
		get
		{
			System.IntPtr pni_retval = System.IntPtr.Zero;
			try
			{
				VariantArg pva_retval = default(VariantArg);
				if (PyTpApi_ISingleC_AFAC0ECE.PyField_000_Get_AsIBaseChartValue.Value(PyObjId, &pva_retval, &pni_retval) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
				return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IBaseChartValue, RwpCs_IBaseCha_567E5723>(&pva_retval);
			}
			finally
			{
				ExchangeHost.PyXdecRef(pni_retval);
			}
		}
	}

	/// <summary>
	/// Gets or sets the data source type of this value.
	/// </summary>
	public unsafe Aspose.Slides.Charts.DataSourceType DataSourceType
	{
		get
		{
			System.IntPtr pni_retval = System.IntPtr.Zero;
			try
			{
				int pni_retval2 = default(int);
				// The enum crosses as an int written into pni_retval2; the separate pni_retval
				// slot only carries a reference to release.
				if (PyTpApi_ISingleC_AFAC0ECE.PyField_000_Get_DataSourceType.Value(PyObjId, &pni_retval2, &pni_retval) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
				// The cast does not check range, so an int with no matching DataSourceType member
				// comes back as that raw number.
				return (Aspose.Slides.Charts.DataSourceType)pni_retval2;
			}
			finally
			{
				ExchangeHost.PyXdecRef(pni_retval);
			}
		}
		set
		{
			System.IntPtr pni_retval = System.IntPtr.Zero;
			try
			{
				// Sent as its underlying int value.
				if (PyTpApi_ISingleC_AFAC0ECE.PyField_000_Set_DataSourceType.Value(PyObjId, (int)value, &pni_retval) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
			}
			finally
			{
				ExchangeHost.PyXdecRef(pni_retval);
			}
		}
	}

	/// <summary>
	/// Gets or sets external data given by user as System.ValueType or System.String.
	/// </summary>
	public unsafe object Data
	{
		get
		{
			System.IntPtr pni_retval = System.IntPtr.Zero;
			try
			{
				VariantArg pva_retval = default(VariantArg);
				if (PyTpApi_ISingleC_AFAC0ECE.PyField_000_Get_Data.Value(PyObjId, &pva_retval, &pni_retval) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
				// Converts the returned VariantArg into a plain .NET object through
				// VariantMarshaler.
				return VariantMarshaler.ToVariant(&pva_retval, PyExceptionOrigin.PyCallback);
			}
			finally
			{
				ExchangeHost.PyXdecRef(pni_retval);
			}
		}
		set
		{
			System.IntPtr pni_value = System.IntPtr.Zero;
			System.IntPtr pni_retval = System.IntPtr.Zero;
			bool pcx_ownpobjs = true;
			try
			{
				// Converts the object into a handle; the finally releases it with PyXdecRef only
				// if the call is never reached.
				pni_value = VariantMarshaler.FromVariant(value, PyExceptionOrigin.PyCallback);
				pcx_ownpobjs = false;
				if (PyTpApi_ISingleC_AFAC0ECE.PyField_000_Set_Data.Value(PyObjId, pni_value, &pni_retval) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
			}
			finally
			{
				if (pcx_ownpobjs) ExchangeHost.PyXdecRef(pni_value);
				ExchangeHost.PyXdecRef(pni_retval);
			}
		}
	}

}; // RwpCs_ISingleC_AFAC0ECE
};
