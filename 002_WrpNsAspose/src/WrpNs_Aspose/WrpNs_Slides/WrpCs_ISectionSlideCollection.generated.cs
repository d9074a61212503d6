/*
 * Exposes an ISectionSlideCollection to native callers as collection and enumerable views through
 * ProtoObjectMarshaler, and as an indexable sequence of ISlide items. Each entry point resolves
 * and casts arg_self, swallows PyInterruptContextException and reports any other exception through
 * ExchangeHost.
 */
using Aspose.WrpGen.Interop;
using T = Aspose.Slides.ISectionSlideCollection;
using A0 = Aspose.WrpGen.Interop.PyCollectionArg;
using R0 = Aspose.Slides.ISlide;
using R1 = System.Int32;

#nullable enable

namespace WrpNs_Aspose.WrpNs_Slides
{

public static class WrpCs_ISectionSlideCollection
{
	public static unsafe void get_AsICollection(global::System.IntPtr arg_self, A0* argRes)
	{
		try
		{
			var argResTemp = ((Aspose.Slides.IGenericCollection<R0>)(T)GenericMarshaler.ToObjInstance(arg_self)).AsICollection;
			ProtoObjectMarshaler.FromProtoImplInstance(argResTemp, argRes);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (global::System.Exception p_x)
		{
			ExchangeHost.ReportException(p_x);
		}
	}

	public static unsafe void get_AsIEnumerable(global::System.IntPtr arg_self, A0* argRes)
	{
		try
		{
			var argResTemp = ((Aspose.Slides.IGenericCollection<R0>)(T)GenericMarshaler.ToObjInstance(arg_self)).AsIEnumerable;
			ProtoObjectMarshaler.FromProtoImplInstance(argResTemp, argRes);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (global::System.Exception p_x)
		{
			ExchangeHost.ReportException(p_x);
		}
	}

	/// <summary>
	/// Returns 0 once the slide is written to argOut_0. An ArgumentOutOfRangeException from the
	/// indexer gives 2, so the caller can tell a bad index from other failures, which give 3.
	/// </summary>
	public static unsafe int btp_SqGetItem(global::System.IntPtr arg_self, R1 index, PyObjectOutArg* argOut_0)
	{
		try
		{
			R0 argResTemp = ((T)GenericMarshaler.ToObjInstance(arg_self))[index];
			GenericMarshaler.FromImplInstance(argResTemp, argOut_0);
			return 0;
		}
		catch (global::System.ArgumentOutOfRangeException)
		{
			return 2;
		}
		catch (PyInterruptContextException)
		{
			return 3;
		}
		catch (global::System.Exception p_x)
		{
			ExchangeHost.ReportException(p_x);
			return 3;
		}
	}

	/// <summary>
	/// Does the same lookup as btp_SqGetItem but returns no status, so an out-of-range index
	/// reaches the caller only as a reported exception.
	/// </summary>
	public static unsafe void btp_SqGetItemNoCheck(global::System.IntPtr arg_self, R1 index, PyObjectOutArg* argRes)
	{
		try
		{
			R0 argResTemp = ((T)GenericMarshaler.ToObjInstance(arg_self))[index];
			GenericMarshaler.FromImplInstance(argResTemp, argRes);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (global::System.Exception p_x)
		{
			ExchangeHost.ReportException(p_x);
		}
	}
}

}

#nullable restore
