/*
 * Gives a foreign caller access to a Watermark. Entry points unwrap the self handle to a Watermark
 * and forward to SetText, SetImage, Remove and the Type getter, converting string, stream and
 * options arguments on the way. Overloads of one member are told apart by the call_000 and
 * call_001 prefixes. The btp_ methods provide type checks and conversions on handles with the same
 * status codes as the other wrappers. A PyInterruptContextException is swallowed; any other
 * exception is reported through ExchangeHost.ReportException, and for the void methods that report
 * is the only sign of failure.
 */
using Aspose.Words;
using System;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
	public static class WrpCs_Watermar_85B84BBC
	{
		/// <summary>
		/// Text-only overload: the string argument is converted with GenericMarshaler.ToString
		/// before SetText is called.
		/// </summary>
		public static unsafe void call_000_SetText(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				var oSelf = (Watermark) GenericMarshaler.ToObjInstance(self);
				oSelf.SetText(GenericMarshaler.ToString(iarg_0));
			}
			catch (PyInterruptContextException pe)
			{
				// Any Python calls are prohibited in interrupt context.
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// Also unwraps a TextWatermarkOptions handle. A handle of another type fails the cast,
		/// which is reported, and SetText is then not called.
		/// </summary>
		public static unsafe void call_001_SetText(IntPtr self, PyStringArg* iarg_0, IntPtr iarg_1/*TextWatermarkOptions*/)
		{
			try
			{
				var oSelf = (Watermark) GenericMarshaler.ToObjInstance(self);
				oSelf.SetText(GenericMarshaler.ToString(iarg_0), (TextWatermarkOptions) GenericMarshaler.ToObjInstance(iarg_1));
			}
			catch (PyInterruptContextException pe)
			{
				// Any Python calls are prohibited in interrupt context.
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// Image overload whose first argument is a string converted with
		/// GenericMarshaler.ToString, together with an ImageWatermarkOptions handle that is
		/// hard-cast before the call.
		/// </summary>
		public static unsafe void call_000_SetImage(IntPtr self, PyStringArg* iarg_0, IntPtr iarg_1/*ImageWatermarkOptions*/)
		{
			try
			{
				var oSelf = (Watermark) GenericMarshaler.ToObjInstance(self);
				oSelf.SetImage(GenericMarshaler.ToString(iarg_0), (ImageWatermarkOptions) GenericMarshaler.ToObjInstance(iarg_1));
			}
			catch (PyInterruptContextException pe)
			{
				// Any Python calls are prohibited in interrupt context.
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// Image overload whose first argument is a variant turned into a stream by
		/// WrpStream.ToProtoStream. The caller decides whether to use this overload or
		/// call_000_SetImage.
		/// </summary>
		public static unsafe void call_001_SetImage(IntPtr self, VariantArg* iarg_0, IntPtr iarg_1/*ImageWatermarkOptions*/)
		{
			try
			{
				var oSelf = (Watermark) GenericMarshaler.ToObjInstance(self);
				oSelf.SetImage(WrpStream.ToProtoStream(iarg_0), (ImageWatermarkOptions) GenericMarshaler.ToObjInstance(iarg_1));
			}
			catch (PyInterruptContextException pe)
			{
				// Any Python calls are prohibited in interrupt context.
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// Returns nothing, so a failing Remove shows up only through ExchangeHost.ReportException.
		/// </summary>
		public static void call_000_Remove(IntPtr self)
		{
			try
			{
				var oSelf = (Watermark) GenericMarshaler.ToObjInstance(self);
				oSelf.Remove();
			}
			catch (PyInterruptContextException pe)
			{
				// Any Python calls are prohibited in interrupt context.
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// Returns the WatermarkType as its integer value. A failure also returns 0, so 0 by itself
		/// does not confirm the type.
		/// </summary>
		public static int get_Type(IntPtr self)
		{
			try
			{
				var oSelf = (Watermark) GenericMarshaler.ToObjInstance(self);
				return (int) oSelf.Type;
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
		/// Null from the variant returns 1 and writes the marshaled null. A Watermark returns 1 and
		/// writes its handle. Other objects return 0 with oarg_1 untouched, and -1 means an
		/// exception.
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
				var outArg2 = obj as Watermark;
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
		/// Starts from an object handle and has no null branch. Only a Watermark returns 1 and
		/// writes the output.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var oSelf = GenericMarshaler.ToNotNullInstance(iarg_0);
				Watermark myOSelf = oSelf as Watermark;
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
		/// No try/catch, so an exception raised while unwrapping the handle is not turned into 0.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			var oSelf = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (!(oSelf is Watermark))
			{
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// The hard cast throws InvalidCastException for any type other than Watermark. The
		/// exception is reported and 0 is returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var oSelf = (Watermark) GenericMarshaler.ToObjInstance(iarg_0);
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
		/// Writes a handle to typeof(Watermark), independent of any instance. It returns 1 on
		/// success and 0 on an exception.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Watermark));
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
