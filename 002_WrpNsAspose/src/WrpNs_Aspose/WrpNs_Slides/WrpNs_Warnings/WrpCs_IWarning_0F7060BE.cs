/*
 * Exposes IWarningCallback to callers outside .NET, chiefly through call_000_Warning, which
 * invokes the callback's Warning method on an IWarningInfo argument and returns its result as an
 * int. The argument arrives as a VariantArg and is converted by ToTwinOrgnInstance paired with
 * RwpCs_IWarning_582EF4F1, the same class the IWarningInfo bindings create from their factory. The
 * IWarningInfo bindings use the mirror pairing for their SendWarning argument. The remaining entry
 * points are cast, type and factory helpers, with exceptions caught, reported and turned into
 * failure values.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Warnings
{

	/// <summary>
	/// WrpCs for Aspose.Slides.Warnings.IWarningCallback.
	/// </summary>
	public static class WrpCs_IWarning_0F7060BE
	{

		/// <summary>
		/// WrpMth from call_000_Warning.
		/// </summary>
		public static unsafe int call_000_Warning(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0/* src p3:IWarningInfo */)
		{
			try // WrpMth
			{
				// The int form of Warning's result is returned, and both catch blocks below also
				// return 0.
				var res = (int)((Aspose.Slides.Warnings.IWarningCallback)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Warning(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Warnings.IWarningInfo, RwpCs_IWarning_582EF4F1>(iarg_0));
				return res;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt returns 0 without calling ReportException.
				return 0;
			}
			catch (global::System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// WrpMth from btp_CastTo for IWarningCallback.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0/* src p3:IWarningCallback */, /* dst p3:IWarningCallback */ nint* oarg_1)
		{
			try // WrpMth
			{
				// Null is allowed through this conversion and handled first.
				var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
					// A null source writes the marshaled null and counts as success.
					return 1;
				}
				var res = obj as Aspose.Slides.Warnings.IWarningCallback;
				if (res != null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res);
					return 1;
				}
				// A non-null object that is not an IWarningCallback gives 0 without writing
				// oarg_1.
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
		/// WrpMth from btp_CastAs for IWarningCallback.
		/// </summary>
		public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0/* src p3:IWarningCallback */, /* dst p3:IWarningCallback */ nint* oarg_1)
		{
			try // WrpMth
			{
				// The not-null conversion leaves no separate null case, so anything not
				// implementing the interface yields 0.
				var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				var res = obj as Aspose.Slides.Warnings.IWarningCallback;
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
		/// WrpMth from btp_IsAssignable for IWarningCallback.
		/// </summary>
		public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0/* src p3:IWarningCallback */)
		{
			// No try block surrounds this check, so a conversion exception reaches the caller.
			if (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.Warnings.IWarningCallback)
			{
				return 1;
			}
			else
			{
				return 0;
			}
		}

		/// <summary>
		/// WrpMth from btp_TypeOf for IWarningCallback.
		/// </summary>
		public static unsafe int btp_TypeOf(/* dst p3:IWarningCallback */ nint* oarg_0)
		{
			try // WrpMth
			{
				var res = typeof(Aspose.Slides.Warnings.IWarningCallback);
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
		/// WrpMth from btp_GetType for IWarningCallback.
		/// </summary>
		public static unsafe int btp_GetType(nint self, /* dst p3:IWarningCallback */ nint* oarg_0)
		{
			try // WrpMth
			{
				var obj = (Aspose.Slides.Warnings.IWarningCallback)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// The concrete class behind self is reported, not the IWarningCallback interface.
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
		/// WrpMth from btp_GetTpExtraBind for IWarningCallback.
		/// </summary>
		public static nint btp_GetTpExtraBind()
		{
			try // WrpMth
			{
				// Each invocation of the wrapped delegate creates a new RwpCs_IWarning_0F7060BE.
				// IntPtr.Zero is returned on failure.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::System.Func<object>)(() => new RwpCs_IWarning_0F7060BE()));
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
