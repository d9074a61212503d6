/*
 * Exposes the properties of a ShadowEffect, plus type-checking helpers, as static functions that
 * take raw handles so a host on the other side of the interop layer can call them. Each accessor
 * resolves the self handle to the managed object with GenericMarshaler.ToObjInstance and reads or
 * writes one property. Object results go back through FromObjInstance, and numbers are returned
 * directly. No exception escapes: a PyInterruptContextException is swallowed, any other exception
 * is passed to ExchangeHost.ReportException, and a default value is returned, so the return value
 * alone cannot reveal a failure. The btp_ functions report status as ints: 1 for success, 0 for no
 * match or failure, and -1 for a caught exception in the two cast functions.
 */
using System;
using System.Drawing;
using Aspose.Cells;
using Aspose.Cells.Rendering;
using Aspose.Cells.Charts;
using Aspose.Cells.Drawing;
using Aspose.Cells.Converters;
using Aspose.Cells.Markup;
using Aspose.Cells.Outlook;
using Aspose.Cells.Pdf.Security;
using Aspose.Cells.Reporting;
using Aspose.Cells.Rendering.Fonts;
using Aspose.Cells.Slicers;
using Aspose.Cells.Tables;
using Aspose.Cells.Utility;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
	public static class WrpCs_ShadowEf_1C062859
	{
		/// <summary>
		/// Returns the enum's numeric value as an int. On failure it returns 0, so a caller that
		/// needs to tell a failure apart from a real value must check for a reported exception.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(256)]
		public static int get_PresetType(IntPtr arg_self)
		{
			try
			{
				return (int)((ShadowEffect)GenericMarshaler.ToObjInstance(arg_self)).PresetType;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// The int is cast straight to PresetShadowType, and a C# enum cast does not check that the
		/// number names a defined member, so any int reaches the property setter unchanged.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(256)]
		public static void set_PresetType(IntPtr arg_self, int arg_0)
		{
			try
			{
				((ShadowEffect)GenericMarshaler.ToObjInstance(arg_self)).PresetType = (PresetShadowType)arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// The CellsColor read from the effect is wrapped into a new handle for the host.
		/// IntPtr.Zero is returned when resolving or reading fails.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(256)]
		public static IntPtr get_Color(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((ShadowEffect)GenericMarshaler.ToObjInstance(arg_self)).Color);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// The argument handle is unwrapped and hard-cast to CellsColor. A handle to any other type
		/// throws InvalidCastException, which is reported, and the effect's colour is left
		/// untouched.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(256)]
		public static void set_Color(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((ShadowEffect)GenericMarshaler.ToObjInstance(arg_self)).Color = (CellsColor)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Like the other double getters below, this returns 0.0 on failure, which looks the same
		/// as a genuine zero transparency.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(256)]
		public static double get_Transparency(IntPtr arg_self)
		{
			try
			{
				return ((ShadowEffect)GenericMarshaler.ToObjInstance(arg_self)).Transparency;
			}
			catch (PyInterruptContextException)
			{
				return default(double);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(double);
			}
		}
		/// <summary>
		/// The double is assigned as given. Any range checking is left to the ShadowEffect setter,
		/// whose exception would be reported here instead of propagating.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(256)]
		public static void set_Transparency(IntPtr arg_self, double arg_0)
		{
			try
			{
				((ShadowEffect)GenericMarshaler.ToObjInstance(arg_self)).Transparency = arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Reads Size in the same resolve-read-return pattern as the other numeric getters.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(256)]
		public static double get_Size(IntPtr arg_self)
		{
			try
			{
				return ((ShadowEffect)GenericMarshaler.ToObjInstance(arg_self)).Size;
			}
			catch (PyInterruptContextException)
			{
				return default(double);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(double);
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(256)]
		public static void set_Size(IntPtr arg_self, double arg_0)
		{
			try
			{
				((ShadowEffect)GenericMarshaler.ToObjInstance(arg_self)).Size = arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(256)]
		public static double get_Blur(IntPtr arg_self)
		{
			try
			{
				return ((ShadowEffect)GenericMarshaler.ToObjInstance(arg_self)).Blur;
			}
			catch (PyInterruptContextException)
			{
				return default(double);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(double);
			}
		}
		/// <summary>
		/// Blur is written unchanged, and a setter exception ends up in
		/// ExchangeHost.ReportException.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(256)]
		public static void set_Blur(IntPtr arg_self, double arg_0)
		{
			try
			{
				((ShadowEffect)GenericMarshaler.ToObjInstance(arg_self)).Blur = arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(256)]
		public static double get_Angle(IntPtr arg_self)
		{
			try
			{
				return ((ShadowEffect)GenericMarshaler.ToObjInstance(arg_self)).Angle;
			}
			catch (PyInterruptContextException)
			{
				return default(double);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(double);
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(256)]
		public static void set_Angle(IntPtr arg_self, double arg_0)
		{
			try
			{
				((ShadowEffect)GenericMarshaler.ToObjInstance(arg_self)).Angle = arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Distance is read like the other doubles, with 0.0 returned if the handle cannot be
		/// resolved.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(256)]
		public static double get_Distance(IntPtr arg_self)
		{
			try
			{
				return ((ShadowEffect)GenericMarshaler.ToObjInstance(arg_self)).Distance;
			}
			catch (PyInterruptContextException)
			{
				return default(double);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(double);
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(256)]
		public static void set_Distance(IntPtr arg_self, double arg_0)
		{
			try
			{
				((ShadowEffect)GenericMarshaler.ToObjInstance(arg_self)).Distance = arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Reads the variant argument and, when it holds a ShadowEffect, writes a handle to it into
		/// argOut_1. It returns 1 on success, 0 when the object is some other type, and -1 when an
		/// exception was caught.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(256)]
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var castedObj = GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as a successful cast, as in C#, where null converts to any
				// class type. The handle FromObjInstance makes for null is written out.
				if (castedObj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(castedObj).ToPointer();
					return 1;
				}
				// The `as` operator yields null for a non-matching type instead of throwing, which
				// lets the function return 0 rather than -1 in that case.
				ShadowEffect obj = castedObj as ShadowEffect;
				if (obj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Uses ToNotNullInstance, so unlike btp_CastTo it has no null branch. The return codes
		/// match btp_CastTo.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(256)]
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var castAsObj = GenericMarshaler.ToNotNullInstance(arg_0) as ShadowEffect;
				if (castAsObj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(castAsObj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// This function has no try/catch, so an exception from ToNotNullInstance propagates to the
		/// caller instead of being reported.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(256)]
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is ShadowEffect)
			{
				return 1;
			}
			return 0;
		}
		/// <summary>
		/// The hard cast throws for a non-ShadowEffect object. That exception is reported and 0 is
		/// returned, whereas a match writes the handle and returns 1.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(256)]
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((ShadowEffect)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Hands out a handle to the Type object for ShadowEffect, returning 1, or 0 if wrapping it
		/// fails.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(256)]
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ShadowEffect)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
