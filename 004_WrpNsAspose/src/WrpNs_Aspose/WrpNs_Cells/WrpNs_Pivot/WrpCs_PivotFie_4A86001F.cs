/*
 * Converts between Aspose.Cells.Pivot.PivotFieldDataDisplayFormat values and plain ints for a
 * native caller. The cast methods test a marshalled object and write the enum's int through an out
 * pointer. The other methods turn an int back into the enum or hand out its Type. Each try block
 * passes exceptions other than PyInterruptContextException to ExchangeHost.ReportException before
 * returning a status.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using WrpNs_Aspose.WrpNs_Cells;
using WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot;


namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
{
	public static class WrpCs_PivotFie_4A86001F
	{
		/// <summary>
		/// Returns 1 with the int written when the variant resolves to a
		/// PivotFieldDataDisplayFormat. Returns 0 for any other object, including null, and -1
		/// after a caught exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				if ( GenericMarshaler.ToDualGensInstance(iarg_0) is Aspose.Cells.Pivot.PivotFieldDataDisplayFormat p0 )
				{
					*oarg_1 = (int)p0;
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
		/// Works like btp_CastTo, but resolves a handle through ToNotNullInstance rather than a
		/// VariantArg pointer.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				if ( GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Pivot.PivotFieldDataDisplayFormat p0 )
				{
					*oarg_1 = (int)p0;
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
			if ( !(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Pivot.PivotFieldDataDisplayFormat) )
				return 0;
			else
				return 1;
		}

		/// <summary>
		/// The direct unbox throws for another type or for null. The exception is caught, reported
		/// if not an interrupt, and turned into 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)(Aspose.Cells.Pivot.PivotFieldDataDisplayFormat)GenericMarshaler.ToObjInstance(iarg_0);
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
		/// Any int is accepted because enum casts are unchecked: 42 becomes
		/// PivotFieldDataDisplayFormat 42 whether or not a member has that value.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int self, IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance((Aspose.Cells.Pivot.PivotFieldDataDisplayFormat)self);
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

		public unsafe static int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance( typeof(Aspose.Cells.Pivot.PivotFieldDataDisplayFormat) );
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
		/// For an enum value, GetType gives the enum type, the same result btp_TypeOf writes.
		/// </summary>
		public unsafe static int btp_GetType(int self, IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance( ((Aspose.Cells.Pivot.PivotFieldDataDisplayFormat)self).GetType() );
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
