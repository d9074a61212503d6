/*
 * Exposes Aspose.Cells CopyOptions to a caller that holds objects only as IntPtr handles. The ctor
 * entry point wraps a new instance in a handle. The get_/set_ pairs turn each boolean option into
 * an Int32 and back. The btp_ entry points test, cast and describe the type. Every entry point
 * except btp_IsAssignable catches all exceptions: a PyInterruptContextException returns a neutral
 * value silently, and any other exception is passed to ExchangeHost.ReportException first. The
 * property entry points need a handle that was produced for a CopyOptions, or the cast inside them
 * throws and is reported.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;

using Aspose;
using Aspose.Cells;
using Aspose.WrpGen;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
using PyPtr = System.IntPtr;
using UIDSig = System.Byte;

static public class WrpCs_CopyOpti_E8DEA3A7
{
	/// <summary>
	/// Builds a default CopyOptions and returns its handle from FromNotNullInstance. On failure the
	/// caller gets PyPtr.Zero instead of a handle.
	/// </summary>
	public static PyPtr ctor_000_CopyOptions()
	{
		try
		{
			CopyOptions retv = new Aspose.Cells.CopyOptions();
			PyPtr out_t0 = GenericMarshaler.FromNotNullInstance(retv);
			return out_t0;
		}
		catch (PyInterruptContextException)
		{
			// The interrupt path returns Zero without reporting, because that exception is handled
			// as a signal rather than an error.
			return PyPtr.Zero;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return PyPtr.Zero;
		}


	}
	/// <summary>
	/// Convert.ToInt32 maps true to 1 and false to 0. Both catch blocks also return 0, so a failed
	/// read looks like false unless the caller checks for a reported error.
	/// </summary>
	public static System.Int32 get_KeepMacros(PyPtr self)
	{
		try
		{
			// The explicit cast throws InvalidCastException when the handle holds another type;
			// that exception is reported and the method returns 0.
			CopyOptions self_1 = (CopyOptions)GenericMarshaler.ToObjInstance(self);
			bool ret_prop_val_2 = self_1.KeepMacros;
			System.Int32 out_t3 = System.Convert.ToInt32( ret_prop_val_2);
			return out_t3;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}


	}
	/// <summary>
	/// Convert.ToBoolean maps 0 to false and any other Int32, for example 2 or -1, to true.
	/// </summary>
	public static void set_KeepMacros(PyPtr self,System.Int32 iarg_0)
	{
		try
		{
			bool val_t1 = System.Convert.ToBoolean(iarg_0);
			CopyOptions self_2 = (CopyOptions)GenericMarshaler.ToObjInstance(self);
			// If the unwrap or cast above throws, this assignment is skipped, so the option keeps
			// its previous value.
			self_2.KeepMacros = val_t1;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}


	}
	/// <summary>
	/// Same read pattern as get_KeepMacros: true gives 1, and false or failure gives 0.
	/// </summary>
	public static System.Int32 get_ExtendToAdjacentRange(PyPtr self)
	{
		try
		{
			CopyOptions self_1 = (CopyOptions)GenericMarshaler.ToObjInstance(self);
			bool ret_prop_val_2 = self_1.ExtendToAdjacentRange;
			System.Int32 out_t3 = System.Convert.ToInt32( ret_prop_val_2);
			return out_t3;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}


	}
	/// <summary>
	/// Same write pattern as set_KeepMacros: any nonzero argument sets the flag.
	/// </summary>
	public static void set_ExtendToAdjacentRange(PyPtr self,System.Int32 iarg_0)
	{
		try
		{
			bool val_t1 = System.Convert.ToBoolean(iarg_0);
			CopyOptions self_2 = (CopyOptions)GenericMarshaler.ToObjInstance(self);
			self_2.ExtendToAdjacentRange = val_t1;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}


	}
	/// <summary>
	/// Reads the CopyNames flag as 1 or 0.
	/// </summary>
	public static System.Int32 get_CopyNames(PyPtr self)
	{
		try
		{
			CopyOptions self_1 = (CopyOptions)GenericMarshaler.ToObjInstance(self);
			bool ret_prop_val_2 = self_1.CopyNames;
			System.Int32 out_t3 = System.Convert.ToInt32( ret_prop_val_2);
			return out_t3;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}


	}
	public static void set_CopyNames(PyPtr self,System.Int32 iarg_0)
	{
		try
		{
			bool val_t1 = System.Convert.ToBoolean(iarg_0);
			CopyOptions self_2 = (CopyOptions)GenericMarshaler.ToObjInstance(self);
			self_2.CopyNames = val_t1;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}


	}
	/// <summary>
	/// Reads the CopyInvalidFormulasAsValues flag as 1 or 0.
	/// </summary>
	public static System.Int32 get_CopyInvalidFormulasAsValues(PyPtr self)
	{
		try
		{
			CopyOptions self_1 = (CopyOptions)GenericMarshaler.ToObjInstance(self);
			bool ret_prop_val_2 = self_1.CopyInvalidFormulasAsValues;
			System.Int32 out_t3 = System.Convert.ToInt32( ret_prop_val_2);
			return out_t3;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}


	}
	public static void set_CopyInvalidFormulasAsValues(PyPtr self,System.Int32 iarg_0)
	{
		try
		{
			bool val_t1 = System.Convert.ToBoolean(iarg_0);
			CopyOptions self_2 = (CopyOptions)GenericMarshaler.ToObjInstance(self);
			self_2.CopyInvalidFormulasAsValues = val_t1;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}


	}
	/// <summary>
	/// ColumnCharacterWidth is a bool in this code, so it crosses the boundary as 1 or 0 like the
	/// other flags.
	/// </summary>
	public static System.Int32 get_ColumnCharacterWidth(PyPtr self)
	{
		try
		{
			CopyOptions self_1 = (CopyOptions)GenericMarshaler.ToObjInstance(self);
			bool ret_prop_val_2 = self_1.ColumnCharacterWidth;
			System.Int32 out_t3 = System.Convert.ToInt32( ret_prop_val_2);
			return out_t3;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}


	}
	/// <summary>
	/// A value of 5, for example, becomes true, the same as 1.
	/// </summary>
	public static void set_ColumnCharacterWidth(PyPtr self,System.Int32 iarg_0)
	{
		try
		{
			bool val_t1 = System.Convert.ToBoolean(iarg_0);
			CopyOptions self_2 = (CopyOptions)GenericMarshaler.ToObjInstance(self);
			self_2.ColumnCharacterWidth = val_t1;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}


	}
	/// <summary>
	/// Reads ReferToSheetWithSameName as 1 or 0. The setter below writes it with the same nonzero
	/// rule.
	/// </summary>
	public static System.Int32 get_ReferToSheetWithSameName(PyPtr self)
	{
		try
		{
			CopyOptions self_1 = (CopyOptions)GenericMarshaler.ToObjInstance(self);
			bool ret_prop_val_2 = self_1.ReferToSheetWithSameName;
			System.Int32 out_t3 = System.Convert.ToInt32( ret_prop_val_2);
			return out_t3;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}


	}
	public static void set_ReferToSheetWithSameName(PyPtr self,System.Int32 iarg_0)
	{
		try
		{
			bool val_t1 = System.Convert.ToBoolean(iarg_0);
			CopyOptions self_2 = (CopyOptions)GenericMarshaler.ToObjInstance(self);
			self_2.ReferToSheetWithSameName = val_t1;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}


	}
	/// <summary>
	/// Reads ReferToDestinationSheet as 1 or 0.
	/// </summary>
	public static System.Int32 get_ReferToDestinationSheet(PyPtr self)
	{
		try
		{
			CopyOptions self_1 = (CopyOptions)GenericMarshaler.ToObjInstance(self);
			bool ret_prop_val_2 = self_1.ReferToDestinationSheet;
			System.Int32 out_t3 = System.Convert.ToInt32( ret_prop_val_2);
			return out_t3;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}


	}
	public static void set_ReferToDestinationSheet(PyPtr self,System.Int32 iarg_0)
	{
		try
		{
			bool val_t1 = System.Convert.ToBoolean(iarg_0);
			CopyOptions self_2 = (CopyOptions)GenericMarshaler.ToObjInstance(self);
			self_2.ReferToDestinationSheet = val_t1;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}


	}
	/// <summary>
	/// Reads UpdateInvalidReferencesToTargetSheet as 1 or 0.
	/// </summary>
	public static System.Int32 get_UpdateInvalidReferencesToTargetSheet(PyPtr self)
	{
		try
		{
			CopyOptions self_1 = (CopyOptions)GenericMarshaler.ToObjInstance(self);
			bool ret_prop_val_2 = self_1.UpdateInvalidReferencesToTargetSheet;
			System.Int32 out_t3 = System.Convert.ToInt32( ret_prop_val_2);
			return out_t3;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}


	}
	public static void set_UpdateInvalidReferencesToTargetSheet(PyPtr self,System.Int32 iarg_0)
	{
		try
		{
			bool val_t1 = System.Convert.ToBoolean(iarg_0);
			CopyOptions self_2 = (CopyOptions)GenericMarshaler.ToObjInstance(self);
			self_2.UpdateInvalidReferencesToTargetSheet = val_t1;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}


	}
	/// <summary>
	/// Has three outcomes: 1 with *oarg_1 written when the value is null or a CopyOptions, 0 with
	/// *oarg_1 untouched for any other type, and -1 when an exception occurs.
	/// </summary>
	public static unsafe System.Int32 btp_CastTo(VariantArg* iarg_0,PyPtr* oarg_1)
	{
		try
		{
			Object obj_t0 = GenericMarshaler.ToDualGensInstance(iarg_0);
			{
				// Null counts as a successful cast, since a reference-typed target can hold null.
				// The output receives whatever FromObjInstance returns for null.
				if (obj_t0 == null)
				{
					PyPtr out_t2_0 = GenericMarshaler.FromObjInstance(obj_t0);
					*oarg_1 = out_t2_0;
					return 1;
				}
				// The `as` operator yields null for a non-matching type instead of throwing, which
				// sends control to the return 0.
				CopyOptions cvt_t10 = obj_t0 as CopyOptions;
				if (cvt_t10 != null)
				{
					PyPtr out_t12_0 = GenericMarshaler.FromObjInstance(cvt_t10);
					*oarg_1 = out_t12_0;
					return 1;
				}
			}
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}

	}
	/// <summary>
	/// Unlike btp_CastTo, the input goes through ToNotNullInstance and there is no null branch.
	/// Only a live CopyOptions returns 1; any other type returns 0.
	/// </summary>
	public static unsafe System.Int32 btp_CastAs(PyPtr iarg_0,PyPtr* oarg_1)
	{
		try
		{
			Object obj_t0 = GenericMarshaler.ToNotNullInstance(iarg_0);
			CopyOptions var_t5_0;
			{
				var_t5_0 = obj_t0 as CopyOptions;
				if (var_t5_0 != null)
				{
					PyPtr out_t7_0 = GenericMarshaler.FromObjInstance(var_t5_0);
					*oarg_1 = out_t7_0;
					return 1;
				}
			}
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}

	}
	/// <summary>
	/// This entry point has no try/catch, so an exception from ToNotNullInstance leaves the method
	/// instead of being reported.
	/// </summary>
	public static System.Int32 btp_IsAssignable(PyPtr iarg_0)
	{
		Object obj_t0 = GenericMarshaler.ToNotNullInstance(iarg_0);
		if (!(obj_t0 is CopyOptions)) return 0;
		return 1;
	}
	/// <summary>
	/// Uses a hard cast, so here 0 means the cast threw and was reported. This differs from
	/// btp_CastTo, where 0 means no match and -1 means an error.
	/// </summary>
	public static unsafe System.Int32 btp_ReInterpretObj(PyPtr iarg_0,PyPtr* oarg_1)
	{
		try
		{
			CopyOptions cvt_t3 = (CopyOptions)GenericMarshaler.ToObjInstance(iarg_0);
			PyPtr out_t4_0 = GenericMarshaler.FromObjInstance(cvt_t3);
			*oarg_1 = out_t4_0;
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}

	}
	/// <summary>
	/// Writes a handle to the System.Type object for CopyOptions and returns 1. The output is
	/// written only on success.
	/// </summary>
	public static unsafe System.Int32 btp_TypeOf(PyPtr* oarg_0)
	{
		try
		{
			System.Type typeof_t1_0 = typeof(Aspose.Cells.CopyOptions);
			PyPtr out_t1_1 = GenericMarshaler.FromObjInstance(typeof_t1_0);
			*oarg_0 = out_t1_1;
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}

	}
}

}
