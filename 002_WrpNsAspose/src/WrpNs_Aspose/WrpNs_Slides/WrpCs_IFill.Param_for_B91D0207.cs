/*
 * Provides only the type methods for Aspose.Slides IFillParamSource: casting a VariantArg to it,
 * testing assignability and handing out Type and factory handles. No property or method of
 * IFillParamSource is forwarded here. The class keeps no state.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_IFillPar_B91D0207
	{
		/// <summary>
		/// A null input succeeds with 1 and writes the handle made from null. An IFillParamSource
		/// also succeeds with 1, any other type returns 0 without writing, and a caught exception
		/// returns -1.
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

				var objCasted = obj as global::Aspose.Slides.IFillParamSource;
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
		/// Unlike btp_CastTo, this method has no null branch. The result is 1 only when the value
		/// from ToDualGensNotNullInstance implements IFillParamSource.
		/// </summary>
		public unsafe static Int32 btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var objCasted = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.IFillParamSource;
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
		/// Returns 1 or 0 with no exception handling, so a failure in ToDualGensNotNullInstance
		/// reaches the caller as an exception.
		/// </summary>
		public unsafe static Int32 btp_IsAssignable(VariantArg* iarg_0)
		{
			return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.IFillParamSource ? 1 : 0;
		}

		public unsafe static Int32 btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.IFillParamSource));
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

		public unsafe static Int32 btp_GetType(IntPtr self, IntPtr* oarg_0)
		{
			try
			{
				var obj = (global::Aspose.Slides.IFillParamSource)GenericMarshaler.ToObjInstance(self);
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
		/// Returns a handle to a Func&lt;object&gt; that creates a new RwpCs_IFillPar_B91D0207 each
		/// time it is invoked, or IntPtr.Zero if a caught exception occurs.
		/// </summary>
		public static IntPtr btp_GetTpExtraBind()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Func<object>(delegate() { return new RwpCs_IFillPar_B91D0207(); }));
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
