/*
 * Exposes type checks for the ISkiaCanvasProvider interface to a caller that passes handles and
 * variant arguments through pointers. Each entry point unwraps its argument with GenericMarshaler,
 * tests it against the interface and writes a marshaled handle to the out pointer. It reports the
 * outcome as an int status instead of throwing.
 */
using System;
using ObjArray = System.Object[];
using System.Xml.XPath;
using NsIO = System.IO;
using NsRendering = Aspose.Svg.Rendering;
using NsRenderingSkia = Aspose.Svg.Rendering.Skia;


namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Rendering.WrpNs_Skia
{
	public static class WrpCs_ISkiaCan_EE9B3A21
	{
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: the null is marshaled and written
				// out, and 1 is returned without any type test.
				if (obj == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				var res = obj as NsRenderingSkia.ISkiaCanvasProvider;
				if (res != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer();
					return 1;
				}
				// 0 means the object exists but does not implement the interface. The catch blocks
				// return -1, so callers can tell the three outcomes apart.
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// Unlike btp_CastTo, this uses the not-null unwrapper, so null input never takes
				// the success path.
				var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
				var res = obj as NsRenderingSkia.ISkiaCanvasProvider;
				if (res != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
			if (!(obj is NsRenderingSkia.ISkiaCanvasProvider)) return 0;
			return 1;
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(NsRenderingSkia.ISkiaCanvasProvider)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
