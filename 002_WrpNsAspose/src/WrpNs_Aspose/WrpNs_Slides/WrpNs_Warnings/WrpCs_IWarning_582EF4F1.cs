/*
 * Exposes IWarningInfo to callers outside .NET. SendWarning forwards a callback received as a
 * VariantArg. WarningType and Description are returned as an int and a string handle. The callback
 * argument is converted through ToTwinOrgnInstance paired with RwpCs_IWarning_0F7060BE, the class
 * the IWarningCallback bindings create from their factory. That pairing mirrors how those bindings
 * convert this interface for Warning. Cast, type and factory helpers follow the shared pattern:
 * interrupts are swallowed unreported, other exceptions go to ExchangeHost.ReportException, and a
 * failure value is returned.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Warnings
{

	/// <summary>
	/// WrpCs for Aspose.Slides.Warnings.IWarningInfo.
	/// </summary>
	public static class WrpCs_IWarning_582EF4F1
	{

		/// <summary>
		/// WrpMth from call_000_SendWarning.
		/// </summary>
		public static unsafe void call_000_SendWarning(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0/* src p3:IWarningCallback */)
		{
			// The callback argument is converted before SendWarning runs on the object behind
			// self. A conversion failure therefore prevents the call and is handled by the catches
			// below.
			try // WrpMth
			{
				((Aspose.Slides.Warnings.IWarningInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SendWarning(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Warnings.IWarningCallback, RwpCs_IWarning_0F7060BE>(iarg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				// Because this method is void, a failure is visible only through this report. An
				// interrupt leaves no trace at all.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// WrpMth from get_WarningType.
		/// </summary>
		public static int get_WarningType(nint self)
		{
			try // WrpMth
			{
				// The WarningType enum is passed out as its underlying int. 0 doubles as the
				// failure value.
				var res = (int)((Aspose.Slides.Warnings.IWarningInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).WarningType;
				return res;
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
		/// WrpMth from get_Description.
		/// </summary>
		public static nint get_Description(nint self)
		{
			try // WrpMth
			{
				// Description is marshaled by FromString with the interrupt origin, and the
				// resulting handle is returned.
				var res = Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Slides.Warnings.IWarningInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Description, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
				return res;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// 0 stands for no string handle, both after an interrupt and after a reported
				// exception.
				return 0;
			}
			catch (global::System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// WrpMth from btp_CastTo for IWarningInfo.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0/* src p3:IWarningInfo */, /* dst p3:IWarningInfo */ nint* oarg_1)
		{
			try // WrpMth
			{
				// Null is accepted by this conversion and treated as a successful cast.
				var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
					// Example: a null source returns 1 with the marshaled null written to oarg_1.
					return 1;
				}
				var res = obj as Aspose.Slides.Warnings.IWarningInfo;
				if (res != null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res);
					return 1;
				}
				// Only a non-null object that does not implement IWarningInfo ends here, with
				// oarg_1 untouched.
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
		/// WrpMth from btp_CastAs for IWarningInfo.
		/// </summary>
		public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0/* src p3:IWarningInfo */, /* dst p3:IWarningInfo */ nint* oarg_1)
		{
			try // WrpMth
			{
				// The not-null conversion runs inside the try block, so any failure it raises
				// becomes -1.
				var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				var res = obj as Aspose.Slides.Warnings.IWarningInfo;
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
		/// WrpMth from btp_IsAssignable for IWarningInfo.
		/// </summary>
		public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0/* src p3:IWarningInfo */)
		{
			// Unlike the other helpers, this check has no catch, so exceptions propagate to the
			// caller.
			if (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.Warnings.IWarningInfo)
			{
				return 1;
			}
			else
			{
				return 0;
			}
		}

		/// <summary>
		/// WrpMth from btp_TypeOf for IWarningInfo.
		/// </summary>
		public static unsafe int btp_TypeOf(/* dst p3:IWarningInfo */ nint* oarg_0)
		{
			try // WrpMth
			{
				// The interface type is produced without an instance. 1 is returned once the type
				// handle is written to oarg_0.
				var res = typeof(Aspose.Slides.Warnings.IWarningInfo);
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
		/// WrpMth from btp_GetType for IWarningInfo.
		/// </summary>
		public static unsafe int btp_GetType(nint self, /* dst p3:IWarningInfo */ nint* oarg_0)
		{
			try // WrpMth
			{
				var obj = (Aspose.Slides.Warnings.IWarningInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// Reports the runtime class of the object, which can be a concrete type rather
				// than IWarningInfo.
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
		/// WrpMth from btp_GetTpExtraBind for IWarningInfo.
		/// </summary>
		public static nint btp_GetTpExtraBind()
		{
			try // WrpMth
			{
				// The delegate behind the returned handle builds a new RwpCs_IWarning_582EF4F1
				// each time it is called.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::System.Func<object>)(() => new RwpCs_IWarning_582EF4F1()));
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
