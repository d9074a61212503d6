/*
 * Wraps ListStructure for an outside host. Its entry points construct it from a ClassID, read Key,
 * Length and ItemsCount, read and replace the Types array, and support the btp_ cast and
 * type-query protocol. Unlike the scalar-valued wrappers, Types is written from a variant
 * argument, which SiApiArray_BBEAD545.ToProtoArray turns into the array assigned to the structure.
 * In both directions the array travels as a handle or variant rather than as raw elements. Errors
 * are reported through ExchangeHost and become zero or -1 results.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources.WrpNs_TypeToolInfoStructures
{
static public class WrpCs_ListStru_CBEEE268
{        /// <summary>
/// Allocates <see cref="ListStructure"/> .Net object.
/// </summary>
/// <param name="arg_0"> handle to the ClassID <see cref="ClassID"/> object. </param>
/// <returns> handle to the allocated <see cref="ListStructure"/> object. </returns>

static public IntPtr ctor_000_ListStructure( IntPtr arg_0)
{
		try
		{
			// The ClassID handle is resolved and cast first, so a wrongly typed handle means no
			// ListStructure is created.
			return
				Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance( 
					new global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.ListStructure
						( 
						(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_0)
						));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			// An interrupt gives IntPtr.Zero and skips the ReportException call.
			return IntPtr.Zero;
		}
		catch (Exception e_loc)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_loc);
			return IntPtr.Zero;
		} // catch
}
/// <summary>
/// Returns <see cref="OSTypeStructure.Key"/> property value of <see cref="ListStructure"/>.
/// </summary>
/// <param name="arg_self"> handle to the <see cref="ListStructure"/> object. </param>
/// <returns> The OSTypeStructure.Key property value. </returns>

static public int get_Key( IntPtr arg_self)
{
		try
		{		
			// Key is read through the OSTypeStructure base, and failure returns 0.
			return
					((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.ListStructure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self))).Key;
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
/// Only a getter for ItemsCount is exposed here. A result of 0 may be a real count or a failed
/// call.
/// </summary>
static public int get_ItemsCount( IntPtr arg_self)
{
		try
		{		
			return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.ListStructure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self)).ItemsCount;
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
/// Returns a handle to the Types array object itself, not a copy made here.
/// </summary>
static public IntPtr get_Types( IntPtr arg_self)
{
		try
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.ListStructure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self)).Types);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch (Exception e_loc)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_loc);
			return IntPtr.Zero;
		} // catch
}
/// <summary>
/// The variant is converted by ToProtoArray before the setter runs, so if the conversion throws,
/// Types keeps its previous value. An interrupt during conversion is swallowed without a report.
/// </summary>
static public unsafe void set_Types( IntPtr arg_self, VariantArg* arg_0)
{
		try
		{		
			((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.ListStructure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self)).Types =  Aspose.WrpGen.Generic.SiApiArray_BBEAD545.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
/// Returns <see cref="OSTypeStructure.Length"/> property value of <see cref="ListStructure"/>.
/// </summary>
/// <param name="arg_self"> handle to the <see cref="ListStructure"/> object. </param>
/// <returns> The OSTypeStructure.Length property value. </returns>

static public int get_Length( IntPtr arg_self)
{
		try
		{		
			// Length comes from the OSTypeStructure view; 0 on failure.
			return
					((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.ListStructure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self))).Length;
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
		// A fixed constant, returned as a plain int like the other StructureKey getters.
		return 1449938035;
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
/// Returns 1 for a null variant or a ListStructure, 0 for any other type, and -1 on an exception or
/// interrupt. argOut_1 is written only when 1 is returned.
/// </summary>
static public unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
{
	try
	{
		object txb = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
		// A null variant is sent through FromObjInstance and reported as a successful cast, not as
		// a mismatch.
		if (txb == null)
		{
		*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(txb).ToPointer();
		return 1;
		}
		else
		{
			Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.ListStructure tx = txb as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.ListStructure;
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
/// Starts from a handle instead of a variant and has no null branch. A non-ListStructure object
/// returns 0 and leaves argOut_1 alone.
/// </summary>
static public unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
{
	try
	{
		Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.ListStructure tx = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.ListStructure;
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
/// Returns 1 or 0 for an is-test against ListStructure. Without a try block, a resolution exception
/// is not reported and leaves the method.
/// </summary>
static public int btp_IsAssignable(IntPtr arg_0)
{
	if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.ListStructure)
	{
	return 1;
	}
	else
	{
	return 0;
	} // if
}
/// <summary>
/// A hard cast, so a wrong type is an error that is reported and returned as 0, not a quiet
/// mismatch.
/// </summary>
static public unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
	try
	{
		*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.ListStructure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
/// Writes a handle to the ListStructure Type object; 1 on success, 0 if marshaling throws.
/// </summary>
static public unsafe int btp_TypeOf(void** argOut_0)
{
	try
	{
		*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.ListStructure)).ToPointer();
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
