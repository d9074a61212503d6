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
public static class WrpCs_IImageLo_102D05D1
{
	[return: MarshalAs(UnmanagedType.I1)]
	public static bool call_000_CanLoad(System.IntPtr arg_self, System.IntPtr arg_0, System.IntPtr arg_1)
	{
		try {
			return ((Aspose.Imaging.IImageLoaderDescriptor)GenericMarshaler.ToObjInstance(arg_self)).CanLoad((Aspose.Imaging.StreamContainer)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Imaging.LoadOptions)GenericMarshaler.ToObjInstance(arg_1));
		} catch (PyInterruptContextException) {
			return false;
		} catch (global::System.Exception excep) {
			ExchangeHost.ReportException(excep);
			return false;
		}
		#if USE_TRY || NEED_IL2CPP
		finally {
		}
		#endif
	}

	public static unsafe void call_000_CreateInstance(System.IntPtr arg_self, PyObjectOutArg *argRes)
	{
		try {
			GenericMarshaler.FromImplInstance(((Aspose.Imaging.IImageLoaderDescriptor)GenericMarshaler.ToObjInstance(arg_self)).CreateInstance(), argRes);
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
				Aspose.Imaging.IImageLoaderDescriptor vRes2 = (vRes as Aspose.Imaging.IImageLoaderDescriptor);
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
				Aspose.Imaging.IImageLoaderDescriptor vRes = (GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Imaging.IImageLoaderDescriptor);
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
		return vRes is Aspose.Imaging.IImageLoaderDescriptor ? 1 : 0;
	}

	public static unsafe int btp_TypeOf(void* *argOut_0)
	{
		try {
			{
				System.Type vRes = typeof(Aspose.Imaging.IImageLoaderDescriptor);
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
