/*
 * Lets an outside caller test values of the HtmlMetafileFormat enum and convert between them,
 * moving each value across as its plain int and, on request, as a boxed object or its Type.
 * Results follow the same convention as the other wrappers: 1 for success, 0 for no match, and -1
 * for the two casts or 0 for the rest after a reported exception.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
	public static class WrpCs_HtmlMeta_F03B3EF6
	{
		/// <summary>
		/// Writes the enum's int value only when the variant holds an HtmlMetafileFormat; any other
		/// value returns 0 with the out slot untouched.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				var src = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (src is Aspose.Words.Saving.HtmlMetafileFormat)
				{
					var toObj = (Aspose.Words.Saving.HtmlMetafileFormat)src;
					*oarg_1 = (int)toObj;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Same test as btp_CastTo, but it starts from a handle that ToNotNullInstance turns into
		/// an object.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				Aspose.Words.Saving.HtmlMetafileFormat toObj;
				var src = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (src is Aspose.Words.Saving.HtmlMetafileFormat)
				{
					toObj = (Aspose.Words.Saving.HtmlMetafileFormat)src;
					*oarg_1 = (int)toObj;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Has no try/catch, so an exception raised while reading the handle reaches the caller
		/// unreported.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr iarg_0)
		{
			var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (!(obj is Aspose.Words.Saving.HtmlMetafileFormat))
				return 0;

			return 1;
		}

		/// <summary>
		/// Unboxes directly, so an object of another type throws here, is reported and yields 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)(Aspose.Words.Saving.HtmlMetafileFormat)GenericMarshaler.ToObjInstance(iarg_0);
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Boxes the int as the enum and returns a handle to that object; any int is accepted,
		/// because an enum cast does not check for defined members.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
		{
			try
			{
				Aspose.Words.Saving.HtmlMetafileFormat selfObj = (Aspose.Words.Saving.HtmlMetafileFormat)self;
				*oarg_0 = GenericMarshaler.FromObjInstance((object)selfObj);
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.HtmlMetafileFormat));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Boxes the value and asks for its runtime type, which is HtmlMetafileFormat itself for
		/// any int passed in.
		/// </summary>
		public static unsafe int btp_GetType(int self, System.IntPtr* oarg_0)
		{
			try
			{
				Aspose.Words.Saving.HtmlMetafileFormat selfObj = (Aspose.Words.Saving.HtmlMetafileFormat)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(selfObj.GetType());
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
