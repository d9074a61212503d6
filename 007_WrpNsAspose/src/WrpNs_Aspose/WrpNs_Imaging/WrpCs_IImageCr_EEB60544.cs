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
public static class WrpCs_IImageCr_EEB60544
{
	public static System.IntPtr call_000_Create(System.IntPtr arg_self, System.IntPtr arg_0, System.IntPtr arg_1, int arg_2, int arg_3)
	{
		try {
			return GenericMarshaler.FromObjInstance(((Aspose.Imaging.IImageCreator)GenericMarshaler.ToObjInstance(arg_self)).Create((Aspose.Imaging.StreamContainer)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Imaging.ImageOptionsBase)GenericMarshaler.ToObjInstance(arg_1), arg_2, arg_3));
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
				Aspose.Imaging.IImageCreator vRes2 = (vRes as Aspose.Imaging.IImageCreator);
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
				Aspose.Imaging.IImageCreator vRes = (GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Imaging.IImageCreator);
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
		return vRes is Aspose.Imaging.IImageCreator ? 1 : 0;
	}

	public static unsafe int btp_TypeOf(void* *argOut_0)
	{
		try {
			{
				System.Type vRes = typeof(Aspose.Imaging.IImageCreator);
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
