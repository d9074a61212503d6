/*
 * Exposes a PivotTableCollection to an unmanaged caller through flat static entry points that take
 * object handles instead of references. Each collection entry point turns arg_self into the
 * collection with GenericMarshaler.ToObjInstance. It converts PyStringArg pointers with
 * GenericMarshaler.ToString and other handles with ToObjInstance, then calls the matching
 * collection or CollectionBase<PivotTable> member. Any result goes back either directly or as a
 * new handle made by FromObjInstance. No exception leaves a try block: an interrupt exception
 * yields a default value silently, and anything else is reported to ExchangeHost first. The btp_
 * entry points test, cast and describe the collection type, using 1, 0 and -1 as status codes.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using Aspose.Cells;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
{
	/// <summary>Interop utility class WrpCs_PivotTab_5DF1A988.</summary>
	public static class WrpCs_PivotTab_5DF1A988
	{
		/// <summary>Wrapped interop method call_000_Add.</summary>
		public unsafe static int call_000_Add(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
		{
			// Every collection entry point in this class uses the same two handlers. A
			// PyInterruptContextException is absorbed without a report, while any other exception
			// goes to ExchangeHost.ReportException. Both paths then return the same default value,
			// which is 0 here.
			try 
			{
				// Arguments are evaluated left to right, so the collection handle is resolved
				// before any string is converted. The int returned by Add is handed back
				// unchanged.
				return ((Aspose.Cells.Pivot.PivotTableCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2));
			}
			catch (PyInterruptContextException)
			{
				// The interrupt path returns 0 without reporting, so this method gives the caller
				// no error flag beyond the return value itself.
				return 0;
			}
			catch (Exception ex)
			{
				// Reporting before returning keeps the managed exception from unwinding into the
				// unmanaged caller, which receives only the default 0.
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>Wrapped interop method call_001_Add.</summary>
		public unsafe static int call_001_Add(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2, [MarshalAs(UnmanagedType.I1)]bool arg_3)
		{
			try 
			{
				// Same as the three-string Add, plus a trailing flag that crosses the boundary as
				// one byte because of MarshalAs(UnmanagedType.I1).
				return ((Aspose.Cells.Pivot.PivotTableCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), arg_3);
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

		/// <summary>Wrapped interop method call_002_Add.</summary>
		public unsafe static int call_002_Add(nint arg_self, PyStringArg* arg_0, int arg_1, int arg_2, PyStringArg* arg_3)
		{
			try 
			{
				// The two ints pass straight through with no range check here. Any invalid value
				// is left to Add to reject, and its exception ends in the general handler with a 0
				// result.
				return ((Aspose.Cells.Pivot.PivotTableCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString(arg_0), arg_1, arg_2, GenericMarshaler.ToString(arg_3));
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

		/// <summary>Wrapped interop method call_003_Add.</summary>
		public unsafe static int call_003_Add(nint arg_self, PyStringArg* arg_0, int arg_1, int arg_2, PyStringArg* arg_3, [MarshalAs(UnmanagedType.I1)]bool arg_4)
		{
			try 
			{
				// Extends the int-position overload with one I1-marshalled flag, forwarded last.
				return ((Aspose.Cells.Pivot.PivotTableCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString(arg_0), arg_1, arg_2, GenericMarshaler.ToString(arg_3), arg_4);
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

		/// <summary>Wrapped interop method call_004_Add.</summary>
		public unsafe static int call_004_Add(nint arg_self, PyStringArg* arg_0, int arg_1, int arg_2, PyStringArg* arg_3, [MarshalAs(UnmanagedType.I1)]bool arg_4, [MarshalAs(UnmanagedType.I1)]bool arg_5)
		{
			try 
			{
				// Both trailing flags are read as single bytes and forwarded in the same order
				// they arrive; nothing here tells them apart.
				return ((Aspose.Cells.Pivot.PivotTableCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString(arg_0), arg_1, arg_2, GenericMarshaler.ToString(arg_3), arg_4, arg_5);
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

		/// <summary>Wrapped interop method call_005_Add.</summary>
		public unsafe static int call_005_Add(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2, [MarshalAs(UnmanagedType.I1)]bool arg_3, [MarshalAs(UnmanagedType.I1)]bool arg_4)
		{
			try 
			{
				// Three converted strings followed by two one-byte flags, forwarded in the same
				// order.
				return ((Aspose.Cells.Pivot.PivotTableCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), arg_3, arg_4);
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

		/// <summary>Wrapped interop method call_006_Add.</summary>
		public unsafe static int call_006_Add(nint arg_self, nint arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
		{
			try 
			{
				// arg_0 is resolved and cast to PivotTable. A handle to any other type throws
				// InvalidCastException, which the general handler reports before returning 0.
				return ((Aspose.Cells.Pivot.PivotTableCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2));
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

		/// <summary>Wrapped interop method call_007_Add.</summary>
		public unsafe static int call_007_Add(nint arg_self, nint arg_0, int arg_1, int arg_2, PyStringArg* arg_3)
		{
			try 
			{
				// Combines a PivotTable handle with two int positions and a string, all passed
				// through in order.
				return ((Aspose.Cells.Pivot.PivotTableCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, GenericMarshaler.ToString(arg_3));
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

		/// <summary>Wrapped interop method call_008_Add.</summary>
		public unsafe static int call_008_Add(nint arg_self, VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)]bool arg_1, nint arg_2, PyStringArg* arg_3, PyStringArg* arg_4)
		{
			try 
			{
				// The variant array is converted by SiApiArray_CBE911FC.ToProtoArray before the
				// other arguments. If that conversion throws, the PivotPageFields handle in arg_2
				// and both strings are never resolved.
				return ((Aspose.Cells.Pivot.PivotTableCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), arg_1, (Aspose.Cells.Pivot.PivotPageFields)GenericMarshaler.ToObjInstance(arg_2), GenericMarshaler.ToString(arg_3), GenericMarshaler.ToString(arg_4));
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

		/// <summary>Wrapped interop method call_009_Add.</summary>
		public unsafe static int call_009_Add(nint arg_self, VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)]bool arg_1, nint arg_2, int arg_3, int arg_4, PyStringArg* arg_5)
		{
			try 
			{
				// Same conversion order as the previous overload, with two ints taking the place
				// of the first string.
				return ((Aspose.Cells.Pivot.PivotTableCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), arg_1, (Aspose.Cells.Pivot.PivotPageFields)GenericMarshaler.ToObjInstance(arg_2), arg_3, arg_4, GenericMarshaler.ToString(arg_5));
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

		/// <summary>Wrapped interop method call_000_CopyTo.</summary>
		public unsafe static void call_000_CopyTo(nint arg_self, VariantArg* arg_0)
		{
			// The collection is cast up to CollectionBase<PivotTable> to reach the base-class
			// CopyTo. The array is converted with SiApiArray_1344F7D2, not the converter used by
			// the Add overloads.
			try 
			{
				((CollectionBase<Aspose.Cells.Pivot.PivotTable>)(Aspose.Cells.Pivot.PivotTableCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(SiApiArray_1344F7D2.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				// Because this method returns void, a failure leaves only the report and the
				// caller gets no status value.
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>Wrapped interop method call_001_CopyTo.</summary>
		public unsafe static void call_001_CopyTo(nint arg_self, int arg_0, VariantArg* arg_1, int arg_2, int arg_3)
		{
			// The four arguments keep their order, and only arg_1 needs conversion from a variant
			// array.
			try 
			{
				((CollectionBase<Aspose.Cells.Pivot.PivotTable>)(Aspose.Cells.Pivot.PivotTableCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(arg_0, SiApiArray_1344F7D2.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>Wrapped interop method call_000_IndexOf.</summary>
		public static int call_000_IndexOf(nint arg_self, nint arg_0, int arg_1)
		{
			try 
			{
				// IndexOf is reached through the base class, with arg_1 forwarded as an extra int
				// after the item.
				return ((CollectionBase<Aspose.Cells.Pivot.PivotTable>)(Aspose.Cells.Pivot.PivotTableCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_0), arg_1);
			}
			catch (PyInterruptContextException)
			{
				// 0 is also a valid position, so a caller reading only the return value cannot
				// tell an interrupted call from a match at the first element.
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>Wrapped interop method call_001_IndexOf.</summary>
		public static int call_001_IndexOf(nint arg_self, nint arg_0, int arg_1, int arg_2)
		{
			try 
			{
				// The two-int IndexOf overload, forwarded unchanged.
				return ((CollectionBase<Aspose.Cells.Pivot.PivotTable>)(Aspose.Cells.Pivot.PivotTableCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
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

		/// <summary>Wrapped interop method call_000_LastIndexOf.</summary>
		public static int call_000_LastIndexOf(nint arg_self, nint arg_0)
		{
			try 
			{
				// LastIndexOf with only the item. The three LastIndexOf entry points differ only
				// in how many ints follow the item.
				return ((CollectionBase<Aspose.Cells.Pivot.PivotTable>)(Aspose.Cells.Pivot.PivotTableCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_0));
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

		/// <summary>Wrapped interop method call_001_LastIndexOf.</summary>
		public static int call_001_LastIndexOf(nint arg_self, nint arg_0, int arg_1)
		{
			try 
			{
				// One trailing int is forwarded after the resolved PivotTable.
				return ((CollectionBase<Aspose.Cells.Pivot.PivotTable>)(Aspose.Cells.Pivot.PivotTableCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_0), arg_1);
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

		/// <summary>Wrapped interop method call_002_LastIndexOf.</summary>
		public static int call_002_LastIndexOf(nint arg_self, nint arg_0, int arg_1, int arg_2)
		{
			try 
			{
				// Two trailing ints are forwarded after the resolved PivotTable, in the order
				// received.
				return ((CollectionBase<Aspose.Cells.Pivot.PivotTable>)(Aspose.Cells.Pivot.PivotTableCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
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

		/// <summary>Wrapped interop method call_000_Get.</summary>
		public unsafe static nint call_000_Get(nint arg_self, PyStringArg* arg_0)
		{
			try 
			{
				// Get receives the converted name, and whatever it returns is turned back into a
				// handle by FromObjInstance.
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Pivot.PivotTableCollection)GenericMarshaler.ToObjInstance(arg_self)).Get(GenericMarshaler.ToString(arg_0)));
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

		/// <summary>Wrapped interop method call_000_RemovePivotTable.</summary>
		public static void call_000_RemovePivotTable(nint arg_self, nint arg_0)
		{
			// arg_0 must resolve to a PivotTable. Otherwise the cast fails and the removal never
			// runs.
			try 
			{
				((Aspose.Cells.Pivot.PivotTableCollection)GenericMarshaler.ToObjInstance(arg_self)).RemovePivotTable((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>Wrapped interop method call_000_RemovePivotTableData.</summary>
		public static void call_000_RemovePivotTableData(nint arg_self, nint arg_0, [MarshalAs(UnmanagedType.I1)]bool arg_1)
		{
			// Like RemovePivotTable, but with an extra one-byte flag forwarded to
			// RemovePivotTableData.
			try 
			{
				((Aspose.Cells.Pivot.PivotTableCollection)GenericMarshaler.ToObjInstance(arg_self)).RemovePivotTableData((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_0), arg_1);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>Wrapped interop method call_000_RemoveByIndex.</summary>
		public static void call_000_RemoveByIndex(nint arg_self, int arg_0)
		{
			// The index is forwarded unchecked, so a bad value fails inside RemoveByIndex and is
			// only reported.
			try 
			{
				((Aspose.Cells.Pivot.PivotTableCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveByIndex(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>Wrapped interop method call_000_RemoveAt.</summary>
		public static void call_000_RemoveAt(nint arg_self, int arg_0, [MarshalAs(UnmanagedType.I1)]bool arg_1)
		{
			// The index and the one-byte flag go straight to RemoveAt.
			try 
			{
				((Aspose.Cells.Pivot.PivotTableCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0, arg_1);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>Wrapped interop method call_000_BinarySearch.</summary>
		public static int call_000_BinarySearch(nint arg_self, nint arg_0)
		{
			try 
			{
				// BinarySearch is called on the base class with the resolved PivotTable. Its int
				// result is returned as is, and 0 again doubles as the failure value.
				return ((CollectionBase<Aspose.Cells.Pivot.PivotTable>)(Aspose.Cells.Pivot.PivotTableCollection)GenericMarshaler.ToObjInstance(arg_self)).BinarySearch((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_0));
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

		/// <summary>Wrapped interop method get_Capacity.</summary>
		public static int get_Capacity(nint arg_self)
		{
			try 
			{
				// Both the Capacity getter and the setter below go through
				// CollectionBase<PivotTable>.
				return ((CollectionBase<Aspose.Cells.Pivot.PivotTable>)(Aspose.Cells.Pivot.PivotTableCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity;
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

		/// <summary>Wrapped interop method set_Capacity.</summary>
		public static void set_Capacity(nint arg_self, int arg_0)
		{
			// The new capacity is assigned without validation here, so a rejected value throws and
			// is only reported.
			try 
			{
				((CollectionBase<Aspose.Cells.Pivot.PivotTable>)(Aspose.Cells.Pivot.PivotTableCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>Wrapped interop method btp_CastTo.</summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try 
			{
				// Returns 1 when argOut_1 was written, 0 when the variant holds some other type
				// and nothing is written, and -1 when an exception was caught.
				object instance = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast, and the handle made from null is
				// written out.
				if (instance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
					return 1;
				}
				else if (instance is Aspose.Cells.Pivot.PivotTableCollection collection)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(collection).ToPointer();
					return 1;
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

		/// <summary>Wrapped interop method btp_CastAs.</summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try 
			{
				// Unlike btp_CastTo, the input goes through ToNotNullInstance and there is no null
				// branch. Only an actual PivotTableCollection yields 1.
				if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Pivot.PivotTableCollection collection)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(collection).ToPointer();
					return 1;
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

		/// <summary>Wrapped interop method btp_IsAssignable.</summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			// This method has no try block, so anything thrown by ToNotNullInstance propagates to
			// the caller instead of being reported.
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Pivot.PivotTableCollection))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>Wrapped interop method btp_ReInterpretObj.</summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			// The cast is unconditional. A handle to another type throws InvalidCastException and,
			// after the report, returns 0, whereas the two cast methods signal exceptions with -1.
			try 
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Pivot.PivotTableCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

		/// <summary>Wrapped interop method btp_TypeOf.</summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			// Writes a handle to the Type object for PivotTableCollection and needs no input.
			try 
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Pivot.PivotTableCollection)).ToPointer();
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
