/*
 * Exposes Aspose.Slides.Effects.ImageTransformOCollectionEffectiveData to native callers through
 * exported functions. A parameterless constructor creates instances, and there are indexed reads,
 * type tests, casts and a type query. The functions marshal handles with GenericMarshaler and
 * report exceptions through ExchangeHost in the same way as the operation-collection functions.
 * Unlike the operation collection, no function here adds or removes items.
 */
using System;
using Aspose.WrpGen.Interop;
using bv = Aspose.Slides.Effects;

using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
public static class WrpCs_ImageTra_8F66CBB5
{
	/// <summary>
	/// Returns a handle to a new instance made by FromNotNullInstance, or IntPtr.Zero if
	/// construction throws. A Zero result means no object exists.
	/// </summary>
	[DllExport]
	public static IntPtr ctor_000_ImageTransformOCollectionEffectiveData()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance((object)new bv::ImageTransformOCollectionEffectiveData());
		}
		catch(PyInterruptContextException) { return IntPtr.Zero; }
		catch(Exception exc_) { ExchangeHost.ReportException(exc_); return IntPtr.Zero; }
	}

	/// <summary>
	/// Uses the same status codes as the other checked indexer. It returns 0 when the item was
	/// written, 2 when ArgumentOutOfRangeException is thrown (not reported), and 3 for any other
	/// exception.
	/// </summary>
	[DllExport]
	public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, PyObjectOutArg* argOut_0)
	{
		try
		{
			var tmp_0 = ((bv.ImageTransformOCollectionEffectiveData)GenericMarshaler.ToObjInstance(arg_self))[index];
			GenericMarshaler.FromImplInstance(tmp_0, argOut_0);
			return 0;
		}
		catch(ArgumentOutOfRangeException) { return 2; }
		catch(PyInterruptContextException) { return 3; }
		catch(Exception exc_) { ExchangeHost.ReportException(exc_); return 3; }
	}

	/// <summary>
	/// Returns no status, so every failure, including a bad index, is seen only through
	/// ExchangeHost and an unwritten argRes.
	/// </summary>
	[DllExport]
	public static unsafe void btp_SqGetItemNoCheck(IntPtr arg_self, int index, PyObjectOutArg* argRes)
	{
		try
		{
			var tmp_0 = ((bv.ImageTransformOCollectionEffectiveData)GenericMarshaler.ToObjInstance(arg_self))[index];
			GenericMarshaler.FromImplInstance(tmp_0, argRes);
		}
		catch(PyInterruptContextException) { }
		catch(Exception exc_) { ExchangeHost.ReportException(exc_); }
	}

	/// <summary>
	/// Returns 1 when a null input or an instance of this type is marshaled, 0 for any other type,
	/// and -1 when an exception is caught.
	/// </summary>
	[DllExport]
	public static unsafe int btp_CastTo(VariantArg * arg_0, void* * argOut_1)
	{
		try
		{
			var inp_ = GenericMarshaler.ToVarInstance(arg_0);
			if(inp_ == null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(inp_).ToPointer();
				return 1;
			}
			bv::ImageTransformOCollectionEffectiveData tmp_0 = inp_ as bv::ImageTransformOCollectionEffectiveData;
			if(tmp_0 != null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
				return 1;
			}
			return 0;
		}
		catch(PyInterruptContextException) { return -1; }
		catch(Exception exc_) { ExchangeHost.ReportException(exc_); return -1; }
	}

	/// <summary>
	/// Unlike btp_CastTo, a null input here does not count as a successful cast.
	/// </summary>
	[DllExport]
	public static unsafe int btp_CastAs(IntPtr arg_0, void* * argOut_1)
	{
		try
		{
			bv::ImageTransformOCollectionEffectiveData tmp_0 = GenericMarshaler.ToNotNullInstance(arg_0) as bv::ImageTransformOCollectionEffectiveData;
			if(tmp_0 != null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
				return 1;
			}
			return 0;
		}
		catch(PyInterruptContextException) { return -1; }
		catch(Exception exc_) { ExchangeHost.ReportException(exc_); return -1; }
	}

	/// <summary>
	/// Returns 1 when the object is this type or a subclass of it.
	/// </summary>
	[DllExport]
	public static int btp_IsAssignable(IntPtr arg_0)
	{
		if((GenericMarshaler.ToNotNullInstance(arg_0) as bv::ImageTransformOCollectionEffectiveData) == null) return 0;
		return 1;
	}

	/// <summary>
	/// A type mismatch makes the hard cast throw. The exception is reported and the function
	/// returns 0.
	/// </summary>
	[DllExport]
	public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void* * argOut_1)
	{
		try
		{
			var tmp_0 = (bv::ImageTransformOCollectionEffectiveData)GenericMarshaler.ToObjInstance(arg_0);
			*argOut_1 = GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
			return 1;
		}
		catch(PyInterruptContextException) { return 0; }
		catch(Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
	}

	[DllExport]
	public static unsafe int btp_TypeOf(void* * argOut_0)
	{
		try
		{
			var tmp_0 = typeof(bv::ImageTransformOCollectionEffectiveData);
			*argOut_0 = GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
			return 1;
		}
		catch(PyInterruptContextException) { return 0; }
		catch(Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
	}
}

}
