/*
 * Implements four Aspose.Slides interfaces (ICamera, ICaptions, ICellFormat and
 * ICellFormatEffectiveData) by forwarding every member of each class to an entry in a matching
 * PyTpApi table, keyed by the PyObjId that the object gets from PyObjectHolder. Every member
 * follows one pattern: it prepares an output slot, calls the table entry with the object id, the
 * output address and an exception slot, and throws CallbackInvalidOperation unless the entry
 * returns 1. It then converts the output into a .NET value. The exception slot is handed to
 * ExchangeHost.PyXdecRef in a finally block on both the success and the throw path. Object-valued
 * members wrap their results through ToTwinOrgnInstance, so ICellFormat.GetEffective returns the
 * effective-data class declared at the end of this file.
 */
#pragma warning disable CS1591
#pragma warning disable CS1573
#pragma warning disable CS1712
#pragma warning disable SYSLIB0014
#pragma warning disable SYSLIB0032
#pragma warning disable SYSLIB0041
#pragma warning disable CA1416


namespace WrpNs_Aspose.WrpNs_Slides
{

	using global::Aspose.WrpGen.Interop;
	using static global::Aspose.WrpGen.Interop.GenericMarshaler;


	/// <summary>
	/// Camera members call only entries of PyTpApi_ICamera_FD6CB537, and the class declares no
	/// fields of its own, so every read and write goes to the callee again.
	/// </summary>
	internal /* sealed */ class RwpCs_ICamera_FD6CB537
	:
		global::Aspose.WrpGen.Interop.PyObjectHolder,
		global::Aspose.Slides.ICamera
	{

		/// <summary>
		/// The three floats are passed on unchanged; nothing here checks their range or normalises
		/// them, so any float, including NaN, reaches the callee.
		/// </summary>
		public unsafe /* virtual */ void SetRotation( float parg_0, float parg_1, float parg_2 )
		{
			// Four zeroed exception slots are passed as one pointer, unlike the single slot the
			// other members use. Zeroing them first matters because the finally block hands all
			// four to PyXdecRef whether or not the callee wrote to them.
			nint* pkey=stackalloc nint[4];
			pkey[0]=System.IntPtr.Zero;
			pkey[1]=System.IntPtr.Zero;
			pkey[2]=System.IntPtr.Zero;
			pkey[3]=System.IntPtr.Zero;
			nint* px_exc_native=pkey;
			try
			{

				// Any result other than 1 counts as failure; the finally block still runs over the
				// four slots while the exception propagates.
				if( PyTpApi_ICamera_FD6CB537.PyField_000_SetRotation.Value(this.PyObjId, parg_0, parg_1, parg_2, px_exc_native) != 1 ) { throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); } // void_1of1 
			}
			finally
			{
				// Loops over every slot, including ones the callee left at zero, so the count here
				// must match the stackalloc size above.
				for(int i = 0; i < 4; i++) ExchangeHost.PyXdecRef(px_exc_native[i]);
			}
		}


		/// <summary>
		/// Builds the returned array from a variant that the callee fills in; no length is checked
		/// here, so the array has whatever length the conversion produces.
		/// </summary>
		public unsafe /* virtual */ float[] GetRotation()
		{
			nint px_exc_native=System.IntPtr.Zero;
			try
			{
				VariantArg wvres_tx;
				// The variant starts in its default state, so the callee receives an empty output
				// slot to fill.
				wvres_tx=new VariantArg();

				if( PyTpApi_ICamera_FD6CB537.PyField_000_GetRotation.Value(this.PyObjId, &wvres_tx, &px_exc_native) != 1 ) { throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); } // single pe_array
				// The conversion into float[] runs inside the try, before the finally block
				// releases the exception slot; PyCallback is passed as the origin for any error
				// raised during the conversion.
				return global::Aspose.WrpGen.Generic.SiApiArray_A4A4219C.ToProtoArray(&wvres_tx, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
			}
			finally
			{
				// Runs after the return expression has been evaluated, so the slot is released on
				// both the success and the throw path.
				ExchangeHost.PyXdecRef(px_exc_native);
			}
		}

		/* virtual */ public unsafe global::Aspose.Slides.CameraPresetType CameraType
		{
			get
			{
				nint px_exc_native=System.IntPtr.Zero;
				try
				{
					// The enum crosses the boundary as a plain int.
					int wvres_tx=0;

					if( PyTpApi_ICamera_FD6CB537.PyField_000_Get_CameraType.Value(this.PyObjId, &wvres_tx, &px_exc_native) != 1 ) { throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); } // python int -> marshalled CameraType
					// The cast does not check that the number is a defined CameraPresetType
					// member, so an unknown value comes back as an undefined enum value, not an
					// error.
					return (global::Aspose.Slides.CameraPresetType)wvres_tx;
				}
				finally
				{
					ExchangeHost.PyXdecRef(px_exc_native);
				}
			}
			set
			{
				nint px_exc_native=System.IntPtr.Zero;
				try
				{

					// The setter converts the enum to its underlying int, the reverse of the
					// getter, so both sides must agree on the numbering.
					if( PyTpApi_ICamera_FD6CB537.PyField_000_Set_CameraType.Value(this.PyObjId, (int)value, &px_exc_native) != 1 ) { throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); } // void override CameraType (assignment)
				}
				finally
				{
					ExchangeHost.PyXdecRef(px_exc_native);
				}
			}
		}

		/* virtual */ public unsafe float FieldOfViewAngle
		{
			get
			{
				nint px_exc_native=System.IntPtr.Zero;
				try
				{
					// This 0 is returned only if the callee reports success without writing to the
					// slot; on failure the method throws before any return.
					float wvres_tx=0;

					if( PyTpApi_ICamera_FD6CB537.PyField_000_Get_FieldOfViewAngle.Value(this.PyObjId, &wvres_tx, &px_exc_native) != 1 ) { throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); } // python float -> marshalled Single
					return wvres_tx;
				}
				finally
				{
					ExchangeHost.PyXdecRef(px_exc_native);
				}
			}
			set
			{
				nint px_exc_native=System.IntPtr.Zero;
				try
				{

					// The angle is passed as-is, and any range limit is left to the callee.
					if( PyTpApi_ICamera_FD6CB537.PyField_000_Set_FieldOfViewAngle.Value(this.PyObjId, value, &px_exc_native) != 1 ) { throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); } // void override FieldOfViewAngle (assignment)
				}
				finally
				{
					ExchangeHost.PyXdecRef(px_exc_native);
				}
			}
		}

		/* virtual */ public unsafe float Zoom
		{
			get
			{
				nint px_exc_native=System.IntPtr.Zero;
				try
				{
					// Same pattern as FieldOfViewAngle: the callee's float is returned unchanged.
					float wvres_tx=0;

					if( PyTpApi_ICamera_FD6CB537.PyField_000_Get_Zoom.Value(this.PyObjId, &wvres_tx, &px_exc_native) != 1 ) { throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); } // python float -> marshalled Single
					return wvres_tx;
				}
				finally
				{
					ExchangeHost.PyXdecRef(px_exc_native);
				}
			}
			set
			{
				nint px_exc_native=System.IntPtr.Zero;
				try
				{

					// No clamping happens here either, so zero or negative zoom values reach the
					// callee unchanged.
					if( PyTpApi_ICamera_FD6CB537.PyField_000_Set_Zoom.Value(this.PyObjId, value, &px_exc_native) != 1 ) { throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); } // void override Zoom (assignment)
				}
				finally
				{
					ExchangeHost.PyXdecRef(px_exc_native);
				}
			}
		}
	}


	/// <summary>
	/// Caption members call PyTpApi_ICaption_D9152552. CaptionId, BinaryData and DataAsString are
	/// read-only here, while Label can also be set.
	/// </summary>
	internal /* sealed */ class RwpCs_ICaption_D9152552
	:
		global::Aspose.WrpGen.Interop.PyObjectHolder,
		global::Aspose.Slides.ICaptions
	{
		/* virtual */ public unsafe global::System.Guid CaptionId
		{
			get
			{
				nint px_exc_native=System.IntPtr.Zero;
				try
				{
					// Sixteen bytes is the size of a Guid. The callee fills this stack buffer and
					// ToGuid builds the Guid from it, so the callee's byte layout must match the
					// one ToGuid reads.
					byte* wvres_tx=stackalloc byte[16];

					if( PyTpApi_ICaption_D9152552.PyField_000_Get_CaptionId.Value(this.PyObjId, wvres_tx, &px_exc_native) != 1 ) { throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); } // python :guid: -> marshalled Guid
					return GenericMarshaler.ToGuid(wvres_tx);
				}
				finally
				{
					ExchangeHost.PyXdecRef(px_exc_native);
				}
			}
		}

		/* virtual */ public unsafe string Label
		{
			get
			{
				nint px_exc_native=System.IntPtr.Zero;
				try
				{
					PyStringArg wvres_tx;
					wvres_tx=new PyStringArg();

					if( PyTpApi_ICaption_D9152552.PyField_000_Get_Label.Value(this.PyObjId, &wvres_tx, &px_exc_native) != 1 ) { throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); } // python str -> marshalled String
					// The string is built from the PyStringArg the callee filled in, inside the
					// try, before the exception slot is released.
					return GenericMarshaler.ToString(&wvres_tx);
				}
				finally
				{
					ExchangeHost.PyXdecRef(px_exc_native);
				}
			}
			set
			{
				nint wv_x0=default(nint);
				nint px_exc_native=System.IntPtr.Zero;
				// Tracks whether wv_x0 still belongs to this setter. It starts true and turns
				// false once FromString returns, so the finally block releases the handle only
				// when the conversion threw, and in that case wv_x0 is still its default of zero.
				bool ndx_sall_wv_x0=true;
				try
				{
					wv_x0=GenericMarshaler.FromString(value, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
					// Because the flag is cleared before the call, this setter never releases
					// wv_x0 after a successful conversion, even if the call then fails and throws.
					ndx_sall_wv_x0=false;
					if( PyTpApi_ICaption_D9152552.PyField_000_Set_Label.Value(this.PyObjId, wv_x0, &px_exc_native) != 1 ) { throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); } // void override Label (assignment)
				}
				finally
				{
					if( ndx_sall_wv_x0 ) ExchangeHost.PyXdecRef(wv_x0);
					ExchangeHost.PyXdecRef(px_exc_native);
				}
			}
		}

		public unsafe /* virtual */ byte[] BinaryData
		{
			get
			{
				// The buffer size is read from VariantMarshaler at run time, not fixed here. The
				// block lives on the stack and exists only for the duration of this getter.
				int wvres_tx_size=VariantMarshaler.PyGetSizeOf.Value();
				byte* wvres_tx=stackalloc byte[wvres_tx_size];
				nint wvres_tx_p=(nint)wvres_tx;
				PyBytesArg wvres_tx_arg; // single bytes
				wvres_tx_arg=new PyBytesArg();
				nint px_exc_native=System.IntPtr.Zero;
				try
				{
					// PyCreatePyBuffer prepares the stack block before it is attached as the View
					// of the bytes argument.
					VariantMarshaler.PyCreatePyBuffer.Value(wvres_tx_p); // void_1of1
					// The argument is constructed again here, after the construction at its
					// declaration, so View is set on a fresh instance.
					wvres_tx_arg=new PyBytesArg();
					wvres_tx_arg.View=wvres_tx_p;

					if( PyTpApi_ICaption_D9152552.PyField_000_Get_BinaryData.Value(this.PyObjId, &wvres_tx_arg, &px_exc_native) != 1 ) { throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); } // python bytes -> marshalled Byte[]
					// ToBytes reads the filled argument inside the try, because the finally block
					// may release the buffer view it depends on.
					return global::Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(&wvres_tx_arg);
				}
				finally
				{
					// The view is released only when State is 1. Any other state leaves the stack
					// block untouched, because the stack memory itself goes away when the getter
					// returns.
					if( wvres_tx_arg.State == 1 ) /* created */ VariantMarshaler.PyReleasePyBufferView.Value(wvres_tx_p);
					ExchangeHost.PyXdecRef(px_exc_native);
				}
			}
		}

		/* virtual */ public unsafe string DataAsString
		{
			get
			{
				nint px_exc_native=System.IntPtr.Zero;
				try
				{
					PyStringArg wvres_tx;
					wvres_tx=new PyStringArg();

					// Same string path as Label's getter, but against the DataAsString entry, and
					// there is no setter.
					if( PyTpApi_ICaption_D9152552.PyField_000_Get_DataAsString.Value(this.PyObjId, &wvres_tx, &px_exc_native) != 1 ) { throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); } // python str -> marshalled String
					return GenericMarshaler.ToString(&wvres_tx);
				}
				finally
				{
					ExchangeHost.PyXdecRef(px_exc_native);
				}
			}
		}
	}


	/// <summary>
	/// Cell-format members call PyTpApi_ICellFor_A1A028FC. GetEffective, FillFormat and the six
	/// borders return wrapped objects, and Transparency is the only member that can also be set.
	/// </summary>
	internal /* sealed */ class RwpCs_ICellFor_A1A028FC
	:
		global::Aspose.WrpGen.Interop.PyObjectHolder,
		global::Aspose.Slides.ICellFormat
	{

		/// <summary>
		/// The second type argument selects RwpCs_ICellFor_D496AC13, the effective-data class
		/// below, as the wrapper for the returned variant.
		/// </summary>
		public unsafe /* virtual */ global::Aspose.Slides.ICellFormatEffectiveData GetEffective()
		{
			nint px_exc_native=System.IntPtr.Zero;
			try
			{
				VariantArg wvres_tx;
				wvres_tx=new VariantArg();

				// A failed call throws before ToTwinOrgnInstance runs, so no wrapper is built from
				// an unfilled variant.
				if( PyTpApi_ICellFor_A1A028FC.PyField_000_GetEffective.Value(this.PyObjId, &wvres_tx, &px_exc_native) != 1 ) { throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); } // single obj_array[1of1=IOrgn:0~ICellFormatEffectiveData] -> proxy, class ITwinOrgn [ICellFormatEffectiveData / RwpCs_ICellFor_D496AC13]
				return ToTwinOrgnInstance<global::Aspose.Slides.ICellFormatEffectiveData, RwpCs_ICellFor_D496AC13>(&wvres_tx);
			}
			finally
			{
				ExchangeHost.PyXdecRef(px_exc_native);
			}
		}

		/* virtual */ public unsafe global::Aspose.Slides.IFillFormat FillFormat
		{
			get
			{
				nint px_exc_native=System.IntPtr.Zero;
				try
				{
					VariantArg wvres_tx;
					wvres_tx=new VariantArg();

					// Each read calls the callee again and wraps that call's variant; this class
					// keeps nothing between reads.
					if( PyTpApi_ICellFor_A1A028FC.PyField_000_Get_FillFormat.Value(this.PyObjId, &wvres_tx, &px_exc_native) != 1 ) { throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); } // obj -> proxy, class ITwinOrgn [IFillFormat / RwpCs_IFillFor_28CB2324]
				return ToTwinOrgnInstance<global::Aspose.Slides.IFillFormat, RwpCs_IFillFor_28CB2324>(&wvres_tx);
			}
				finally
				{
					ExchangeHost.PyXdecRef(px_exc_native);
				}
			}
		}

		/* virtual */ public unsafe global::Aspose.Slides.ILineFormat BorderLeft
		{
			get
			{
				nint px_exc_native=System.IntPtr.Zero;
				try
				{
					VariantArg wvres_tx;
					wvres_tx=new VariantArg();

					// The six border getters differ only in the table entry they call; all of them
					// wrap the result with RwpCs_ILineFor_D11072B2.
					if( PyTpApi_ICellFor_A1A028FC.PyField_000_Get_BorderLeft.Value(this.PyObjId, &wvres_tx, &px_exc_native) != 1 ) { throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); } // obj -> proxy, class ITwinOrgn [ILineFormat / RwpCs_ILineFor_D11072B2]
					return ToTwinOrgnInstance<global::Aspose.Slides.ILineFormat, RwpCs_ILineFor_D11072B2>(&wvres_tx);
				}
				finally
				{
					ExchangeHost.PyXdecRef(px_exc_native);
				}
			}
		}

		/* virtual */ public unsafe global::Aspose.Slides.ILineFormat BorderTop
		{
			get
			{
				nint px_exc_native=System.IntPtr.Zero;
				try
				{
					VariantArg wvres_tx;
					wvres_tx=new VariantArg();

					if( PyTpApi_ICellFor_A1A028FC.PyField_000_Get_BorderTop.Value(this.PyObjId, &wvres_tx, &px_exc_native) != 1 ) { throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); } // obj -> proxy, class ITwinOrgn [ILineFormat / RwpCs_ILineFor_D11072B2]
					return ToTwinOrgnInstance<global::Aspose.Slides.ILineFormat, RwpCs_ILineFor_D11072B2>(&wvres_tx);
				}
				finally
				{
					ExchangeHost.PyXdecRef(px_exc_native);
				}
			}
		}

		/* virtual */ public unsafe global::Aspose.Slides.ILineFormat BorderRight
		{
			get
			{
				nint px_exc_native=System.IntPtr.Zero;
				try
				{
					VariantArg wvres_tx;
					wvres_tx=new VariantArg();

					if( PyTpApi_ICellFor_A1A028FC.PyField_000_Get_BorderRight.Value(this.PyObjId, &wvres_tx, &px_exc_native) != 1 ) { throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); } // obj -> proxy, class ITwinOrgn [ILineFormat / RwpCs_ILineFor_D11072B2]
					return ToTwinOrgnInstance<global::Aspose.Slides.ILineFormat, RwpCs_ILineFor_D11072B2>(&wvres_tx);
				}
				finally
				{
					ExchangeHost.PyXdecRef(px_exc_native);
				}
			}
		}

		/* virtual */ public unsafe global::Aspose.Slides.ILineFormat BorderBottom
		{
			get
			{
				nint px_exc_native=System.IntPtr.Zero;
				try
				{
					VariantArg wvres_tx;
					wvres_tx=new VariantArg();

					if( PyTpApi_ICellFor_A1A028FC.PyField_000_Get_BorderBottom.Value(this.PyObjId, &wvres_tx, &px_exc_native) != 1 ) { throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); } // obj -> proxy, class ITwinOrgn [ILineFormat / RwpCs_ILineFor_D11072B2]
					return ToTwinOrgnInstance<global::Aspose.Slides.ILineFormat, RwpCs_ILineFor_D11072B2>(&wvres_tx);
				}
				finally
				{
					ExchangeHost.PyXdecRef(px_exc_native);
				}
			}
		}

		/* virtual */ public unsafe global::Aspose.Slides.ILineFormat BorderDiagonalDown
		{
			get
			{
				nint px_exc_native=System.IntPtr.Zero;
				try
				{
					VariantArg wvres_tx;
					wvres_tx=new VariantArg();

					// The diagonal borders follow the same path as the four edges, each through
					// its own table entry.
					if( PyTpApi_ICellFor_A1A028FC.PyField_000_Get_BorderDiagonalDown.Value(this.PyObjId, &wvres_tx, &px_exc_native) != 1 ) { throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); } // obj -> proxy, class ITwinOrgn [ILineFormat / RwpCs_ILineFor_D11072B2]
					return ToTwinOrgnInstance<global::Aspose.Slides.ILineFormat, RwpCs_ILineFor_D11072B2>(&wvres_tx);
				}
				finally
				{
					ExchangeHost.PyXdecRef(px_exc_native);
				}
			}
		}

		/* virtual */ public unsafe global::Aspose.Slides.ILineFormat BorderDiagonalUp
		{
			get
			{
				nint px_exc_native=System.IntPtr.Zero;
				try
				{
					VariantArg wvres_tx;
					wvres_tx=new VariantArg();

					if( PyTpApi_ICellFor_A1A028FC.PyField_000_Get_BorderDiagonalUp.Value(this.PyObjId, &wvres_tx, &px_exc_native) != 1 ) { throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); } // obj -> proxy, class ITwinOrgn [ILineFormat / RwpCs_ILineFor_D11072B2]
					return ToTwinOrgnInstance<global::Aspose.Slides.ILineFormat, RwpCs_ILineFor_D11072B2>(&wvres_tx);
				}
				finally
				{
					ExchangeHost.PyXdecRef(px_exc_native);
				}
			}
		}

		/* virtual */ public unsafe float Transparency
		{
			get
			{
				nint px_exc_native=System.IntPtr.Zero;
				try
				{
					float wvres_tx=0;

					// Transparency travels as a plain float in both directions.
					if( PyTpApi_ICellFor_A1A028FC.PyField_000_Get_Transparency.Value(this.PyObjId, &wvres_tx, &px_exc_native) != 1 ) { throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); } // python float -> marshalled Single
					return wvres_tx;
				}
				finally
				{
					ExchangeHost.PyXdecRef(px_exc_native);
				}
			}
			set
			{
				nint px_exc_native=System.IntPtr.Zero;
				try
				{

					// The setter does no clamping, so out-of-range values reach the callee
					// unchanged.
					if( PyTpApi_ICellFor_A1A028FC.PyField_000_Set_Transparency.Value(this.PyObjId, value, &px_exc_native) != 1 ) { throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); } // void override Transparency (assignment)
				}
				finally
				{
					ExchangeHost.PyXdecRef(px_exc_native);
				}
			}
		}
	}


	/// <summary>
	/// Read-only class that calls PyTpApi_ICellFor_D496AC13 and declares both
	/// ICellFormatEffectiveData and IBaseTableFormatEffectiveData. None of its members has a
	/// setter.
	/// </summary>
	internal /* sealed */ class RwpCs_ICellFor_D496AC13
	:
		global::Aspose.WrpGen.Interop.PyObjectHolder,
		global::Aspose.Slides.ICellFormatEffectiveData,
		global::Aspose.Slides.IBaseTableFormatEffectiveData
	{

		/* virtual */ public unsafe float Transparency
		{
			get
			{
				nint px_exc_native=System.IntPtr.Zero;
				try
				{
					float wvres_tx=0;

					// Unlike the editable cell-format class, effective Transparency can only be
					// read.
					if( PyTpApi_ICellFor_D496AC13.PyField_000_Get_Transparency.Value(this.PyObjId, &wvres_tx, &px_exc_native) != 1 ) { throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); } // python float -> marshalled Single
					return wvres_tx;
				}
				finally
				{
					ExchangeHost.PyXdecRef(px_exc_native);
				}
			}
		}

		/* virtual */ public unsafe global::Aspose.Slides.IBaseTableFormatEffectiveData AsIBaseTableFormatEffectiveData
		{
			get
			{
				nint px_exc_native=System.IntPtr.Zero;
				try
				{
					VariantArg wvres_tx;
					wvres_tx=new VariantArg();

					// AsIBaseTableFormatEffectiveData does not return this instance cast to the
					// interface. It asks the callee for an object and wraps that object with
					// RwpCs_IBaseTab_29B3CBCF.
					if( PyTpApi_ICellFor_D496AC13.PyField_000_Get_AsIBaseTableFormatEffectiveData.Value(this.PyObjId, &wvres_tx, &px_exc_native) != 1 ) { throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); } // cast obj -> proxy [IBaseTableFormatEffectiveData / IBaseTab_29B3CBCF] for AsIBaseTableFormatEffectiveData
					return ToTwinOrgnInstance<global::Aspose.Slides.IBaseTableFormatEffectiveData, RwpCs_IBaseTab_29B3CBCF>(&wvres_tx);
				}
				finally
				{
					ExchangeHost.PyXdecRef(px_exc_native);
				}
			}
		}

		/* virtual */ public unsafe global::Aspose.Slides.IFillFormatEffectiveData FillFormat
		{
			get
			{
				nint px_exc_native=System.IntPtr.Zero;
				try
				{
					VariantArg wvres_tx;
					wvres_tx=new VariantArg();

					// The effective fill and borders use the effective-data wrappers
					// RwpCs_IFillFor_65A7D4CD and RwpCs_ILineFor_A4D98A63, not the ones the
					// editable cell-format class uses.
					if( PyTpApi_ICellFor_D496AC13.PyField_000_Get_FillFormat.Value(this.PyObjId, &wvres_tx, &px_exc_native) != 1 ) { throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); } // obj -> proxy, class ITwinOrgn [IFillFormatEffectiveData / RwpCs_IFillFor_65A7D4CD]
					return ToTwinOrgnInstance<global::Aspose.Slides.IFillFormatEffectiveData, RwpCs_IFillFor_65A7D4CD>(&wvres_tx);
			}
				finally
				{
					ExchangeHost.PyXdecRef(px_exc_native);
				}
			}
		}

		/* virtual */ public unsafe global::Aspose.Slides.ILineFormatEffectiveData BorderLeft
		{
			get
			{
				nint px_exc_native=System.IntPtr.Zero;
				try
				{
					VariantArg wvres_tx;
					wvres_tx=new VariantArg();

					// Each effective border getter differs only in its table entry; all of them
					// wrap with RwpCs_ILineFor_A4D98A63.
					if( PyTpApi_ICellFor_D496AC13.PyField_000_Get_BorderLeft.Value(this.PyObjId, &wvres_tx, &px_exc_native) != 1 ) { throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); } // obj -> proxy, class ITwinOrgn [ILineFormatEffectiveData / RwpCs_ILineFor_A4D98A63]
					return ToTwinOrgnInstance<global::Aspose.Slides.ILineFormatEffectiveData, RwpCs_ILineFor_A4D98A63>(&wvres_tx);
				}
				finally
				{
					ExchangeHost.PyXdecRef(px_exc_native);
				}
			}
		}

		/* virtual */ public unsafe global::Aspose.Slides.ILineFormatEffectiveData BorderTop
		{
			get
			{
				nint px_exc_native=System.IntPtr.Zero;
				try
				{
					VariantArg wvres_tx;
					wvres_tx=new VariantArg();

					if( PyTpApi_ICellFor_D496AC13.PyField_000_Get_BorderTop.Value(this.PyObjId, &wvres_tx, &px_exc_native) != 1 ) { throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); } // obj -> proxy, class ITwinOrgn [ILineFormatEffectiveData / RwpCs_ILineFor_A4D98A63]
					return ToTwinOrgnInstance<global::Aspose.Slides.ILineFormatEffectiveData, RwpCs_ILineFor_A4D98A63>(&wvres_tx);
				}
				finally
				{
					ExchangeHost.PyXdecRef(px_exc_native);
				}
			}
		}

		/* virtual */ public unsafe global::Aspose.Slides.ILineFormatEffectiveData BorderRight
		{
			get
			{
				nint px_exc_native=System.IntPtr.Zero;
				try
				{
					VariantArg wvres_tx;
					wvres_tx=new VariantArg();

					if( PyTpApi_ICellFor_D496AC13.PyField_000_Get_BorderRight.Value(this.PyObjId, &wvres_tx, &px_exc_native) != 1 ) { throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); } // obj -> proxy, class ITwinOrgn [ILineFormatEffectiveData / RwpCs_ILineFor_A4D98A63]
					return ToTwinOrgnInstance<global::Aspose.Slides.ILineFormatEffectiveData, RwpCs_ILineFor_A4D98A63>(&wvres_tx);
				}
				finally
				{
					ExchangeHost.PyXdecRef(px_exc_native);
				}
			}
		}

		/* virtual */ public unsafe global::Aspose.Slides.ILineFormatEffectiveData BorderBottom
		{
			get
			{
				nint px_exc_native=System.IntPtr.Zero;
				try
				{
					VariantArg wvres_tx;
					wvres_tx=new VariantArg();

					if( PyTpApi_ICellFor_D496AC13.PyField_000_Get_BorderBottom.Value(this.PyObjId, &wvres_tx, &px_exc_native) != 1 ) { throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); } // obj -> proxy, class ITwinOrgn [ILineFormatEffectiveData / RwpCs_ILineFor_A4D98A63]
					return ToTwinOrgnInstance<global::Aspose.Slides.ILineFormatEffectiveData, RwpCs_ILineFor_A4D98A63>(&wvres_tx);
				}
				finally
				{
					ExchangeHost.PyXdecRef(px_exc_native);
				}
			}
		}

		/* virtual */ public unsafe global::Aspose.Slides.ILineFormatEffectiveData BorderDiagonalDown
		{
			get
			{
				nint px_exc_native=System.IntPtr.Zero;
				try
				{
					VariantArg wvres_tx;
					wvres_tx=new VariantArg();

					if( PyTpApi_ICellFor_D496AC13.PyField_000_Get_BorderDiagonalDown.Value(this.PyObjId, &wvres_tx, &px_exc_native) != 1 ) { throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); } // obj -> proxy, class ITwinOrgn [ILineFormatEffectiveData / RwpCs_ILineFor_A4D98A63]
					return ToTwinOrgnInstance<global::Aspose.Slides.ILineFormatEffectiveData, RwpCs_ILineFor_A4D98A63>(&wvres_tx);
				}
				finally
				{
					ExchangeHost.PyXdecRef(px_exc_native);
				}
			}
		}

		/* virtual */ public unsafe global::Aspose.Slides.ILineFormatEffectiveData BorderDiagonalUp
		{
			get
			{
				nint px_exc_native=System.IntPtr.Zero;
				try
				{
					VariantArg wvres_tx;
					wvres_tx=new VariantArg();

					// Like every member in this file, the finally block releases the exception
					// slot before the wrapped result reaches the caller.
					if( PyTpApi_ICellFor_D496AC13.PyField_000_Get_BorderDiagonalUp.Value(this.PyObjId, &wvres_tx, &px_exc_native) != 1 ) { throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); } // obj -> proxy, class ITwinOrgn [ILineFormatEffectiveData / RwpCs_ILineFor_A4D98A63]
					return ToTwinOrgnInstance<global::Aspose.Slides.ILineFormatEffectiveData, RwpCs_ILineFor_A4D98A63>(&wvres_tx);
				}
				finally
				{
					ExchangeHost.PyXdecRef(px_exc_native);
				}
			}
		}
	}
}
