/*
 * Wraps IRowCollection for native callers: cloning rows in, removing rows, exposing the collection
 * and enumerable views, and indexed access. Cloned rows come back as pointers from
 * GenericMarshaler.FromObjInstance. The two views go through ProtoObjectMarshaler into a
 * PyCollectionArg, and indexed items are written into a PyObjectOutArg. Each entry point catches
 * PyInterruptContextException silently and reports any other exception via ExchangeHost.
 */
using Aspose.WrpGen.Interop;
using T = Aspose.Slides.IRowCollection;
using A0 = Aspose.WrpGen.Interop.PyCollectionArg;
using R0 = Aspose.Slides.IRow;
using R1 = System.Int32;

#nullable enable

namespace WrpNs_Aspose.WrpNs_Slides
{

public static class WrpCs_IRowCollection
{
	/// <summary>
	/// Resolves arg_0 to the source row and forwards the bool flag unchanged to AddClone. The new
	/// row is returned as a pointer, or IntPtr.Zero on either failure path.
	/// </summary>
	public static global::System.IntPtr call_000_AddClone(global::System.IntPtr arg_self, global::System.IntPtr arg_0, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_1)
	{
		try
		{
			R0 argResTemp = ((T)GenericMarshaler.ToObjInstance(arg_self)).AddClone((Aspose.Slides.IRow)GenericMarshaler.ToObjInstance(arg_0), arg_1);
			return GenericMarshaler.FromObjInstance(argResTemp);
		}
		catch (PyInterruptContextException)
		{
			return global::System.IntPtr.Zero;
		}
		catch (global::System.Exception p_x)
		{
			ExchangeHost.ReportException(p_x);
			return global::System.IntPtr.Zero;
		}
	}

	/// <summary>
	/// arg_0 is the insertion index, passed straight to InsertClone with no bounds check here. Any
	/// exception raised for that index is reported, and IntPtr.Zero is returned.
	/// </summary>
	public static global::System.IntPtr call_000_InsertClone(global::System.IntPtr arg_self, R1 arg_0, global::System.IntPtr arg_1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_2)
	{
		try
		{
			R0 argResTemp = ((T)GenericMarshaler.ToObjInstance(arg_self)).InsertClone(arg_0, (Aspose.Slides.IRow)GenericMarshaler.ToObjInstance(arg_1), arg_2);
			return GenericMarshaler.FromObjInstance(argResTemp);
		}
		catch (PyInterruptContextException)
		{
			return global::System.IntPtr.Zero;
		}
		catch (global::System.Exception p_x)
		{
			ExchangeHost.ReportException(p_x);
			return global::System.IntPtr.Zero;
		}
	}

	public static void call_000_RemoveAt(global::System.IntPtr arg_self, R1 arg_0, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_1)
	{
		try
		{
			((T)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0, arg_1);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (global::System.Exception p_x)
		{
			ExchangeHost.ReportException(p_x);
		}
	}

	public static unsafe void get_AsICollection(global::System.IntPtr arg_self, A0* argRes)
	{
		try
		{
			// The double cast goes through IGenericCollection<IRow> to reach the AsICollection
			// property on that interface.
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
	/// Returns a status code: 0 after writing the item to argOut_0, 2 when the indexer throws
	/// ArgumentOutOfRangeException, and 3 on interruption or any other exception. For example, if
	/// the indexer throws ArgumentOutOfRangeException for index 3 on a three-row collection, the
	/// method returns 2 and writes nothing to argOut_0.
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
	/// Unlike btp_SqGetItem this method has no out-of-range branch, so an
	/// ArgumentOutOfRangeException falls into the general catch and is reported, and no status
	/// reaches the caller.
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
