/*
 * Exposes an object held through PyObjId as a .NET master theme. The theme name, the color, font
 * and format schemes, the extra color schemes, the effective data, the two interface views and the
 * owning presentation are each read through one entry of PyTpApi_IMasterT_A9BD8589, and Name can
 * also be written. Every call passes PyObjId plus out slots, treats any status other than 1 as
 * failure via PyExceptionFactory.CallbackInvalidOperation, and releases the returned reference
 * slot in a finally block. Strings go through GenericMarshaler.ToString and FromString. Interface
 * values go through ToTwinOrgnInstance with a named wrapper class, or through ToDualGensInstance
 * without one.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    internal class RwpCs_IMasterT_A9BD8589 : PyObjectHolder, global::Aspose.Slides.Theme.IMasterTheme, global::Aspose.Slides.Theme.ITheme, global::Aspose.Slides.IPresentationComponent
    {

		/// <summary>
		/// Gets the effective theme data.
		/// </summary>
		public unsafe global::Aspose.Slides.Theme.IThemeEffectiveData GetEffective()
		{			
		    // Declared outside the try so that finally can release it whether the callback
		    // succeeds, fails, or the marshaler throws.
		    IntPtr parg_0 = IntPtr.Zero;

			try
			{
				VariantArg varg;

				// A return of 1 means the callback filled varg; every other status throws before
				// varg is read.
				if (PyTpApi_IMasterT_A9BD8589.PyField_000_GetEffective.Value(PyObjId, &varg, &parg_0) != 1)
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
		/// Gets a collection of <see cref="Aspose.Slides.Theme.IExtraColorScheme"/> objects for this <see cref="Aspose.Slides.Theme.ITheme"/>.
		/// </summary>
		public unsafe global::Aspose.Slides.Theme.IExtraColorSchemeCollection ExtraColorSchemes
		{
    			get
			{				
		    	IntPtr parg_0 = IntPtr.Zero;

			try
			{
				VariantArg varg;

				if (PyTpApi_IMasterT_A9BD8589.PyField_000_Get_ExtraColorSchemes.Value(PyObjId, &varg, &parg_0) != 1)
				{					
					throw PyExceptionFactory.CallbackInvalidOperation();					
				}
				
				// The extra-scheme collection is converted by ToDualGensInstance, which takes no
				// wrapper class, unlike the single-scheme getters below.
				return GenericMarshaler
					.ToDualGensInstance<global::Aspose.Slides.Theme.IExtraColorSchemeCollection>(&varg);
			}
			finally
			{
				ExchangeHost.PyXdecRef(parg_0);
			}
			}
		}

		/// <summary>
		/// Gets or sets the name of the document theme.
		/// </summary>
		public unsafe string Name
		{
    			get
			{				
		    	IntPtr parg_0 = IntPtr.Zero;

			try
			{
				// The name comes back in a PyStringArg rather than a VariantArg, so
				// GenericMarshaler.ToString is used instead of an instance conversion.
				PyStringArg varg;

				if (PyTpApi_IMasterT_A9BD8589.PyField_000_Get_Name.Value(PyObjId, &varg, &parg_0) != 1)
				{					
					throw PyExceptionFactory.CallbackInvalidOperation();					
				}
				
				return GenericMarshaler
					.ToString(&varg);
			}
			finally
			{
				ExchangeHost.PyXdecRef(parg_0);
			}
			}
    			set
			{

			    // parg_0 carries the converted name into the setter call, and parg_1 receives the
			    // reference the call hands back.
			    var parg_0 = IntPtr.Zero;
			    var parg_1 = IntPtr.Zero;

			    // Stays true only until FromString returns. If the conversion throws, parg_0 is
			    // still IntPtr.Zero when finally releases it.
			    var owned_parg_0 = true;

			try
			{
				parg_0 = GenericMarshaler
					.FromString(value, PyExceptionOrigin.PyCallback);
				// Cleared as soon as the converted string exists. From here on, finally leaves
				// parg_0 alone, and the string is left to the Set_Name call it is passed to.
				owned_parg_0 = false;

				if (PyTpApi_IMasterT_A9BD8589.PyField_000_Set_Name.Value(PyObjId, parg_0, &parg_1) != 1)
				{					
					throw PyExceptionFactory.CallbackInvalidOperation();					
				}
				
			}
			finally
			{
				// Example: if FromString throws, owned_parg_0 is still true and parg_0 is
				// released. After a successful conversion, even a failing Set_Name status skips
				// this release.
				if (owned_parg_0)
					ExchangeHost.PyXdecRef(parg_0);
				
				// Released unconditionally, since the setter's out slot is filled by the callback
				// and is not passed on anywhere.
				ExchangeHost.PyXdecRef(parg_1);
			}
			}
		}

		/// <summary>
		/// Gets the associated object as an <see cref="Aspose.Slides.Theme.ITheme"/>.
		/// </summary>
		public unsafe global::Aspose.Slides.Theme.ITheme AsITheme
		{
    			get
			{				
		    	IntPtr parg_0 = IntPtr.Zero;

			try
			{
				VariantArg varg;

				if (PyTpApi_IMasterT_A9BD8589.PyField_000_Get_AsITheme.Value(PyObjId, &varg, &parg_0) != 1)
				{					
					throw PyExceptionFactory.CallbackInvalidOperation();					
				}
				
				// RwpCs_ITheme_FD54E446 is the wrapper class named for the returned ITheme.
				return GenericMarshaler
					.ToTwinOrgnInstance<global::Aspose.Slides.Theme.ITheme, RwpCs_ITheme_FD54E446>(&varg);
			}
			finally
			{
				ExchangeHost.PyXdecRef(parg_0);
			}
			}
		}

		/// <summary>
		/// Gets a color scheme of an <see cref="Aspose.Slides.Theme.ITheme"/> object.
		/// </summary>
		public unsafe global::Aspose.Slides.Theme.IColorScheme ColorScheme
		{
    			get
			{				
		    	IntPtr parg_0 = IntPtr.Zero;

			try
			{
				VariantArg varg;

				if (PyTpApi_IMasterT_A9BD8589.PyField_000_Get_ColorScheme.Value(PyObjId, &varg, &parg_0) != 1)
				{					
					throw PyExceptionFactory.CallbackInvalidOperation();					
				}
				
				return GenericMarshaler
					.ToTwinOrgnInstance<global::Aspose.Slides.Theme.IColorScheme, RwpCs_IColorSc_4438DDBF>(&varg);
			}
			finally
			{
				ExchangeHost.PyXdecRef(parg_0);
			}
			}
		}

		/// <summary>
		/// Gets a font scheme of an <see cref="Aspose.Slides.Theme.ITheme"/> object.
		/// </summary>
		public unsafe global::Aspose.Slides.Theme.IFontScheme FontScheme
		{
    			get
			{				
		    	IntPtr parg_0 = IntPtr.Zero;

			try
			{
				VariantArg varg;

				if (PyTpApi_IMasterT_A9BD8589.PyField_000_Get_FontScheme.Value(PyObjId, &varg, &parg_0) != 1)
				{					
					throw PyExceptionFactory.CallbackInvalidOperation();					
				}
				
				return GenericMarshaler
					.ToTwinOrgnInstance<global::Aspose.Slides.Theme.IFontScheme, RwpCs_IFontSch_FA380B48>(&varg);
			}
			finally
			{
				ExchangeHost.PyXdecRef(parg_0);
			}
			}
		}

		/// <summary>
		/// Gets a format scheme of an <see cref="Aspose.Slides.Theme.ITheme"/> object.
		/// </summary>
		public unsafe global::Aspose.Slides.Theme.IFormatScheme FormatScheme
		{
    			get
			{				
		    	IntPtr parg_0 = IntPtr.Zero;

			try
			{
				VariantArg varg;

				if (PyTpApi_IMasterT_A9BD8589.PyField_000_Get_FormatScheme.Value(PyObjId, &varg, &parg_0) != 1)
				{					
					throw PyExceptionFactory.CallbackInvalidOperation();					
				}
				
				return GenericMarshaler
					.ToTwinOrgnInstance<global::Aspose.Slides.Theme.IFormatScheme, RwpCs_IFormatS_E20A56DD>(&varg);
			}
			finally
			{
				ExchangeHost.PyXdecRef(parg_0);
			}
			}
		}

		/// <summary>
		/// Gets the <see cref="Aspose.Slides.IPresentationComponent"/> interface associated with this <see cref="Aspose.Slides.Theme.ITheme"/> object.	
		/// </summary>
		public unsafe global::Aspose.Slides.IPresentationComponent AsIPresentationComponent
		{
    			get
			{				
		    	IntPtr parg_0 = IntPtr.Zero;

			try
			{
				VariantArg varg;

				if (PyTpApi_IMasterT_A9BD8589.PyField_000_Get_AsIPresentationComponent.Value(PyObjId, &varg, &parg_0) != 1)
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

				if (PyTpApi_IMasterT_A9BD8589.PyField_000_Get_Presentation.Value(PyObjId, &varg, &parg_0) != 1)
				{					
					throw PyExceptionFactory.CallbackInvalidOperation();					
				}
				
				// The presentation reference is converted by ToDualGensInstance, as in the
				// Presentation getters of the other wrapper classes.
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
