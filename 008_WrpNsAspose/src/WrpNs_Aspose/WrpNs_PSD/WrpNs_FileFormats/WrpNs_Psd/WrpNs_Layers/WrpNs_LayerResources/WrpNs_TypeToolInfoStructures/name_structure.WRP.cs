/*
 * Wraps NameStructure for an outside host, following the same handle-based pattern as the other
 * structure wrappers. Its string Value is the only member that needs text marshaling. It is read
 * out with GenericMarshaler.FromString and written from a PyStringArg pointer through
 * GenericMarshaler.ToString. Key and Length come from the OSTypeStructure base, StructureKey is a
 * fixed int, and the btp_ functions handle casting and type queries. As elsewhere, errors become
 * zero handles, 0 or -1 instead of exceptions.
 */
using System;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources.WrpNs_TypeToolInfoStructures
{
static public class WrpCs_NameStru_4E78F5EB
{        /// <summary>
/// Allocates <see cref="NameStructure"/> .Net object.
/// </summary>
/// <param name="arg_0"> handle to ClassID <see cref="ClassID"/> object. </param>
/// <returns> handle to the allocated <see cref="NameStructure"/> object. </returns>

static public IntPtr ctor_000_NameStructure( IntPtr arg_0)
{
		try
		{
			// The ClassID handle is cast before construction, so a handle of any other type ends
			// in the catch and returns IntPtr.Zero.
			return
				Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance( 
					new global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.NameStructure
						( 
						(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_0)
						));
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
/// Converts the managed string Value to a host string handle with FromString, passing
/// PyExceptionOrigin.PyInterrupt as its error origin. It returns IntPtr.Zero on failure.
/// </summary>
static public IntPtr get_Value( IntPtr arg_self)
{
		try
		{		
			return
			Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.NameStructure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
				.Value,Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
/// The PyStringArg pointer is converted to a managed string before the setter runs, so a failed
/// conversion leaves Value unchanged.
/// </summary>
static public unsafe void set_Value( IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
{
		try
		{		
			((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.NameStructure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self)).Value = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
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
/// Returns <see cref="OSTypeStructure.Key"/> property value of <see cref="NameStructure"/>.
/// </summary>
/// <param name="arg_self"> handle to the <see cref="NameStructure"/> object. </param>
/// <returns> The OSTypeStructure.Key property value. </returns>

static public int get_Key( IntPtr arg_self)
{
		try
		{		
			// Key is read through the OSTypeStructure base of the NameStructure, and 0 means
			// failure.
			return
					((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.NameStructure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self))).Key;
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
/// Returns <see cref="OSTypeStructure.Length"/> property value of <see cref="NameStructure"/>.
/// </summary>
/// <param name="arg_self"> handle to the <see cref="NameStructure"/> object. </param>
/// <returns> The OSTypeStructure.Length property value. </returns>

static public int get_Length( IntPtr arg_self)
{
		try
		{		
			// Length is read the same way as Key, with 0 on failure.
			return
					((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.NameStructure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self))).Length;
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
		// A fixed constant, different from the other three StructureKey values here.
		return 1851878757;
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
/// Returns 1 for a null variant or a NameStructure, 0 for other types, and -1 on an exception or
/// interrupt. For example, a variant holding a ListStructure gets null from the as-test and returns
/// 0 with argOut_1 unwritten.
/// </summary>
static public unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
{
	try
	{
		object txb = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
		// Null is handled before the as-test so it counts as a successful cast rather than a
		// mismatch.
		if (txb == null)
		{
		*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(txb).ToPointer();
		return 1;
		}
		else
		{
			Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.NameStructure tx = txb as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.NameStructure;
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
/// Handle-based version of btp_CastTo without a null branch. It uses the same 1, 0 and -1 results,
/// and argOut_1 is set only on a match.
/// </summary>
static public unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
{
	try
	{
		Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.NameStructure tx = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.NameStructure;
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
/// Returns 1 or 0 for an is-test. Exceptions from resolving the handle are not caught in this
/// method.
/// </summary>
static public int btp_IsAssignable(IntPtr arg_0)
{
	if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.NameStructure)
	{
	return 1;
	}
	else
	{
	return 0;
	} // if
}
/// <summary>
/// The direct cast makes a type mismatch throw, which is reported and returned as 0. Success writes
/// the handle and returns 1.
/// </summary>
static public unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
	try
	{
		*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.NameStructure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
/// Writes a handle to the NameStructure Type object into argOut_0; 1 on success, 0 on failure.
/// </summary>
static public unsafe int btp_TypeOf(void** argOut_0)
{
	try
	{
		*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.NameStructure)).ToPointer();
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
