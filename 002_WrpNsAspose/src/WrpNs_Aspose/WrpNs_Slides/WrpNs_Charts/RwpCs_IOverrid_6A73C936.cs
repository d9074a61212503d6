/*
 * Implements IOverridableText by forwarding every member to the object identified by PyObjId,
 * through the function pointers held in PyTpApi_IOverrid_6A73C936. Each member follows the same
 * protocol: marshal any argument, call the pointer, and throw CallbackInvalidOperation on any
 * status other than 1. It then converts the VariantArg result into the requested .NET interface,
 * and a finally releases every reference the call wrote out. Members share no state beyond PyObjId
 * and cache nothing, so they can be called in any order and each call repeats the round trip.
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
/// <summary>
/// PyObjectHolder supplies PyObjId, the only state every member below reads.
/// </summary>
internal class RwpCs_IOverrid_6A73C936 : PyObjectHolder, IOverridableText
{

	/// <summary>
	/// Creates a new text frame for overriding for chart title.
	/// </summary>
	/// <param name="parg_0">Chart title.</param>
	/// <returns>Returns Aspose.Slides.TextFrame.</returns>
	public unsafe Aspose.Slides.ITextFrame AddTextFrameForOverriding(string parg_0)
	{
		System.IntPtr pni_parg_0 = default(System.IntPtr);
		// Two out slots, zeroed before the call, into which the call may write references; the
		// finally loop releases both on success and failure alike.
		System.IntPtr* pnia_out = stackalloc System.IntPtr[2] {System.IntPtr.Zero, System.IntPtr.Zero};
		// True while this method still owns the marshaled title; it is cleared just before the
		// call, so once the call is reached the finally no longer releases the string and the call
		// is left holding it.
		bool pcx_ownpobjs = true;
		try
		{
			// Turns the title string into a handle that is passed to the call by value; if this
			// throws, the flag is still true.
			pni_parg_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
			// Receives the result object; it is filled only by the call and read only after a
			// status of 1.
			VariantArg pva_retval = default(VariantArg);
			// From here on the finally will not release pni_parg_0, even if the call then fails.
			pcx_ownpobjs = false;
			// Any status other than 1, including 0, throws; the out slots are still released by
			// the finally.
			if (PyTpApi_IOverrid_6A73C936.PyField_000_AddTextFrameForOverriding.Value(PyObjId, pni_parg_0, &pva_retval, pnia_out) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
			// Wraps the returned VariantArg as ITextFrame, naming RwpCs_ITextFra_2CD74822 as the
			// wrapper type for the marshaler.
			return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ITextFrame, RwpCs_ITextFra_2CD74822>(&pva_retval);
		}
		finally
		{
			// Releases the string only when control never passed the ownership hand-off above.
			if (pcx_ownpobjs) ExchangeHost.PyXdecRef(pni_parg_0);
			// Runs on every exit path, including a thrown failure status, so neither out slot is
			// left unreleased.
			for (int pci_frlp_0 = 0; pci_frlp_0 < 2; pci_frlp_0 ++) ExchangeHost.PyXdecRef(pnia_out[pci_frlp_0]);
		}
	}

	/// <summary>
	/// Gets a text frame for overriding.
	/// </summary>
	public unsafe Aspose.Slides.ITextFrame TextFrameForOverriding
	{
		get
		{
			// Single out slot the getter call writes a reference into; the finally releases it
			// whether the call succeeds or throws.
			System.IntPtr pni_retval = System.IntPtr.Zero;
			try
			{
				VariantArg pva_retval = default(VariantArg);
				// A status other than 1 throws, and nothing is cached, so every read of this
				// property repeats the call.
				if (PyTpApi_IOverrid_6A73C936.PyField_000_Get_TextFrameForOverriding.Value(PyObjId, &pva_retval, &pni_retval) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
				return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ITextFrame, RwpCs_ITextFra_2CD74822>(&pva_retval);
			}
			finally
			{
				ExchangeHost.PyXdecRef(pni_retval);
			}
		}
	}

	/// <summary>
	/// Returns object as <seealso cref="IFormattedTextContainer"/>
	/// </summary>
	public unsafe Aspose.Slides.Charts.IFormattedTextContainer AsIFormattedTextContainer
	{
		get
		{
			System.IntPtr pni_retval = System.IntPtr.Zero;
			try
			{
				VariantArg pva_retval = default(VariantArg);
				if (PyTpApi_IOverrid_6A73C936.PyField_000_Get_AsIFormattedTextContainer.Value(PyObjId, &pva_retval, &pni_retval) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
				// Same protocol as the getter above; only the target interface and its wrapper
				// type RwpCs_IFormatt_58037770 differ.
				return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IFormattedTextContainer, RwpCs_IFormatt_58037770>(&pva_retval);
			}
			finally
			{
				ExchangeHost.PyXdecRef(pni_retval);
			}
		}
	}

	/// <summary>
	/// Gets the formatting of the text in a chart label.
	/// </summary>
	public unsafe Aspose.Slides.Charts.IChartTextFormat TextFormat
	{
		get
		{
			System.IntPtr pni_retval = System.IntPtr.Zero;
			try
			{
				VariantArg pva_retval = default(VariantArg);
				if (PyTpApi_IOverrid_6A73C936.PyField_000_Get_TextFormat.Value(PyObjId, &pva_retval, &pni_retval) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
				// The returned formatting object is wrapped by RwpCs_IChartTe_56B39B9C as
				// IChartTextFormat.
				return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IChartTextFormat, RwpCs_IChartTe_56B39B9C>(&pva_retval);
			}
			finally
			{
				ExchangeHost.PyXdecRef(pni_retval);
			}
		}
	}

	/// <summary>
	/// Returns object as <seealso cref="IChartComponent"/>.
	/// </summary>
	public unsafe Aspose.Slides.Charts.IChartComponent AsIChartComponent
	{
		get
		{
			System.IntPtr pni_retval = System.IntPtr.Zero;
			try
			{
				VariantArg pva_retval = default(VariantArg);
				if (PyTpApi_IOverrid_6A73C936.PyField_000_Get_AsIChartComponent.Value(PyObjId, &pva_retval, &pni_retval) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
				// Result wrapped as IChartComponent by RwpCs_IChartCo_EF9EE1E8.
				return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IChartComponent, RwpCs_IChartCo_EF9EE1E8>(&pva_retval);
			}
			finally
			{
				ExchangeHost.PyXdecRef(pni_retval);
			}
		}
	}

	/// <summary>
	/// Returns the chart that self belongs to.
	/// </summary>
	public unsafe Aspose.Slides.Charts.IChart Chart
	{
		get
		{
			System.IntPtr pni_retval = System.IntPtr.Zero;
			try
			{
				VariantArg pva_retval = default(VariantArg);
				if (PyTpApi_IOverrid_6A73C936.PyField_000_Get_Chart.Value(PyObjId, &pva_retval, &pni_retval) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
				// The owning chart is wrapped as IChart by RwpCs_IChart_70FAEFDD.
				return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IChart, RwpCs_IChart_70FAEFDD>(&pva_retval);
			}
			finally
			{
				ExchangeHost.PyXdecRef(pni_retval);
			}
		}
	}

	/// <summary>
	/// Returns object as <seealso cref="ISlideComponent"/>.
	/// </summary>
	public unsafe Aspose.Slides.ISlideComponent AsISlideComponent
	{
		get
		{
			System.IntPtr pni_retval = System.IntPtr.Zero;
			try
			{
				VariantArg pva_retval = default(VariantArg);
				if (PyTpApi_IOverrid_6A73C936.PyField_000_Get_AsISlideComponent.Value(PyObjId, &pva_retval, &pni_retval) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
				// Result wrapped as ISlideComponent by RwpCs_ISlideCo_B4A83DD8.
				return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISlideComponent, RwpCs_ISlideCo_B4A83DD8>(&pva_retval);
			}
			finally
			{
				ExchangeHost.PyXdecRef(pni_retval);
			}
		}
	}

	/// <summary>
	/// Returns a slide that self belongs to.
	/// </summary>
	public unsafe Aspose.Slides.IBaseSlide Slide
	{
		get
		{
			System.IntPtr pni_retval = System.IntPtr.Zero;
			try
			{
				VariantArg pva_retval = default(VariantArg);
				if (PyTpApi_IOverrid_6A73C936.PyField_000_Get_Slide.Value(PyObjId, &pva_retval, &pni_retval) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
				// The owning slide comes back as IBaseSlide, wrapped by RwpCs_IBaseSli_1E74D15C.
				return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IBaseSlide, RwpCs_IBaseSli_1E74D15C>(&pva_retval);
			}
			finally
			{
				ExchangeHost.PyXdecRef(pni_retval);
			}
		}
	}

	/// <summary>
	/// Returns object as <seealso cref="IPresentationComponent"/>.
	/// </summary>
	public unsafe Aspose.Slides.IPresentationComponent AsIPresentationComponent
	{
		get
		{
			System.IntPtr pni_retval = System.IntPtr.Zero;
			try
			{
				VariantArg pva_retval = default(VariantArg);
				if (PyTpApi_IOverrid_6A73C936.PyField_000_Get_AsIPresentationComponent.Value(PyObjId, &pva_retval, &pni_retval) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
				// Result wrapped as IPresentationComponent by RwpCs_IPresent_4D79D917.
				return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPresentationComponent, RwpCs_IPresent_4D79D917>(&pva_retval);
			}
			finally
			{
				ExchangeHost.PyXdecRef(pni_retval);
			}
		}
	}

	/// <summary>
	/// Returns the Presentation object that self belongs to.
	/// </summary>
	public unsafe Aspose.Slides.IPresentation Presentation
	{
		get
		{
			System.IntPtr pni_retval = System.IntPtr.Zero;
			try
			{
				VariantArg pva_retval = default(VariantArg);
				if (PyTpApi_IOverrid_6A73C936.PyField_000_Get_Presentation.Value(PyObjId, &pva_retval, &pni_retval) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
				// Unlike every other getter in this class, this converts with ToDualGensInstance
				// and names only the IPresentation interface, with no wrapper class.
				return GenericMarshaler.ToDualGensInstance<Aspose.Slides.IPresentation>(&pva_retval);
			}
			finally
			{
				ExchangeHost.PyXdecRef(pni_retval);
			}
		}
	}

}; // RwpCs_IOverrid_6A73C936
};
