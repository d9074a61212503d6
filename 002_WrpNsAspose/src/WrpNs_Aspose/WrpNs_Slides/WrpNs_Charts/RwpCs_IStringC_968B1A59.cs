/*
 * Implements IStringChartValue by forwarding methods and properties to the object behind PyObjId,
 * through the pointers in PyTpApi_IStringC_968B1A59. String results come back as PyStringArg and
 * go through GenericMarshaler.ToString. Object results come back as VariantArg and are wrapped as
 * the requested interface, each member naming its wrapper class except AsCells. Every call that
 * returns a status other than 1 throws CallbackInvalidOperation. A finally releases each reference
 * the call wrote out, plus any marshaled argument that never reached the call.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices.ComTypes;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using Aspose.Slides.Charts;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts;




namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
/// <summary>
/// PyObjectHolder supplies PyObjId, the only state read by the members.
/// </summary>
internal class RwpCs_IStringC_968B1A59 : PyObjectHolder, IStringChartValue
{

	/// <summary>
	/// Returns string representation of the value.
	/// </summary>
	public unsafe new string ToString()
	{
		// ToString is declared new rather than override, so callers holding this wrapper as object
		// get Object.ToString, not this forwarding call.
		System.IntPtr pni_retval = System.IntPtr.Zero;
		try
		{
			// Filled by the call and read only after a status of 1.
			PyStringArg ppsa_retval = default(PyStringArg);
			if (PyTpApi_IStringC_968B1A59.PyField_000_ToString.Value(PyObjId, &ppsa_retval, &pni_retval) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
			return GenericMarshaler.ToString(&ppsa_retval);
		}
		finally
		{
			ExchangeHost.PyXdecRef(pni_retval);
		}
	}

	/// <summary>
	/// Sets the data from a single cell;
	/// </summary>
	/// <param name="parg_0">The cell.</param>
	public unsafe void SetFromOneCell(Aspose.Slides.Charts.IChartDataCell parg_0)
	{
		VariantArg pva_parg_0 = default(VariantArg);
		// Two out slots for this void call; both are released in the finally even though no result
		// is returned.
		System.IntPtr* pnia_out = stackalloc System.IntPtr[2] {System.IntPtr.Zero, System.IntPtr.Zero};
		// Cleared right before the call; until then a failure frees the marshaled cell with
		// XcFreeInstance.
		bool pcx_ownpobjs = true;
		try
		{
			// Marshals the IChartDataCell into a VariantArg passed by value.
			pva_parg_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
			pcx_ownpobjs = false;
			// No result is read; success is signalled by the status of 1 alone.
			if (PyTpApi_IStringC_968B1A59.PyField_000_SetFromOneCell.Value(PyObjId, pva_parg_0, pnia_out) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
		}
		finally
		{
			if (pcx_ownpobjs) GenericMarshaler.XcFreeInstance(pva_parg_0);
			// Releases both out slots on success and on a thrown failure status.
			for (int pci_frlp_0 = 0; pci_frlp_0 < 2; pci_frlp_0 ++) ExchangeHost.PyXdecRef(pnia_out[pci_frlp_0]);
		}
	}

	/// <summary>
	/// Gets address of cells/cell containing data in a chart workbook.
	/// For internal use.
	/// </summary>
	public unsafe string GetCellsAddressInWorkbook()
	{
		System.IntPtr pni_retval = System.IntPtr.Zero;
		try
		{
			PyStringArg ppsa_retval = default(PyStringArg);
			if (PyTpApi_IStringC_968B1A59.PyField_000_GetCellsAddressInWorkbook.Value(PyObjId, &ppsa_retval, &pni_retval) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
			// Same string path as ToString, read from a different pointer.
			return GenericMarshaler.ToString(&ppsa_retval);
		}
		finally
		{
			ExchangeHost.PyXdecRef(pni_retval);
		}
	}

	/// <summary>
	/// Literal string value of the cell.
	/// </summary>
	public unsafe string AsLiteralString
	{
		get
		{
			System.IntPtr pni_retval = System.IntPtr.Zero;
			try
			{
				PyStringArg ppsa_retval = default(PyStringArg);
				if (PyTpApi_IStringC_968B1A59.PyField_000_Get_AsLiteralString.Value(PyObjId, &ppsa_retval, &pni_retval) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
				// The literal is converted from PyStringArg on every read; nothing is cached.
				return GenericMarshaler.ToString(&ppsa_retval);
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
			// Guards pni_value: the finally releases it only if the call below was never reached.
			bool pcx_ownpobjs = true;
			try
			{
				// Turns the new literal into a handle passed to the call by value.
				pni_value = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
				pcx_ownpobjs = false;
				if (PyTpApi_IStringC_968B1A59.PyField_000_Set_AsLiteralString.Value(PyObjId, pni_value, &pni_retval) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
			}
			finally
			{
				// Skipped once the flag is cleared, leaving the handle with the call.
				if (pcx_ownpobjs) ExchangeHost.PyXdecRef(pni_value);
				ExchangeHost.PyXdecRef(pni_retval);
			}
		}
	}

	/// <summary>
	/// Returns object as <seealso cref="IMultipleCellChartValue"/>.
	/// </summary>
	public unsafe Aspose.Slides.Charts.IMultipleCellChartValue AsIMultipleCellChartValue
	{
		get
		{
			System.IntPtr pni_retval = System.IntPtr.Zero;
			try
			{
				VariantArg pva_retval = default(VariantArg);
				if (PyTpApi_IStringC_968B1A59.PyField_000_Get_AsIMultipleCellChartValue.Value(PyObjId, &pva_retval, &pni_retval) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
				// Result wrapped as IMultipleCellChartValue by RwpCs_IMultipl_9D005E1A.
				return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IMultipleCellChartValue, RwpCs_IMultipl_9D005E1A>(&pva_retval);
			}
			finally
			{
				ExchangeHost.PyXdecRef(pni_retval);
			}
		}
	}

	/// <summary>
	/// Cell collection.
	/// </summary>
	public unsafe Aspose.Slides.Charts.IChartCellCollection AsCells
	{
		get
		{
			System.IntPtr pni_retval = System.IntPtr.Zero;
			try
			{
				VariantArg pva_retval = default(VariantArg);
				if (PyTpApi_IStringC_968B1A59.PyField_000_Get_AsCells.Value(PyObjId, &pva_retval, &pni_retval) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
				// Unlike the other object getters here, AsCells converts with ToDualGensInstance
				// and names no wrapper class.
				return GenericMarshaler.ToDualGensInstance<Aspose.Slides.Charts.IChartCellCollection>(&pva_retval);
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
			bool pcx_ownpobjs = true;
			try
			{
				// Marshals the IChartCellCollection into a VariantArg; freed with XcFreeInstance
				// only if the call is not reached.
				pva_value = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
				pcx_ownpobjs = false;
				if (PyTpApi_IStringC_968B1A59.PyField_000_Set_AsCells.Value(PyObjId, pva_value, &pni_retval) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
			}
			finally
			{
				if (pcx_ownpobjs) GenericMarshaler.XcFreeInstance(pva_value);
				ExchangeHost.PyXdecRef(pni_retval);
			}
		}
	}

	/// <summary>
	/// Returns object as <seealso cref="IBaseChartValue"/>
	/// </summary>
	public unsafe Aspose.Slides.Charts.IBaseChartValue AsIBaseChartValue
	{
		get
		{
			System.IntPtr pni_retval = System.IntPtr.Zero;
			try
			{
				VariantArg pva_retval = default(VariantArg);
				if (PyTpApi_IStringC_968B1A59.PyField_000_Get_AsIBaseChartValue.Value(PyObjId, &pva_retval, &pni_retval) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
				// Result wrapped as IBaseChartValue by RwpCs_IBaseCha_567E5723.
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
				// The enum crosses as an int in pni_retval2, separate from the pni_retval slot
				// that is only released.
				if (PyTpApi_IStringC_968B1A59.PyField_000_Get_DataSourceType.Value(PyObjId, &pni_retval2, &pni_retval) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
				// The cast does not check range, so an int outside DataSourceType comes back as
				// that raw number.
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
				// Sent as the enum's underlying int.
				if (PyTpApi_IStringC_968B1A59.PyField_000_Set_DataSourceType.Value(PyObjId, (int)value, &pni_retval) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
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
				if (PyTpApi_IStringC_968B1A59.PyField_000_Get_Data.Value(PyObjId, &pva_retval, &pni_retval) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
				// VariantMarshaler turns the VariantArg into a plain .NET object, as the summary
				// allows a value type or a string.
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
				// Converts the object into a handle before ownership passes to the call.
				pni_value = VariantMarshaler.FromVariant(value, PyExceptionOrigin.PyCallback);
				pcx_ownpobjs = false;
				if (PyTpApi_IStringC_968B1A59.PyField_000_Set_Data.Value(PyObjId, pni_value, &pni_retval) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
			}
			finally
			{
				// Releases the handle only if control never reached the call; the out slot is
				// released on every path.
				if (pcx_ownpobjs) ExchangeHost.PyXdecRef(pni_value);
				ExchangeHost.PyXdecRef(pni_retval);
			}
		}
	}

}; // RwpCs_IStringC_968B1A59
};
