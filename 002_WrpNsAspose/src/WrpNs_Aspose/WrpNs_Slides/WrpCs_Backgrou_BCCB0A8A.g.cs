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
	public static class WrpCs_Backgrou_BCCB0A8A
	{
		//aspose::slides::Background::GetEffective
		public static unsafe void call_000_GetEffective(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try {
				GenericMarshaler.FromImplInstance((object)((Background)GenericMarshaler.ToObjInstance(arg_self)).GetEffective(), argRes);
			} catch (PyInterruptContextException __exc) {
				return;
			} catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return;
			}
		}
		//aspose::slides::Background::GetType, aspose::slides::Background::SetType
		public static sbyte get_Type(IntPtr arg_self)
		{
			try {
				return (sbyte)((Background)GenericMarshaler.ToObjInstance(arg_self)).Type;
			} catch(PyInterruptContextException __exc) {
				return default;
			} catch(Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return default;
			}
		}
		public static void set_Type(IntPtr arg_self, sbyte arg_0)
		{
			try {
				((Background)GenericMarshaler.ToObjInstance(arg_self)).Type = (BackgroundType)arg_0;
			} catch (PyInterruptContextException __exc) {
				return;
			} catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return;
			}
		}
		//aspose::slides::Background::GetFillFormat
		public static unsafe void get_FillFormat(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try {
				GenericMarshaler.FromImplInstance((object)((Background)GenericMarshaler.ToObjInstance(arg_self)).FillFormat, argRes);
			} catch (PyInterruptContextException __exc) {
				return;
			} catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return;
			}
		}
		//aspose::slides::Background::GetEffectFormat
		public static unsafe void get_EffectFormat(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try {
				GenericMarshaler.FromImplInstance((object)((Background)GenericMarshaler.ToObjInstance(arg_self)).EffectFormat, argRes);
			} catch (PyInterruptContextException __exc) {
				return;
			} catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return;
			}
		}
		//aspose::slides::Background::GetStyleColor
		public static unsafe void get_StyleColor(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try {
				GenericMarshaler.FromImplInstance((object)((Background)GenericMarshaler.ToObjInstance(arg_self)).StyleColor, argRes);
			} catch (PyInterruptContextException __exc) {
				return;
			} catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return;
			}
		}
		//aspose::slides::Background::GetStyleIndex, aspose::slides::Background::SetStyleIndex
		public static ushort get_StyleIndex(IntPtr arg_self)
		{
			try {
				return ((Background)GenericMarshaler.ToObjInstance(arg_self)).StyleIndex;
			} catch(PyInterruptContextException __exc) {
				return default;
			} catch(Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return default;
			}
		}
		public static void set_StyleIndex(IntPtr arg_self, ushort arg_0)
		{
			try {
				((Background)GenericMarshaler.ToObjInstance(arg_self)).StyleIndex = arg_0;
			} catch (PyInterruptContextException __exc) {
				return;
			} catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return;
			}
		}
		//aspose::slides::Background::GetSlide
		public static unsafe void get_Slide(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try {
				GenericMarshaler.FromImplInstance((object)((Background)GenericMarshaler.ToObjInstance(arg_self)).Slide, argRes);
			} catch (PyInterruptContextException __exc) {
				return;
			} catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return;
			}
		}
		//aspose::slides::Background::GetPresentation
		public static unsafe void get_Presentation(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try {
				GenericMarshaler.FromImplInstance((object)((Background)GenericMarshaler.ToObjInstance(arg_self)).Presentation, argRes);
			} catch (PyInterruptContextException __exc) {
				return;
			} catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return;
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
				if(__val is Background) {
					Background __res = (Background)__val;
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
				Background __res = GenericMarshaler.ToNotNullInstance(arg_0) as Background;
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
			return GenericMarshaler.ToNotNullInstance(arg_0) is Background ? 1 : 0;
		}
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((Background)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Background)).ToPointer();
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
