/*
 * Exposes EnumeratedDescriptorStructure to an outside host through static entry points that pass
 * only handles, ints and raw out-pointers. Each entry point resolves its handle arguments to
 * managed objects with GenericMarshaler. It then runs one constructor call, property read or
 * write, or type test, and hands the result back as a handle or a number. A
 * PyInterruptContextException is swallowed without a report. Any other exception goes to
 * ExchangeHost.ReportException, and the method returns a neutral value (IntPtr.Zero, 0 or -1)
 * instead of throwing. The one exception to this is btp_IsAssignable, which has no try block.
 */
using System;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources.WrpNs_TypeToolInfoStructures
{
static public class WrpCs_Enumerat_6AA2831A
{        /// <summary>
/// Allocates <see cref="EnumeratedDescriptorStructure"/> .Net object.
/// </summary>
/// <param name="arg_0"> handle to the ClassID <see cref="ClassID"/> object. </param>
/// <param name="arg_1"> handle to the ClassID <see cref="ClassID"/> object. </param>
/// <param name="arg_2"> handle to the ClassID <see cref="ClassID"/> object. </param>
/// <returns> handle to the allocated <see cref="EnumeratedDescriptorStructure"/> object. </returns>

static public IntPtr ctor_000_EnumeratedDescriptorStructure( IntPtr arg_0, IntPtr arg_1, IntPtr arg_2)
{
		try
		{
			// All three handles are unwrapped and cast to ClassID before the constructor runs. If
			// a handle's object is not a ClassID, the cast throws, the generic catch reports it,
			// and no structure is built.
			return
				Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance( 
					new global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.EnumeratedDescriptorStructure
						( 
						(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_0)
						, (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_1)
						, (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_2)
						));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			// An interrupt gives a zero handle without calling ReportException, so the host sees
			// this failure only as IntPtr.Zero.
			return IntPtr.Zero;
		}
		catch (Exception e_loc)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_loc);
			return IntPtr.Zero;
		} // catch
}
/// <summary>
/// Returns <see cref="OSTypeStructure.Key"/> property value of <see cref="EnumeratedDescriptorStructure"/>.
/// </summary>
/// <param name="arg_self"> handle to the <see cref="EnumeratedDescriptorStructure"/> object. </param>
/// <returns> The OSTypeStructure.Key property value. </returns>

static public int get_Key( IntPtr arg_self)
{
		try
		{		
			// Key is read through an upcast to OSTypeStructure. If the handle belongs to an
			// unrelated type, the cast throws an InvalidCastException, and the catch below turns
			// it into a returned 0.
			return
					((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.EnumeratedDescriptorStructure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self))).Key;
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
/// Returns a handle to the current TypeID ClassID. It returns IntPtr.Zero if arg_self does not
/// resolve to an EnumeratedDescriptorStructure or if an exception occurs.
/// </summary>
static public IntPtr get_TypeID( IntPtr arg_self)
{
		try
		{		
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.EnumeratedDescriptorStructure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self)).TypeID);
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
/// The target object and the ClassID behind arg_0 are both resolved before the setter runs, so a
/// failed cast leaves TypeID unchanged. Because the method returns nothing, the host learns of a
/// failure only through ReportException.
/// </summary>
static public  void set_TypeID( IntPtr arg_self, IntPtr arg_0)
{
		try
		{		
			((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.EnumeratedDescriptorStructure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self)).TypeID = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_0);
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
/// Same pattern as get_TypeID, but for EnumName. A zero handle means failure.
/// </summary>
static public IntPtr get_EnumName( IntPtr arg_self)
{
		try
		{		
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.EnumeratedDescriptorStructure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self)).EnumName);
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
/// Same pattern as set_TypeID, but it assigns the ClassID behind arg_0 to EnumName.
/// </summary>
static public  void set_EnumName( IntPtr arg_self, IntPtr arg_0)
{
		try
		{		
			((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.EnumeratedDescriptorStructure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self)).EnumName = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_0);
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
/// Returns <see cref="OSTypeStructure.Length"/> property value of <see cref="EnumeratedDescriptorStructure"/>.
/// </summary>
/// <param name="arg_self"> handle to the <see cref="EnumeratedDescriptorStructure"/> object. </param>
/// <returns> The OSTypeStructure.Length property value. </returns>

static public int get_Length( IntPtr arg_self)
{
		try
		{		
			// Length, like Key, comes from the OSTypeStructure base view of the object, and
			// failure also gives 0.
			return
					((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.EnumeratedDescriptorStructure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self))).Length;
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
		// The value is fixed in this wrapper and returned as a plain int, so no handle marshaling
		// is involved.
		return 1701737837;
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
/// Converts a variant argument to an EnumeratedDescriptorStructure handle. It returns 1 on success,
/// 0 when the value has another type, and -1 on an exception or interrupt. For example, a variant
/// holding an IntegerStructure fails the as-test, leaves argOut_1 unwritten and returns 0.
/// </summary>
static public unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
{
	try
	{
		object txb = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
		// Null is checked first because the as-test would also produce null and report a mismatch.
		// Here a null variant counts as a successful cast, and its handle is written out with
		// result 1.
		if (txb == null)
		{
		*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(txb).ToPointer();
		return 1;
		}
		else
		{
			Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.EnumeratedDescriptorStructure tx = txb as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.EnumeratedDescriptorStructure;
			if (tx != null)
			{
			*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tx).ToPointer();
			return 1;
			} // if

			// argOut_1 is not written on this path, so callers may read it only after a return of
			// 1.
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
/// Works like btp_CastTo but starts from an object handle resolved with ToNotNullInstance instead
/// of from a variant, and it has no separate null branch. It returns 1 on a match, 0 on a type
/// mismatch with argOut_1 untouched, and -1 on an exception or interrupt.
/// </summary>
static public unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
{
	try
	{
		Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.EnumeratedDescriptorStructure tx = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.EnumeratedDescriptorStructure;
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
/// Returns 1 if the handle's object is an EnumeratedDescriptorStructure or derives from it,
/// otherwise 0. There is no try block, so an exception raised while resolving the handle skips
/// ExchangeHost and passes out to the caller.
/// </summary>
static public int btp_IsAssignable(IntPtr arg_0)
{
	if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.EnumeratedDescriptorStructure)
	{
	return 1;
	}
	else
	{
	return 0;
	} // if
}
/// <summary>
/// Uses a direct cast rather than a test, so a wrong type throws, gets reported, and returns 0.
/// Here 0 means failure of any kind, and -1 is never returned.
/// </summary>
static public unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
	try
	{
		*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.EnumeratedDescriptorStructure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
/// Writes a handle to the Type object of EnumeratedDescriptorStructure into argOut_0 and returns 1,
/// or returns 0 if marshaling throws.
/// </summary>
static public unsafe int btp_TypeOf(void** argOut_0)
{
	try
	{
		*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.EnumeratedDescriptorStructure)).ToPointer();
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
