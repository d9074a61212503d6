/*
 * Wraps Aspose.Cells.CustomFilterCollection for a caller that passes IntPtr handles, Int32 codes
 * and VariantArg pointers. The array, search and Capacity entry points call through a cast to
 * CollectionBase<CustomFilter>, so the base-class members are the ones invoked. call_000_Custom
 * decodes its Int32 and variant arguments into operator types, a bool and objects before
 * forwarding them. The And flag goes through the same 1/0 conversion as the other wrappers'
 * boolean properties. The btp_ entry points handle casting and type queries. Every entry point
 * except btp_IsAssignable catches all exceptions, reporting the non-interrupt ones.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Collections;
using System.Collections.Generic;

using Aspose;
using Aspose.Cells;
using Aspose.WrpGen;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
using PyPtr = System.IntPtr;
using UIDSig = System.Byte;

static public class WrpCs_CustomFi_700E6152
{
	/// <summary>
	/// Returns a handle to a new, empty collection, or PyPtr.Zero on failure.
	/// </summary>
	public static PyPtr ctor_000_CustomFilterCollection()
	{
		try
		{
			CustomFilterCollection retv = new Aspose.Cells.CustomFilterCollection();
			PyPtr out_t0 = GenericMarshaler.FromNotNullInstance(retv);
			return out_t0;
		}
		catch (PyInterruptContextException)
		{
			return PyPtr.Zero;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return PyPtr.Zero;
		}


	}
	public static unsafe void call_000_CopyTo(PyPtr self,VariantArg* iarg_0)
	{
		try
		{
			// The array is converted before self is unwrapped, so a bad array argument fails
			// before the collection is touched.
			Aspose.Cells.CustomFilter[] sia_t1 = SiApiArray_84EB473B.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
			CustomFilterCollection self_1 = (CustomFilterCollection)GenericMarshaler.ToObjInstance(self);
			((Aspose.Cells.CollectionBase<Aspose.Cells.CustomFilter>)self_1).CopyTo(sia_t1);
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
	/// The three Int32 arguments and the converted array are passed to the four-argument CopyTo in
	/// their original order.
	/// </summary>
	public static unsafe void call_001_CopyTo(PyPtr self,System.Int32 iarg_0,VariantArg* iarg_1,System.Int32 iarg_2,System.Int32 iarg_3)
	{
		try
		{
			Aspose.Cells.CustomFilter[] sia_t3 = SiApiArray_84EB473B.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt);
			CustomFilterCollection self_1 = (CustomFilterCollection)GenericMarshaler.ToObjInstance(self);
			((Aspose.Cells.CollectionBase<Aspose.Cells.CustomFilter>)self_1).CopyTo(iarg_0, sia_t3, iarg_2, iarg_3);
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
	/// Returns the index from the base IndexOf. Failure also returns 0, which is a valid index, so
	/// a match at position 0 cannot be told apart from an error without the reported exception.
	/// </summary>
	public static System.Int32 call_000_IndexOf(PyPtr self,PyPtr iarg_0,System.Int32 iarg_1)
	{
		try
		{
			Aspose.Cells.CustomFilter var_t1_0 = (CustomFilter)GenericMarshaler.ToObjInstance(iarg_0);
			CustomFilterCollection self_1 = (CustomFilterCollection)GenericMarshaler.ToObjInstance(self);
			System.Int32 fret_val_2 = ((Aspose.Cells.CollectionBase<Aspose.Cells.CustomFilter>)self_1).IndexOf(var_t1_0,iarg_1);
			return fret_val_2;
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
	/// Same as call_000_IndexOf, with a second Int32 forwarded after the first.
	/// </summary>
	public static System.Int32 call_001_IndexOf(PyPtr self,PyPtr iarg_0,System.Int32 iarg_1,System.Int32 iarg_2)
	{
		try
		{
			Aspose.Cells.CustomFilter var_t1_0 = (CustomFilter)GenericMarshaler.ToObjInstance(iarg_0);
			CustomFilterCollection self_1 = (CustomFilterCollection)GenericMarshaler.ToObjInstance(self);
			System.Int32 fret_val_2 = ((Aspose.Cells.CollectionBase<Aspose.Cells.CustomFilter>)self_1).IndexOf(var_t1_0,iarg_1, iarg_2);
			return fret_val_2;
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
	/// The base LastIndexOf result is returned unchanged. The same 0-on-failure rule applies.
	/// </summary>
	public static System.Int32 call_000_LastIndexOf(PyPtr self,PyPtr iarg_0)
	{
		try
		{
			Aspose.Cells.CustomFilter var_t1_0 = (CustomFilter)GenericMarshaler.ToObjInstance(iarg_0);
			CustomFilterCollection self_1 = (CustomFilterCollection)GenericMarshaler.ToObjInstance(self);
			System.Int32 fret_val_2 = ((Aspose.Cells.CollectionBase<Aspose.Cells.CustomFilter>)self_1).LastIndexOf(var_t1_0);
			return fret_val_2;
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
	public static System.Int32 call_001_LastIndexOf(PyPtr self,PyPtr iarg_0,System.Int32 iarg_1)
	{
		try
		{
			Aspose.Cells.CustomFilter var_t1_0 = (CustomFilter)GenericMarshaler.ToObjInstance(iarg_0);
			CustomFilterCollection self_1 = (CustomFilterCollection)GenericMarshaler.ToObjInstance(self);
			System.Int32 fret_val_2 = ((Aspose.Cells.CollectionBase<Aspose.Cells.CustomFilter>)self_1).LastIndexOf(var_t1_0,iarg_1);
			return fret_val_2;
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
	/// The three-argument form forwards both Int32 values after the filter.
	/// </summary>
	public static System.Int32 call_002_LastIndexOf(PyPtr self,PyPtr iarg_0,System.Int32 iarg_1,System.Int32 iarg_2)
	{
		try
		{
			Aspose.Cells.CustomFilter var_t1_0 = (CustomFilter)GenericMarshaler.ToObjInstance(iarg_0);
			CustomFilterCollection self_1 = (CustomFilterCollection)GenericMarshaler.ToObjInstance(self);
			System.Int32 fret_val_2 = ((Aspose.Cells.CollectionBase<Aspose.Cells.CustomFilter>)self_1).LastIndexOf(var_t1_0,iarg_1, iarg_2);
			return fret_val_2;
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
	/// The arguments are decoded in this order: operator code, first criteria variant, bool flag,
	/// second operator code, second criteria variant. Only then is the collection unwrapped and
	/// Custom called.
	/// </summary>
	public static unsafe void call_000_Custom(PyPtr self,System.Int32 iarg_0,VariantArg* iarg_1,System.Int32 iarg_2,System.Int32 iarg_3,VariantArg* iarg_4)
	{
		try
		{
			// The enum casts do not validate the codes, so an undefined number reaches Custom
			// unchanged.
			FilterOperatorType var_t1_0 = (FilterOperatorType)iarg_0;
			object var_t1_1 = VariantMarshaler.ToVariant(iarg_1, PyExceptionOrigin.PyInterrupt);
			// Any nonzero Int32 becomes true; for example, 3 gives true.
			Boolean var_t1_2 = System.Convert.ToBoolean(iarg_2);
			FilterOperatorType var_t1_3 = (FilterOperatorType)iarg_3;
			object var_t1_4 = VariantMarshaler.ToVariant(iarg_4, PyExceptionOrigin.PyInterrupt);
			CustomFilterCollection self_1 = (CustomFilterCollection)GenericMarshaler.ToObjInstance(self);
			self_1.Custom(var_t1_0, var_t1_1, var_t1_2, var_t1_3, var_t1_4);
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
	/// The base BinarySearch result is passed back as is, so any negative value reaches the caller
	/// unchanged.
	/// </summary>
	public static System.Int32 call_000_BinarySearch(PyPtr self,PyPtr iarg_0)
	{
		try
		{
			Aspose.Cells.CustomFilter var_t1_0 = (CustomFilter)GenericMarshaler.ToObjInstance(iarg_0);
			CustomFilterCollection self_1 = (CustomFilterCollection)GenericMarshaler.ToObjInstance(self);
			System.Int32 fret_val_2 = ((Aspose.Cells.CollectionBase<Aspose.Cells.CustomFilter>)self_1).BinarySearch(var_t1_0);
			return fret_val_2;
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
	/// And travels as 1 for true and 0 for false; failure also reads as 0.
	/// </summary>
	public static System.Int32 get_And(PyPtr self)
	{
		try
		{
			CustomFilterCollection self_1 = (CustomFilterCollection)GenericMarshaler.ToObjInstance(self);
			bool ret_prop_val_2 = self_1.And;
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
	/// Any nonzero argument sets And to true.
	/// </summary>
	public static void set_And(PyPtr self,System.Int32 iarg_0)
	{
		try
		{
			bool val_t1 = System.Convert.ToBoolean(iarg_0);
			CustomFilterCollection self_2 = (CustomFilterCollection)GenericMarshaler.ToObjInstance(self);
			self_2.And = val_t1;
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
	/// Capacity is already an Int32, so it is returned without conversion.
	/// </summary>
	public static System.Int32 get_Capacity(PyPtr self)
	{
		try
		{
			CustomFilterCollection self_1 = (CustomFilterCollection)GenericMarshaler.ToObjInstance(self);
			System.Int32 ret_prop_val_2 = ((Aspose.Cells.CollectionBase<Aspose.Cells.CustomFilter>)self_1).Capacity;
			return ret_prop_val_2;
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
	/// The value is forwarded unchanged to the base Capacity setter. Anything that setter throws is
	/// reported, and the old capacity remains.
	/// </summary>
	public static void set_Capacity(PyPtr self,System.Int32 iarg_0)
	{
		try
		{
			CustomFilterCollection self_2 = (CustomFilterCollection)GenericMarshaler.ToObjInstance(self);
			((Aspose.Cells.CollectionBase<Aspose.Cells.CustomFilter>)self_2).Capacity = iarg_0;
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
	/// A null input, or one holding a CustomFilterCollection, returns 1 with *oarg_1 written. Any
	/// other type returns 0, and an error returns -1.
	/// </summary>
	public static unsafe System.Int32 btp_CastTo(VariantArg* iarg_0,PyPtr* oarg_1)
	{
		try
		{
			Object obj_t0 = GenericMarshaler.ToDualGensInstance(iarg_0);
			{
				if (obj_t0 == null)
				{
					PyPtr out_t2_0 = GenericMarshaler.FromObjInstance(obj_t0);
					*oarg_1 = out_t2_0;
					return 1;
				}
				CustomFilterCollection cvt_t10 = obj_t0 as CustomFilterCollection;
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
	/// Rejects null through ToNotNullInstance, then uses `as`, so a non-matching type returns 0
	/// without throwing.
	/// </summary>
	public static unsafe System.Int32 btp_CastAs(PyPtr iarg_0,PyPtr* oarg_1)
	{
		try
		{
			Object obj_t0 = GenericMarshaler.ToNotNullInstance(iarg_0);
			CustomFilterCollection var_t5_0;
			{
				var_t5_0 = obj_t0 as CustomFilterCollection;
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
	/// No try/catch here, so an exception from ToNotNullInstance is not reported by this method.
	/// </summary>
	public static System.Int32 btp_IsAssignable(PyPtr iarg_0)
	{
		Object obj_t0 = GenericMarshaler.ToNotNullInstance(iarg_0);
		if (!(obj_t0 is CustomFilterCollection)) return 0;
		return 1;
	}
	/// <summary>
	/// The hard cast throws on a type mismatch, which is reported and yields 0.
	/// </summary>
	public static unsafe System.Int32 btp_ReInterpretObj(PyPtr iarg_0,PyPtr* oarg_1)
	{
		try
		{
			CustomFilterCollection cvt_t3 = (CustomFilterCollection)GenericMarshaler.ToObjInstance(iarg_0);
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
	/// Writes a handle to typeof(CustomFilterCollection) and returns 1, or 0 if marshaling fails.
	/// </summary>
	public static unsafe System.Int32 btp_TypeOf(PyPtr* oarg_0)
	{
		try
		{
			System.Type typeof_t1_0 = typeof(Aspose.Cells.CustomFilterCollection);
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
