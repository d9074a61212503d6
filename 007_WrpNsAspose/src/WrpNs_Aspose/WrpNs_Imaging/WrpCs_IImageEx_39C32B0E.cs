#if !BRIDGETLB && !BRIDGEMAN
#define USE_TRY
#endif
#pragma warning disable 109
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
namespace WrpNs_Aspose.WrpNs_Imaging
{
public static class WrpCs_IImageEx_39C32B0E
{
	public static unsafe void call_000_Export(System.IntPtr arg_self, System.IntPtr arg_0, VariantArg* arg_1, System.IntPtr arg_2)
	{
		try {
			((Aspose.Imaging.IImageExporter)GenericMarshaler.ToObjInstance(arg_self)).Export((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_0), WrpStream.ToProtoStream(arg_1), (Aspose.Imaging.ImageOptionsBase)GenericMarshaler.ToObjInstance(arg_2));
		} catch (PyInterruptContextException) {
			
		} catch (global::System.Exception excep) {
			ExchangeHost.ReportException(excep);
		}
		#if USE_TRY || NEED_IL2CPP
		finally {
		}
		#endif
	}

	public static unsafe void call_001_Export(System.IntPtr arg_self, System.IntPtr arg_0, VariantArg* arg_1, System.IntPtr arg_2, VariantArg* arg_3)
	{
		try {
			((Aspose.Imaging.IImageExporter)GenericMarshaler.ToObjInstance(arg_self)).Export((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_0), WrpStream.ToProtoStream(arg_1), (Aspose.Imaging.ImageOptionsBase)GenericMarshaler.ToObjInstance(arg_2), (*arg_3).Kind == VarKind.KindSiApi ? ((SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_3).Value).Target).Value : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_3).Value).Target);
		} catch (PyInterruptContextException) {
			
		} catch (global::System.Exception excep) {
			ExchangeHost.ReportException(excep);
		}
		#if USE_TRY || NEED_IL2CPP
		finally {
		}
		#endif
	}

	public static unsafe int btp_CastTo(VariantArg* arg_0, void* *argOut_1)
	{
		try {
			{
				System.Object vRes = ((System.Object)GenericMarshaler.ToVarInstance(arg_0));
				if (vRes == null)
				{
					*argOut_1 = ((System.IntPtr)GenericMarshaler.FromObjInstance((System.Object)vRes)).ToPointer();
					return 1;
				}
				Aspose.Imaging.IImageExporter vRes2 = (vRes as Aspose.Imaging.IImageExporter);
				if (vRes2 != null)
				{
					*argOut_1 = ((System.IntPtr)GenericMarshaler.FromObjInstance((System.Object)vRes2)).ToPointer();
					return 1;
				}
			}
			return 0;
		} catch (PyInterruptContextException) {
			return -1;
		} catch (global::System.Exception excep) {
			ExchangeHost.ReportException(excep);
			return -1;
		}
		#if USE_TRY || NEED_IL2CPP
		finally {
		}
		#endif
	}

	public static unsafe int btp_CastAs(VariantArg* arg_0, void* *argOut_1)
	{
		try {
			{
				Aspose.Imaging.IImageExporter vRes = (GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Imaging.IImageExporter);
				if (vRes != null)
				{
					*argOut_1 = ((System.IntPtr)GenericMarshaler.FromObjInstance((System.Object)vRes)).ToPointer();
					return 1;
				}
			}
			return 0;
		} catch (PyInterruptContextException) {
			return -1;
		} catch (global::System.Exception excep) {
			ExchangeHost.ReportException(excep);
			return -1;
		}
		#if USE_TRY || NEED_IL2CPP
		finally {
		}
		#endif
	}

	public static unsafe int btp_IsAssignable(VariantArg* arg_0)
	{
	    System.Object vRes = GenericMarshaler.ToVarNotNullInstance(arg_0);
		return vRes is Aspose.Imaging.IImageExporter ? 1 : 0;
	}

	public static unsafe int btp_TypeOf(void* *argOut_0)
	{
		try {
			{
				System.Type vRes = typeof(Aspose.Imaging.IImageExporter);
				*argOut_0 = ((System.IntPtr)GenericMarshaler.FromObjInstance(vRes)).ToPointer();
			}
			return 1;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (global::System.Exception excep) {
			ExchangeHost.ReportException(excep);
			return 0;
		}
		#if USE_TRY || NEED_IL2CPP
		finally {
		}
		#endif
	}
}
}
