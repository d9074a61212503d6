/*
 * Exposes the concrete MathAccent class to external callers. It provides two constructors,
 * GetChildren, the Base getter, a Character getter and setter, and btp_ type helpers. Objects pass
 * in and out as handles. A character arrives as a UInt16 code unit and is turned into a char with
 * Convert.ToChar. No state is shared between calls. Failures give 0, -1 or a default VariantArg,
 * and non-interrupt exceptions are reported to ExchangeHost, so callers must check return values.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides.MathText;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
	public static class WrpCs_MathAcce_23AC64FA
	{
		public static unsafe nint ctor_000_MathAccent(VariantArg* iarg_0)
		{
			try
			{
				// FromNotNullInstance suits this spot because the result of new is never null. A
				// failed conversion of iarg_0 or a throwing constructor gives 0.
				return GenericMarshaler.FromNotNullInstance(new MathAccent(GenericMarshaler.ToTwinOrgnInstance<IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0)));
			}
			catch (PyInterruptContextException __ex__)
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
		/// Convert.ToChar accepts every UInt16 value, so it cannot overflow. For example, 65
		/// becomes 'A' before it reaches the MathAccent constructor.
		/// </summary>
		public static unsafe nint ctor_001_MathAccent(VariantArg* iarg_0, UInt16 iarg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new MathAccent(GenericMarshaler.ToTwinOrgnInstance<IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0), Convert.ToChar(iarg_1)));
			}
			catch (PyInterruptContextException __ex__)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static nint call_000_GetChildren(nint self)
		{
			try
			{
				// Unlike Base, the children collection goes through FromObjInstance and comes back
				// as a plain handle, not a VariantArg.
				return GenericMarshaler.FromObjInstance(((MathAccent)GenericMarshaler.ToObjInstance(self)).GetChildren());
			}
			catch (PyInterruptContextException __ex__)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static VariantArg get_Base(nint self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((MathAccent)GenericMarshaler.ToObjInstance(self)).Base, PyExceptionOrigin.PyInterrupt)!;
			}
			catch (PyInterruptContextException __ex__)
			{
				return default(VariantArg);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(VariantArg);
			}
		}
		/// <summary>
		/// A returned 0 can mean either an error or whatever FromChar produces, so 0 alone does not
		/// prove failure.
		/// </summary>
		public static nint get_Character(nint self)
		{
			try
			{
				return GenericMarshaler.FromChar(((MathAccent)GenericMarshaler.ToObjInstance(self)).Character);
			}
			catch (PyInterruptContextException __ex__)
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
		/// The method returns nothing, so a failed assignment is visible only through
		/// ExchangeHost.ReportException. An interrupt leaves no trace at all.
		/// </summary>
		public static void set_Character(nint self, UInt16 iarg_0)
		{
			try
			{
				((MathAccent)GenericMarshaler.ToObjInstance(self)).Character = Convert.ToChar(iarg_0);
			}
			catch (PyInterruptContextException __ex__)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
				if (obj is MathAccent obj_) { *oarg_1 = GenericMarshaler.FromObjInstance(obj_); return 1; }
				return 0;
			}
			catch (PyInterruptContextException __ex__)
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
		/// This class's CastAs and IsAssignable take a plain handle instead of a VariantArg pointer
		/// and convert it with ToNotNullInstance. A value that is not a MathAccent returns 0.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				var obj = GenericMarshaler.ToNotNullInstance(iarg_0) as MathAccent;
				if (obj != null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
				return 0;
			}
			catch (PyInterruptContextException __ex__)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public static int btp_IsAssignable(nint iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is MathAccent)) return 0;
			return 1;
		}
		/// <summary>
		/// The hard cast throws on a non-MathAccent handle, which turns into 0 after the report. On
		/// success, *oarg_1 gets a handle to the same object, typed as MathAccent.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(((MathAccent)GenericMarshaler.ToObjInstance(iarg_0)));
				return 1;
			}
			catch (PyInterruptContextException __ex__)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(MathAccent));
				return 1;
			}
			catch (PyInterruptContextException __ex__)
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
