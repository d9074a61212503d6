using System;
using Aspose.Slides;
using Aspose.Slides.Animation;
using Aspose.Slides.Charts;
using Aspose.Slides.SmartArt;
using Aspose.Slides.Theme;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_Backgrou_B49099F5
	{
		//aspose::slides::BackgroundType::GetType
		public static unsafe int btp_CastTo(VariantArg* arg_0, sbyte* argOut_1)
		{
			try {
				object __val = GenericMarshaler.ToVarInstance(arg_0);
				if(__val is BackgroundType) {
					BackgroundType __res = (BackgroundType)__val;
					*argOut_1 = (sbyte)__res;
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException __exc) {
				return -1;
			} catch(Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(IntPtr arg_0, sbyte* argOut_1)
		{
			try {
				object __val = GenericMarshaler.ToNotNullInstance(arg_0);
				if(__val is BackgroundType) {
					BackgroundType __res = (BackgroundType)__val;
					*argOut_1 = (sbyte)__res;
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException __exc) {
				return -1;
			} catch(Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return -1;
			}
		}
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is BackgroundType ? 1 : 0;
		}
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, sbyte* argOut_1)
		{
			try {
				*argOut_1 = (sbyte)((BackgroundType)GenericMarshaler.ToObjInstance(arg_0));
				return 1;
			} catch (PyInterruptContextException __exc) {
				return 0;
			} catch(Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}
		public static unsafe int btp_AsUniEnum(sbyte arg_self, void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(BackgroundType)arg_self).ToPointer();
				return 1;
			} catch (PyInterruptContextException __exc) {
				return 0;
			} catch(Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(BackgroundType)).ToPointer();
				return 1;
			} catch (PyInterruptContextException __exc) {
				return 0;
			} catch(Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}
		public static unsafe int btp_GetType(sbyte arg_self, void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(BackgroundType)arg_self).GetType()).ToPointer();
				return 1;
			} catch (PyInterruptContextException __exc) {
				return 0;
			} catch(Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}
	}
}
