/*
 * Exposes an object held through PyObjId as a .NET master-themeable slide component. Each member
 * is answered by one call into the matching entry of PyTpApi_IMasterT_9B71F902, passing PyObjId, a
 * slot for the result and a slot for a reference. Any status other than 1 throws the exception
 * from PyExceptionFactory.CallbackInvalidOperation. GenericMarshaler turns interface results into
 * .NET objects, and the reference slot is released in a finally block on every exit path. No state
 * is kept here beyond what PyObjectHolder supplies.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    internal class RwpCs_IMasterT_9B71F902 : PyObjectHolder, global::Aspose.Slides.Theme.IMasterThemeable, global::Aspose.Slides.Theme.IThemeable, global::Aspose.Slides.ISlideComponent, global::Aspose.Slides.IPresentationComponent
    {

		/// <summary>
		/// Creates the effective theme data.
		/// </summary>
		public unsafe global::Aspose.Slides.Theme.IThemeEffectiveData CreateThemeEffective()
		{			
		    // Starts at IntPtr.Zero so the release in finally gets a defined value even if the
		    // call throws before writing this slot.
		    IntPtr parg_0 = IntPtr.Zero;

			try
			{
				VariantArg varg;

				// The callback fills varg with the result and parg_0 with a reference that finally
				// releases. Any status other than 1, including 0 or a negative value, counts as
				// failure.
				if (PyTpApi_IMasterT_9B71F902.PyField_000_CreateThemeEffective.Value(PyObjId, &varg, &parg_0) != 1)
				{					
					throw PyExceptionFactory.CallbackInvalidOperation();					
				}
				
				// Converts varg to IThemeEffectiveData. The second type argument names
				// RwpCs_IThemeEf_180E4576 as the wrapper class the marshaler is given for this
				// interface.
				return GenericMarshaler
					.ToTwinOrgnInstance<global::Aspose.Slides.Theme.IThemeEffectiveData, RwpCs_IThemeEf_180E4576>(&varg);
			}
			finally
			{
				// Runs on success and on a thrown exception alike, so the reference slot filled by
				// the callback is not kept past the call.
				ExchangeHost.PyXdecRef(parg_0);
			}
		}

		/// <summary>
		/// Gets a master theme manager associated with this master slide.
		/// </summary>
		public unsafe global::Aspose.Slides.Theme.IMasterThemeManager ThemeManager
		{
    			get
			{				
		    	IntPtr parg_0 = IntPtr.Zero;

			try
			{
				VariantArg varg;

				if (PyTpApi_IMasterT_9B71F902.PyField_000_Get_ThemeManager.Value(PyObjId, &varg, &parg_0) != 1)
				{					
					throw PyExceptionFactory.CallbackInvalidOperation();					
				}
				
				// Same pattern as CreateThemeEffective, with RwpCs_IMasterT_92CE8D70 given as the
				// wrapper for the returned IMasterThemeManager.
				return GenericMarshaler
					.ToTwinOrgnInstance<global::Aspose.Slides.Theme.IMasterThemeManager, RwpCs_IMasterT_92CE8D70>(&varg);
			}
			finally
			{
				ExchangeHost.PyXdecRef(parg_0);
			}
			}
		}

		/// <summary>
		/// Gets the associated object as an <see cref="global::Aspose.Slides.Theme.IThemeable"/>.
		/// </summary>
		public unsafe global::Aspose.Slides.Theme.IThemeable AsIThemeable
		{
    			get
			{				
		    	IntPtr parg_0 = IntPtr.Zero;

			try
			{
				VariantArg varg;

				if (PyTpApi_IMasterT_9B71F902.PyField_000_Get_AsIThemeable.Value(PyObjId, &varg, &parg_0) != 1)
				{					
					throw PyExceptionFactory.CallbackInvalidOperation();					
				}
				
				return GenericMarshaler
					.ToTwinOrgnInstance<global::Aspose.Slides.Theme.IThemeable, RwpCs_IThemeab_6F64E3A7>(&varg);
			}
			finally
			{
				ExchangeHost.PyXdecRef(parg_0);
			}
			}
		}

		/// <summary>
		/// Gets the associated object as an <see cref="global::Aspose.Slides.ISlideComponent"/>.
		/// </summary>
		public unsafe global::Aspose.Slides.ISlideComponent AsISlideComponent
		{
    			get
			{				
		    	IntPtr parg_0 = IntPtr.Zero;

			try
			{
				VariantArg varg;

				if (PyTpApi_IMasterT_9B71F902.PyField_000_Get_AsISlideComponent.Value(PyObjId, &varg, &parg_0) != 1)
				{					
					throw PyExceptionFactory.CallbackInvalidOperation();					
				}
				
				return GenericMarshaler
					.ToTwinOrgnInstance<global::Aspose.Slides.ISlideComponent, RwpCs_ISlideCo_B4A83DD8>(&varg);
			}
			finally
			{
				ExchangeHost.PyXdecRef(parg_0);
			}
			}
		}

		/// <summary>
		/// Gets the parent slide of the object, if any, otherwise null.
		/// </summary>
		public unsafe global::Aspose.Slides.IBaseSlide Slide
		{
    			get
			{				
		    	IntPtr parg_0 = IntPtr.Zero;

			try
			{
				VariantArg varg;

				if (PyTpApi_IMasterT_9B71F902.PyField_000_Get_Slide.Value(PyObjId, &varg, &parg_0) != 1)
				{					
					throw PyExceptionFactory.CallbackInvalidOperation();					
				}
				
				// The summary allows for no parent slide, yet varg is passed straight to the
				// marshaler with no null check here. Any null handling is left to
				// ToTwinOrgnInstance.
				return GenericMarshaler
					.ToTwinOrgnInstance<global::Aspose.Slides.IBaseSlide, RwpCs_IBaseSli_1E74D15C>(&varg);
			}
			finally
			{
				ExchangeHost.PyXdecRef(parg_0);
			}
			}
		}

		/// <summary>
		/// Gets the associated object as an <see cref="global::Aspose.Slides.IPresentationComponent"/>.
		/// </summary>
		public unsafe global::Aspose.Slides.IPresentationComponent AsIPresentationComponent
		{
    			get
			{				
		    	IntPtr parg_0 = IntPtr.Zero;

			try
			{
				VariantArg varg;

				if (PyTpApi_IMasterT_9B71F902.PyField_000_Get_AsIPresentationComponent.Value(PyObjId, &varg, &parg_0) != 1)
				{					
					throw PyExceptionFactory.CallbackInvalidOperation();					
				}
				
				return GenericMarshaler
					.ToTwinOrgnInstance<global::Aspose.Slides.IPresentationComponent, RwpCs_IPresent_4D79D917>(&varg);
			}
			finally
			{
				ExchangeHost.PyXdecRef(parg_0);
			}
			}
		}

		/// <summary>
		/// Gets a reference to the presentation object.
		/// </summary>
		public unsafe global::Aspose.Slides.IPresentation Presentation
		{
    			get
			{				
		    	IntPtr parg_0 = IntPtr.Zero;

			try
			{
				VariantArg varg;

				if (PyTpApi_IMasterT_9B71F902.PyField_000_Get_Presentation.Value(PyObjId, &varg, &parg_0) != 1)
				{					
					throw PyExceptionFactory.CallbackInvalidOperation();					
				}
				
				// Unlike the other getters, the presentation goes through ToDualGensInstance,
				// which takes only the interface type and no wrapper class.
				return GenericMarshaler
					.ToDualGensInstance<global::Aspose.Slides.IPresentation>(&varg);
			}
			finally
			{
				ExchangeHost.PyXdecRef(parg_0);
			}
			}
		}

	}
}
