/*
 * Makes IPresentationSignedWarningInfo usable from outside .NET. It reads its AsIWarningInfo
 * member and provides cast, assignability, type and factory helpers that all work on handles and
 * VariantArg pointers. A caller typically checks or casts a VariantArg first and then uses the
 * handle written to the out pointer. Every helper but btp_IsAssignable turns exceptions into
 * return values: interrupts go unreported and other exceptions are sent to
 * ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Warnings
{

	/// <summary>
	/// WrpCs for Aspose.Slides.Warnings.IPresentationSignedWarningInfo.
	/// </summary>
	public static class WrpCs_IPresent_5C82A9F4
	{

		/// <summary>
		/// WrpMth from AsIWarningInfo.
		/// </summary>
		public static Aspose.WrpGen.Interop.VariantArg get_AsIWarningInfo(nint self)
		{
			try // WrpMth
			{
				// The member value is returned as a VariantArg through DowncastMarshaler, so a
				// failed call is recognisable only as a default VariantArg.
				var res = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Warnings.IPresentationSignedWarningInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsIWarningInfo, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
				return res;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// This catch does not report, unlike the general catch below.
				return new Aspose.WrpGen.Interop.VariantArg();
			}
			catch (global::System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return new Aspose.WrpGen.Interop.VariantArg();
			}
		}

		/// <summary>
		/// WrpMth from btp_CastTo for IPresentationSignedWarningInfo.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0/* src p2:IPresentationSignedWarningInfo */, /* dst p2:IPresentationSignedWarningInfo */ nint* oarg_1)
		{
			try // WrpMth
			{
				// ToDualGensInstance is used instead of the not-null variant so that null can be
				// accepted as a valid source.
				var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
					// Returning 1 for null lets a null value pass through the cast unchanged.
					return 1;
				}
				var res = obj as Aspose.Slides.Warnings.IPresentationSignedWarningInfo;
				if (res != null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res);
					return 1;
				}
				// Reached only for a non-null object of another type. oarg_1 is left as the caller
				// supplied it.
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// -1 marks a caught exception, distinct from the 0 of a type mismatch.
				return -1;
			}
			catch (global::System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// WrpMth from btp_CastAs for IPresentationSignedWarningInfo.
		/// </summary>
		public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0/* src p2:IPresentationSignedWarningInfo */, /* dst p2:IPresentationSignedWarningInfo */ nint* oarg_1)
		{
			try // WrpMth
			{
				// Any null handling is left to the not-null conversion, which runs inside the try
				// block.
				var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				var res = obj as Aspose.Slides.Warnings.IPresentationSignedWarningInfo;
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
		/// WrpMth from btp_IsAssignable for IPresentationSignedWarningInfo.
		/// </summary>
		public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0/* src p2:IPresentationSignedWarningInfo */)
		{
			// The type test runs outside any try block, so a failing conversion throws through to
			// the caller.
			if (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.Warnings.IPresentationSignedWarningInfo)
			{
				return 1;
			}
			else
			{
				return 0;
			}
		}

		/// <summary>
		/// WrpMth from btp_TypeOf for IPresentationSignedWarningInfo.
		/// </summary>
		public static unsafe int btp_TypeOf(/* dst p2:IPresentationSignedWarningInfo */ nint* oarg_0)
		{
			try // WrpMth
			{
				// Returns the interface type itself, independent of any object.
				var res = typeof(Aspose.Slides.Warnings.IPresentationSignedWarningInfo);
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
		/// WrpMth from btp_GetType for IPresentationSignedWarningInfo.
		/// </summary>
		public static unsafe int btp_GetType(nint self, /* dst p2:IPresentationSignedWarningInfo */ nint* oarg_0)
		{
			try // WrpMth
			{
				var obj = (Aspose.Slides.Warnings.IPresentationSignedWarningInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// Gives the concrete runtime class of the object behind self.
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
		/// WrpMth from btp_GetTpExtraBind for IPresentationSignedWarningInfo.
		/// </summary>
		public static nint btp_GetTpExtraBind()
		{
			try // WrpMth
			{
				// The returned handle refers to a delegate that constructs a new
				// RwpCs_IPresent_5C82A9F4 whenever it is invoked.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::System.Func<object>)(() => new RwpCs_IPresent_5C82A9F4()));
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
