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
	public static class WrpCs_Backdrop_A1B944D5
	{
		//aspose::slides::Backdrop3DScene::GetNormalVector, aspose::slides::Backdrop3DScene::SetNormalVector
		public static IntPtr get_NormalVector(IntPtr arg_self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((Backdrop3DScene)GenericMarshaler.ToObjInstance(arg_self)).NormalVector);
			} catch(PyInterruptContextException __exc) {
				return default;
			} catch(Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return default;
			}
		}
		public static unsafe void set_NormalVector(IntPtr arg_self, VariantArg* arg_0)
		{
			try {
				((Backdrop3DScene)GenericMarshaler.ToObjInstance(arg_self)).NormalVector = SiApiArray_FCB07591.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException __exc) {
				return;
			} catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return;
			}
		}
		//aspose::slides::Backdrop3DScene::GetAnchorPoint, aspose::slides::Backdrop3DScene::SetAnchorPoint
		public static IntPtr get_AnchorPoint(IntPtr arg_self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((Backdrop3DScene)GenericMarshaler.ToObjInstance(arg_self)).AnchorPoint);
			} catch(PyInterruptContextException __exc) {
				return default;
			} catch(Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return default;
			}
		}
		public static unsafe void set_AnchorPoint(IntPtr arg_self, VariantArg* arg_0)
		{
			try {
				((Backdrop3DScene)GenericMarshaler.ToObjInstance(arg_self)).AnchorPoint = SiApiArray_FCB07591.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException __exc) {
				return;
			} catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return;
			}
		}
		//aspose::slides::Backdrop3DScene::GetUpVector, aspose::slides::Backdrop3DScene::SetUpVector
		public static IntPtr get_UpVector(IntPtr arg_self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((Backdrop3DScene)GenericMarshaler.ToObjInstance(arg_self)).UpVector);
			} catch(PyInterruptContextException __exc) {
				return default;
			} catch(Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return default;
			}
		}
		public static unsafe void set_UpVector(IntPtr arg_self, VariantArg* arg_0)
		{
			try {
				((Backdrop3DScene)GenericMarshaler.ToObjInstance(arg_self)).UpVector = SiApiArray_FCB07591.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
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
				if(__val is Backdrop3DScene) {
					Backdrop3DScene __res = (Backdrop3DScene)__val;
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
				Backdrop3DScene __res = GenericMarshaler.ToNotNullInstance(arg_0) as Backdrop3DScene;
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
			return GenericMarshaler.ToNotNullInstance(arg_0) is Backdrop3DScene ? 1 : 0;
		}
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((Backdrop3DScene)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Backdrop3DScene)).ToPointer();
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
