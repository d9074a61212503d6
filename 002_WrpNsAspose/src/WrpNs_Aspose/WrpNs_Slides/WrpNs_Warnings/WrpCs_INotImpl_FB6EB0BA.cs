/*
 * Gives code outside .NET access to INotImplementedWarningInfo through static entry points built
 * on raw handles and VariantArg pointers. The cast entry points return 1 for a written result, 0
 * for a type mismatch and -1 for a caught exception. btp_TypeOf and btp_GetType use 1 for success
 * and 0 for failure. All entry points but btp_IsAssignable swallow the interrupt-context exception
 * without reporting it and pass other exceptions to ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Warnings
{

	/// <summary>
	/// WrpCs for Aspose.Slides.Warnings.INotImplementedWarningInfo.
	/// </summary>
	public static class WrpCs_INotImpl_FB6EB0BA
	{

		/// <summary>
		/// WrpMth from AsIWarningInfo.
		/// </summary>
		public static Aspose.WrpGen.Interop.VariantArg get_AsIWarningInfo(nint self)
		{
			try // WrpMth
			{
				// self is turned back into its object before the cast. The AsIWarningInfo value
				// then goes out through DowncastMarshaler with the interrupt origin, which yields
				// a VariantArg rather than a bare handle.
				var res = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Warnings.INotImplementedWarningInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsIWarningInfo, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
				return res;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return new Aspose.WrpGen.Interop.VariantArg();
			}
			catch (global::System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				// After reporting, a default VariantArg is returned, so an empty value is the only
				// sign of error the caller receives.
				return new Aspose.WrpGen.Interop.VariantArg();
			}
		}

		/// <summary>
		/// WrpMth from btp_CastTo for INotImplementedWarningInfo.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0/* src p2:INotImplementedWarningInfo */, /* dst p2:INotImplementedWarningInfo */ nint* oarg_1)
		{
			try // WrpMth
			{
				// This conversion may yield null, which is handled before the as-cast below.
				var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
					// Example: a null source writes the marshaled null to oarg_1 and returns 1,
					// while a warning of an unrelated type reaches the return of 0.
					return 1;
				}
				var res = obj as Aspose.Slides.Warnings.INotImplementedWarningInfo;
				if (res != null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res);
					return 1;
				}
				// oarg_1 is not written on this path, so its content is meaningful only after a
				// return of 1.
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
		/// WrpMth from btp_CastAs for INotImplementedWarningInfo.
		/// </summary>
		public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0/* src p2:INotImplementedWarningInfo */, /* dst p2:INotImplementedWarningInfo */ nint* oarg_1)
		{
			try // WrpMth
			{
				// With the not-null conversion, null input is not special-cased here as it is in
				// btp_CastTo.
				var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				var res = obj as Aspose.Slides.Warnings.INotImplementedWarningInfo;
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
		/// WrpMth from btp_IsAssignable for INotImplementedWarningInfo.
		/// </summary>
		public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0/* src p2:INotImplementedWarningInfo */)
		{
			// Returns only 1 or 0. With no catch, conversion errors propagate to the caller
			// instead of becoming -1.
			if (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.Warnings.INotImplementedWarningInfo)
			{
				return 1;
			}
			else
			{
				return 0;
			}
		}

		/// <summary>
		/// WrpMth from btp_TypeOf for INotImplementedWarningInfo.
		/// </summary>
		public static unsafe int btp_TypeOf(/* dst p2:INotImplementedWarningInfo */ nint* oarg_0)
		{
			try // WrpMth
			{
				// The static interface type is produced without any instance, so only the
				// marshaling below can fail.
				var res = typeof(Aspose.Slides.Warnings.INotImplementedWarningInfo);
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
		/// WrpMth from btp_GetType for INotImplementedWarningInfo.
		/// </summary>
		public static unsafe int btp_GetType(nint self, /* dst p2:INotImplementedWarningInfo */ nint* oarg_0)
		{
			try // WrpMth
			{
				var obj = (Aspose.Slides.Warnings.INotImplementedWarningInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// Reports the concrete class of the object, which may differ from the interface
				// returned by btp_TypeOf.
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
		/// WrpMth from btp_GetTpExtraBind for INotImplementedWarningInfo.
		/// </summary>
		public static nint btp_GetTpExtraBind()
		{
			try // WrpMth
			{
				// Wraps a Func<object> that creates a fresh RwpCs_INotImpl_FB6EB0BA each time it
				// is invoked. Zero is returned on failure.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::System.Func<object>)(() => new RwpCs_INotImpl_FB6EB0BA()));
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
