/*
 * Lets a native caller edit a MasterSlideCollection held behind an IntPtr handle. Each wrapper
 * resolves the handle with GenericMarshaler.ToObjInstance and casts it; slide arguments come in as
 * VariantArg pointers and are turned into IMasterSlide by GenericMarshaler.ToTwinOrgnInstance with
 * RwpCs_IMasterS_C78FCC1F as its second type argument. Results of AddClone and InsertClone go back
 * through DowncastMarshaler.FromInstance. PyInterruptContextException is swallowed, other
 * exceptions go to ExchangeHost.ReportException, and the caller then gets a default result or a
 * status code; btp_SqGetItem and the type-query methods report outcomes as integers.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using Aspose.Slides.Export;
using Aspose.Slides.Animation;

namespace WrpNs_Aspose
{
namespace WrpNs_Slides
{
public static class WrpCs_MasterSl_D8475059
{
	/// <summary>
	/// Void wrapper: whether the slide was removed, or whether conversion, cast or Remove threw,
	/// the caller gets no value back, only the report for non-interrupt exceptions.
	/// </summary>
	public static unsafe void call_000_Remove(IntPtr self, VariantArg* iarg_0)
	{
		// C# method: call_000_Remove
		// C# type:  MasterSlideCollection
		try
		{
			MasterSlideCollection self_inst = (MasterSlideCollection)GenericMarshaler.ToObjInstance(self);
			self_inst.Remove(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IMasterSlide, RwpCs_IMasterS_C78FCC1F>(iarg_0));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception pyInterruptInternal___146324)
		{
			ExchangeHost.ReportException(pyInterruptInternal___146324);
		}
	} // call_000_Remove

	/// <summary>
	/// The index is passed through unchanged; any exception RemoveAt raises is reported and the
	/// call simply returns.
	/// </summary>
	public static void call_000_RemoveAt(IntPtr self, int iarg_0)
	{
		// C# method: call_000_RemoveAt
		// C# type:  MasterSlideCollection
		try
		{
			MasterSlideCollection self_inst = (MasterSlideCollection)GenericMarshaler.ToObjInstance(self);
			self_inst.RemoveAt(iarg_0);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception pyInterruptInternal___146325)
		{
			ExchangeHost.ReportException(pyInterruptInternal___146325);
		}
	} // call_000_RemoveAt

	/// <summary>
	/// The one-byte flag is forwarded to RemoveUnused as is, under the same report-and-return
	/// handling.
	/// </summary>
	public static void call_000_RemoveUnused(IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0)
	{
		// C# method: call_000_RemoveUnused
		// C# type:  MasterSlideCollection
		try
		{
			MasterSlideCollection self_inst = (MasterSlideCollection)GenericMarshaler.ToObjInstance(self);
			self_inst.RemoveUnused(iarg_0);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception pyInterruptInternal___146326)
		{
			ExchangeHost.ReportException(pyInterruptInternal___146326);
		}
	} // call_000_RemoveUnused

	public static unsafe VariantArg call_000_AddClone(IntPtr self, VariantArg* iarg_0)
	{
		// C# method: call_000_AddClone
		// C# type:  MasterSlideCollection
		try
		{
			MasterSlideCollection self_inst = (MasterSlideCollection)GenericMarshaler.ToObjInstance(self);
			return DowncastMarshaler.FromInstance(self_inst.AddClone(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IMasterSlide, RwpCs_IMasterS_C78FCC1F>(iarg_0)), PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{
			return default(VariantArg);
		}
		catch (Exception pyInterruptInternal___146327)
		{
			ExchangeHost.ReportException(pyInterruptInternal___146327);
			return default(VariantArg);
		}
	} // call_000_AddClone

	/// <summary>
	/// Argument order follows InsertClone: the int index first, then the source slide converted
	/// from the VariantArg; default(VariantArg) comes back on any caught exception.
	/// </summary>
	public static unsafe VariantArg call_000_InsertClone(IntPtr self, int iarg_0, VariantArg* iarg_1)
	{
		// C# method: call_000_InsertClone
		// C# type:  MasterSlideCollection
		try
		{
			MasterSlideCollection self_inst = (MasterSlideCollection)GenericMarshaler.ToObjInstance(self);
			return DowncastMarshaler.FromInstance(self_inst.InsertClone(iarg_0, GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IMasterSlide, RwpCs_IMasterS_C78FCC1F>(iarg_1)), PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{
			return default(VariantArg);
		}
		catch (Exception pyInterruptInternal___146328)
		{
			ExchangeHost.ReportException(pyInterruptInternal___146328);
			return default(VariantArg);
		}
	} // call_000_InsertClone

	/// <summary>
	/// Uses its own status scheme: 0 with the item written to out_arg, 2 when the indexer throws
	/// ArgumentOutOfRangeException, which is not reported, and 3 for an interrupt or any other
	/// exception; out_arg is left untouched for 2 and 3. The range catch must stay above the
	/// general catch, since C# rejects a catch for a derived type after one for its base.
	/// </summary>
	public static unsafe int btp_SqGetItem(IntPtr self, int index, VariantArg* out_arg)
	{
		//C# method: SqGetItem
		//C# type: MasterSlideCollection
		try
		{
			MasterSlideCollection self_inst = (MasterSlideCollection)GenericMarshaler.ToObjInstance(self);
			*out_arg = DowncastMarshaler.FromInstance(self_inst[index], PyExceptionOrigin.PyInterrupt);
			return 0;
		}
		catch (ArgumentOutOfRangeException)
		{
			return 2;
		}
		catch (PyInterruptContextException)
		{
			return 3;
		}
		catch (Exception pyInterruptInternal___146329)
		{
			ExchangeHost.ReportException(pyInterruptInternal___146329);
			return 3;
		}
	} // btp_SqGetItem

	/// <summary>
	/// 1 for a null argument or a MasterSlideCollection, 0 for another object, -1 after an
	/// exception.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* out_arg)
	{
		try
		{
			object v0 = GenericMarshaler.ToDualGensInstance(iarg_0);
			if (v0 == null)
			{
				*out_arg = GenericMarshaler.FromObjInstance((object)null);
				return 1;
			}
			MasterSlideCollection v1;
			if ((v1 = (v0 as MasterSlideCollection)) != null)
			{
				*out_arg = GenericMarshaler.FromObjInstance(v1);
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception pyInterruptInternal___164368)
		{
			ExchangeHost.ReportException(pyInterruptInternal___164368);
			return -1;
		}
	} // btp_CastTo

	public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* out_arg)
	{
		try
		{
			MasterSlideCollection v0;
			if ((v0 = (GenericMarshaler.ToNotNullInstance(iarg_0) as MasterSlideCollection)) != null)
			{
				*out_arg = GenericMarshaler.FromObjInstance(v0);
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception pyInterruptInternal___164369)
		{
			ExchangeHost.ReportException(pyInterruptInternal___164369);
			return -1;
		}
	} // btp_CastAs

	/// <summary>
	/// No try block, so exceptions from ToNotNullInstance reach the caller.
	/// </summary>
	public static int btp_IsAssignable(IntPtr iarg_0)
	{
		return GenericMarshaler.ToNotNullInstance(iarg_0) is MasterSlideCollection ? 1 : 0;
	}

	/// <summary>
	/// A handle of the wrong type throws InvalidCastException in the hard cast, which is reported
	/// and mapped to 0.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* out_arg)
	{
		try
		{
			*out_arg = GenericMarshaler.FromObjInstance((MasterSlideCollection)GenericMarshaler.ToObjInstance(iarg_0));
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception pyInterruptInternal___164370)
		{
			ExchangeHost.ReportException(pyInterruptInternal___164370);
			return 0;
		}
	} // btp_ReInterpretObj

	public static unsafe int btp_TypeOf(IntPtr* out_arg)
	{
		try
		{
			*out_arg = GenericMarshaler.FromObjInstance(typeof(MasterSlideCollection));
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception pyInterruptInternal___164371)
		{
			ExchangeHost.ReportException(pyInterruptInternal___164371);
			return 0;
		}
	}
}
}
}
