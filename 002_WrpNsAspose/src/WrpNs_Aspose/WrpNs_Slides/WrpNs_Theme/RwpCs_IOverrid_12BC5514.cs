/*
 * Exposes an object held through PyObjId as a .NET override theme manager. It creates effective
 * theme data, applies an extra color scheme, reports whether an override is enabled, and reads or
 * replaces the IOverrideTheme, each by one call into PyTpApi_IOverrid_12BC5514. Incoming arguments
 * are converted with DowncastMarshaler.FromInstance, and an owned flag decides whether finally
 * frees the converted value with XcFreeInstance. Any status other than 1 throws
 * PyExceptionFactory.CallbackInvalidOperation, and every reference slot the callback fills is
 * released in finally.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    internal class RwpCs_IOverrid_12BC5514 : PyObjectHolder, global::Aspose.Slides.Theme.IOverrideThemeManager, global::Aspose.Slides.Theme.IThemeManager
    {

		/// <summary>
		/// Creates the effective theme data.
		/// </summary>
		public unsafe global::Aspose.Slides.Theme.IThemeEffectiveData CreateThemeEffective()
		{			
		    IntPtr parg_0 = IntPtr.Zero;

			try
			{
				VariantArg varg;

				if (PyTpApi_IOverrid_12BC5514.PyField_000_CreateThemeEffective.Value(PyObjId, &varg, &parg_0) != 1)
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
		/// Applies an extra color scheme to the current theme.
		/// </summary>
		public unsafe void ApplyColorScheme(global::Aspose.Slides.Theme.IExtraColorScheme parg_0)
		{			
		    VariantArg w_parg_0;

		    // Set to default before the try so that XcFreeInstance in finally gets a defined value
		    // when FromInstance throws.
		    w_parg_0 = default;

		    // This call gets two out slots on the stack. Both are zeroed before the call, so the
		    // release loop never reads uninitialized stack memory.
		    var result = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };

		    var owned_parg_0 = true;

			try
			{
				w_parg_0 = DowncastMarshaler
					.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
				// Once FromInstance returns, the converted scheme is no longer freed here and is
				// left to the ApplyColorScheme call.
				owned_parg_0 = false;

				if (PyTpApi_IOverrid_12BC5514.PyField_000_ApplyColorScheme.Value(PyObjId, w_parg_0, result) != 1)
				{					
					throw PyExceptionFactory.CallbackInvalidOperation();					
				}
				
			}
			finally
			{
				if (owned_parg_0)
					GenericMarshaler.XcFreeInstance(w_parg_0);

				// Releases both result slots; the bound of two matches the stackalloc size above,
				// so changing one means changing the other.
				for (var i = 0; i != 2; i++)
					ExchangeHost.PyXdecRef(result[i]);
			}
		}

		/// <summary>
		/// Gets whether the theme colors, fonts or effects are overridden
		/// with <see cref="Aspose.Slides.Theme.IOverrideTheme"/>.
		/// </summary>
		public unsafe bool IsOverrideThemeEnabled
		{
    			get
			{				
		    	IntPtr parg_0 = IntPtr.Zero;

			try
			{
				// The flag is written straight into a bool, so no marshaler runs. False is only an
				// initial value: it is never returned on failure, because a non-1 status throws
				// first.
				bool varg = false;

				if (PyTpApi_IOverrid_12BC5514.PyField_000_Get_IsOverrideThemeEnabled.Value(PyObjId, &varg, &parg_0) != 1)
				{					
					throw PyExceptionFactory.CallbackInvalidOperation();					
				}
				
				return varg;
			}
			finally
			{
				ExchangeHost.PyXdecRef(parg_0);
			}
			}
		}

		/// <summary>
		/// Gets or sets the <see cref="Aspose.Slides.Theme.IOverrideTheme"/>
		/// containing override theme colors, fonts or effects.
		/// </summary>
		public unsafe global::Aspose.Slides.Theme.IOverrideTheme OverrideTheme
		{
    			get
			{				
		    	IntPtr parg_0 = IntPtr.Zero;

			try
			{
				VariantArg varg;

				if (PyTpApi_IOverrid_12BC5514.PyField_000_Get_OverrideTheme.Value(PyObjId, &varg, &parg_0) != 1)
				{					
					throw PyExceptionFactory.CallbackInvalidOperation();					
				}
				
				return GenericMarshaler
					.ToTwinOrgnInstance<global::Aspose.Slides.Theme.IOverrideTheme, RwpCs_IOverrid_29C7DFE8>(&varg);
			}
			finally
			{
				ExchangeHost.PyXdecRef(parg_0);
			}
			}
    			set
			{

			    var parg_0 = IntPtr.Zero;
			    // w_parg_0 holds the converted override theme, and parg_0 is the reference slot
			    // the setter fills.
			    VariantArg w_parg_0 = default;

			    var owned_parg_0 = true;

			try
			{
				w_parg_0 = DowncastMarshaler
					.FromInstance(value, PyExceptionOrigin.PyCallback);
				owned_parg_0 = false;

				if (PyTpApi_IOverrid_12BC5514.PyField_000_Set_OverrideTheme.Value(PyObjId, w_parg_0, &parg_0) != 1)
				{					
					throw PyExceptionFactory.CallbackInvalidOperation();					
				}
				
			}
			finally
			{
				// The flag is still set here only when FromInstance threw, in which case w_parg_0
				// is still default.
				if (owned_parg_0)
					GenericMarshaler.XcFreeInstance(w_parg_0);
				
				ExchangeHost.PyXdecRef(parg_0);
			}
			}
		}

		/// <summary>
		/// Gets the associated object as an <see cref="global::Aspose.Slides.Theme.IThemeManager"/>.
		/// </summary>
		public unsafe global::Aspose.Slides.Theme.IThemeManager AsIThemeManager
		{
    			get
			{				
		    	IntPtr parg_0 = IntPtr.Zero;

			try
			{
				VariantArg varg;

				if (PyTpApi_IOverrid_12BC5514.PyField_000_Get_AsIThemeManager.Value(PyObjId, &varg, &parg_0) != 1)
				{					
					throw PyExceptionFactory.CallbackInvalidOperation();					
				}
				
				return GenericMarshaler
					.ToTwinOrgnInstance<global::Aspose.Slides.Theme.IThemeManager, RwpCs_IThemeMa_A688318B>(&varg);
			}
			finally
			{
				ExchangeHost.PyXdecRef(parg_0);
			}
			}
		}

	}
}
