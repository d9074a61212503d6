using System;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.Slides.Animation;
using Aspose.Slides.Charts;
using Aspose.Slides.SmartArt;
using Aspose.Slides.Theme;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_BaseHand_F7E3E40A
	{
		//aspose::slides::BaseHandoutNotesSlideHeaderFooterManager::SetHeaderVisibility
		public static void call_000_SetHeaderVisibility(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try {
				((BaseHandoutNotesSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(arg_self)).SetHeaderVisibility(arg_0);
			} catch (PyInterruptContextException __exc) {
				return;
			} catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return;
			}
		}
		//aspose::slides::BaseHandoutNotesSlideHeaderFooterManager::SetHeaderText
		public static unsafe void call_000_SetHeaderText(IntPtr arg_self, PyStringArg* arg_0)
		{
			try {
				((BaseHandoutNotesSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(arg_self)).SetHeaderText(GenericMarshaler.ToString(arg_0));
			} catch (PyInterruptContextException __exc) {
				return;
			} catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return;
			}
		}
		//aspose::slides::BaseHandoutNotesSlideHeaderFooterManager::GetIsHeaderVisible
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsHeaderVisible(IntPtr arg_self)
		{
			try {
				return ((BaseHandoutNotesSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(arg_self)).IsHeaderVisible;
			} catch(PyInterruptContextException __exc) {
				return default;
			} catch(Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return default;
			}
		}
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				object __val = GenericMarshaler.ToVarInstance(arg_0);
				if(__val == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(__val).ToPointer();
					return 1;
				}
				if(__val is BaseHandoutNotesSlideHeaderFooterManager) {
					BaseHandoutNotesSlideHeaderFooterManager __res = (BaseHandoutNotesSlideHeaderFooterManager)__val;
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
				BaseHandoutNotesSlideHeaderFooterManager __res = GenericMarshaler.ToNotNullInstance(arg_0) as BaseHandoutNotesSlideHeaderFooterManager;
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
			return GenericMarshaler.ToNotNullInstance(arg_0) is BaseHandoutNotesSlideHeaderFooterManager ? 1 : 0;
		}
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((BaseHandoutNotesSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(BaseHandoutNotesSlideHeaderFooterManager)).ToPointer();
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
