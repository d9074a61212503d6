/*
 * Exposes read-only properties of a PivotFieldSortSetting object to native callers, along with the
 * cast, type-test and Type-lookup helpers shared with its sibling wrappers. Every getter resolves
 * arg_self through GenericMarshaler.ToObjInstance and casts it to PivotFieldSortSetting. If the
 * handle resolves to another type, the cast throws, and the getter returns its failure default.
 * Enum properties come back as their Int32 values, bools as one-byte values, and the Cell string
 * as a pointer produced by GenericMarshaler.FromString. The failure results are 0, false and
 * IntPtr.Zero. Each of these can also be a valid result, so they cannot signal an error by
 * themselves.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Cells.Pivot;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
{
	public static class WrpCs_PivotFie_7BC01930
	{
		/// <summary>
		/// The enum property is returned as its underlying Int32. 0 is returned both for an
		/// exception and for a value whose number is 0.
		/// </summary>
		public static Int32 get_SortType(IntPtr arg_self)
		{
			try
			{
				var objSelf = (PivotFieldSortSetting)(GenericMarshaler.ToObjInstance(arg_self));
				return (Int32)(objSelf.SortType);
			} // end try
			catch (PyInterruptContextException) 
			{
				return 0;
			}
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
				return 0;
			} // end catch
		}

		/// <summary>
		/// MarshalAs I1 makes the bool cross the boundary as a single byte, so the native side must
		/// declare a one-byte return type.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_IsSortByLabels(IntPtr arg_self)
		{
			try
			{
				var objSelf = (PivotFieldSortSetting)(GenericMarshaler.ToObjInstance(arg_self));
				return objSelf.IsSortByLabels;
			} // end try
			catch (PyInterruptContextException) 
			{
				return false;
			}
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
				return default(Boolean);
			} // end catch
		}

		/// <summary>
		/// Returns the index unchanged. 0 on exception coincides with a real index of 0.
		/// </summary>
		public static Int32 get_FieldIndex(IntPtr arg_self)
		{
			try
			{
				var objSelf = (PivotFieldSortSetting)(GenericMarshaler.ToObjInstance(arg_self));
				return objSelf.FieldIndex;
			} // end try
			catch (PyInterruptContextException) 
			{
				return 0;
			}
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
				return 0;
			} // end catch
		}

		/// <summary>
		/// Same Int32 conversion and 0-on-failure rule as get_SortType.
		/// </summary>
		public static Int32 get_LineTypeSortedBy(IntPtr arg_self)
		{
			try
			{
				var objSelf = (PivotFieldSortSetting)(GenericMarshaler.ToObjInstance(arg_self));
				return (Int32)(objSelf.LineTypeSortedBy);
			} // end try
			catch (PyInterruptContextException) 
			{
				return 0;
			}
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
				return 0;
			} // end catch
		}

		/// <summary>
		/// False is returned for an exception as well as for a real false value.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_IsSimpleSort(IntPtr arg_self)
		{
			try
			{
				var objSelf = (PivotFieldSortSetting)(GenericMarshaler.ToObjInstance(arg_self));
				return objSelf.IsSimpleSort;
			} // end try
			catch (PyInterruptContextException) 
			{
				return false;
			}
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
				return default(Boolean);
			} // end catch
		}

		/// <summary>
		/// The string goes through GenericMarshaler.FromString with PyExceptionOrigin.PyInterrupt.
		/// IntPtr.Zero is returned when that or the property read throws.
		/// </summary>
		public static IntPtr get_Cell(IntPtr arg_self)
		{
			try
			{
				var objSelf = (PivotFieldSortSetting)(GenericMarshaler.ToObjInstance(arg_self));
				var tmpResult = objSelf.Cell;
				return GenericMarshaler.FromString(tmpResult, PyExceptionOrigin.PyInterrupt);
			} // end try
			catch (PyInterruptContextException) 
			{
				return IntPtr.Zero;
			}
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			} // end catch
		}

		/// <summary>
		/// A null variant is treated as a successful cast to a null object. Any other non-matching
		/// object gives 0, and an exception gives -1.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				} // end if
				// `as` gives null for other types, so this one check handles the mismatch.
				PivotFieldSortSetting tmp = obj as PivotFieldSortSetting;
				if (tmp != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer();
					return 1;
				} // end if
				return 0;
			} // end try
			catch (PyInterruptContextException) 
			{
				return -1;
			}
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
				return -1;
			} // end catch
		}

		/// <summary>
		/// No null-success branch here. A non-matching handle leaves *argOut_1 unwritten and
		/// returns 0.
		/// </summary>
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToNotNullInstance(arg_0) as PivotFieldSortSetting;
				if (obj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				} // end if
				return 0;
			} // end try
			catch (PyInterruptContextException) 
			{
				return -1;
			}
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
				return -1;
			} // end catch
		}

		/// <summary>
		/// Gives only 1 or 0; any exception from the lookup is not caught.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(arg_0) is PivotFieldSortSetting) ? 1 : 0;
		}

		/// <summary>
		/// The direct cast throws on another type, which is reported and mapped to 0.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((PivotFieldSortSetting)(Object)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} // end try
			catch (PyInterruptContextException) 
			{
				return 0;
			}
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
				return 0;
			} // end catch
		}
		/// <summary>
		/// Writes the handle of typeof(PivotFieldSortSetting); only a marshaling exception makes it
		/// return 0.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try 
			{
				var type = typeof(PivotFieldSortSetting);
				*argOut_0 = GenericMarshaler.FromObjInstance(type).ToPointer();
				return 1;
			} // end try
			catch (PyInterruptContextException) 
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			} // end catch
		}

	} // end WrpCs_PivotFie_7BC01930
} // end WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
