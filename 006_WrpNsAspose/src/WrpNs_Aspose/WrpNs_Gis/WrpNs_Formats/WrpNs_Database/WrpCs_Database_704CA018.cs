/*
 * Exposes the external-SRS settings builder to native callers as flat static entry points. Each
 * call_ method turns the self handle back into the builder, calls one builder method and marshals
 * the result into a handle. The btp_ methods answer type questions about the same builder type:
 * casting, assignability, reinterpretation and the type object. Every method here except
 * btp_IsAssignable catches all exceptions and turns them into a sentinel return value, reporting
 * ordinary ones through ExchangeHost first.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Formats.WrpNs_Database
{
	/// <summary>
	/// Type binding host; the host of exported native entry points.
	/// </summary>
	public static class WrpCs_Database_704CA018
	{
		/// <summary>
		/// Both string arguments are unpacked with ToString and passed in order to
		/// ExternalSrsFields, and the object it returns is marshaled back. If the self handle is
		/// not this builder, the hard cast throws InvalidCastException, which is reported and
		/// yields IntPtr.Zero.
		/// </summary>
		public static unsafe IntPtr call_000_ExternalSrsFields(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.Formats.Database.DatabaseExternalSrsSettingsBuilder)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ExternalSrsFields(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt exception returns IntPtr.Zero without being reported, unlike the
				// general catch below.
				return IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Follows the same path as ExternalSrsFields but takes no arguments, and IntPtr.Zero is
		/// its only failure signal.
		/// </summary>
		public static IntPtr call_000_EndExternalSrs(System.IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.Formats.Database.DatabaseExternalSrsSettingsBuilder)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).EndExternalSrs());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Returns one of three results: 1 when the variant holds null (the marshaled null is
		/// written out) or a builder, 0 when it holds another type, and -1 after a caught
		/// exception. The null test must come first, because the as cast would also give null and
		/// the method would then return 0.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj;
				obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (obj is null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}

				Aspose.Gis.Formats.Database.DatabaseExternalSrsSettingsBuilder castObj;
				castObj = obj as Aspose.Gis.Formats.Database.DatabaseExternalSrsSettingsBuilder;
				if (!(castObj is null))
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castObj).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Starts from an object handle through ToNotNullInstance and has no null branch. It
		/// returns 1 on a match, 0 on a mismatch and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Gis.Formats.Database.DatabaseExternalSrsSettingsBuilder castObj;
				castObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.Formats.Database.DatabaseExternalSrsSettingsBuilder;
				if (!(castObj is null))
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castObj).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Returns only 0 or 1, and has no handler of its own for anything the conversion throws.
		/// </summary>
		public static unsafe int btp_IsAssignable(System.IntPtr arg_0)
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Formats.Database.DatabaseExternalSrsSettingsBuilder))
			{
				return 0;
			}

			return 1;
		}

		/// <summary>
		/// Uses a hard cast rather than as, so a handle of another type throws, is reported and
		/// gives 0. A null from ToObjInstance passes the cast, because casting null to a class type
		/// does not throw.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Gis.Formats.Database.DatabaseExternalSrsSettingsBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Formats.Database.DatabaseExternalSrsSettingsBuilder)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
