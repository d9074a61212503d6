/*
 * Bridges IObsoletePresLockingBehaviorWarningInfo to callers outside .NET. Incoming handles and
 * VariantArg pointers are converted to objects by GenericMarshaler, the requested member or check
 * runs, and the result goes back as a handle, a VariantArg or an int code. The entry points share
 * no state, so each stands alone and they can be called in any order. Except in btp_IsAssignable,
 * exceptions never escape: the interrupt-context exception is dropped quietly, and all others are
 * reported through ExchangeHost before a failure value is returned.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Warnings
{

	/// <summary>
	/// WrpCs for Aspose.Slides.Warnings.IObsoletePresLockingBehaviorWarningInfo.
	/// </summary>
	public static class WrpCs_IObsolet_EA25E996
	{

		/// <summary>
		/// WrpMth from AsIWarningInfo.
		/// </summary>
		public static Aspose.WrpGen.Interop.VariantArg get_AsIWarningInfo(nint self)
		{
			try // WrpMth
			{
				// The cast to the interface is explicit, so a mismatched self throws here and ends
				// in the general catch instead of reading the member.
				var res = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Warnings.IObsoletePresLockingBehaviorWarningInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsIWarningInfo, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
				return res;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return new Aspose.WrpGen.Interop.VariantArg();
			}
			catch (global::System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				// Callers see a default VariantArg both here and after an interrupt.
				return new Aspose.WrpGen.Interop.VariantArg();
			}
		}

		/// <summary>
		/// WrpMth from btp_CastTo for IObsoletePresLockingBehaviorWarningInfo.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0/* src p3:IObsoletePresLockingBehaviorWarningInfo */, /* dst p3:IObsoletePresLockingBehaviorWarningInfo */ nint* oarg_1)
		{
			try // WrpMth
			{
				// Null input and a matching object both give 1. Only a non-null object that does
				// not implement the interface gives 0.
				var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				var res = obj as Aspose.Slides.Warnings.IObsoletePresLockingBehaviorWarningInfo;
				if (res != null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res);
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// -1 separates a caught exception from the 0 of a plain type mismatch.
				return -1;
			}
			catch (global::System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// WrpMth from btp_CastAs for IObsoletePresLockingBehaviorWarningInfo.
		/// </summary>
		public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0/* src p3:IObsoletePresLockingBehaviorWarningInfo */, /* dst p3:IObsoletePresLockingBehaviorWarningInfo */ nint* oarg_1)
		{
			try // WrpMth
			{
				// The not-null conversion is the only null handling on this path.
				var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				var res = obj as Aspose.Slides.Warnings.IObsoletePresLockingBehaviorWarningInfo;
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
		/// WrpMth from btp_IsAssignable for IObsoletePresLockingBehaviorWarningInfo.
		/// </summary>
		public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0/* src p3:IObsoletePresLockingBehaviorWarningInfo */)
		{
			// Conversion errors are not caught, so they propagate to the caller instead of being
			// reported.
			if (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.Warnings.IObsoletePresLockingBehaviorWarningInfo)
			{
				return 1;
			}
			else
			{
				return 0;
			}
		}

		/// <summary>
		/// WrpMth from btp_TypeOf for IObsoletePresLockingBehaviorWarningInfo.
		/// </summary>
		public static unsafe int btp_TypeOf(/* dst p3:IObsoletePresLockingBehaviorWarningInfo */ nint* oarg_0)
		{
			try // WrpMth
			{
				// Only the marshaling step can throw here. Success always returns 1 with oarg_0
				// set.
				var res = typeof(Aspose.Slides.Warnings.IObsoletePresLockingBehaviorWarningInfo);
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
		/// WrpMth from btp_GetType for IObsoletePresLockingBehaviorWarningInfo.
		/// </summary>
		public static unsafe int btp_GetType(nint self, /* dst p3:IObsoletePresLockingBehaviorWarningInfo */ nint* oarg_0)
		{
			try // WrpMth
			{
				var obj = (Aspose.Slides.Warnings.IObsoletePresLockingBehaviorWarningInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// The object's runtime class is written out, which can be a concrete type rather
				// than the interface.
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
		/// WrpMth from btp_GetTpExtraBind for IObsoletePresLockingBehaviorWarningInfo.
		/// </summary>
		public static nint btp_GetTpExtraBind()
		{
			try // WrpMth
			{
				// No object is built at this point. The delegate handle creates a new
				// RwpCs_IObsolet_EA25E996 on each call, and IntPtr.Zero is returned on failure.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::System.Func<object>)(() => new RwpCs_IObsolet_EA25E996()));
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
