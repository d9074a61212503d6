/*
 * Exposes IKnownIssueWarningInfo to callers outside .NET through static entry points that pass
 * object handles, VariantArg values and out pointers. Each entry point except btp_IsAssignable
 * catches all exceptions. The interrupt-context exception is dropped silently, any other exception
 * goes to ExchangeHost.ReportException, and a fixed failure value is returned in place of a throw.
 * Handles become objects through GenericMarshaler conversions, and results leave through
 * FromObjInstance or DowncastMarshaler.FromInstance.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Warnings
{

	/// <summary>
	/// WrpCs for Aspose.Slides.Warnings.IKnownIssueWarningInfo.
	/// </summary>
	public static class WrpCs_IKnownIs_A2546664
	{

		/// <summary>
		/// WrpMth from AsIWarningInfo.
		/// </summary>
		public static Aspose.WrpGen.Interop.VariantArg get_AsIWarningInfo(nint self)
		{
			try // WrpMth
			{
				// If self resolves to an object that does not implement IKnownIssueWarningInfo,
				// the explicit cast throws InvalidCastException, which is reported and turns into
				// an empty VariantArg.
				var res = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Warnings.IKnownIssueWarningInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsIWarningInfo, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
				return res;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt is not reported, yet it returns the same default VariantArg as a
				// reported failure.
				return new Aspose.WrpGen.Interop.VariantArg();
			}
			catch (global::System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return new Aspose.WrpGen.Interop.VariantArg();
			}
		}

		/// <summary>
		/// WrpMth from btp_CastTo for IKnownIssueWarningInfo.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0/* src p3:IKnownIssueWarningInfo */, /* dst p3:IKnownIssueWarningInfo */ nint* oarg_1)
		{
			// Returns 1 when oarg_1 was written, 0 when the input is a non-null object of another
			// type (oarg_1 is left untouched), and -1 when an exception was caught.
			try // WrpMth
			{
				var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null source counts as a successful cast: the marshaled null is written and 1
				// is returned, so null never yields 0.
				if (obj == null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				var res = obj as Aspose.Slides.Warnings.IKnownIssueWarningInfo;
				if (res != null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res);
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// WrpMth from btp_CastAs for IKnownIssueWarningInfo.
		/// </summary>
		public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0/* src p3:IKnownIssueWarningInfo */, /* dst p3:IKnownIssueWarningInfo */ nint* oarg_1)
		{
			try // WrpMth
			{
				// Uses the not-null conversion, so there is no null branch here; any object
				// lacking the interface yields 0.
				var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				var res = obj as Aspose.Slides.Warnings.IKnownIssueWarningInfo;
				if (res != null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res);
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// WrpMth from btp_IsAssignable for IKnownIssueWarningInfo.
		/// </summary>
		public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0/* src p3:IKnownIssueWarningInfo */)
		{
			// This call is not inside a try block, so an exception from the conversion reaches the
			// caller unreported.
			if (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.Warnings.IKnownIssueWarningInfo)
			{
				return 1;
			}
			else
			{
				return 0;
			}
		}

		/// <summary>
		/// WrpMth from btp_TypeOf for IKnownIssueWarningInfo.
		/// </summary>
		public static unsafe int btp_TypeOf(/* dst p3:IKnownIssueWarningInfo */ nint* oarg_0)
		{
			try // WrpMth
			{
				var res = typeof(Aspose.Slides.Warnings.IKnownIssueWarningInfo);
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res);
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// WrpMth from btp_GetType for IKnownIssueWarningInfo.
		/// </summary>
		public static unsafe int btp_GetType(nint self, /* dst p3:IKnownIssueWarningInfo */ nint* oarg_0)
		{
			try // WrpMth
			{
				var obj = (Aspose.Slides.Warnings.IKnownIssueWarningInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// GetType gives the runtime class behind self, which can differ from the interface
				// type that btp_TypeOf returns.
				var res = obj.GetType();
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res);
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// WrpMth from btp_GetTpExtraBind for IKnownIssueWarningInfo.
		/// </summary>
		public static nint btp_GetTpExtraBind()
		{
			try // WrpMth
			{
				// The handle is to a factory delegate, and each call of that delegate builds a new
				// RwpCs_IKnownIs_A2546664. Failure returns IntPtr.Zero.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::System.Func<object>)(() => new RwpCs_IKnownIs_A2546664()));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
	}

}
