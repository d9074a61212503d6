using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging
{
	/// <summary>
	/// Wrapper: IColorPalette
	/// </summary>
	public static class WrpCs_IColorPa_94ABF788
	{
		/// <summary>
		/// IColorPalette.GetNearestColorIndex(Int32)
		/// Included: Aspose.Imaging::Aspose.Imaging.IColorPalette::GetNearestColorIndex
		/// </summary>
		/// <returns>int, no custom attributes</returns>
		public static int call_000_GetNearestColorIndex(nint self, int iarg_0)
		{
			// Every entry point traps exceptions so none crosses into the host; on failure the
			// caller gets 0, which is also a valid palette index.
			try
			{
				// The handle must resolve to an object implementing IColorPalette, or the cast
				// throws and the call reports and returns 0.
				var rself = (Aspose.Imaging.IColorPalette)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				var riarg_0 = iarg_0;
				return rself.GetNearestColorIndex(riarg_0);
			}
			catch (PyInterruptContextException ctxe)
			{
				// An interrupt from the host context returns 0 without reporting, since the host
				// already knows the call was interrupted.
				return 0;
			}
			catch (Exception ex)
			{
				// Other exceptions are handed to the host before returning, so the host can tell a
				// real 0 from a failure.
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// IColorPalette.GetNearestColorIndex(Color)
		/// Included: Aspose.Imaging::Aspose.Imaging.IColorPalette::GetNearestColorIndex
		/// </summary>
		/// <returns>int, no custom attributes</returns>
		public static unsafe int call_001_GetNearestColorIndex(nint self, VariantArg* iarg_0)
		{
			// Same contract as the Int32 overload: 0 on any failure, reported unless it was a host
			// interrupt.
			try
			{
				var rself = (Aspose.Imaging.IColorPalette)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// The colour arrives as a variant and is unpacked by value into a Color struct
				// before the lookup.
				var riarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.Color>(iarg_0);
				return rself.GetNearestColorIndex(riarg_0);
			}
			catch (PyInterruptContextException ctxe)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// IColorPalette.GetArgb32Color(Int32)
		/// Included: Aspose.Imaging::Aspose.Imaging.IColorPalette::GetArgb32Color
		/// </summary>
		/// <returns>int, no custom attributes</returns>
		public static int call_000_GetArgb32Color(nint self, int iarg_0)
		{
			// A failure returns 0, which is also a valid ARGB value; only the reported exception
			// tells them apart.
			try
			{
				var rself = (Aspose.Imaging.IColorPalette)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				var riarg_0 = iarg_0;
				return rself.GetArgb32Color(riarg_0);
			}
			catch (PyInterruptContextException ctxe)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// IColorPalette.GetColor(Int32)
		/// Included: Aspose.Imaging::Aspose.Imaging.IColorPalette::GetColor
		/// </summary>
		/// <returns>Color&, custom attributes: [2=&]</returns>
		public static nint call_000_GetColor(nint self, int iarg_0)
		{
			// On failure the caller gets a null handle instead of a colour.
			try
			{
				var rself = (Aspose.Imaging.IColorPalette)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				var riarg_0 = iarg_0;
				var rrval = rself.GetColor(riarg_0);
				// The Color struct is boxed in an SiApiStruct so the host receives a handle; this
				// path never hands back a null handle on success.
				nint crval = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Color>(rrval));
				return crval;
			}
			catch (PyInterruptContextException ctxe)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Gets the EntriesCount property of the wrapped instance
		/// </summary>
		/// <returns>int</returns>
		public static int get_EntriesCount(nint self)
		{
			// A count of 0 may mean an empty palette or a failure; check the reported exception to
			// tell which.
			try
			{
				var rself = (Aspose.Imaging.IColorPalette)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				return rself.EntriesCount;
			}
			catch (PyInterruptContextException ctxe)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Gets the Argb32Entries property of the wrapped instance
		/// </summary>
		/// <returns>int[]&, custom attributes: [1=&, 2=&]</returns>
		public static nint get_Argb32Entries(nint self)
		{
			// The array is passed out as an object handle, so a null array becomes the same handle
			// as a failure.
			try
			{
				var rself = (Aspose.Imaging.IColorPalette)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				var rrval = rself.Argb32Entries;
				nint crval = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rrval);
				return crval;
			}
			catch (PyInterruptContextException ctxe)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Gets the Entries property of the wrapped instance
		/// </summary>
		/// <returns>Color[]&, custom attributes: [1=&, 2=&]</returns>
		public static nint get_Entries(nint self)
		{
			// Same handling as Argb32Entries, for the Color array.
			try
			{
				var rself = (Aspose.Imaging.IColorPalette)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				var rrval = rself.Entries;
				nint crval = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rrval);
				return crval;
			}
			catch (PyInterruptContextException ctxe)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Gets the IsCompactPalette property of the wrapped instance
		/// </summary>
		/// <returns>bool</returns>
		public static int get_IsCompactPalette(nint self)
		{
			try
			{
				var rself = (Aspose.Imaging.IColorPalette)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// The bool goes out as 1 or 0; 0 also covers a failed call.
				return System.Convert.ToInt32(rself.IsCompactPalette);
			}
			catch (PyInterruptContextException ctxe)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Conversion to the generic type according to the GenericTypePattern
		/// </summary>
		/// <returns>int</returns>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			// Returns 1 when converted, 0 when the value is not an IColorPalette, and -1 when an
			// exception occurred.
			try
			{
				// This conversion accepts a null input, unlike the one used by CastAs and
				// IsAssignable.
				var valptr_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				var symbol_0 = valptr_0 as Aspose.Imaging.IColorPalette;
				// A null input counts as a successful conversion and is written out as a null
				// handle, so null casts to this type.
				if (valptr_0 == null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(valptr_0);
					return 1;
				}
				// Only reached for non-null values; a non-null value of another type leaves the
				// output untouched and returns 0.
				if (symbol_0 != null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(symbol_0);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException ctxe)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Conversion as of the generic type according to the GenericTypePattern
		/// </summary>
		/// <returns>int</returns>
		public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				// The not-null conversion is used here, so a null input fails this cast, unlike in
				// CastTo.
				var valptr_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				var symbol_0 = valptr_0 as Aspose.Imaging.IColorPalette;
				if (symbol_0 != null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(symbol_0);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException ctxe)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Tests whether the type of the argument is suitable for the pattern
		/// </summary>
		/// <returns>int</returns>
		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			// This check has no try block, so an exception from the conversion is not caught here.
			return Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Imaging.IColorPalette ? (1) : (0);
		}
		/// <summary>
		/// Returns type object for the type class of this interface (bt-block helper)
		/// </summary>
		/// <returns>int</returns>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			// Returns 1 with the interface type written out, or 0 on failure.
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.IColorPalette));
				return 1;
			}
			catch (PyInterruptContextException ctxe)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Returns type object for type class of the wrapped instance (bt-block helper)
		/// </summary>
		/// <returns>int</returns>
		public static unsafe int btp_GetType(nint self, nint* oarg_0)
		{
			try
			{
				// The returned type is the runtime type of the wrapped object, not the interface.
				var rself = (Aspose.Imaging.IColorPalette)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rself.GetType());
				return 1;
			}
			catch (PyInterruptContextException ctxe)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Returns this wrapper GenericTypePattern to add this to the type object (tp-block)
		/// </summary>
		/// <returns>nint</returns>
		public static nint btp_GetTpExtraBind()
		{
			try
			{
				// The host gets a factory delegate, not an instance; each call of it creates a new
				// pattern object.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
					new Func<object>
					(
					() =>
					{
						return new RwpCs_IColorPa_94ABF788();
					}
					)
				);
			}
			catch (PyInterruptContextException ctxe)
			{
				// A zero handle tells the host that no pattern was bound.
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
	}
}
