/*
 * Bridges Aspose.Words.Settings.WriteProtection to Python through static entry points. Each one
 * takes the object as a handle, unwraps it with ToObjInstance and casts it. Booleans cross as
 * ints, 1 for true and 0 for false, and incoming ints are read with Convert.ToBoolean. No
 * exception escapes: each is reported to ExchangeHost unless it is a PyInterruptContextException,
 * and the method then returns 0, or -1 for the two cast methods.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Words.Saving;
using WrpNs_Aspose.WrpNs_Words.WrpNs_Saving;


// type xdef: 'Aspose.Words.Settings.WriteProtection' -> 'Aspose.Words.Settings.WriteProtection'
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Settings
{
	public static class WrpCs_WritePro_4B80E971
	{
		/// <summary>
		/// The argument is converted with GenericMarshaler.ToString before the call. Because
		/// nothing is returned, a failure is visible only through ExchangeHost's report.
		/// </summary>
		public static unsafe void call_000_SetPassword(IntPtr self, PyStringArg *iarg_0)
		{
			try
			{
				object data_7 = GenericMarshaler.ToObjInstance(self);
				try
				{
					string data_8 = GenericMarshaler.ToString(iarg_0);
					((Aspose.Words.Settings.WriteProtection)data_7).SetPassword(data_8);
					return;
				}
				finally
				{
				}
			}
			catch (PyInterruptContextException) {}
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}
		/// <summary>
		/// Returns 1 when the password matches. A failure also returns 0, so the result alone
		/// cannot tell a failure apart from a mismatch.
		/// </summary>
		public static unsafe int call_000_ValidatePassword(IntPtr self, PyStringArg *iarg_0)
		{
			try
			{
				object data_9 = GenericMarshaler.ToObjInstance(self);
				try
				{
					string data_10 = GenericMarshaler.ToString(iarg_0);
					return Convert.ToInt32(((Aspose.Words.Settings.WriteProtection)data_9).ValidatePassword(data_10));
				}
				finally
				{
				}
			}
			catch (PyInterruptContextException) {return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
		public static int get_ReadOnlyRecommended(IntPtr self)
		{
			try
			{
				object data_11 = GenericMarshaler.ToObjInstance(self);
				bool data_12 = ((Aspose.Words.Settings.WriteProtection)data_11).ReadOnlyRecommended;
				return Convert.ToInt32(data_12);
			}
			catch (PyInterruptContextException) {return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
		/// <summary>
		/// Any nonzero int counts as true, so both 2 and -1 set the flag.
		/// </summary>
		public static void set_ReadOnlyRecommended(IntPtr self, int iarg_0)
		{
			try
			{
				object data_13 = GenericMarshaler.ToObjInstance(self);
				bool data_14 = Convert.ToBoolean(iarg_0);
				((Aspose.Words.Settings.WriteProtection)data_13).ReadOnlyRecommended = data_14;
			}
			catch (PyInterruptContextException) {}
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}
		/// <summary>
		/// Only a getter is exposed for IsWriteProtected in this class.
		/// </summary>
		public static int get_IsWriteProtected(IntPtr self)
		{
			try
			{
				object data_15 = GenericMarshaler.ToObjInstance(self);
				bool data_16 = ((Aspose.Words.Settings.WriteProtection)data_15).IsWriteProtected;
				return Convert.ToInt32(data_16);
			}
			catch (PyInterruptContextException) {return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
		/// <summary>
		/// A null input succeeds and writes the marshaled null, unlike the enum casts. Any other
		/// value succeeds only if it is a WriteProtection instance; otherwise the result is 0.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg *iarg_0, IntPtr *oarg_1)
		{
			try
			{
				object data_17 = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (data_17 == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(data_17);
					return 1;
				}

				Aspose.Words.Settings.WriteProtection result_18 = data_17 as Aspose.Words.Settings.WriteProtection;
				if (result_18 != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(result_18);
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
		/// <summary>
		/// ToNotNullInstance runs before the as-cast, and a value of another type gives 0.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr *oarg_1)
		{
			try
			{
				Aspose.Words.Settings.WriteProtection result_19 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Settings.WriteProtection;
				if (result_19 != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(result_19);
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			bool data_20 = GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Settings.WriteProtection;

			if (data_20 == false)
				return 0;
			return 1;
		}
		/// <summary>
		/// This uses a hard cast, so a wrong type throws InvalidCastException, which is reported
		/// and turned into 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1)
		{
			try
			{
				Aspose.Words.Settings.WriteProtection data_21 = (Aspose.Words.Settings.WriteProtection)GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = GenericMarshaler.FromObjInstance(data_21);
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
		public static unsafe int btp_TypeOf(IntPtr *oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Settings.WriteProtection));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
	}
}
