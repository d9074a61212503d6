/*
 * Gives a foreign caller read access to a WarningInfo. Three getters unwrap the self handle, cast
 * it to WarningInfo, and return WarningType and Source as integer enum values and Description as a
 * marshaled string. The btp_ methods provide type checks and conversions on handles with the same
 * status codes as the collection wrapper. A PyInterruptContextException is swallowed; every other
 * exception is reported through ExchangeHost.ReportException before a failure value is returned.
 */
using Aspose.Words;
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
	public static class WrpCs_WarningI_79031A69
	{
		/// <summary>
		/// The enum crosses the boundary as a plain int through the (int) cast. A failure also
		/// returns 0, so 0 alone does not tell a real value apart from an error.
		/// </summary>
		public static int get_WarningType(IntPtr self)
		{
			try
			{
				var oSelf = (WarningInfo) GenericMarshaler.ToObjInstance(self);
				return (int) oSelf.WarningType;
			}
			catch (PyInterruptContextException pe)
			{
				// Any Python calls are prohibited in interrupt context.
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// The string is returned as a handle produced by GenericMarshaler.FromString, and
		/// IntPtr.Zero is the failure value.
		/// </summary>
		public static IntPtr get_Description(IntPtr self)
		{
			try
			{
				var oSelf = (WarningInfo) GenericMarshaler.ToObjInstance(self);
				return GenericMarshaler.FromString(oSelf.Description, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException pe)
			{
				// Any Python calls are prohibited in interrupt context.
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Uses the same integer encoding and the same 0-on-failure rule as get_WarningType,
		/// applied to the Source property.
		/// </summary>
		public static int get_Source(IntPtr self)
		{
			try
			{
				var oSelf = (WarningInfo) GenericMarshaler.ToObjInstance(self);
				return (int) oSelf.Source;
			}
			catch (PyInterruptContextException pe)
			{
				// Any Python calls are prohibited in interrupt context.
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// A null result from the variant returns 1 and writes the marshaled null. A WarningInfo
		/// returns 1 and writes its handle. Any other object returns 0 with oarg_1 untouched, and
		/// -1 means an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				var outArg2 = obj as WarningInfo;
				if (outArg2 != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(outArg2);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException pe)
			{
				// Any Python calls are prohibited in interrupt context.
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Has no null branch: only a WarningInfo behind the handle gives 1 and a written output.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var oSelf = GenericMarshaler.ToNotNullInstance(iarg_0);
				WarningInfo myOSelf = oSelf as WarningInfo;
				if (myOSelf != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(myOSelf);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException pe)
			{
				// Any Python calls are prohibited in interrupt context.
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Has no try/catch, so an exception from ToNotNullInstance leaves this method instead of
		/// turning into 0.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			var oSelf = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (!(oSelf is WarningInfo))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The hard cast throws InvalidCastException for any other type. The exception is reported
		/// and the method returns 0 without writing oarg_1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var oSelf = (WarningInfo) GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = GenericMarshaler.FromObjInstance(oSelf);
				return 1;
			}
			catch (PyInterruptContextException pe)
			{
				// Any Python calls are prohibited in interrupt context.
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Returns the Type object for WarningInfo as a handle, independent of any instance. It
		/// returns 1 on success and 0 on an exception.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(WarningInfo));
				return 1;
			}
			catch (PyInterruptContextException pe)
			{
				// Any Python calls are prohibited in interrupt context.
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
