/*
 * Implements IDataLabel by forwarding every method and property accessor to a function field of
 * PyTpApi_IDataLab_2A9393B1, with the target object identified by the inherited PyObjId. Each call
 * gets the addresses of its output slots and returns a status code. Any status other than 1 throws
 * the exception built by PyExceptionFactory.CallbackInvalidOperation. Outputs are read only after
 * that check: scalars are returned as written, strings go through GenericMarshaler.ToString, and
 * interface-typed results go through GenericMarshaler wrapping calls. Handles the callee may write
 * are passed to ExchangeHost.PyXdecRef in finally blocks, and nothing is cached in this class, so
 * every read makes a fresh call.
 */
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.Slides.Charts;
using Aspose.WrpGen.Interop;
using System;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
	// -------------------------------------------------- RwpCs_IDataLab_2A9393B1
	internal class RwpCs_IDataLab_2A9393B1 : PyObjectHolder, IDataLabel
	{
		/// <summary>
		/// Takes no argument and yields only the status code. A status other than 1 becomes an
		/// exception, so a failed call cannot return normally.
		/// </summary>
		unsafe public void Hide()
		{
			// Starts at IntPtr.Zero so that the finally block has a defined value to pass to
			// PyXdecRef, even if the call never writes this slot.
			IntPtr ret_pp = IntPtr.Zero;
			try
			{
				// Passing the address of ret_pp lets the callee write a handle, which this method
				// then releases in finally.
				int ret = PyTpApi_IDataLab_2A9393B1.PyField_000_Hide.Value(PyObjId, &ret_pp);
				if (ret != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
			}
			finally
			{
				// Runs on both the success path and the thrown path, so each call releases ret_pp
				// exactly once.
				ExchangeHost.PyXdecRef(ret_pp);
			}
		}
		/// <summary>
		/// The callee writes the text into a PyStringArg, which is converted with
		/// GenericMarshaler.ToString. That conversion runs inside try, so ret_pp is released only
		/// after the string has been read out.
		/// </summary>
		unsafe public String GetActualLabelText()
		{
			IntPtr ret_pp = IntPtr.Zero;
			try
			{
				// Default-initialised so the slot is defined even if the callee leaves it
				// unfilled. It is read only after the status check passes.
				PyStringArg lret_0 = default;
				int ret = PyTpApi_IDataLab_2A9393B1.PyField_000_GetActualLabelText.Value(PyObjId, &lret_0, &ret_pp);
				if (ret != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToString((&lret_0));
			}
			finally
			{
				ExchangeHost.PyXdecRef(ret_pp);
			}
		}
		/// <summary>
		/// Converts the string argument to a native handle. It then calls the callee with that
		/// handle, an output VariantArg and a two-entry array of handle slots, and wraps the
		/// VariantArg as an ITextFrame.
		/// </summary>
		unsafe public ITextFrame AddTextFrameForOverriding(String parg_0)
		{
			IntPtr parg_0_pxa = IntPtr.Zero;
			// Two zeroed slots that the callee may fill. The zero start values keep the cleanup
			// loop defined for any slot the callee leaves untouched.
			var pyobjs_pxc = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
			IntPtr* pyobjs_pp = pyobjs_pxc;
			// True while this method still holds parg_0_pxa. It is cleared just before the call,
			// so once the call is reached the finally block no longer releases the converted
			// argument.
			bool keep_pxb = true;
			try
			{
				// If FromString throws, parg_0_pxa is still IntPtr.Zero and keep_pxb is still
				// true, so finally passes zero to PyXdecRef.
				parg_0_pxa = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
				VariantArg ret_vxa = default;
				// Must come after every managed step that can throw and directly before the call.
				// If it were moved after the call, finally would also release the argument after
				// the call returned.
				keep_pxb = false;
				int ret = PyTpApi_IDataLab_2A9393B1.PyField_000_AddTextFrameForOverriding.Value(PyObjId, parg_0_pxa, &ret_vxa, pyobjs_pp);
				if (ret != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				// ToTwinOrgnInstance receives the interface type plus RwpCs_ITextFra_2CD74822 as
				// type arguments and yields the ITextFrame returned to the caller. The
				// TextFrameForOverriding getter uses the same conversion.
				return ((ITextFrame)GenericMarshaler.ToTwinOrgnInstance<ITextFrame, RwpCs_ITextFra_2CD74822>((&ret_vxa)));
			}
			finally
			{
				if (keep_pxb)
				{
					ExchangeHost.PyXdecRef(parg_0_pxa);
				}
				// Both slots go to PyXdecRef whether or not the call succeeded. The loop bound of
				// 2 must match the stackalloc size.
				for (int pyobjs_ifor = 0; pyobjs_ifor < 2; pyobjs_ifor++)
				{
					ExchangeHost.PyXdecRef(pyobjs_pp[pyobjs_ifor]);
				}
			}
		}
		/// <summary>
		/// Read-only. The callee writes the Boolean directly through its address, so no marshaler
		/// conversion is needed.
		/// </summary>
		unsafe public Boolean IsVisible
		{
			get
			{
				IntPtr ret_pp = IntPtr.Zero;
				try
				{
					Boolean lret_0 = default;
					int ret = PyTpApi_IDataLab_2A9393B1.PyField_000_Get_IsVisible.Value(PyObjId, &lret_0, &ret_pp);
					if (ret != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return lret_0;
				}
				finally
				{
					ExchangeHost.PyXdecRef(ret_pp);
				}
			}
		}
		/// <summary>
		/// The returned VariantArg becomes an IDataLabelFormat through ToTwinOrgnInstance, with
		/// RwpCs_IDataLab_195D917B as the second type argument. The interface-typed getters below
		/// follow this pattern with their own type pairs.
		/// </summary>
		unsafe public IDataLabelFormat DataLabelFormat
		{
			get
			{
				IntPtr ret_pp = IntPtr.Zero;
				try
				{
					VariantArg lret_0 = default;
					int ret = PyTpApi_IDataLab_2A9393B1.PyField_000_Get_DataLabelFormat.Value(PyObjId, &lret_0, &ret_pp);
					if (ret != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return ((IDataLabelFormat)GenericMarshaler.ToTwinOrgnInstance<IDataLabelFormat, RwpCs_IDataLab_195D917B>((&lret_0)));
				}
				finally
				{
					ExchangeHost.PyXdecRef(ret_pp);
				}
			}
		}
		/// <summary>
		/// The only property in this class whose setter takes an object. The getter follows the
		/// same VariantArg pattern as DataLabelFormat.
		/// </summary>
		unsafe public IChartDataCell ValueFromCell
		{
			get
			{
				IntPtr ret_pp = IntPtr.Zero;
				try
				{
					VariantArg lret_0 = default;
					int ret = PyTpApi_IDataLab_2A9393B1.PyField_000_Get_ValueFromCell.Value(PyObjId, &lret_0, &ret_pp);
					if (ret != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return ((IChartDataCell)GenericMarshaler.ToTwinOrgnInstance<IChartDataCell, RwpCs_IChartDa_DE86B43C>((&lret_0)));
				}
				finally
				{
					ExchangeHost.PyXdecRef(ret_pp);
				}
			}
			set
			{
				// Stays default until FromInstance succeeds. If the conversion throws, the finally
				// block frees this default VariantArg.
				VariantArg lset_pxa = default;
				IntPtr ret_pp = IntPtr.Zero;
				// The same ownership flag as in AddTextFrameForOverriding. Before it is cleared,
				// XcFreeInstance frees the converted value; after it is cleared, the value is no
				// longer freed here.
				bool keep_pxb = true;
				try
				{
					// Converts the managed IChartDataCell into a VariantArg, passing
					// PyExceptionOrigin.PyCallback as the origin just as the string conversion
					// above does.
					lset_pxa = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
					keep_pxb = false;
					int ret = PyTpApi_IDataLab_2A9393B1.PyField_000_Set_ValueFromCell.Value(PyObjId, lset_pxa, &ret_pp);
					if (ret != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					if (keep_pxb)
					{
						GenericMarshaler.XcFreeInstance(lset_pxa);
					}
					ExchangeHost.PyXdecRef(ret_pp);
				}
			}
		}
		/// <summary>
		/// Each interface view of the label is fetched by its own call, and the result is wrapped
		/// anew each time instead of being stored here.
		/// </summary>
		unsafe public ILayoutable AsILayoutable
		{
			get
			{
				IntPtr ret_pp = IntPtr.Zero;
				try
				{
					VariantArg lret_0 = default;
					int ret = PyTpApi_IDataLab_2A9393B1.PyField_000_Get_AsILayoutable.Value(PyObjId, &lret_0, &ret_pp);
					if (ret != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return ((ILayoutable)GenericMarshaler.ToTwinOrgnInstance<ILayoutable, RwpCs_ILayouta_A47FE8F4>((&lret_0)));
				}
				finally
				{
					ExchangeHost.PyXdecRef(ret_pp);
				}
			}
		}
		unsafe public IOverridableText AsIOverridableText
		{
			get
			{
				IntPtr ret_pp = IntPtr.Zero;
				try
				{
					VariantArg lret_0 = default;
					int ret = PyTpApi_IDataLab_2A9393B1.PyField_000_Get_AsIOverridableText.Value(PyObjId, &lret_0, &ret_pp);
					if (ret != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return ((IOverridableText)GenericMarshaler.ToTwinOrgnInstance<IOverridableText, RwpCs_IOverrid_6A73C936>((&lret_0)));
				}
				finally
				{
					ExchangeHost.PyXdecRef(ret_pp);
				}
			}
		}
		unsafe public IActualLayout AsIActualLayout
		{
			get
			{
				IntPtr ret_pp = IntPtr.Zero;
				try
				{
					VariantArg lret_0 = default;
					int ret = PyTpApi_IDataLab_2A9393B1.PyField_000_Get_AsIActualLayout.Value(PyObjId, &lret_0, &ret_pp);
					if (ret != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return ((IActualLayout)GenericMarshaler.ToTwinOrgnInstance<IActualLayout, RwpCs_IActualL_185B5D9B>((&lret_0)));
				}
				finally
				{
					ExchangeHost.PyXdecRef(ret_pp);
				}
			}
		}
		/// <summary>
		/// The getter and setter make independent calls. The setter passes the Single by value and
		/// has no output besides ret_pp, so only the status code is checked.
		/// </summary>
		unsafe public Single X
		{
			get
			{
				IntPtr ret_pp = IntPtr.Zero;
				try
				{
					// Read only after the status check, so the start value of 0 is never returned
					// when the call fails.
					Single lret_0 = 0;
					int ret = PyTpApi_IDataLab_2A9393B1.PyField_000_Get_X.Value(PyObjId, &lret_0, &ret_pp);
					if (ret != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return lret_0;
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
					int ret = PyTpApi_IDataLab_2A9393B1.PyField_000_Set_X.Value(PyObjId, value, &ret_pp);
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
		unsafe public Single Y
		{
			get
			{
				IntPtr ret_pp = IntPtr.Zero;
				try
				{
					Single lret_0 = 0;
					int ret = PyTpApi_IDataLab_2A9393B1.PyField_000_Get_Y.Value(PyObjId, &lret_0, &ret_pp);
					if (ret != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return lret_0;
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
					int ret = PyTpApi_IDataLab_2A9393B1.PyField_000_Set_Y.Value(PyObjId, value, &ret_pp);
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
		unsafe public Single Width
		{
			get
			{
				IntPtr ret_pp = IntPtr.Zero;
				try
				{
					Single lret_0 = 0;
					int ret = PyTpApi_IDataLab_2A9393B1.PyField_000_Get_Width.Value(PyObjId, &lret_0, &ret_pp);
					if (ret != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return lret_0;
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
					int ret = PyTpApi_IDataLab_2A9393B1.PyField_000_Set_Width.Value(PyObjId, value, &ret_pp);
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
		unsafe public Single Height
		{
			get
			{
				IntPtr ret_pp = IntPtr.Zero;
				try
				{
					Single lret_0 = 0;
					int ret = PyTpApi_IDataLab_2A9393B1.PyField_000_Get_Height.Value(PyObjId, &lret_0, &ret_pp);
					if (ret != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return lret_0;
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
					int ret = PyTpApi_IDataLab_2A9393B1.PyField_000_Set_Height.Value(PyObjId, value, &ret_pp);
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
		/// Right and Bottom are get-only here. Each returns whatever Single the callee writes; this
		/// class does no arithmetic from X, Y, Width or Height.
		/// </summary>
		unsafe public Single Right
		{
			get
			{
				IntPtr ret_pp = IntPtr.Zero;
				try
				{
					Single lret_0 = 0;
					int ret = PyTpApi_IDataLab_2A9393B1.PyField_000_Get_Right.Value(PyObjId, &lret_0, &ret_pp);
					if (ret != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return lret_0;
				}
				finally
				{
					ExchangeHost.PyXdecRef(ret_pp);
				}
			}
		}
		unsafe public Single Bottom
		{
			get
			{
				IntPtr ret_pp = IntPtr.Zero;
				try
				{
					Single lret_0 = 0;
					int ret = PyTpApi_IDataLab_2A9393B1.PyField_000_Get_Bottom.Value(PyObjId, &lret_0, &ret_pp);
					if (ret != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return lret_0;
				}
				finally
				{
					ExchangeHost.PyXdecRef(ret_pp);
				}
			}
		}
		unsafe public IChartComponent AsIChartComponent
		{
			get
			{
				IntPtr ret_pp = IntPtr.Zero;
				try
				{
					VariantArg lret_0 = default;
					int ret = PyTpApi_IDataLab_2A9393B1.PyField_000_Get_AsIChartComponent.Value(PyObjId, &lret_0, &ret_pp);
					if (ret != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return ((IChartComponent)GenericMarshaler.ToTwinOrgnInstance<IChartComponent, RwpCs_IChartCo_EF9EE1E8>((&lret_0)));
				}
				finally
				{
					ExchangeHost.PyXdecRef(ret_pp);
				}
			}
		}
		/// <summary>
		/// Reads the same ITextFrame type that AddTextFrameForOverriding produces. This getter
		/// creates nothing itself and only wraps what the callee returns.
		/// </summary>
		unsafe public ITextFrame TextFrameForOverriding
		{
			get
			{
				IntPtr ret_pp = IntPtr.Zero;
				try
				{
					VariantArg lret_0 = default;
					int ret = PyTpApi_IDataLab_2A9393B1.PyField_000_Get_TextFrameForOverriding.Value(PyObjId, &lret_0, &ret_pp);
					if (ret != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return ((ITextFrame)GenericMarshaler.ToTwinOrgnInstance<ITextFrame, RwpCs_ITextFra_2CD74822>((&lret_0)));
				}
				finally
				{
					ExchangeHost.PyXdecRef(ret_pp);
				}
			}
		}
		unsafe public IFormattedTextContainer AsIFormattedTextContainer
		{
			get
			{
				IntPtr ret_pp = IntPtr.Zero;
				try
				{
					VariantArg lret_0 = default;
					int ret = PyTpApi_IDataLab_2A9393B1.PyField_000_Get_AsIFormattedTextContainer.Value(PyObjId, &lret_0, &ret_pp);
					if (ret != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return ((IFormattedTextContainer)GenericMarshaler.ToTwinOrgnInstance<IFormattedTextContainer, RwpCs_IFormatt_58037770>((&lret_0)));
				}
				finally
				{
					ExchangeHost.PyXdecRef(ret_pp);
				}
			}
		}
		unsafe public IChartTextFormat TextFormat
		{
			get
			{
				IntPtr ret_pp = IntPtr.Zero;
				try
				{
					VariantArg lret_0 = default;
					int ret = PyTpApi_IDataLab_2A9393B1.PyField_000_Get_TextFormat.Value(PyObjId, &lret_0, &ret_pp);
					if (ret != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return ((IChartTextFormat)GenericMarshaler.ToTwinOrgnInstance<IChartTextFormat, RwpCs_IChartTe_56B39B9C>((&lret_0)));
				}
				finally
				{
					ExchangeHost.PyXdecRef(ret_pp);
				}
			}
		}
		unsafe public IChart Chart
		{
			get
			{
				IntPtr ret_pp = IntPtr.Zero;
				try
				{
					VariantArg lret_0 = default;
					int ret = PyTpApi_IDataLab_2A9393B1.PyField_000_Get_Chart.Value(PyObjId, &lret_0, &ret_pp);
					if (ret != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return ((IChart)GenericMarshaler.ToTwinOrgnInstance<IChart, RwpCs_IChart_70FAEFDD>((&lret_0)));
				}
				finally
				{
					ExchangeHost.PyXdecRef(ret_pp);
				}
			}
		}
		unsafe public ISlideComponent AsISlideComponent
		{
			get
			{
				IntPtr ret_pp = IntPtr.Zero;
				try
				{
					VariantArg lret_0 = default;
					int ret = PyTpApi_IDataLab_2A9393B1.PyField_000_Get_AsISlideComponent.Value(PyObjId, &lret_0, &ret_pp);
					if (ret != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return ((ISlideComponent)GenericMarshaler.ToTwinOrgnInstance<ISlideComponent, RwpCs_ISlideCo_B4A83DD8>((&lret_0)));
				}
				finally
				{
					ExchangeHost.PyXdecRef(ret_pp);
				}
			}
		}
		unsafe public IBaseSlide Slide
		{
			get
			{
				IntPtr ret_pp = IntPtr.Zero;
				try
				{
					VariantArg lret_0 = default;
					int ret = PyTpApi_IDataLab_2A9393B1.PyField_000_Get_Slide.Value(PyObjId, &lret_0, &ret_pp);
					if (ret != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return ((IBaseSlide)GenericMarshaler.ToTwinOrgnInstance<IBaseSlide, RwpCs_IBaseSli_1E74D15C>((&lret_0)));
				}
				finally
				{
					ExchangeHost.PyXdecRef(ret_pp);
				}
			}
		}
		unsafe public IPresentationComponent AsIPresentationComponent
		{
			get
			{
				IntPtr ret_pp = IntPtr.Zero;
				try
				{
					VariantArg lret_0 = default;
					int ret = PyTpApi_IDataLab_2A9393B1.PyField_000_Get_AsIPresentationComponent.Value(PyObjId, &lret_0, &ret_pp);
					if (ret != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return ((IPresentationComponent)GenericMarshaler.ToTwinOrgnInstance<IPresentationComponent, RwpCs_IPresent_4D79D917>((&lret_0)));
				}
				finally
				{
					ExchangeHost.PyXdecRef(ret_pp);
				}
			}
		}
		unsafe public IPresentation Presentation
		{
			get
			{
				IntPtr ret_pp = IntPtr.Zero;
				try
				{
					VariantArg lret_0 = default;
					int ret = PyTpApi_IDataLab_2A9393B1.PyField_000_Get_Presentation.Value(PyObjId, &lret_0, &ret_pp);
					if (ret != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					// Unlike the other object getters, IPresentation goes through
					// ToDualGensInstance with a single type argument, so no RwpCs_ class is named
					// for it.
					return ((IPresentation)GenericMarshaler.ToDualGensInstance<IPresentation>((&lret_0)));
				}
				finally
				{
					ExchangeHost.PyXdecRef(ret_pp);
				}
			}
		}
		/// <summary>
		/// The four Actual properties are get-only. Each returns the Single the callee writes and
		/// is checked and released like the other scalar getters.
		/// </summary>
		unsafe public Single ActualX
		{
			get
			{
				IntPtr ret_pp = IntPtr.Zero;
				try
				{
					Single lret_0 = 0;
					int ret = PyTpApi_IDataLab_2A9393B1.PyField_000_Get_ActualX.Value(PyObjId, &lret_0, &ret_pp);
					if (ret != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return lret_0;
				}
				finally
				{
					ExchangeHost.PyXdecRef(ret_pp);
				}
			}
		}
		unsafe public Single ActualY
		{
			get
			{
				IntPtr ret_pp = IntPtr.Zero;
				try
				{
					Single lret_0 = 0;
					int ret = PyTpApi_IDataLab_2A9393B1.PyField_000_Get_ActualY.Value(PyObjId, &lret_0, &ret_pp);
					if (ret != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return lret_0;
				}
				finally
				{
					ExchangeHost.PyXdecRef(ret_pp);
				}
			}
		}
		unsafe public Single ActualWidth
		{
			get
			{
				IntPtr ret_pp = IntPtr.Zero;
				try
				{
					Single lret_0 = 0;
					int ret = PyTpApi_IDataLab_2A9393B1.PyField_000_Get_ActualWidth.Value(PyObjId, &lret_0, &ret_pp);
					if (ret != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return lret_0;
				}
				finally
				{
					ExchangeHost.PyXdecRef(ret_pp);
				}
			}
		}
		unsafe public Single ActualHeight
		{
			get
			{
				IntPtr ret_pp = IntPtr.Zero;
				try
				{
					Single lret_0 = 0;
					int ret = PyTpApi_IDataLab_2A9393B1.PyField_000_Get_ActualHeight.Value(PyObjId, &lret_0, &ret_pp);
					if (ret != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return lret_0;
				}
				finally
				{
					ExchangeHost.PyXdecRef(ret_pp);
				}
			}
		}
	}

}
