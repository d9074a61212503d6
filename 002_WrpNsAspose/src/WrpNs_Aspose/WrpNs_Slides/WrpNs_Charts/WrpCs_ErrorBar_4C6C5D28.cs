/*
 * Exposes the properties of an Aspose.Slides ErrorBarsFormat to native callers through static
 * methods that take an integer handle. Each property method turns the handle back into the object
 * with GenericMarshaler.ToObjInstance, casts it to ErrorBarsFormat, and reads or writes one
 * property. Enums, bools and floats cross the boundary as primitives. Object-valued properties are
 * wrapped in a VariantArg. Exceptions are reported to ExchangeHost, except
 * PyInterruptContextException, which is swallowed; either way a default value is returned. The
 * btp_ methods test, cast and name the type, using integer status codes in place of exceptions.
 */
using System;
using System.Drawing.Imaging;
using System.IO.Compression;
using System.Runtime.InteropServices;
using System.Text.Json;
using System.Xml.XPath;
using System.Xml.Xsl;
using Aspose.Slides;
using Aspose.Slides.Animation;
using Aspose.Slides.Charts;
using Aspose.Slides.Export;
using Aspose.Slides.Vba;

#nullable enable
#pragma warning disable
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
	using System = global::System;

	/// <summary>
	/// Holds no fields, so calls share no state and may come in any order; every method re-resolves
	/// the handle it is given.
	/// </summary>
	public static class WrpCs_ErrorBar_4C6C5D28
	{

		public static int get_Type(nint self)
		{
			try
			{
				// If the handle resolves to an object that is not an ErrorBarsFormat, the cast
				// throws InvalidCastException, which lands in the general catch below.
				var pInstanceOrgn = ((global::Aspose.Slides.Charts.ErrorBarsFormat) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
				var __result = pInstanceOrgn.Type;
				// The enum is returned as its underlying int, the same numbering that set_Type
				// casts back from.
				return (int) __result;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// PyInterruptContextException is caught separately and returns 0 without going
				// through ReportException.
				return 0;
			}
			catch (global::System.Exception ex)
			{
				// Any other failure is reported and then 0 is returned, so the return value alone
				// cannot tell a failure from a real 0.
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_Type(nint self, int iarg_0)
		{
			try
			{
				var pInstanceOrgn = ((global::Aspose.Slides.Charts.ErrorBarsFormat) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
				// The int is cast straight to ErrorBarType; a C# enum cast accepts any int, so any
				// check on the value is left to the Type setter.
				pInstanceOrgn.Type = (global::Aspose.Slides.Charts.ErrorBarType)(iarg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				// A setter returns nothing, so a reported exception is the only trace a failed
				// assignment leaves; after a PyInterruptContextException there is none.
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		public static int get_ValueType(nint self)
		{
			try
			{
				var pInstanceOrgn = ((global::Aspose.Slides.Charts.ErrorBarsFormat) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
				var __result = pInstanceOrgn.ValueType;
				return (int) __result;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_ValueType(nint self, int iarg_0)
		{
			try
			{
				var pInstanceOrgn = ((global::Aspose.Slides.Charts.ErrorBarsFormat) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
				// Follows the same int-to-enum pattern as set_Type, here with ErrorBarValueType.
				pInstanceOrgn.ValueType = (global::Aspose.Slides.Charts.ErrorBarValueType)(iarg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// MarshalAs I1 returns the bool as a single byte, so the native side must read one byte
		/// rather than a four-byte BOOL.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_HasEndCap(nint self)
		{
			try
			{
				var pInstanceOrgn = ((global::Aspose.Slides.Charts.ErrorBarsFormat) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
				var __result = pInstanceOrgn.HasEndCap;
				return (bool) __result;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return false;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// The incoming bool is also marshalled as one byte, matching get_HasEndCap.
		/// </summary>
		public static void set_HasEndCap(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
		{
			try
			{
				var pInstanceOrgn = ((global::Aspose.Slides.Charts.ErrorBarsFormat) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
				pInstanceOrgn.HasEndCap = (bool)(iarg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		public static float get_Value(nint self)
		{
			try
			{
				var pInstanceOrgn = ((global::Aspose.Slides.Charts.ErrorBarsFormat) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
				var __result = pInstanceOrgn.Value;
				return (float) __result;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// On failure this returns 0, which is also an ordinary error-bar value, so only a
				// report distinguishes the two.
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_Value(nint self, float iarg_0)
		{
			try
			{
				var pInstanceOrgn = ((global::Aspose.Slides.Charts.ErrorBarsFormat) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
				pInstanceOrgn.Value = (float)(iarg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		public static global::Aspose.WrpGen.Interop.VariantArg get_Format(nint self)
		{
			try
			{
				var pInstanceOrgn = ((global::Aspose.Slides.Charts.ErrorBarsFormat) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
				var __result = pInstanceOrgn.Format;
				// The object is wrapped in a VariantArg by DowncastMarshaler.FromInstance rather
				// than returned as a bare handle; failures return default(VariantArg).
				return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(__result, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt );
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(global::Aspose.WrpGen.Interop.VariantArg);
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(global::Aspose.WrpGen.Interop.VariantArg);
			}
		}

		public static unsafe void set_Format(nint self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				// The VariantArg pointer is unwrapped by ToTwinOrgnInstance, with IFormat and
				// RwpCs_IFormat_7FDEAF3F as type arguments, and the result is cast to IFormat
				// before it is assigned.
				var pInstanceOrgn = ((global::Aspose.Slides.Charts.ErrorBarsFormat) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
				pInstanceOrgn.Format = (global::Aspose.Slides.Charts.IFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Charts.IFormat, RwpCs_IFormat_7FDEAF3F>(iarg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		public static global::Aspose.WrpGen.Interop.VariantArg get_Chart(nint self)
		{
			try
			{
				var pInstanceOrgn = ((global::Aspose.Slides.Charts.ErrorBarsFormat) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
				var __result = pInstanceOrgn.Chart;
				// Uses the same VariantArg wrapping as get_Format.
				return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(__result, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt );
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(global::Aspose.WrpGen.Interop.VariantArg);
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(global::Aspose.WrpGen.Interop.VariantArg);
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsVisible(nint self)
		{
			try
			{
				var pInstanceOrgn = ((global::Aspose.Slides.Charts.ErrorBarsFormat) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
				var __result = pInstanceOrgn.IsVisible;
				return (bool) __result;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return false;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return false;
			}
		}

		public static void set_IsVisible(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
		{
			try
			{
				var pInstanceOrgn = ((global::Aspose.Slides.Charts.ErrorBarsFormat) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
				pInstanceOrgn.IsVisible = (bool)(iarg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns 1 after writing a handle to *oarg_1 when the input is null or an
		/// ErrorBarsFormat. Returns 0 for any other type, leaving *oarg_1 unwritten, and -1 after
		/// an exception.
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var pInstanceTwin__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input counts as a successful cast: the handle made from null is written
				// out and 1 is returned.
				if (pInstanceTwin__ == null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(pInstanceTwin__);
					return 1;
				}
				if (pInstanceTwin__ is global::Aspose.Slides.Charts.ErrorBarsFormat)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Slides.Charts.ErrorBarsFormat)pInstanceTwin__));
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Unlike btp_CastTo, this takes a raw handle resolved through ToNotNullInstance and has no
		/// null branch; it uses the same 1/0/-1 codes.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				var pInstanceNotNull__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
				if (pInstanceNotNull__ is global::Aspose.Slides.Charts.ErrorBarsFormat)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Slides.Charts.ErrorBarsFormat)pInstanceNotNull__));
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// There is no try/catch here, so an exception from ToNotNullInstance reaches the caller
		/// instead of being reported. Otherwise it returns 1 for an ErrorBarsFormat and 0 for
		/// anything else.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			var pInstanceNotNull__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
			if (pInstanceNotNull__ is global::Aspose.Slides.Charts.ErrorBarsFormat)
			{
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Casts without an is-check, so a wrong type throws InvalidCastException, which is
		/// reported and yields 0, where btp_CastAs returns 0 without a report. The codes here are
		/// only 1 and 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Slides.Charts.ErrorBarsFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the Type object of ErrorBarsFormat itself; it needs no instance and
		/// does not look at any runtime type.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Charts.ErrorBarsFormat));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
