/*
 * Forwards calls from a native caller to an Aspose.Cells.Pivot.PivotFieldCollection resolved from
 * a handle. Members inherited from Aspose.Cells.CollectionBase<PivotField> are reached by first
 * casting the collection to that base, while the collection's own members are called directly.
 * Overloads of one method are told apart by numbered prefixes such as call_000 and call_001.
 * Arrays arrive through SiApiArray_BB266B11.ToProtoArray, strings through
 * GenericMarshaler.ToString, and objects leave as handles from FromObjInstance. After a caught
 * exception, int methods return 0 and void methods just return. Only exceptions other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using WrpNs_Aspose.WrpNs_Cells;
using WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot;


namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
{
	public static class WrpCs_PivotFie_8503BD3F
	{
		/// <summary>
		/// The VariantArg array is converted by SiApiArray_BB266B11.ToProtoArray before the call,
		/// so a conversion failure throws inside the try and is reported like any other.
		/// </summary>
		public unsafe static void call_000_CopyTo(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Cells.CollectionBase<Aspose.Cells.Pivot.PivotField>)(Aspose.Cells.Pivot.PivotFieldCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(SiApiArray_BB266B11.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
				return;
			}
			catch(PyInterruptContextException)
			{
				return ;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return ;
			}
		}

		/// <summary>
		/// The three ints are passed to the base CopyTo in the order they arrive, with the
		/// converted array in second place.
		/// </summary>
		public unsafe static void call_001_CopyTo(IntPtr self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3)
		{
			try
			{
				((Aspose.Cells.CollectionBase<Aspose.Cells.Pivot.PivotField>)(Aspose.Cells.Pivot.PivotFieldCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(iarg_0, SiApiArray_BB266B11.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), (int)(iarg_2), (int)(iarg_3));
				return;
			}
			catch(PyInterruptContextException)
			{
				return ;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return ;
			}
		}

		/// <summary>
		/// A caught failure also returns 0, which is a valid index, so the value alone cannot show
		/// that the search failed.
		/// </summary>
		public static int call_000_IndexOf(IntPtr self, IntPtr iarg_0, int iarg_1)
		{
			try
			{
				return ((Aspose.Cells.CollectionBase<Aspose.Cells.Pivot.PivotField>)(Aspose.Cells.Pivot.PivotFieldCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(iarg_0), (int)(iarg_1));
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public static int call_001_IndexOf(IntPtr self, IntPtr iarg_0, int iarg_1, int iarg_2)
		{
			try
			{
				return ((Aspose.Cells.CollectionBase<Aspose.Cells.Pivot.PivotField>)(Aspose.Cells.Pivot.PivotFieldCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(iarg_0), (int)(iarg_1), (int)(iarg_2));
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// The PivotField handle is resolved with ToObjInstance and cast. A handle of another type
		/// throws and ends in a 0 return.
		/// </summary>
		public static int call_000_LastIndexOf(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				return ((Aspose.Cells.CollectionBase<Aspose.Cells.Pivot.PivotField>)(Aspose.Cells.Pivot.PivotFieldCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public static int call_001_LastIndexOf(IntPtr self, IntPtr iarg_0, int iarg_1)
		{
			try
			{
				return ((Aspose.Cells.CollectionBase<Aspose.Cells.Pivot.PivotField>)(Aspose.Cells.Pivot.PivotFieldCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(iarg_0), (int)(iarg_1));
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public static int call_002_LastIndexOf(IntPtr self, IntPtr iarg_0, int iarg_1, int iarg_2)
		{
			try
			{
				return ((Aspose.Cells.CollectionBase<Aspose.Cells.Pivot.PivotField>)(Aspose.Cells.Pivot.PivotFieldCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(iarg_0), (int)(iarg_1), (int)(iarg_2));
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public unsafe static nint call_000_Get(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				// The name arrives as a PyStringArg pointer and is turned into a string by
				// GenericMarshaler.ToString. The object Get finds is returned as a handle from
				// FromObjInstance, or 0 after a failure.
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Pivot.PivotFieldCollection)GenericMarshaler.ToObjInstance(self)).Get(GenericMarshaler.ToString(iarg_0)));
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public static int call_000_AddByBaseIndex(IntPtr self, int iarg_0)
		{
			try
			{
				// Returns whatever int AddByBaseIndex gives, and 0 also serves as the failure
				// value.
				return ((Aspose.Cells.Pivot.PivotFieldCollection)GenericMarshaler.ToObjInstance(self)).AddByBaseIndex((int)(iarg_0));
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public static int call_000_Add(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				// Add receives the resolved PivotField, and its int result is passed straight
				// back.
				return ((Aspose.Cells.Pivot.PivotFieldCollection)GenericMarshaler.ToObjInstance(self)).Add((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Move returns nothing, so a failed move shows only through ExchangeHost.ReportException
		/// or the interrupt path.
		/// </summary>
		public static void call_000_Move(IntPtr self, int iarg_0, int iarg_1)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotFieldCollection)GenericMarshaler.ToObjInstance(self)).Move((int)(iarg_0), (int)(iarg_1));
				return;
			}
			catch(PyInterruptContextException)
			{
				return ;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return ;
			}
		}

		public static int call_000_BinarySearch(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				// BinarySearch is reached through the base class, like IndexOf. Its int result is
				// passed back unchanged, and 0 again doubles as the failure value.
				return ((Aspose.Cells.CollectionBase<Aspose.Cells.Pivot.PivotField>)(Aspose.Cells.Pivot.PivotFieldCollection)GenericMarshaler.ToObjInstance(self)).BinarySearch((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public static int get_Type(IntPtr self)
		{
			try
			{
				// The collection's Type enum is returned as its underlying int.
				return (int)(((Aspose.Cells.Pivot.PivotFieldCollection)GenericMarshaler.ToObjInstance(self)).Type);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public static int get_Capacity(IntPtr self)
		{
			try
			{
				return ((Aspose.Cells.CollectionBase<Aspose.Cells.Pivot.PivotField>)(Aspose.Cells.Pivot.PivotFieldCollection)GenericMarshaler.ToObjInstance(self)).Capacity;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Capacity is set on the base class, and the int goes through with no check here. Any
		/// exception the base raises for the value is caught and reported.
		/// </summary>
		public static void set_Capacity(IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Cells.CollectionBase<Aspose.Cells.Pivot.PivotField>)(Aspose.Cells.Pivot.PivotFieldCollection)GenericMarshaler.ToObjInstance(self)).Capacity = (int)(iarg_0);
				return;
			}
			catch(PyInterruptContextException)
			{
				return ;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return ;
			}
		}

		/// <summary>
		/// A null resolved value is a success: FromObjInstance(null) is written and 1 returned. A
		/// PivotFieldCollection gives 1, another type gives 0, and a caught exception gives -1.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var p_self = GenericMarshaler.ToDualGensInstance(iarg_0);
				if ( p_self == null )
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(p_self);
					return 1;
				}
				if ( p_self is Aspose.Cells.Pivot.PivotFieldCollection p0 )
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(p0);
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Takes a handle through ToNotNullInstance and has no null branch, so only a
		/// PivotFieldCollection yields 1.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				if ( GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Pivot.PivotFieldCollection p0 )
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(p0);
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// There is no try block, so exceptions from ToNotNullInstance propagate to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			if ( !(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Pivot.PivotFieldCollection) )
				return 0;
			else
				return 1;
		}

		/// <summary>
		/// Casts without a type test, so a mismatch throws and is caught, and 0 then signals
		/// failure.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Pivot.PivotFieldCollection)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Writes the handle for typeof(PivotFieldCollection) and returns 1, or returns 0 after a
		/// caught exception.
		/// </summary>
		public unsafe static int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance( typeof(Aspose.Cells.Pivot.PivotFieldCollection) );
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}
}
