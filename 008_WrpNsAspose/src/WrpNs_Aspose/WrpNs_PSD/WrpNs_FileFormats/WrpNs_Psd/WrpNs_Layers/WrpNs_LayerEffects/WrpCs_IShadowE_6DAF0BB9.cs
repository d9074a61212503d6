/*
 * Exposes the shadow-effect interface to a foreign caller through flat static entry points that
 * take and return raw handles. Each accessor turns the self handle back into the managed object
 * with GenericMarshaler.ToObjInstance, casts it to IShadowEffect, reads or writes one property,
 * and converts the value to an interop shape: Int32 for booleans, a wrapped struct handle for
 * Color, and plain Int32 for the numeric properties. The btp_ methods answer type questions
 * (casting, assignability, type lookup) and supply a factory for extra binding. The try-wrapped
 * methods do not let exceptions out: a PyInterruptContextException yields the default value
 * silently, and any other exception goes to ExchangeHost.ReportException first.
 */
using System;
using Ex = System.Exception;
using WrpLibInterop = Aspose.WrpGen.Interop;
using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using PyInterruptContextException = Aspose.WrpGen.Interop.PyInterruptContextException;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerEffects
{
	public static class WrpCs_IShadowE_6DAF0BB9
	{
		/// <summary>
		/// Color is a struct, so it is wrapped in SiApiStruct&lt;Color&gt; before
		/// FromNotNullInstance turns it into a handle, and the caller receives a handle to that
		/// wrapper. If self is not an IShadowEffect, the cast throws InvalidCastException, which is
		/// reported, and IntPtr.Zero is returned.
		/// </summary>
		public static System.IntPtr get_Color(System.IntPtr self)
		{
			try
			{
				return WrpLibInterop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.IShadowEffect)WrpLibInterop.GenericMarshaler.ToObjInstance(self)).Color));
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is swallowed without reporting and returns IntPtr.Zero, the same
				// value as the reported-failure path below.
				return default;
			}
			catch (Ex ex)
			{
				// Reporting here is the only failure signal, because a zero return alone does not
				// distinguish a failure from a value.
				ExchangeHost.ReportException(ex);
				return default;
			}
		}
		/// <summary>
		/// ToStcInstance reads the variant argument as a Color value before the assignment. Setters
		/// return nothing, so the caller can see a failed conversion or cast only through
		/// ReportException.
		/// </summary>
		public unsafe static void set_Color(System.IntPtr self, WrpLibInterop.VariantArg *iarg_0)
		{
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.IShadowEffect)WrpLibInterop.GenericMarshaler.ToObjInstance(self)).Color = WrpLibInterop.GenericMarshaler.ToStcInstance<Aspose.PSD.Color>(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Ex ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Integer properties such as Angle pass straight through without conversion. A failure
		/// returns 0, which the return value alone cannot tell apart from a stored 0.
		/// </summary>
		public static System.Int32 get_Angle(System.IntPtr self)
		{
			try
			{
				return ((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.IShadowEffect)WrpLibInterop.GenericMarshaler.ToObjInstance(self)).Angle;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Ex ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}
		public static void set_Angle(System.IntPtr self, System.Int32 iarg_0)
		{
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.IShadowEffect)WrpLibInterop.GenericMarshaler.ToObjInstance(self)).Angle = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Ex ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Booleans cross the boundary as Int32: Convert.ToInt32 maps true to 1 and false to 0.
		/// </summary>
		public static System.Int32 get_UseGlobalLight(System.IntPtr self)
		{
			try
			{
				return System.Convert.ToInt32(((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.IShadowEffect)WrpLibInterop.GenericMarshaler.ToObjInstance(self)).UseGlobalLight);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Ex ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}
		/// <summary>
		/// Convert.ToBoolean treats any nonzero value as true, so 1, 2 and -1 all set
		/// UseGlobalLight, and only 0 clears it.
		/// </summary>
		public static void set_UseGlobalLight(System.IntPtr self, System.Int32 iarg_0)
		{
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.IShadowEffect)WrpLibInterop.GenericMarshaler.ToObjInstance(self)).UseGlobalLight = System.Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Ex ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static System.Int32 get_Distance(System.IntPtr self)
		{
			try
			{
				return ((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.IShadowEffect)WrpLibInterop.GenericMarshaler.ToObjInstance(self)).Distance;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Ex ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}
		/// <summary>
		/// The integer is assigned unchanged, and this method applies no range check of its own.
		/// </summary>
		public static void set_Distance(System.IntPtr self, System.Int32 iarg_0)
		{
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.IShadowEffect)WrpLibInterop.GenericMarshaler.ToObjInstance(self)).Distance = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Ex ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static System.Int32 get_Spread(System.IntPtr self)
		{
			try
			{
				return ((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.IShadowEffect)WrpLibInterop.GenericMarshaler.ToObjInstance(self)).Spread;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Ex ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}
		public static void set_Spread(System.IntPtr self, System.Int32 iarg_0)
		{
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.IShadowEffect)WrpLibInterop.GenericMarshaler.ToObjInstance(self)).Spread = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Ex ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static System.Int32 get_Size(System.IntPtr self)
		{
			try
			{
				return ((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.IShadowEffect)WrpLibInterop.GenericMarshaler.ToObjInstance(self)).Size;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Ex ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}
		public static void set_Size(System.IntPtr self, System.Int32 iarg_0)
		{
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.IShadowEffect)WrpLibInterop.GenericMarshaler.ToObjInstance(self)).Size = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Ex ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static System.Int32 get_Noise(System.IntPtr self)
		{
			try
			{
				return ((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.IShadowEffect)WrpLibInterop.GenericMarshaler.ToObjInstance(self)).Noise;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Ex ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}
		public static void set_Noise(System.IntPtr self, System.Int32 iarg_0)
		{
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.IShadowEffect)WrpLibInterop.GenericMarshaler.ToObjInstance(self)).Noise = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Ex ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Returns 1 when the argument can be viewed as IShadowEffect and the handle has been
		/// written to *oarg_1, 0 when it cannot, and -1 after an exception. A null argument counts
		/// as success: the null is passed through FromObjInstance and 1 is returned.
		/// </summary>
		public unsafe static System.Int32 btp_CastTo(WrpLibInterop.VariantArg *iarg_0, System.IntPtr *oarg_1)
		{
			try
			{
				var dv_0 = WrpLibInterop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if (dv_0 == null)
				{
					*oarg_1 = WrpLibInterop.GenericMarshaler.FromObjInstance(dv_0);
					return 1;
				}
				// For an object of another type, as yields null instead of throwing, and that
				// leads to the 0 result.
				var reTyped = dv_0 as Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.IShadowEffect;
				if (reTyped != null)
				{
					*oarg_1 = WrpLibInterop.GenericMarshaler.FromObjInstance(reTyped);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Ex ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Unlike btp_CastTo, this method has no null branch: the argument goes through
		/// ToDualGensNotNullInstance. An object that does not implement IShadowEffect returns 0 and
		/// leaves *oarg_1 unwritten.
		/// </summary>
		public unsafe static System.Int32 btp_CastAs(WrpLibInterop.VariantArg *iarg_0, System.IntPtr *oarg_1)
		{
			try
			{
				var checked_0 = WrpLibInterop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				var reTyped = checked_0 as Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.IShadowEffect;
				if (reTyped != null)
				{
					*oarg_1 = WrpLibInterop.GenericMarshaler.FromObjInstance(reTyped);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Ex ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 when the argument implements IShadowEffect, otherwise 0. This method has no
		/// try block, so an exception from the marshaler is not passed to ExchangeHost here.
		/// </summary>
		public unsafe static System.Int32 btp_IsAssignable(WrpLibInterop.VariantArg *iarg_0)
		{
			var checked_0 = WrpLibInterop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			return checked_0 is Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.IShadowEffect ? 1 : 0;
		}

		/// <summary>
		/// Writes a handle to the static interface Type. The status codes differ from the cast
		/// methods: 1 for success and 0 for any exception, with no -1.
		/// </summary>
		public unsafe static System.Int32 btp_TypeOf(System.IntPtr *oarg_0)
		{
			try
			{
				*oarg_0 = WrpLibInterop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.IShadowEffect));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Ex ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// GetType gives the runtime class of the object behind self, which is the concrete
		/// implementing class, not the IShadowEffect interface that btp_TypeOf returns.
		/// </summary>
		public unsafe static System.Int32 btp_GetType(System.IntPtr self, System.IntPtr *oarg_0)
		{
			try
			{
				var cspr_0 = ((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.IShadowEffect)WrpLibInterop.GenericMarshaler.ToObjInstance(self));
				*oarg_0 = WrpLibInterop.GenericMarshaler.FromObjInstance(cspr_0.GetType());
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Ex ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Returns a handle to a Func&lt;object&gt; delegate instead of an instance. Each
		/// invocation of that delegate constructs a new RwpCs_IShadowE_6DAF0BB9, so calls share no
		/// object.
		/// </summary>
		public static System.IntPtr btp_GetTpExtraBind()
		{
			try
			{
				return WrpLibInterop.GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_IShadowE_6DAF0BB9()));
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Ex ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}
	}
}
