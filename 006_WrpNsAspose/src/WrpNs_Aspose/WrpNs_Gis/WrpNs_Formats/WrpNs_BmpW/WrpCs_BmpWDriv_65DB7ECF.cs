/*
 * Exposes a BmpWDriver to native callers through static entry points that take and return IntPtr
 * handles. Each entry point turns the self handle back into an object with
 * GenericMarshaler.ToObjInstance, runs one member, and wraps any result with FromObjInstance.
 * Every entry point except btp_IsAssignable catches its own failures, so nothing is thrown across
 * the boundary. A PyInterruptContextException yields a default value silently, while any other
 * exception is first passed to ExchangeHost.ReportException. The btp_ members form a group that
 * casts, checks and names the wrapped type.
 */
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Formats.WrpNs_BmpW
{
	using System;
	using System.Runtime.InteropServices;
	using Aspose.WrpGen.Interop;

	public static class WrpCs_BmpWDriv_65DB7ECF
	{
		public static global::System.IntPtr call_000_OpenLayer(global::System.IntPtr arg_self, global::System.IntPtr arg_0, global::System.IntPtr arg_1)
		{
			try
			{
				// Casting first to BmpWDriver and then up to RasterDriver does two things: a self
				// object of the wrong type throws InvalidCastException, which is reported, and
				// OpenLayer binds to the RasterDriver signature taking an AbstractPath and
				// RasterDriverOptions.
				return GenericMarshaler.FromObjInstance(((global::Aspose.Gis.RasterDriver)(global::Aspose.Gis.Formats.BmpW.BmpWDriver)GenericMarshaler.ToObjInstance(arg_self)).OpenLayer((global::Aspose.Gis.AbstractPath)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Gis.RasterDriverOptions)GenericMarshaler.ToObjInstance(arg_1)));
			}
			catch (PyInterruptContextException)
			{
				// A zero handle is the failure value on both paths, so the return value alone does
				// not tell an interrupt from a reported error.
				return default(global::System.IntPtr);
			}
			catch (global::System.Exception E0)
			{
				ExchangeHost.ReportException(E0);
				return default(global::System.IntPtr);
			}
		}

		/// <summary>
		/// The bool crosses as one byte. On failure it comes back false, the same as a genuine
		/// false, so only the reported exception tells the two apart.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_CanOpenLayers(global::System.IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Gis.RasterDriver)(global::Aspose.Gis.Formats.BmpW.BmpWDriver)GenericMarshaler.ToObjInstance(arg_self)).CanOpenLayers;
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (global::System.Exception E0)
			{
				ExchangeHost.ReportException(E0);
				return default(bool);
			}
		}

		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object E0 = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: the marshalled null is written out
				// and 1 is returned.
				if (E0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(E0).ToPointer();
					return 1;
				}
				if (E0 is global::Aspose.Gis.Formats.BmpW.BmpWDriver E1)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(E1).ToPointer();
					return 1;
				}
				// Return codes are 1 when the value is null or a BmpWDriver, 0 when it is some
				// other type, and -1 when an exception occurred.
				return default(int);
			}
			catch (PyInterruptContextException)
			{
				return (int)-1;
			}
			catch (global::System.Exception E0)
			{
				ExchangeHost.ReportException(E0);
				return (int)-1;
			}
		}

		public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				if (((object)GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Formats.BmpW.BmpWDriver E0))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(E0).ToPointer();
					return 1;
				}
				return default(int);
			}
			catch (PyInterruptContextException)
			{
				return (int)-1;
			}
			catch (global::System.Exception E0)
			{
				ExchangeHost.ReportException(E0);
				return (int)-1;
			}
		}

		public static int btp_IsAssignable(global::System.IntPtr arg_0)
		{
			// There is no try block here, so an exception raised while unwrapping reaches the
			// caller instead of ExchangeHost.
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Formats.BmpW.BmpWDriver))
			{
				return 0;
			}
			return 1;
		}

		public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Unlike btp_CastAs, this hard cast throws on a mismatched type. The exception is
				// reported and 0 is returned, so 0 here means an error rather than "not this
				// type".
				global::Aspose.Gis.Formats.BmpW.BmpWDriver E0 = (global::Aspose.Gis.Formats.BmpW.BmpWDriver)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(E0).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception E0)
			{
				ExchangeHost.ReportException(E0);
				return 0;
			}
		}

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Formats.BmpW.BmpWDriver)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception E0)
			{
				ExchangeHost.ReportException(E0);
				return 0;
			}
		}
	}
}
