/*
 * Exposes Aspose.Words.Reporting.XmlDataLoadOptions to Python through static entry points over
 * object handles. The entry points are a constructor, one boolean property and the shared btp_
 * cast and type helpers. Each entry unwraps handles with GenericMarshaler. Interrupts return 0 or
 * -1 silently, and other exceptions go to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Words.Reporting;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Reporting
{
	public static class WrpCs_XmlDataL_12576758
	{
		/// <summary>
		/// Returns a new handle, or 0 if construction failed or was interrupted.
		/// </summary>
		public unsafe static nint ctor_000_XmlDataLoadOptions()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Reporting.XmlDataLoadOptions());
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
		/// The boolean travels as an int. The getter maps true to 1, and 0 also comes back on
		/// failure.
		/// </summary>
		public unsafe static int get_AlwaysGenerateRootObject(IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Words.Reporting.XmlDataLoadOptions)GenericMarshaler.ToObjInstance(self)).AlwaysGenerateRootObject);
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
		/// Convert.ToBoolean makes any nonzero int true, for example -1 sets the flag.
		/// </summary>
		public unsafe static void set_AlwaysGenerateRootObject(IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Words.Reporting.XmlDataLoadOptions)GenericMarshaler.ToObjInstance(self)).AlwaysGenerateRootObject = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary> Implement Aspose.Words.Reporting.XmlDataLoadOptions -> PyType.object methods. </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr *oarg_1)
		{
			try
			{
				// Null converts successfully to a null handle and returns 1.
				var value = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (value == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(value);
					return 1;
				}
				Aspose.Words.Reporting.XmlDataLoadOptions instance = value as Aspose.Words.Reporting.XmlDataLoadOptions;
				if (instance != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(instance);
					return 1;
				}
				// A non-null value of another type returns 0. An error returns -1, so callers can
				// tell a mismatch from a failure.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// Cancel.
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr *oarg_1)
		{
			try
			{
				Aspose.Words.Reporting.XmlDataLoadOptions instance = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Reporting.XmlDataLoadOptions;
				if (instance != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(instance);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// Cancel.
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			// No try block, so an exception from ToNotNullInstance is not caught here.
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Reporting.XmlDataLoadOptions))
			{
				return 0;
			}
			return 1;
		}
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1)
		{
			// A wrong type makes the cast throw. The exception is reported, and 0 is returned.
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Reporting.XmlDataLoadOptions) GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// Cancel.
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public unsafe static int btp_TypeOf(IntPtr *oarg_0)
		{
			// Hands back the System.Type itself as an object handle.
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Reporting.XmlDataLoadOptions));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// Cancel.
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
