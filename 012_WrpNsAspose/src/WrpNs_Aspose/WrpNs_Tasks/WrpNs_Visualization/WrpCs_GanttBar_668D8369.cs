/*
 * Bridges the GanttBarMiddleShape enum to a native caller, moving its values as plain ints. The
 * cast and test methods unpack a value or a handle, check that it holds a boxed
 * GanttBarMiddleShape, and then write its int. btp_AsUniEnum and btp_GetType go the other way,
 * boxing an int as the enum to return an object handle or its Type. Cast methods return 1 on
 * success, 0 on a type mismatch and -1 on a caught exception.
 */
using System;
using Aspose;
using Aspose.Tasks;
using Aspose.Tasks.Visualization;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization
{
	public static class WrpCs_GanttBar_668D8369
	{
		public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				object cvl_val = GenericMarshaler.ToDualGensInstance(iarg_0);
		
				Aspose.Tasks.Visualization.GanttBarMiddleShape cast_val;

				// The is test is false for null, so unlike btp_CastTo for GanttBarStyle, a null
				// value gives 0, not 1.
				if ((cvl_val is Aspose.Tasks.Visualization.GanttBarMiddleShape))
				{
					cast_val = (Aspose.Tasks.Visualization.GanttBarMiddleShape)cvl_val;
					*oarg_1 = (int)cast_val;
					return 1;
				}
				
				return 0;
			}
			catch (PyInterruptContextException ci)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
		{
			try
			{
				Aspose.Tasks.Visualization.GanttBarMiddleShape cast_val;
				object cvl_val = GenericMarshaler.ToNotNullInstance(iarg_0);
		
				if ((cvl_val is Aspose.Tasks.Visualization.GanttBarMiddleShape))
				{
					cast_val = (Aspose.Tasks.Visualization.GanttBarMiddleShape)cvl_val;
					*oarg_1 = (int)cast_val;
					return 1;
				}
				
				return 0;
			}
			catch (PyInterruptContextException ci)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static int btp_IsAssignable(nint iarg_0)
		{
			if (!((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.Visualization.GanttBarMiddleShape))) return 0;
			return 1;

		}
		
		/// <summary>
		/// The unboxing cast throws InvalidCastException for an object of any other type; that
		/// error is reported and 0 is returned.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)(Aspose.Tasks.Visualization.GanttBarMiddleShape)GenericMarshaler.ToObjInstance(iarg_0);
				return 1;
			}
			catch (PyInterruptContextException ci)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Any int is accepted: 7 becomes (GanttBarMiddleShape)7, boxed as an object even if no
		/// member has that value, because enum casts are unchecked.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
		{
			try
			{
				Aspose.Tasks.Visualization.GanttBarMiddleShape tlh_val = (Aspose.Tasks.Visualization.GanttBarMiddleShape)self;
				*oarg_0 = GenericMarshaler.FromObjInstance((object)tlh_val);
				return 1;
			}
			catch (PyInterruptContextException ci)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(GanttBarMiddleShape));
				return 1;
			}
			catch (PyInterruptContextException ci)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// A boxed enum reports its enum type whatever its int value, so for every self this yields
		/// the same Type that btp_TypeOf returns.
		/// </summary>
		public unsafe static int btp_GetType(int self, nint* oarg_0)
		{
			try
			{
				Aspose.Tasks.Visualization.GanttBarMiddleShape tlh_val = (Aspose.Tasks.Visualization.GanttBarMiddleShape)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(((object)tlh_val).GetType());
				return 1;
			}
			catch (PyInterruptContextException ci)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

	}
}
