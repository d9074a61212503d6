/*
 * Bridges the DataLabelShapeType enumeration to foreign callers, who hold its values as plain
 * ints. The cast methods unbox an enum value from a variant or handle into its int, while
 * btp_AsUniEnum boxes an int as the enum and returns a handle to it. btp_TypeOf and btp_GetType
 * both yield the enum's System.Type as a handle.
 */
using System;
using System.CodeDom.Compiler;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
	public static class WrpCs_DataLabe_1C38A16F
	{
		public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try	
			{
				Object enumVar = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Unlike the reference-type wrappers there is no null branch: a null variant fails
				// the is test and yields 0, not 1.
				if(enumVar is Aspose.Cells.Drawing.DataLabelShapeType)
				{
					Aspose.Cells.Drawing.DataLabelShapeType lenum = (Aspose.Cells.Drawing.DataLabelShapeType)enumVar;
					*oarg_1 = (int)lenum; return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		unsafe public static int btp_CastAs(nint iarg_0, int* oarg_1)
		{
			try	
			{
				Object localVar1 = GenericMarshaler.ToNotNullInstance(iarg_0);
				if(localVar1 is Aspose.Cells.Drawing.DataLabelShapeType) { Aspose.Cells.Drawing.DataLabelShapeType lenum = (Aspose.Cells.Drawing.DataLabelShapeType)localVar1; *oarg_1 = (int)lenum; return 1; }
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		public static int btp_IsAssignable(nint iarg_0)
		{
			return ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.DataLabelShapeType)) ? 1 : 0;
		}
		/// <summary>
		/// Unboxes without a test: a null object throws NullReferenceException and a boxed value of
		/// an unrelated type throws InvalidCastException, both reported and returned as 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
			try	
			{
				*oarg_1 = (int)(Aspose.Cells.Drawing.DataLabelShapeType) GenericMarshaler.ToObjInstance(iarg_0);
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// C# does not check int-to-enum casts, so a number with no named member, such as 999,
		/// still converts and is returned with code 1.
		/// </summary>
		unsafe public static int btp_AsUniEnum(int self, nint* oarg_0)
		{
			try	
			{
				Aspose.Cells.Drawing.DataLabelShapeType localVar1 = (Aspose.Cells.Drawing.DataLabelShapeType)(Aspose.Cells.Drawing.DataLabelShapeType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance((Object)localVar1); return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		unsafe public static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.DataLabelShapeType));
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// GetType on the enum value gives the enum type whatever the int, so the result matches
		/// btp_TypeOf's.
		/// </summary>
		unsafe public static int btp_GetType(int self, nint* oarg_0)
		{
			try	
			{
				Aspose.Cells.Drawing.DataLabelShapeType e = (Aspose.Cells.Drawing.DataLabelShapeType)  (Aspose.Cells.Drawing.DataLabelShapeType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(e.GetType());
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
