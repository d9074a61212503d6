#if !BRIDGETLB && !BRIDGEMAN
#define USE_TRY
#endif
#pragma warning disable 109
using System;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
namespace WrpNs_Aspose.WrpNs_Imaging
{
public static class WrpCs_IImageLo_6B28FB0C
{
	public static System.IntPtr call_000_Load(System.IntPtr arg_self, System.IntPtr arg_0, System.IntPtr arg_1)
	{
		try {
			return GenericMarshaler.FromObjInstance(((Aspose.Imaging.IImageLoader)GenericMarshaler.ToObjInstance(arg_self)).Load((Aspose.Imaging.StreamContainer)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Imaging.LoadOptions)GenericMarshaler.ToObjInstance(arg_1)));
		} catch (PyInterruptContextException) {
			return PyObjectOutArg.nullval;
		} catch (global::System.Exception excep) {
			ExchangeHost.ReportException(excep);
			return PyObjectOutArg.nullval;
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
				Aspose.Imaging.IImageLoader vRes2 = (vRes as Aspose.Imaging.IImageLoader);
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
				Aspose.Imaging.IImageLoader vRes = (GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Imaging.IImageLoader);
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
		return vRes is Aspose.Imaging.IImageLoader ? 1 : 0;
	}

	public static unsafe int btp_TypeOf(void* *argOut_0)
	{
		try {
			{
				System.Type vRes = typeof(Aspose.Imaging.IImageLoader);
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
