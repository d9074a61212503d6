using System;
using System.Linq;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Tables
{
	/// <summary>
	/// Static entry points called from Python for one ListObjectCollection. Every member catches
	/// all exceptions, because none may escape across the language boundary. A
	/// PyInterruptContextException returns the type's default without reporting. Any other
	/// exception is handed to ExchangeHost.ReportException first.
	/// </summary>
	public static class WrpCs_ListObje_BC16A9BA
	{
		// ==================== Method Members ====================
		/// <summary>WrpNs_Aspose.WrpNs_Cells.WrpNs_Tables.WrpCs_ListObje_BC16A9BA::call_000_Get(nint,int)</summary>
		public static nint call_000_Get(nint self, int iarg_0)
		{
			// Returns 0, a null handle, when the lookup fails. The caller therefore cannot tell a
			// missing table from a failed call by the result alone.
			try
			{
				// Looks up the table by position; the handle in self must wrap a
				// ListObjectCollection or the cast throws.
				return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Tables.ListObjectCollection)GenericMarshaler.ToObjInstance(self)).Get(iarg_0));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>WrpNs_Aspose.WrpNs_Cells.WrpNs_Tables.WrpCs_ListObje_BC16A9BA::call_001_Get(nint,PyStringArg*)</summary>
		public static unsafe nint call_001_Get(nint self, PyStringArg* iarg_0)
		{
			// Same lookup keyed by table name. The argument is marshalled to a managed string
			// before the call.
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Tables.ListObjectCollection)GenericMarshaler.ToObjInstance(self)).Get(GenericMarshaler.ToString(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>WrpNs_Aspose.WrpNs_Cells.WrpNs_Tables.WrpCs_ListObje_BC16A9BA::call_000_Add(nint,int,int,int,int,int)</summary>
		public static int call_000_Add(nint self, int iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4)
		{
			// Returns the index of the new table, or 0 on failure. Index 0 is also a valid result,
			// so callers need the reported exception to tell the two apart.
			try
			{
				// Python passes the flag as an int; Convert.ToBoolean maps any nonzero value to
				// true and only 0 to false.
				return ((global::Aspose.Cells.Tables.ListObjectCollection)GenericMarshaler.ToObjInstance(self)).Add(iarg_0, iarg_1, iarg_2, iarg_3, Convert.ToBoolean(iarg_4));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>WrpNs_Aspose.WrpNs_Cells.WrpNs_Tables.WrpCs_ListObje_BC16A9BA::call_001_Add(nint,PyStringArg*,PyStringArg*,int)</summary>
		public static unsafe int call_001_Add(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1, int iarg_2)
		{
			// Overload taking two string arguments and the same int-encoded flag; returns 0 on
			// failure like the positional overload.
			try
			{
				return ((global::Aspose.Cells.Tables.ListObjectCollection)GenericMarshaler.ToObjInstance(self)).Add(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), Convert.ToBoolean(iarg_2));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>WrpNs_Aspose.WrpNs_Cells.WrpNs_Tables.WrpCs_ListObje_BC16A9BA::call_000_CopyTo(nint,VariantArg*)</summary>
		public static unsafe void call_000_CopyTo(nint self, VariantArg* iarg_0)
		{
			// The array is built from the variant with PyExceptionOrigin.PyInterrupt, so a
			// conversion failure surfaces as the interrupt exception and returns silently. CopyTo
			// writes into the converted array, not into the Python object itself.
			try
			{
				((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Tables.ListObject>)((global::Aspose.Cells.Tables.ListObjectCollection)GenericMarshaler.ToObjInstance(self))).CopyTo(SiApiArray_AB4A7621.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException)
			{
				return ;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return ;
			}
		}

		/// <summary>WrpNs_Aspose.WrpNs_Cells.WrpNs_Tables.WrpCs_ListObje_BC16A9BA::call_001_CopyTo(nint,int,VariantArg*,int,int)</summary>
		public static unsafe void call_001_CopyTo(nint self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3)
		{
			// Ranged copy with source index, destination array, destination index and count,
			// passed in that order.
			try
			{
				((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Tables.ListObject>)((global::Aspose.Cells.Tables.ListObjectCollection)GenericMarshaler.ToObjInstance(self))).CopyTo(iarg_0, SiApiArray_AB4A7621.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
			}
			catch (PyInterruptContextException)
			{
				return ;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return ;
			}
		}

		/// <summary>WrpNs_Aspose.WrpNs_Cells.WrpNs_Tables.WrpCs_ListObje_BC16A9BA::call_000_IndexOf(nint,nint,int)</summary>
		public static int call_000_IndexOf(nint self, nint iarg_0, int iarg_1)
		{
			// Search methods go through the CollectionBase cast because they are declared on the
			// base. The 0 returned on failure is indistinguishable from a match at index 0.
			try
			{
				return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Tables.ListObject>)((global::Aspose.Cells.Tables.ListObjectCollection)GenericMarshaler.ToObjInstance(self))).IndexOf((global::Aspose.Cells.Tables.ListObject)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>WrpNs_Aspose.WrpNs_Cells.WrpNs_Tables.WrpCs_ListObje_BC16A9BA::call_001_IndexOf(nint,nint,int,int)</summary>
		public static int call_001_IndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
		{
			// Overload with both a start index and a count bounding the search.
			try
			{
				return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Tables.ListObject>)((global::Aspose.Cells.Tables.ListObjectCollection)GenericMarshaler.ToObjInstance(self))).IndexOf((global::Aspose.Cells.Tables.ListObject)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>WrpNs_Aspose.WrpNs_Cells.WrpNs_Tables.WrpCs_ListObje_BC16A9BA::call_000_LastIndexOf(nint,nint)</summary>
		public static int call_000_LastIndexOf(nint self, nint iarg_0)
		{
			// Finds the last occurrence of the table handle; the handle must wrap a ListObject or
			// the cast throws.
			try
			{
				return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Tables.ListObject>)((global::Aspose.Cells.Tables.ListObjectCollection)GenericMarshaler.ToObjInstance(self))).LastIndexOf((global::Aspose.Cells.Tables.ListObject)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>WrpNs_Aspose.WrpNs_Cells.WrpNs_Tables.WrpCs_ListObje_BC16A9BA::call_001_LastIndexOf(nint,nint,int)</summary>
		public static int call_001_LastIndexOf(nint self, nint iarg_0, int iarg_1)
		{
			// Overload that searches backward from the given start index.
			try
			{
				return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Tables.ListObject>)((global::Aspose.Cells.Tables.ListObjectCollection)GenericMarshaler.ToObjInstance(self))).LastIndexOf((global::Aspose.Cells.Tables.ListObject)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>WrpNs_Aspose.WrpNs_Cells.WrpNs_Tables.WrpCs_ListObje_BC16A9BA::call_002_LastIndexOf(nint,nint,int,int)</summary>
		public static int call_002_LastIndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
		{
			// Overload that limits the backward search by a start index and a count.
			try
			{
				return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Tables.ListObject>)((global::Aspose.Cells.Tables.ListObjectCollection)GenericMarshaler.ToObjInstance(self))).LastIndexOf((global::Aspose.Cells.Tables.ListObject)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>WrpNs_Aspose.WrpNs_Cells.WrpNs_Tables.WrpCs_ListObje_BC16A9BA::call_000_UpdateColumnName(nint)</summary>
		public static void call_000_UpdateColumnName(nint self)
		{
			// No result is returned, so callers learn of a failure only through the reported
			// exception.
			try
			{
				((global::Aspose.Cells.Tables.ListObjectCollection)GenericMarshaler.ToObjInstance(self)).UpdateColumnName();
			}
			catch (PyInterruptContextException)
			{
				return ;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return ;
			}
		}

		/// <summary>WrpNs_Aspose.WrpNs_Cells.WrpNs_Tables.WrpCs_ListObje_BC16A9BA::call_000_BinarySearch(nint,nint)</summary>
		public static int call_000_BinarySearch(nint self, nint iarg_0)
		{
			// BinarySearch gives meaningful results only when the collection is ordered. A
			// negative result from the library passes through unchanged, but a failure still
			// yields 0.
			try
			{
				return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Tables.ListObject>)((global::Aspose.Cells.Tables.ListObjectCollection)GenericMarshaler.ToObjInstance(self))).BinarySearch((global::Aspose.Cells.Tables.ListObject)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		// ==================== Property Members ====================
		// ---------------------- ListObjectCollection::Capacity ----------------------
		/// <summary>WrpNs_Aspose.WrpNs_Cells.WrpNs_Tables.WrpCs_ListObje_BC16A9BA::get_Capacity(nint)</summary>
		public static int get_Capacity(nint self)
		{
			// Capacity is read from the CollectionBase view; it returns 0 on failure, which is
			// also a legal capacity.
			try
			{
				return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Tables.ListObject>)((global::Aspose.Cells.Tables.ListObjectCollection)GenericMarshaler.ToObjInstance(self))).Capacity;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>WrpNs_Aspose.WrpNs_Cells.WrpNs_Tables.WrpCs_ListObje_BC16A9BA::set_Capacity(nint,int)</summary>
		public static void set_Capacity(nint self, int iarg_0)
		{
			// Setting a capacity the base collection rejects throws, and the value is then only
			// reported, never applied.
			try
			{
				((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Tables.ListObject>)((global::Aspose.Cells.Tables.ListObjectCollection)GenericMarshaler.ToObjInstance(self))).Capacity = iarg_0;
			}
			catch (PyInterruptContextException)
			{
				return ;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return ;
			}
		}

		// ==================== Specified Implementation Methods ====================
		/// <summary>Casting from dotnet object every esof data pointer.<para>Could cast from objects of any classes implementing class ListObjectCollection</para><para>WrpNs_Aspose.WrpNs_Cells.WrpNs_Tables.WrpCs_ListObje_BC16A9BA::btp_CastTo(VariantArg*,nint*)</para></summary>
		/// <param name="iarg_0">address (lvalue) of variant whose content is interested</param>
		/// <param name="oarg_1">A handle that indicates an object after the cast operation for getting final instance.</param>
		/// <returns>1 on success, 0 otherwise</returns>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			// Return codes are 1 for a converted value, 0 for a type mismatch, and -1 for an
			// exception.
			try
			{
				object iarg_gen0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				switch (iarg_gen0)
				{
				// A null variant counts as a successful cast and writes the handle of a null
				// object, so null is accepted as a collection.
				case null:
					*oarg_1 = GenericMarshaler.FromObjInstance(iarg_gen0);
					return 1;
				case global::Aspose.Cells.Tables.ListObjectCollection iarg_gen1:
					*oarg_1 = GenericMarshaler.FromObjInstance(iarg_gen1);
					return 1;
				// Any other type leaves oarg_1 untouched, so callers must not read it after a 0
				// result.
				default:
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>Casting from dotnet object as esoreprs data pointer.<para>Could cast from objects of any classes implementing class ListObjectCollection</para><para>WrpNs_Aspose.WrpNs_Cells.WrpNs_Tables.WrpCs_ListObje_BC16A9BA::btp_CastAs(nint,nint*)</para></summary>
		/// <param name="iarg_0">address (lvalue) of a wrapped dotnet object</param>
		/// <param name="oarg_1">A handle that indicates a casted object for getting final instance.</param>
		/// <returns>1 on success, 0 otherwise</returns>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			// Unlike btp_CastTo, null is not accepted here. ToNotNullInstance is used, and
			// whatever it does on a null handle ends in -1 or 0, never 1.
			try
			{
				var iarg_obj0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				var iarg_gen1 = iarg_obj0 as global::Aspose.Cells.Tables.ListObjectCollection;
				if (iarg_gen1 != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(iarg_gen1);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>Checks whether a dotnet object could be assignment-compatible with esof known upon esoreprs objects by referring.<para>WrpNs_Aspose.WrpNs_Cells.WrpNs_Tables.WrpCs_ListObje_BC16A9BA::btp_IsAssignable(nint)</para></summary>
		/// <param name="iarg_0">address (lvalue) of a wrapped esof object to be checked</param>
		/// <returns>1 if the object is assignment-compatible to the known runtime type, or 0 otherwise</returns>
		public static int btp_IsAssignable(nint iarg_0)
		{
			// Sits outside any try block, so an exception raised while resolving the handle
			// propagates to the caller.
			var iarg_obj0 = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (!(iarg_obj0 is global::Aspose.Cells.Tables.ListObjectCollection))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>Re-interprets a dotnet object to another pointer with same object data; only used to upcast.<para>Caution: Re-interpret operations to non-inheritable classes may encounter compatibility problems, because they could have different internal implementations in different runtime dotnet dlls.</para><para><b>NOTE: Re-interpret operations to NON-INHERITABLE esoreprs classes or classes from OTHER DLLS would lead to PyInvalidCastException when accessing the objects afterwards.</b></para><para>By contrast, <b>Re-interpret to INHERITABLE classes WILL NOT cause this kind of compatibility issue</b>, but all virtual methods would be invoked as the actual runtime type specifies.</para><para>WrpNs_Aspose.WrpNs_Cells.WrpNs_Tables.WrpCs_ListObje_BC16A9BA::btp_ReInterpretObj(nint,nint*)</para></summary>
		/// <param name="iarg_0">A handle which indicates an object used on python side.</param>
		/// <param name="oarg_1">A handle that indicates the destination type of the re-interpretation.</param>
		/// <returns>1 on success, 0 otherwise</returns>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			// The hard cast throws for an incompatible object, so this reports the exception and
			// returns 0 instead of producing a wrong handle.
			try
			{
				var iarg_gen0 = (global::Aspose.Cells.Tables.ListObjectCollection)(GenericMarshaler.ToObjInstance(iarg_0));
				*oarg_1 = GenericMarshaler.FromObjInstance(iarg_gen0);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>Get Runtime type for use from python; completed with nested modules.<para>WrpNs_Aspose.WrpNs_Cells.WrpNs_Tables.WrpCs_ListObje_BC16A9BA::btp_TypeOf(nint*)</para></summary>
		/// <param name="oarg_0">A handle that indicates the runtime type.</param>
		/// <returns>1 on success, 0 otherwise</returns>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			// Hands Python the Type object for ListObjectCollection so it can resolve the class.
			try
			{
				var oarg_gen0 = typeof(global::Aspose.Cells.Tables.ListObjectCollection);
				*oarg_0 = GenericMarshaler.FromObjInstance(oarg_gen0);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

	}
}
