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
	public static class WrpCs_BaseHead_6E43186A
	{
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				object __val = GenericMarshaler.ToVarInstance(arg_0);
				if(__val == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(__val).ToPointer();
					return 1;
				}
				if(__val is BaseHeaderFooterManager) {
					BaseHeaderFooterManager __res = (BaseHeaderFooterManager)__val;
					*argOut_1 = GenericMarshaler.FromObjInstance(__res).ToPointer();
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
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try {
				BaseHeaderFooterManager __res = GenericMarshaler.ToNotNullInstance(arg_0) as BaseHeaderFooterManager;
				if(__res != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(__res).ToPointer();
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
			return GenericMarshaler.ToNotNullInstance(arg_0) is BaseHeaderFooterManager ? 1 : 0;
		}
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((BaseHeaderFooterManager)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(BaseHeaderFooterManager)).ToPointer();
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
