/*
 * Exposes ArbitraryProfile to an external host through static entry points that pass objects as
 * IntPtr handles, which GenericMarshaler converts in both directions. The constructors and the
 * Curve and Holes accessors act on the object that a handle resolves to. The btp_ methods answer
 * type questions: conversion from a variant, checked and hard casts, assignability and the Type
 * object. Every entry point except btp_IsAssignable catches PyInterruptContextException and
 * returns a default without reporting it. Any other exception goes to ExchangeHost.ReportException
 * and then returns that same default, so the host must read the result instead of expecting an
 * exception to cross over.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.ThreeD.Profiles;
using Aspose.ThreeD.Entities;


namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Profiles
{
	public static class WrpCs_Arbitrar_1AB605F6
	{
		public static IntPtr ctor_000_ArbitraryProfile()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new ArbitraryProfile());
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
		/// The handle is resolved with ToObjInstance and then cast to Curve, so a handle to another
		/// type throws InvalidCastException, which is reported and returns IntPtr.Zero.
		/// </summary>
		public static IntPtr ctor_001_ArbitraryProfile(IntPtr iarg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new ArbitraryProfile((Curve)GenericMarshaler.ToObjInstance(iarg_0)));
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

		public static IntPtr get_Curve(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((ArbitraryProfile)GenericMarshaler.ToObjInstance(self)).Curve);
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
				((ArbitraryProfile)GenericMarshaler.ToObjInstance(self)).Curve = (Curve)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static IntPtr get_Holes(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((ArbitraryProfile)GenericMarshaler.ToObjInstance(self)).Holes);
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
		/// Returns 1 with oarg_1 written when the variant is null or is an ArbitraryProfile.
		/// Returns 0 for any other type, with oarg_1 left unwritten, and -1 after a caught
		/// exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				Object value = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null value counts as a successful cast, and the null itself goes through
				// FromObjInstance.
				if (value == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(value);
					return 1;
				}
				ArbitraryProfile profile = (value as ArbitraryProfile);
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
		/// Uses the same 1/0/-1 codes as btp_CastTo, but takes a plain handle resolved by
		/// ToNotNullInstance and has no null-success branch.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				ArbitraryProfile profile = (GenericMarshaler.ToNotNullInstance(iarg_0) as ArbitraryProfile);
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
		/// There is no try block here, so an exception from ToNotNullInstance propagates instead of
		/// being reported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			Object value = GenericMarshaler.ToNotNullInstance(iarg_0);
			return value is ArbitraryProfile ? 1 : 0;
		}

		/// <summary>
		/// Uses a hard cast, so a wrong type throws InvalidCastException, which is reported and
		/// returns 0. A return of 1 means oarg_1 was written.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((ArbitraryProfile)GenericMarshaler.ToObjInstance(iarg_0));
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(ArbitraryProfile));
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
