/*
 * Lets native callers invoke FoundResult on an Aspose.Slides IFindResultCallback held behind an
 * IntPtr handle. Before the call is made, the method turns the VariantArg and the two PyStringArg
 * pointers into .NET values. The remaining btp_ methods cast or test a VariantArg against
 * IFindResultCallback and hand out Type and factory handles, using the same 1, 0 and -1 codes as
 * the other wrappers. The class has no fields, so each call stands alone.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Slides.Export;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_IFindRes_E9A9CB82
	{
		/// <summary>
		/// Converts iarg_0 with ToTwinOrgnInstance into an ITextFrame, with RwpCs_ITextFra_2CD74822
		/// as the second type argument, and converts both string pointers with
		/// GenericMarshaler.ToString. It passes the Int32 through unchanged in argument order. The
		/// method returns void, so a caught exception is reported, or dropped when it is a
		/// PyInterruptContextException, and the caller receives no status.
		/// </summary>
		public unsafe static void call_000_FoundResult(IntPtr self, VariantArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2, Int32 iarg_3)
		{
			try
			{
				((global::Aspose.Slides.IFindResultCallback)GenericMarshaler.ToObjInstance(self)).FoundResult(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.ITextFrame, RwpCs_ITextFra_2CD74822>(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2), iarg_3);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
			}
		}

		/// <summary>
		/// A null VariantArg is treated as a successful cast and gives 1. A non-null value gives 1
		/// only if it implements IFindResultCallback, otherwise 0, and a caught exception gives -1.
		/// </summary>
		public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var obj = (object)GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}

				var objCasted = obj as global::Aspose.Slides.IFindResultCallback;
				if (objCasted != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(objCasted);
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return -1;
			}
		}

		public unsafe static Int32 btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// The as cast yields null for a value of another type, which leads to the 0 result
				// below without writing *oarg_1.
				var objCasted = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.IFindResultCallback;
				if (objCasted != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(objCasted);
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return -1;
			}
		}

		/// <summary>
		/// Has no try block, so any exception from the conversion leaves this method unreported.
		/// </summary>
		public unsafe static Int32 btp_IsAssignable(VariantArg* iarg_0)
		{
			return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.IFindResultCallback ? 1 : 0;
		}

		public unsafe static Int32 btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.IFindResultCallback));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return 0;
			}
		}

		/// <summary>
		/// Writes the runtime class of the callback object behind self, which may differ from the
		/// IFindResultCallback interface that btp_TypeOf reports.
		/// </summary>
		public unsafe static Int32 btp_GetType(IntPtr self, IntPtr* oarg_0)
		{
			try
			{
				var obj = (global::Aspose.Slides.IFindResultCallback)GenericMarshaler.ToObjInstance(self);
				*oarg_0 = GenericMarshaler.FromObjInstance(obj.GetType());
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return 0;
			}
		}

		/// <summary>
		/// Each invocation of the returned delegate constructs a new RwpCs_IFindRes_E9A9CB82.
		/// IntPtr.Zero signals that a caught exception prevented creating the handle.
		/// </summary>
		public static IntPtr btp_GetTpExtraBind()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Func<object>(delegate() { return new RwpCs_IFindRes_E9A9CB82(); }));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return IntPtr.Zero;
			}
		}
	}

} // end of namespace WrpNs_Aspose.WrpNs_Slides
