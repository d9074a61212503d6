/*
 * Converts between Aspose.Cells.Pivot.PivotFieldType values and plain ints for a native caller.
 * The cast methods test a marshalled object and write the enum's int through an out pointer. The
 * other methods turn an int back into the enum or hand out its Type. Each try block passes
 * exceptions other than PyInterruptContextException to ExchangeHost.ReportException before
 * returning a status.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using WrpNs_Aspose.WrpNs_Cells;
using WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot;


namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
{
	public static class WrpCs_PivotFie_43E0C86C
	{
		/// <summary>
		/// Writes the int and returns 1 for a PivotFieldType, returns 0 for any other object (a
		/// null also fails the is test), and returns -1 after a caught exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				if ( GenericMarshaler.ToDualGensInstance(iarg_0) is Aspose.Cells.Pivot.PivotFieldType p0 )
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
		/// Uses the same status codes as btp_CastTo, but takes a handle resolved through
		/// ToNotNullInstance instead of a VariantArg pointer.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				if ( GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Pivot.PivotFieldType p0 )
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
		/// There is no try block here, so an exception from ToNotNullInstance leaves this method
		/// instead of becoming a status code.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			if ( !(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Pivot.PivotFieldType) )
				return 0;
			else
				return 1;
		}

		/// <summary>
		/// Unboxes without a type test, so a mismatched or null object throws and is caught. Here 0
		/// means failure, not "other type".
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)(Aspose.Cells.Pivot.PivotFieldType)GenericMarshaler.ToObjInstance(iarg_0);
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
		/// The int-to-enum cast is unchecked, so any int succeeds: 99 becomes PivotFieldType 99
		/// even if no member has that value.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int self, IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance((Aspose.Cells.Pivot.PivotFieldType)self);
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
				*oarg_0 = GenericMarshaler.FromObjInstance( typeof(Aspose.Cells.Pivot.PivotFieldType) );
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
		/// GetType on an enum value yields the enum type itself, so this writes the same Type as
		/// btp_TypeOf for any self.
		/// </summary>
		public unsafe static int btp_GetType(int self, IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance( ((Aspose.Cells.Pivot.PivotFieldType)self).GetType() );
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
