/*
 * Exposes an object held through PyObjId as a .NET override-themeable slide component. Each member
 * of IOverrideThemeable, IThemeable, ISlideComponent and IPresentationComponent is answered by one
 * call into PyTpApi_IOverrid_1B2B9BD0. Each call passes PyObjId, a VariantArg for the result and a
 * reference slot, throws PyExceptionFactory.CallbackInvalidOperation on any status other than 1,
 * and releases the slot in finally. The ThemeManager getter names RwpCs_IOverrid_12BC5514 as its
 * wrapper, which ties this class to the override theme manager class and its apply and override
 * calls.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    internal class RwpCs_IOverrid_1B2B9BD0 : PyObjectHolder, global::Aspose.Slides.Theme.IOverrideThemeable, global::Aspose.Slides.Theme.IThemeable, global::Aspose.Slides.ISlideComponent, global::Aspose.Slides.IPresentationComponent
    {

		/// <summary>
		/// Creates the effective theme data.
		/// </summary>
		public unsafe global::Aspose.Slides.Theme.IThemeEffectiveData CreateThemeEffective()
		{			
		    // Zeroed before the try so that finally has a value to release, whichever way the call
		    // ends.
		    IntPtr parg_0 = IntPtr.Zero;

			try
			{
				VariantArg varg;

				// Any status other than 1 throws before varg is read, so the marshaler never sees
				// an unfilled result.
				if (PyTpApi_IOverrid_1B2B9BD0.PyField_000_CreateThemeEffective.Value(PyObjId, &varg, &parg_0) != 1)
				{					
					throw PyExceptionFactory.CallbackInvalidOperation();					
				}
				
				return GenericMarshaler
					.ToTwinOrgnInstance<global::Aspose.Slides.Theme.IThemeEffectiveData, RwpCs_IThemeEf_180E4576>(&varg);
			}
			finally
			{
				ExchangeHost.PyXdecRef(parg_0);
			}
		}

		/// <summary>
		/// Gets the override theme manager associated with this object.
		/// </summary>
		public unsafe global::Aspose.Slides.Theme.IOverrideThemeManager ThemeManager
		{
    			get
			{				
		    	IntPtr parg_0 = IntPtr.Zero;

			try
			{
				VariantArg varg;

				if (PyTpApi_IOverrid_1B2B9BD0.PyField_000_Get_ThemeManager.Value(PyObjId, &varg, &parg_0) != 1)
				{					
					throw PyExceptionFactory.CallbackInvalidOperation();					
				}
				
				// Unlike RwpCs_IMasterT_9B71F902, which wraps an IMasterThemeManager, this getter
				// types the manager as IOverrideThemeManager and wraps it with
				// RwpCs_IOverrid_12BC5514.
				return GenericMarshaler
					.ToTwinOrgnInstance<global::Aspose.Slides.Theme.IOverrideThemeManager, RwpCs_IOverrid_12BC5514>(&varg);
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

				if (PyTpApi_IOverrid_1B2B9BD0.PyField_000_Get_AsIThemeable.Value(PyObjId, &varg, &parg_0) != 1)
				{					
					throw PyExceptionFactory.CallbackInvalidOperation();					
				}
				
				// Each As getter fetches that interface view through its own callback entry and
				// wraps it with the class named for that interface.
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

				if (PyTpApi_IOverrid_1B2B9BD0.PyField_000_Get_AsISlideComponent.Value(PyObjId, &varg, &parg_0) != 1)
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

				if (PyTpApi_IOverrid_1B2B9BD0.PyField_000_Get_Slide.Value(PyObjId, &varg, &parg_0) != 1)
				{					
					throw PyExceptionFactory.CallbackInvalidOperation();					
				}
				
				// No null check happens here even though the slide may be absent; the result is
				// handed to ToTwinOrgnInstance as it is.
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

				if (PyTpApi_IOverrid_1B2B9BD0.PyField_000_Get_AsIPresentationComponent.Value(PyObjId, &varg, &parg_0) != 1)
				{					
					throw PyExceptionFactory.CallbackInvalidOperation();					
				}
				
				return GenericMarshaler
					.ToTwinOrgnInstance<global::Aspose.Slides.IPresentationComponent, RwpCs_IPresent_4D79D917>(&varg);
			}
			finally
			{
				// The reference slot is released even when the marshaler throws after a successful
				// call.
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

				if (PyTpApi_IOverrid_1B2B9BD0.PyField_000_Get_Presentation.Value(PyObjId, &varg, &parg_0) != 1)
				{					
					throw PyExceptionFactory.CallbackInvalidOperation();					
				}
				
				// ToDualGensInstance takes only the interface type, so no wrapper class from this
				// namespace is named for the presentation.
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
