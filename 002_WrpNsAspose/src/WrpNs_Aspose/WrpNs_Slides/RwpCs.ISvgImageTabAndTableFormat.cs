/*
 * Classes derived from PyObjectHolder implement the Slides interfaces ISvgImage,
 * ITabEffectiveData, ITabFactory, ITableFormat and ITableFormatEffectiveData by forwarding each
 * member to a function held in the matching PyTpApi_ type, passing the holder's PyObjId first.
 * Every member follows one sequence: prepare zeroed out-slots, call the field's Value delegate,
 * throw PyExceptionFactory.CallbackInvalidOperation unless it returned 1, convert the out-slot,
 * then pass every handle slot to ExchangeHost.PyXdecRef in finally. Object results are wrapped by
 * GenericMarshaler.ToTwinOrgnInstance with a RwpCs_ class as the second type argument, so results
 * chain: GetEffective yields RwpCs_ITableFo_CC191509, whose border getters yield
 * RwpCs_ILineFor_A4D98A63. None of these classes adds fields of its own.
 */
using System;
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.Slides.Charts;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Import;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
	/// <summary>
	/// Forwards ISvgImage members to PyTpApi_ISvgImag_71BE84FA; the getters differ only in how the
	/// out-slot is converted (string, bytes or wrapped object).
	/// </summary>
	internal class RwpCs_ISvgImag_71BE84FA : PyObjectHolder,Aspose.Slides.ISvgImage
	{
		public unsafe void WriteAsEmf(System.IO.Stream parg_0)
		{
			VariantArg streamArg = default(VariantArg);
			// Two zeroed handle slots for the callee to fill; the finally loop passes both to
			// PyXdecRef whether or not the call wrote them, so an unwritten slot goes through as
			// IntPtr.Zero.
			nint* fc0 = stackalloc nint[2] { IntPtr.Zero, IntPtr.Zero };
			var parg_1 = fc0;
			// Starts true so that if FromTwinOrgnInstance throws, finally hands the still-default
			// streamArg to XcFreeInstance.
			bool freeStreamArg = true;
			try {
				streamArg = GenericMarshaler.FromTwinOrgnInstance(parg_0);
				// Once conversion succeeds the flag is cleared, so the finally block never frees
				// streamArg after it has been handed to the call, even when the call fails.
				freeStreamArg = false;
				// Only a return of 1 counts as success; 0, -1 or any other value throws, and the
				// finally block still runs its cleanup.
				if (PyTpApi_ISvgImag_71BE84FA.PyField_000_WriteAsEmf.Value(PyObjId, streamArg, parg_1) != 1) {
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
			}
			finally {
				if (freeStreamArg) {
					GenericMarshaler.XcFreeInstance(streamArg);
				}
				// The bound 2 must match the stackalloc length above; a mismatch would read past
				// the slots or skip one.
				for (int i = 0; i < 2; ++i) {
					ExchangeHost.PyXdecRef(parg_1[i]);
				}
			}
		}
		
		public unsafe string SvgContent
		{
			get
			{
				// Zero until the call writes a handle, so finally passes IntPtr.Zero when the call
				// fails before setting it.
				nint call_return_obj_should_be_released = IntPtr.Zero;
				try {
					PyStringArg rq_001_arg_parg_0 = default(PyStringArg);
					if (PyTpApi_ISvgImag_71BE84FA.PyField_000_Get_SvgContent.Value(PyObjId, &rq_001_arg_parg_0, &call_return_obj_should_be_released) != 1) {
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					// The return expression is evaluated before finally runs, so the string is
					// converted while the handle is still held and only then passed to PyXdecRef.
					return GenericMarshaler.ToString(&rq_001_arg_parg_0);
				}
				finally {
					ExchangeHost.PyXdecRef(call_return_obj_should_be_released);
				}
			}
		}
		
		public unsafe byte[] SvgData
		{
			get
			{
				// The stack buffer is sized by PyGetSizeOf at run time and lives until the getter
				// returns, which covers the finally block that releases it.
				int size = VariantMarshaler.PyGetSizeOf.Value();
				byte* buf = stackalloc byte[size];
				nint backing_ptr = new IntPtr(buf);
				PyBytesArg rq_000_arg_parg_0 = default(PyBytesArg);
				nint call_return_obj_should_be_released = IntPtr.Zero;
				try {
					// The buffer at backing_ptr is set up by PyCreatePyBuffer before its address
					// is placed in View, so the callee receives an initialised view.
					VariantMarshaler.PyCreatePyBuffer.Value(backing_ptr);
					rq_000_arg_parg_0 = default(PyBytesArg);
					rq_000_arg_parg_0.View = backing_ptr;
					if (PyTpApi_ISvgImag_71BE84FA.PyField_000_Get_SvgData.Value(PyObjId, &rq_000_arg_parg_0, &call_return_obj_should_be_released) != 1) {
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					// ToBytes reads the view before the finally block releases it, because the
					// return value is computed first.
					return GenericMarshaler.ToBytes(&rq_000_arg_parg_0);
				}
				finally {
					// The view is released only when State is 1; any other State, for example when
					// the call failed early, skips PyReleasePyBufferView but still passes the
					// handle to PyXdecRef.
					if (rq_000_arg_parg_0.State == 1) {
						VariantMarshaler.PyReleasePyBufferView.Value(backing_ptr);
					}
					ExchangeHost.PyXdecRef(call_return_obj_should_be_released);
				}
			}
		}
		
		public unsafe Aspose.Slides.Import.IExternalResourceResolver ExternalResourceResolver
		{
			get
			{
				nint call_return_obj_should_be_released = IntPtr.Zero;
				try {
					VariantArg rq_000_arg_parg_0 = default(VariantArg);
					if (PyTpApi_ISvgImag_71BE84FA.PyField_000_Get_ExternalResourceResolver.Value(PyObjId, &rq_000_arg_parg_0, &call_return_obj_should_be_released) != 1) {
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					// Wraps the returned object with RwpCs_IExterna_DD3C0851 as the second type
					// argument.
					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Import.IExternalResourceResolver, RwpCs_IExterna_DD3C0851>(&rq_000_arg_parg_0);
				}
				finally {
					ExchangeHost.PyXdecRef(call_return_obj_should_be_released);
				}
			}
		}
		
		public unsafe string BaseUri
		{
			get
			{
				nint call_return_obj_should_be_released = IntPtr.Zero;
				try {
					PyStringArg rq_001_arg_parg_0 = default(PyStringArg);
					if (PyTpApi_ISvgImag_71BE84FA.PyField_000_Get_BaseUri.Value(PyObjId, &rq_001_arg_parg_0, &call_return_obj_should_be_released) != 1) {
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					// Same string path as SvgContent, including conversion before the handle is
					// passed to PyXdecRef.
					return GenericMarshaler.ToString(&rq_001_arg_parg_0);
				}
				finally {
					ExchangeHost.PyXdecRef(call_return_obj_should_be_released);
				}
			}
		}
	}
	
	/// <summary>
	/// Forwards ITabEffectiveData and IComparable members to PyTpApi_ITabEffe_CEB137C6.
	/// </summary>
	internal class RwpCs_ITabEffe_CEB137C6 : PyObjectHolder,Aspose.Slides.ITabEffectiveData,System.IComparable
	{
		
		public unsafe int CompareTo(object parg_0)
		{
			nint otherArg = default(nint);
			nint* fc0 = stackalloc nint[2] { IntPtr.Zero, IntPtr.Zero };
			var parg_1 = fc0;
			bool releaseOtherArg = true;
			try {
				// The argument is converted with PyCallback as the origin; if this throws,
				// releaseOtherArg is still true and finally passes the default zero handle to
				// PyXdecRef.
				otherArg = VariantMarshaler.FromVariant(parg_0, PyExceptionOrigin.PyCallback);
				int rq_004_arg_parg_2 = 0;
				// After a successful conversion the flag is cleared, so otherArg is not passed to
				// PyXdecRef here whatever the call returns.
				releaseOtherArg = false;
				if (PyTpApi_ITabEffe_CEB137C6.PyField_000_CompareTo.Value(PyObjId, otherArg, &rq_004_arg_parg_2, parg_1) != 1) {
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				// The int written by the callee is returned unchanged; under the IComparable
				// contract only its sign matters, e.g. -3 means this instance sorts first.
				return rq_004_arg_parg_2;
			}
			finally {
				if (releaseOtherArg) {
					ExchangeHost.PyXdecRef(otherArg);
				}
				for (int i = 0; i < 2; ++i) {
					ExchangeHost.PyXdecRef(parg_1[i]);
				}
			}
		}
		
		public unsafe double Position
		{
			get
			{
				nint call_return_obj_should_be_released = IntPtr.Zero;
				try {
					double rq_004_arg_parg_0 = 0;
					// The double is written through the pointer and returned as is, with no range
					// check on this side.
					if (PyTpApi_ITabEffe_CEB137C6.PyField_000_Get_Position.Value(PyObjId, &rq_004_arg_parg_0, &call_return_obj_should_be_released) != 1) {
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return rq_004_arg_parg_0;
				}
				finally {
					ExchangeHost.PyXdecRef(call_return_obj_should_be_released);
				}
			}
		}
		
		public unsafe Aspose.Slides.TabAlignment Alignment
		{
			get
			{
				nint call_return_obj_should_be_released = IntPtr.Zero;
				try {
					int rq_002_arg_parg_0 = 0;
					if (PyTpApi_ITabEffe_CEB137C6.PyField_000_Get_Alignment.Value(PyObjId, &rq_002_arg_parg_0, &call_return_obj_should_be_released) != 1) {
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					// The cast accepts any int, so a value outside the declared TabAlignment
					// members becomes an enum value that matches no named member, with no
					// exception.
					return (Aspose.Slides.TabAlignment)rq_002_arg_parg_0;
				}
				finally {
					ExchangeHost.PyXdecRef(call_return_obj_should_be_released);
				}
			}
		}
		
		public System.IComparable AsIComparable
		{
			get { throw new NotImplementedException("The property 'get' method is not connected to a Python property 'get' method"); }
		}
	}
	
	/// <summary>
	/// Forwards ITabFactory.CreateTab to PyTpApi_ITabFact_0F850080.
	/// </summary>
	internal class RwpCs_ITabFact_0F850080 : PyObjectHolder,Aspose.Slides.ITabFactory
	{
		
		public unsafe Aspose.Slides.ITab CreateTab(double parg_0, Aspose.Slides.TabAlignment parg_1)
		{
			// Three zeroed handle slots are passed to the callee, and the loop in finally covers
			// all three; the length and the loop bound must stay equal.
			nint* fc0 = stackalloc nint[3] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
			var call_return_obj_should_be_released = fc0;
			try {
				VariantArg rq_001_arg_parg_2 = default(VariantArg);
				// The alignment enum is passed as its underlying int, e.g. a member with value 2
				// crosses as 2; the position double is passed through unchanged.
				if (PyTpApi_ITabFact_0F850080.PyField_000_CreateTab.Value(PyObjId, parg_0, (int)parg_1, &rq_001_arg_parg_2, call_return_obj_should_be_released) != 1) {
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				// The new tab comes back in the out-slot and is wrapped with RwpCs_ITab_DB24075B.
				return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ITab, RwpCs_ITab_DB24075B>(&rq_001_arg_parg_2);
			}
			finally {
				for (int i = 0; i < 3; ++i) {
					ExchangeHost.PyXdecRef(call_return_obj_should_be_released[i]);
				}
			}
		}
		
	}
	
	/// <summary>
	/// Forwards ITableFormat members to PyTpApi_ITableFo_69EA9512; GetEffective is the path to
	/// RwpCs_ITableFo_CC191509.
	/// </summary>
	internal class RwpCs_ITableFo_69EA9512 : PyObjectHolder,Aspose.Slides.ITableFormat
	{
		
		public unsafe Aspose.Slides.ITableFormatEffectiveData GetEffective()
		{
			nint call_return_obj_should_be_released = IntPtr.Zero;
			try {
				VariantArg rq_004_arg_parg_0 = default(VariantArg);
				if (PyTpApi_ITableFo_69EA9512.PyField_000_GetEffective.Value(PyObjId, &rq_004_arg_parg_0, &call_return_obj_should_be_released) != 1) {
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				// The effective data is obtained by a separate call and wrapped with
				// RwpCs_ITableFo_CC191509, not built from this object's own properties.
				return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ITableFormatEffectiveData, RwpCs_ITableFo_CC191509>(&rq_004_arg_parg_0);
			}
			finally {
				ExchangeHost.PyXdecRef(call_return_obj_should_be_released);
			}
		}
		
		public unsafe Aspose.Slides.IFillFormat FillFormat
		{
			get
			{
				nint call_return_obj_should_be_released = IntPtr.Zero;
				try {
					VariantArg rq_004_arg_parg_0 = default(VariantArg);
					if (PyTpApi_ITableFo_69EA9512.PyField_000_Get_FillFormat.Value(PyObjId, &rq_004_arg_parg_0, &call_return_obj_should_be_released) != 1) {
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IFillFormat, RwpCs_IFillFor_28CB2324>(&rq_004_arg_parg_0);
				}
				finally {
					ExchangeHost.PyXdecRef(call_return_obj_should_be_released);
				}
			}
		}
		
		public unsafe float Transparency
		{
			get
			{
				nint call_return_obj_should_be_released = IntPtr.Zero;
				try {
					float rq_005_arg_parg_0 = 0;
					if (PyTpApi_ITableFo_69EA9512.PyField_000_Get_Transparency.Value(PyObjId, &rq_005_arg_parg_0, &call_return_obj_should_be_released) != 1) {
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return rq_005_arg_parg_0;
				}
				finally {
					ExchangeHost.PyXdecRef(call_return_obj_should_be_released);
				}
			}
			set
			{
				nint call_return_obj_should_be_released = IntPtr.Zero;
				try {
					// The float is passed by value with no range check here; a failed set throws
					// the same exception as a failed get.
					if (PyTpApi_ITableFo_69EA9512.PyField_000_Set_Transparency.Value(PyObjId, value, &call_return_obj_should_be_released) != 1) {
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally {
					ExchangeHost.PyXdecRef(call_return_obj_should_be_released);
				}
			}
		}
	}
	
	/// <summary>
	/// Forwards ITableFormatEffectiveData members to PyTpApi_ITableFo_CC191509; each getter calls
	/// its own field on that type.
	/// </summary>
	internal class RwpCs_ITableFo_CC191509 : PyObjectHolder,Aspose.Slides.ITableFormatEffectiveData,Aspose.Slides.IBaseTableFormatEffectiveData
	{
		
		public unsafe float Transparency
		{
			get
			{
				nint call_return_obj_should_be_released = IntPtr.Zero;
				try {
					float rq_005_arg_parg_0 = 0;
					if (PyTpApi_ITableFo_CC191509.PyField_000_Get_Transparency.Value(PyObjId, &rq_005_arg_parg_0, &call_return_obj_should_be_released) != 1) {
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return rq_005_arg_parg_0;
				}
				finally {
					ExchangeHost.PyXdecRef(call_return_obj_should_be_released);
				}
			}
		}
		
		public unsafe Aspose.Slides.IBaseTableFormatEffectiveData AsIBaseTableFormatEffectiveData
		{
			get
			{
				nint call_return_obj_should_be_released = IntPtr.Zero;
				try {
					VariantArg rq_003_arg_parg_0 = default(VariantArg);
					// The base-interface view is fetched through its own call and wrapped with
					// RwpCs_IBaseTab_29B3CBCF rather than returning this instance cast to the
					// interface.
					if (PyTpApi_ITableFo_CC191509.PyField_000_Get_AsIBaseTableFormatEffectiveData.Value(PyObjId, &rq_003_arg_parg_0, &call_return_obj_should_be_released) != 1) {
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IBaseTableFormatEffectiveData, RwpCs_IBaseTab_29B3CBCF>(&rq_003_arg_parg_0);
				}
				finally {
					ExchangeHost.PyXdecRef(call_return_obj_should_be_released);
				}
			}
		}
		
		public unsafe Aspose.Slides.IFillFormatEffectiveData FillFormat
		{
			get
			{
				nint call_return_obj_should_be_released = IntPtr.Zero;
				try {
					VariantArg rq_004_arg_parg_0 = default(VariantArg);
					if (PyTpApi_ITableFo_CC191509.PyField_000_Get_FillFormat.Value(PyObjId, &rq_004_arg_parg_0, &call_return_obj_should_be_released) != 1) {
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IFillFormatEffectiveData, RwpCs_IFillFor_65A7D4CD>(&rq_004_arg_parg_0);
				}
				finally {
					ExchangeHost.PyXdecRef(call_return_obj_should_be_released);
				}
			}
		}
		
		public unsafe Aspose.Slides.ILineFormatEffectiveData BorderLeft
		{
			get
			{
				nint call_return_obj_should_be_released = IntPtr.Zero;
				try {
					VariantArg rq_004_arg_parg_0 = default(VariantArg);
					if (PyTpApi_ITableFo_CC191509.PyField_000_Get_BorderLeft.Value(PyObjId, &rq_004_arg_parg_0, &call_return_obj_should_be_released) != 1) {
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					// All six border getters wrap their result with RwpCs_ILineFor_A4D98A63 and
					// differ only in which PyTpApi_ITableFo_CC191509 field they call.
					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ILineFormatEffectiveData, RwpCs_ILineFor_A4D98A63>(&rq_004_arg_parg_0);
				}
				finally {
					ExchangeHost.PyXdecRef(call_return_obj_should_be_released);
				}
			}
		}
		
		public unsafe Aspose.Slides.ILineFormatEffectiveData BorderTop
		{
			get
			{
				nint call_return_obj_should_be_released = IntPtr.Zero;
				try {
					VariantArg rq_004_arg_parg_0 = default(VariantArg);
					if (PyTpApi_ITableFo_CC191509.PyField_000_Get_BorderTop.Value(PyObjId, &rq_004_arg_parg_0, &call_return_obj_should_be_released) != 1) {
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ILineFormatEffectiveData, RwpCs_ILineFor_A4D98A63>(&rq_004_arg_parg_0);
				}
				finally {
					ExchangeHost.PyXdecRef(call_return_obj_should_be_released);
				}
			}
		}
		
		public unsafe Aspose.Slides.ILineFormatEffectiveData BorderRight
		{
			get
			{
				nint call_return_obj_should_be_released = IntPtr.Zero;
				try {
					VariantArg rq_004_arg_parg_0 = default(VariantArg);
					if (PyTpApi_ITableFo_CC191509.PyField_000_Get_BorderRight.Value(PyObjId, &rq_004_arg_parg_0, &call_return_obj_should_be_released) != 1) {
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ILineFormatEffectiveData, RwpCs_ILineFor_A4D98A63>(&rq_004_arg_parg_0);
				}
				finally {
					ExchangeHost.PyXdecRef(call_return_obj_should_be_released);
				}
			}
		}
		
		public unsafe Aspose.Slides.ILineFormatEffectiveData BorderBottom
		{
			get
			{
				nint call_return_obj_should_be_released = IntPtr.Zero;
				try {
					VariantArg rq_004_arg_parg_0 = default(VariantArg);
					if (PyTpApi_ITableFo_CC191509.PyField_000_Get_BorderBottom.Value(PyObjId, &rq_004_arg_parg_0, &call_return_obj_should_be_released) != 1) {
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ILineFormatEffectiveData, RwpCs_ILineFor_A4D98A63>(&rq_004_arg_parg_0);
				}
				finally {
					ExchangeHost.PyXdecRef(call_return_obj_should_be_released);
				}
			}
		}
		
		public unsafe Aspose.Slides.ILineFormatEffectiveData BorderDiagonalDown
		{
			get
			{
				nint call_return_obj_should_be_released = IntPtr.Zero;
				try {
					VariantArg rq_004_arg_parg_0 = default(VariantArg);
					if (PyTpApi_ITableFo_CC191509.PyField_000_Get_BorderDiagonalDown.Value(PyObjId, &rq_004_arg_parg_0, &call_return_obj_should_be_released) != 1) {
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ILineFormatEffectiveData, RwpCs_ILineFor_A4D98A63>(&rq_004_arg_parg_0);
				}
				finally {
					ExchangeHost.PyXdecRef(call_return_obj_should_be_released);
				}
			}
		}
		
		public unsafe Aspose.Slides.ILineFormatEffectiveData BorderDiagonalUp
		{
			get
			{
				nint call_return_obj_should_be_released = IntPtr.Zero;
				try {
					VariantArg rq_004_arg_parg_0 = default(VariantArg);
					if (PyTpApi_ITableFo_CC191509.PyField_000_Get_BorderDiagonalUp.Value(PyObjId, &rq_004_arg_parg_0, &call_return_obj_should_be_released) != 1) {
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ILineFormatEffectiveData, RwpCs_ILineFor_A4D98A63>(&rq_004_arg_parg_0);
				}
				finally {
					ExchangeHost.PyXdecRef(call_return_obj_should_be_released);
				}
			}
		}
	}
}
