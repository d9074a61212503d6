/*
 * Exposes CenterLineProfile to an external host as static entry points over IntPtr handles
 * resolved by GenericMarshaler. A profile is built from a Curve plus a double thickness, and both
 * values can later be read and replaced. The btp_ methods cover variant conversion, casts,
 * assignability and the Type object. Except for btp_IsAssignable, each method catches
 * PyInterruptContextException silently and reports any other exception through
 * ExchangeHost.ReportException. In both cases it returns a default: IntPtr.Zero, 0, -1 or nothing.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.ThreeD.Profiles;
using Aspose.ThreeD.Entities;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Profiles
{
	public static class WrpCs_CenterLi_CB59965A
	{
		/// <summary>
		/// iarg_1 is passed straight to the constructor as the thickness. A handle that does not
		/// cast to Curve throws, is reported, and the method returns IntPtr.Zero.
		/// </summary>
		public static IntPtr ctor_000_CenterLineProfile(IntPtr iarg_0, double iarg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new CenterLineProfile((Curve)GenericMarshaler.ToObjInstance(iarg_0), iarg_1));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Returns 0 after a failure, so a caller cannot tell a stored thickness of 0 from an error
		/// by the return value alone.
		/// </summary>
		public static double get_Thickness(IntPtr self)
		{
			try
			{
				return ((CenterLineProfile)GenericMarshaler.ToObjInstance(self)).Thickness;
			}
			catch (PyInterruptContextException)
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
		/// Any range checking of the value is left to CenterLineProfile itself; this wrapper
		/// assigns it unchanged.
		/// </summary>
		public static void set_Thickness(IntPtr self, double iarg_0)
		{
			try
			{
				((CenterLineProfile)GenericMarshaler.ToObjInstance(self)).Thickness = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static IntPtr get_Curve(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((CenterLineProfile)GenericMarshaler.ToObjInstance(self)).Curve);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static void set_Curve(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				((CenterLineProfile)GenericMarshaler.ToObjInstance(self)).Curve = (Curve)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns 1 when the variant is null or a CenterLineProfile, writing the handle to oarg_1.
		/// Returns 0 on a type mismatch and -1 after a caught exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				Object value = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (value == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(value);
					return 1;
				}
				CenterLineProfile profile = (value as CenterLineProfile);
				if (profile != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(profile);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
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
		/// Unlike btp_CastTo, this resolves the handle with ToNotNullInstance and gives no special
		/// success for null.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				CenterLineProfile profile = (GenericMarshaler.ToNotNullInstance(iarg_0) as CenterLineProfile);
				if (profile != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(profile);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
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
		/// There is no try block, so an exception from ToNotNullInstance leaves this method
		/// unreported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			Object value = GenericMarshaler.ToNotNullInstance(iarg_0);
			return value is CenterLineProfile ? 1 : 0;
		}

		/// <summary>
		/// Uses a hard cast, so a mismatched handle throws InvalidCastException, which is reported
		/// and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((CenterLineProfile)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(CenterLineProfile));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
