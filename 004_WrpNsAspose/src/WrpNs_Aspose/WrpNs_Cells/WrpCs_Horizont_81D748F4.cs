/*
 * Forwards calls from foreign code to a HorizontalPageBreakCollection identified by an IntPtr
 * handle. Each wrapper unwraps the handle with GenericMarshaler.ToObjInstance, casts it, calls one
 * overload or property and marshals any object or string across the boundary. The numbered
 * prefixes separate overloads that share a name. Search, copy and Capacity members go through
 * CollectionBase<HorizontalPageBreak>, while Add and Get are called on the collection type itself.
 * In the members with try blocks, exceptions are reported to ExchangeHost unless they are
 * PyInterruptContextException. After a caught exception, int-returning members give 0 and void
 * members simply return.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Cells;
namespace WrpNs_Aspose.WrpNs_Cells
{
	public static class WrpCs_Horizont_81D748F4
	{
		#region  Methods
		/// <summary>
		/// The three integers go unchanged to the three-argument Add overload, and its result is
		/// passed back as is. A result of 0 can also mean a caught exception.
		/// </summary>
		public static int call_000_Add(IntPtr self, Int32 iarg_0, Int32 iarg_1, Int32 iarg_2)
		{
			try
			{
				return ((HorizontalPageBreakCollection)GenericMarshaler.ToObjInstance(self)).Add(iarg_0, iarg_1, iarg_2);
			}
			catch (PyInterruptContextException ext_ex_)
			{
				return 0;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0;
			}
		}
		
		/// <summary>
		/// Same pattern for the one-integer overload; no range check happens before Add receives
		/// the value.
		/// </summary>
		public static int call_001_Add(IntPtr self, Int32 iarg_0)
		{
			try
			{
				return ((HorizontalPageBreakCollection)GenericMarshaler.ToObjInstance(self)).Add(iarg_0);
			}
			catch (PyInterruptContextException ext_ex_)
			{
				return 0;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0;
			}
		}
		
		public static int call_002_Add(IntPtr self, Int32 iarg_0, Int32 iarg_1)
		{
			try
			{
				return ((HorizontalPageBreakCollection)GenericMarshaler.ToObjInstance(self)).Add(iarg_0, iarg_1);
			}
			catch (PyInterruptContextException ext_ex_)
			{
				return 0;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0;
			}
		}
		
		/// <summary>
		/// The string is converted from its foreign form by GenericMarshaler.ToString first, which
		/// makes the call bind to the string overload of Add.
		/// </summary>
		public static unsafe int call_003_Add(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				return ((HorizontalPageBreakCollection)GenericMarshaler.ToObjInstance(self)).Add(GenericMarshaler.ToString(iarg_0));
			}
			catch (PyInterruptContextException ext_ex_)
			{
				return 0;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0;
			}
		}
		
		/// <summary>
		/// The foreign array is converted by SiApiArray_C525AAE3.ToProtoArray before CopyTo runs.
		/// The method returns nothing, so a failed conversion or copy is visible only through the
		/// exception report.
		/// </summary>
		public static unsafe void call_000_CopyTo(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				((CollectionBase<HorizontalPageBreak>)(HorizontalPageBreakCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(SiApiArray_C525AAE3.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException ext_ex_)
			{
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
			}
		}
		
		/// <summary>
		/// Arguments keep their order: the first integer, the converted array, then the last two
		/// integers, matching the four-argument CopyTo of CollectionBase.
		/// </summary>
		public static unsafe void call_001_CopyTo(IntPtr self, Int32 iarg_0, VariantArg* iarg_1, Int32 iarg_2, Int32 iarg_3)
		{
			try
			{
				((CollectionBase<HorizontalPageBreak>)(HorizontalPageBreakCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(iarg_0, SiApiArray_C525AAE3.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
			}
			catch (PyInterruptContextException ext_ex_)
			{
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
			}
		}
		
		/// <summary>
		/// The item handle is unwrapped and cast to HorizontalPageBreak before the search. After a
		/// caught exception 0 is returned, a value a successful search can also return.
		/// </summary>
		public static int call_000_IndexOf(IntPtr self, IntPtr iarg_0, Int32 iarg_1)
		{
			try
			{
				return ((CollectionBase<HorizontalPageBreak>)(HorizontalPageBreakCollection)GenericMarshaler.ToObjInstance(self)).IndexOf(
							(HorizontalPageBreak)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
			}
			catch (PyInterruptContextException ext_ex_)
			{
				return 0;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0;
			}
		}
		
		/// <summary>
		/// This is the overload with two integers after the item; both are passed through without
		/// checking.
		/// </summary>
		public static int call_001_IndexOf(IntPtr self, IntPtr iarg_0, Int32 iarg_1, Int32 iarg_2)
		{
			try
			{
				return ((CollectionBase<HorizontalPageBreak>)(HorizontalPageBreakCollection)GenericMarshaler.ToObjInstance(self)).IndexOf(
							(HorizontalPageBreak)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
			}
			catch (PyInterruptContextException ext_ex_)
			{
				return 0;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0;
			}
		}
		
		/// <summary>
		/// The three LastIndexOf overloads differ only in how many integers follow the item. Each
		/// one unwraps and casts the item the same way as IndexOf.
		/// </summary>
		public static int call_000_LastIndexOf(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				return ((CollectionBase<HorizontalPageBreak>)(HorizontalPageBreakCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf(
							(HorizontalPageBreak)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException ext_ex_)
			{
				return 0;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0;
			}
		}
		
		public static int call_001_LastIndexOf(IntPtr self, IntPtr iarg_0, Int32 iarg_1)
		{
			try
			{
				return ((CollectionBase<HorizontalPageBreak>)(HorizontalPageBreakCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf(
							(HorizontalPageBreak)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
			}
			catch (PyInterruptContextException ext_ex_)
			{
				return 0;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0;
			}
		}
		
		public static int call_002_LastIndexOf(IntPtr self, IntPtr iarg_0, Int32 iarg_1, Int32 iarg_2)
		{
			try
			{
				return ((CollectionBase<HorizontalPageBreak>)(HorizontalPageBreakCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf(
							(HorizontalPageBreak)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
			}
			catch (PyInterruptContextException ext_ex_)
			{
				return 0;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0;
			}
		}
		
		/// <summary>
		/// The string key is converted with GenericMarshaler.ToString. The object Get returns is
		/// wrapped by FromObjInstance, so the caller receives a handle, or 0 on failure.
		/// </summary>
		public static unsafe nint call_000_Get(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
						((HorizontalPageBreakCollection)GenericMarshaler.ToObjInstance(self)).Get(GenericMarshaler.ToString(iarg_0)));
			}
			catch (PyInterruptContextException ext_ex_)
			{
				return 0;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0;
			}
		}
		
		/// <summary>
		/// The BinarySearch result comes back unchanged from CollectionBase; only a caught
		/// exception forces 0.
		/// </summary>
		public static int call_000_BinarySearch(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				return ((CollectionBase<HorizontalPageBreak>)(HorizontalPageBreakCollection)GenericMarshaler.ToObjInstance(self)).BinarySearch(
							(HorizontalPageBreak)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException ext_ex_)
			{
				return 0;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0;
			}
		}
		#endregion
		#region  Properties
		/// <summary>
		/// Capacity is read through the CollectionBase cast, like the search members.
		/// </summary>
		public static int get_Capacity(IntPtr self)
		{
			try
			{
				return ((CollectionBase<HorizontalPageBreak>)(HorizontalPageBreakCollection)GenericMarshaler.ToObjInstance(self)).Capacity;
			}
			catch (PyInterruptContextException ext_ex_)
			{
				return 0;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0;
			}
		}
		
		/// <summary>
		/// The setter returns nothing, so a rejected capacity is only reported and the caller gets
		/// no failure code.
		/// </summary>
		public static void set_Capacity(IntPtr self, Int32 iarg_0)
		{
			try
			{
				((CollectionBase<HorizontalPageBreak>)(HorizontalPageBreakCollection)GenericMarshaler.ToObjInstance(self)).Capacity = iarg_0;
			}
			catch (PyInterruptContextException ext_ex_)
			{
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
			}
		}
		#endregion
		#region  Methods(btp)
		/// <summary>
		/// A null unwrapped value succeeds with 1. A non-null object of another type gives 0, and
		/// an exception gives -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object iarg_0_1 = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (iarg_0_1 == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(iarg_0_1);
					return 1;
				}
				else
				{
					HorizontalPageBreakCollection tmp_cast_val = iarg_0_1 as HorizontalPageBreakCollection;
					if (tmp_cast_val != null)
					{
						*oarg_1 = GenericMarshaler.FromObjInstance(tmp_cast_val);
						return 1;
					}
					else
					{
						return 0;
					}
				}
			}
			catch (PyInterruptContextException ext_ex_)
			{
				return -1;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return -1;
			}
		}
		
		/// <summary>
		/// The argument is unwrapped with ToNotNullInstance, and the as operator makes a type
		/// mismatch return 0 instead of throwing.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				HorizontalPageBreakCollection tmp_as_val = GenericMarshaler.ToNotNullInstance(iarg_0) as HorizontalPageBreakCollection;
				if (tmp_as_val != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(tmp_as_val);
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (PyInterruptContextException ext_ex_)
			{
				return -1;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return -1;
			}
		}
		
		/// <summary>
		/// There is no try block, so errors raised while unwrapping reach the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is HorizontalPageBreakCollection)
			{
				return 1;
			}
			else
			{
				return 0;
			}
		}
		
		/// <summary>
		/// There is no type test: a wrong type throws InvalidCastException and gives 0, while null
		/// passes the cast.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((HorizontalPageBreakCollection)
					(GenericMarshaler.ToObjInstance(iarg_0)));
				return 1;
			}
			catch (PyInterruptContextException ext_ex_)
			{
				return 0;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0;
			}
		}
		
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(HorizontalPageBreakCollection));
				return 1;
			}
			catch (PyInterruptContextException ext_ex_)
			{
				return 0;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0;
			}
		}
		#endregion
	}
	
}
