/*
 * Wraps IntegerStructure for an outside host using the same handle-based entry points as the other
 * structure wrappers. These cover construction from one ClassID, reads of Key and Length through
 * the OSTypeStructure base, reading and writing the int Value, a fixed StructureKey, and the btp_
 * cast and type-query functions. Value crosses the boundary as a plain int in both directions, so
 * only the structure and its ClassID need handle conversion. Errors become zero or -1 results
 * rather than thrown exceptions.
 */
using System;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources.WrpNs_TypeToolInfoStructures
{
static public class WrpCs_IntegerS_D7D9A96F
{        /// <summary>
/// Allocates <see cref="IntegerStructure"/> .Net object.
/// </summary>
/// <param name="arg_0"> handle to ClassID <see cref="ClassID"/> object. </param>
/// <returns> handle to the allocated <see cref="IntegerStructure"/> object. </returns>

static public IntPtr ctor_000_IntegerStructure( IntPtr arg_0)
{
		try
		{
			// The single ClassID handle is cast before the constructor is called, so a handle of
			// another type fails here and yields IntPtr.Zero after the report.
			return
				Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance( 
					new global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.IntegerStructure
						( 
						(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_0)
						));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			// An interrupted call returns a zero handle without calling ReportException.
			return IntPtr.Zero;
		}
		catch (Exception e_loc)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_loc);
			return IntPtr.Zero;
		} // catch
}
/// <summary>
/// Returns <see cref="OSTypeStructure.Key"/> property value of <see cref="IntegerStructure"/>.
/// </summary>
/// <param name="arg_self"> handle to the <see cref="IntegerStructure"/> object. </param>
/// <returns> The OSTypeStructure.Key property value. </returns>

static public int get_Key( IntPtr arg_self)
{
		try
		{		
			// The object is viewed as its OSTypeStructure base to read Key, and any failure
			// returns 0.
			return
					((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.IntegerStructure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self))).Key;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception e_loc)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_loc);
			return 0;
		} // catch
}
/// <summary>
/// Returns Value unchanged as an int. Because 0 is also the failure result, a stored 0 and a failed
/// call look the same to the caller unless ReportException recorded an error.
/// </summary>
static public int get_Value( IntPtr arg_self)
{
		try
		{		
			return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.IntegerStructure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self)).Value;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception e_loc)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_loc);
			return 0;
		} // catch
}
/// <summary>
/// Stores arg_0 exactly as given, with no range check in this wrapper. A failure is reported, not
/// returned, since the method is void.
/// </summary>
static public  void set_Value( IntPtr arg_self, int arg_0)
{
		try
		{		
			((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.IntegerStructure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self)).Value = arg_0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (Exception e_loc)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_loc);
		} // catch
}
/// <summary>
/// Returns <see cref="OSTypeStructure.Length"/> property value of <see cref="IntegerStructure"/>.
/// </summary>
/// <param name="arg_self"> handle to the <see cref="IntegerStructure"/> object. </param>
/// <returns> The OSTypeStructure.Length property value. </returns>

static public int get_Length( IntPtr arg_self)
{
		try
		{		
			// Length comes from the OSTypeStructure base; 0 doubles as the failure result.
			return
					((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.IntegerStructure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self))).Length;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception e_loc)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_loc);
			return 0;
		} // catch
}

/// <summary>
/// Gets the value of the StructureKey constant.
/// </summary>
/// <returns> The wrapped constant value. </returns>
static public int getsa_StructureKey()
{
	try
	{
		// A fixed constant, different from the StructureKey values of the other three wrappers
		// here.
		return 1819242087;
	}
	catch (Aspose.WrpGen.Interop.PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception e_loc)
	{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_loc);
		return 0;
	}
}

/// <summary>
/// Returns 1 for a null variant or an IntegerStructure, 0 for any other type, and -1 on an
/// exception or interrupt. For example, a variant holding a NameStructure reaches the as-test, gets
/// null back, and returns 0 without writing argOut_1.
/// </summary>
static public unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
{
	try
	{
		object txb = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
		// Null takes its own success branch, because otherwise the as-test would report it as a
		// mismatch.
		if (txb == null)
		{
		*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(txb).ToPointer();
		return 1;
		}
		else
		{
			Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.IntegerStructure tx = txb as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.IntegerStructure;
			if (tx != null)
			{
			*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tx).ToPointer();
			return 1;
			} // if

			return 0;
		} // if
	}
	catch (Aspose.WrpGen.Interop.PyInterruptContextException)
	{
		return -1;
	}
	catch (System.Exception ex)
	{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		return -1;
	}
}
/// <summary>
/// Handle-based counterpart of btp_CastTo with the same 1, 0 and -1 codes. argOut_1 is written only
/// when the result is 1.
/// </summary>
static public unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
{
	try
	{
		Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.IntegerStructure tx = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.IntegerStructure;
		if (tx != null)
		{
			*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tx).ToPointer();
			return 1;
		} // if

		return 0;
	}
	catch (Aspose.WrpGen.Interop.PyInterruptContextException)
	{
		return -1;
	}
	catch (System.Exception ex)
	{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		return -1;
	}
}
/// <summary>
/// Plain type test returning 1 or 0. An exception from ToNotNullInstance is not caught here and
/// reaches the caller.
/// </summary>
static public int btp_IsAssignable(IntPtr arg_0)
{
	if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.IntegerStructure)
	{
	return 1;
	}
	else
	{
	return 0;
	} // if
}
/// <summary>
/// The direct cast throws for any non-IntegerStructure object, which is reported and turned into 0.
/// Success returns 1.
/// </summary>
static public unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
	try
	{
		*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.IntegerStructure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
		return 1;
	}
	catch (Aspose.WrpGen.Interop.PyInterruptContextException)
	{
		return 0;
	}
	catch (System.Exception ex)
	{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		return 0;
	}
}
/// <summary>
/// Hands out a handle to the IntegerStructure Type object and returns 1, or returns 0 on failure.
/// </summary>
static public unsafe int btp_TypeOf(void** argOut_0)
{
	try
	{
		*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.IntegerStructure)).ToPointer();
		return 1;
	}
	catch (Aspose.WrpGen.Interop.PyInterruptContextException)
	{
		return 0;
	}
	catch (System.Exception ex)
	{
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		return 0;
	}
}

}
} // namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources.WrpNs_TypeToolInfoStructures
