/*
 * Exposes GanttBarStyle to a native caller through static entry points that pass opaque nint
 * handles and marshaled argument structs instead of managed references. The constructor produces
 * the first handle. Each property accessor then resolves a handle back to the object, casts it to
 * GanttBarStyle, and reads or writes one property. Enums cross as int, and colors, strings, lists
 * and nullable ints go through marshaler helpers. The btp_ methods test, cast and describe the
 * type for the caller. Every entry point except btp_IsAssignable catches exceptions:
 * PyInterruptContextException ends the call without a report, any other exception goes to
 * ExchangeHost.ReportException, and methods with a result return a fallback code.
 */
using System;
using System.Drawing;
using Aspose;
using Aspose.Tasks;
using Aspose.Tasks.Visualization;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization
{
	/// <summary>
	/// Holds no fields, so each method works only on the handles it is given, and calls may come in
	/// any order once a handle exists.
	/// </summary>
	public static class WrpCs_GanttBar_4BFF8418
	{
		// GanttBarStyle();
		
		public static nint ctor_000_GanttBarStyle()
		{
			// The new style is wrapped with FromNotNullInstance, and the handle returned here is
			// what every accessor below expects as self; 0 means construction or wrapping failed.
			try 
			{
				return GenericMarshaler.FromNotNullInstance(new GanttBarStyle());
			}
			catch (PyInterruptContextException ci)
			{
				// An interrupt is not reported; the caller just receives 0, the same value as for
				// any other failure.
				return 0;
			}
			catch (Exception e)
			{
				// Other exceptions are passed to the host before returning 0, so a failed call
				// ends in a reported error rather than an exception crossing the boundary.
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		
		// GanttBarStyle: Aspose.Tasks.Field BottomField { get; set; }
		
		public static int get_BottomField(nint self)
		{
			try 
			{
				// The enum is converted to int for the caller. If self resolves to an object that
				// is not a GanttBarStyle, the cast throws InvalidCastException, which the general
				// catch reports. A returned 0 is also what a stored enum member with value 0
				// gives.
				return (int)((GanttBarStyle)GenericMarshaler.ToObjInstance(self)).BottomField;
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
		/// The int is cast straight to Field, and C# enum casts do no range check, so 999 is stored
		/// as (Field)999 even when Field has no such member. If self does not resolve to a
		/// GanttBarStyle, the cast throws before the assignment runs, and the property keeps its
		/// value.
		/// </summary>
		public static void set_BottomField(nint self, int iarg_0)
		{
			try 
			{
				((GanttBarStyle)GenericMarshaler.ToObjInstance(self)).BottomField = (Aspose.Tasks.Field)iarg_0;
			}
			catch (PyInterruptContextException ci)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		
		// GanttBarStyle: Aspose.Tasks.Visualization.GanttBarEndShape EndShape { get; set; }
		
		public static int get_EndShape(nint self)
		{
			try 
			{
				return (int)((GanttBarStyle)GenericMarshaler.ToObjInstance(self)).EndShape;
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
		/// Follows the same unchecked int-to-enum pattern as set_BottomField, here for
		/// GanttBarEndShape.
		/// </summary>
		public static void set_EndShape(nint self, int iarg_0)
		{
			try 
			{
				((GanttBarStyle)GenericMarshaler.ToObjInstance(self)).EndShape = (Aspose.Tasks.Visualization.GanttBarEndShape)iarg_0;
			}
			catch (PyInterruptContextException ci)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		
		// GanttBarStyle: Color EndShapeColor { get; set; }
		
		public static nint get_EndShapeColor(nint self)
		{
			try 
			{
				// Color is a struct, so the value read is converted into a handle by
				// WrpQr_Color_18668428.FromInstance, with PyExceptionOrigin.PyInterrupt given as
				// the origin, as get_Name also does.
				return WrpQr_Color_18668428.FromInstance(((GanttBarStyle)GenericMarshaler.ToObjInstance(self)).EndShapeColor, PyExceptionOrigin.PyInterrupt);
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
		/// The color arrives in a VariantArg and is unpacked as a Color value by ToStcInstance; if
		/// the unpack throws, the error is reported and the style keeps its previous color.
		/// </summary>
		public unsafe static void set_EndShapeColor(nint self, VariantArg* iarg_0)
		{
			try 
			{
				((GanttBarStyle)GenericMarshaler.ToObjInstance(self)).EndShapeColor = (System.Drawing.Color)GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0);
			}
			catch (PyInterruptContextException ci)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		
		// GanttBarStyle: Aspose.Tasks.Visualization.GanttBarType EndShapeType { get; set; }
		
		public static int get_EndShapeType(nint self)
		{
			try 
			{
				return (int)((GanttBarStyle)GenericMarshaler.ToObjInstance(self)).EndShapeType;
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
		/// EndShapeType and StartShapeType take GanttBarType, while EndShape and StartShape take
		/// GanttBarEndShape. The caller must send a value of the matching enum, because the int is
		/// cast without any check.
		/// </summary>
		public static void set_EndShapeType(nint self, int iarg_0)
		{
			try 
			{
				((GanttBarStyle)GenericMarshaler.ToObjInstance(self)).EndShapeType = (Aspose.Tasks.Visualization.GanttBarType)iarg_0;
			}
			catch (PyInterruptContextException ci)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		
		// GanttBarStyle: Aspose.Tasks.Field From { get; set; }
		
		public static int get_From(nint self)
		{
			try 
			{
				return (int)((GanttBarStyle)GenericMarshaler.ToObjInstance(self)).From;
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
		/// From and To, like the four position fields, are Field values passed as raw ints in both
		/// directions.
		/// </summary>
		public static void set_From(nint self, int iarg_0)
		{
			try 
			{
				((GanttBarStyle)GenericMarshaler.ToObjInstance(self)).From = (Aspose.Tasks.Field)iarg_0;
			}
			catch (PyInterruptContextException ci)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		
		// GanttBarStyle: Aspose.Tasks.Field InsideField { get; set; }
		
		public static int get_InsideField(nint self)
		{
			try 
			{
				return (int)((GanttBarStyle)GenericMarshaler.ToObjInstance(self)).InsideField;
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
		public static void set_InsideField(nint self, int iarg_0)
		{
			try 
			{
				((GanttBarStyle)GenericMarshaler.ToObjInstance(self)).InsideField = (Aspose.Tasks.Field)iarg_0;
			}
			catch (PyInterruptContextException ci)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		
		// GanttBarStyle: Aspose.Tasks.Field LeftField { get; set; }
		
		public static int get_LeftField(nint self)
		{
			try 
			{
				return (int)((GanttBarStyle)GenericMarshaler.ToObjInstance(self)).LeftField;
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
		public static void set_LeftField(nint self, int iarg_0)
		{
			try 
			{
				((GanttBarStyle)GenericMarshaler.ToObjInstance(self)).LeftField = (Aspose.Tasks.Field)iarg_0;
			}
			catch (PyInterruptContextException ci)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		
		// GanttBarStyle: Aspose.Tasks.Visualization.GanttBarFillPattern MiddleFillPattern { get; set; }
		
		public static int get_MiddleFillPattern(nint self)
		{
			try 
			{
				// Returns the fill pattern as its int value; a failure also gives 0.
				return (int)((GanttBarStyle)GenericMarshaler.ToObjInstance(self)).MiddleFillPattern;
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
		public static void set_MiddleFillPattern(nint self, int iarg_0)
		{
			try 
			{
				((GanttBarStyle)GenericMarshaler.ToObjInstance(self)).MiddleFillPattern = (Aspose.Tasks.Visualization.GanttBarFillPattern)iarg_0;
			}
			catch (PyInterruptContextException ci)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		
		// GanttBarStyle: Aspose.Tasks.Visualization.GanttBarMiddleShape MiddleShape { get; set; }
		
		public static int get_MiddleShape(nint self)
		{
			try 
			{
				return (int)((GanttBarStyle)GenericMarshaler.ToObjInstance(self)).MiddleShape;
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
		public static void set_MiddleShape(nint self, int iarg_0)
		{
			try 
			{
				((GanttBarStyle)GenericMarshaler.ToObjInstance(self)).MiddleShape = (Aspose.Tasks.Visualization.GanttBarMiddleShape)iarg_0;
			}
			catch (PyInterruptContextException ci)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		
		// GanttBarStyle: Color MiddleShapeColor { get; set; }
		
		public static nint get_MiddleShapeColor(nint self)
		{
			try 
			{
				// Marshaled the same way as EndShapeColor, through a new color handle on each
				// call.
				return WrpQr_Color_18668428.FromInstance(((GanttBarStyle)GenericMarshaler.ToObjInstance(self)).MiddleShapeColor, PyExceptionOrigin.PyInterrupt);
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
		public unsafe static void set_MiddleShapeColor(nint self, VariantArg* iarg_0)
		{
			try 
			{
				((GanttBarStyle)GenericMarshaler.ToObjInstance(self)).MiddleShapeColor = (System.Drawing.Color)GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0);
			}
			catch (PyInterruptContextException ci)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		
		// GanttBarStyle: System.String! Name { get; set; }
		
		public static nint get_Name(nint self)
		{
			try 
			{
				// The name string is marshaled into a handle by FromString; on failure 0 is
				// returned instead.
				return GenericMarshaler.FromString(((GanttBarStyle)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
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
		/// The incoming PyStringArg is read with GenericMarshaler.ToString before the assignment,
		/// so a conversion failure leaves the old name in place.
		/// </summary>
		public unsafe static void set_Name(nint self, PyStringArg* iarg_0)
		{
			try 
			{
				((GanttBarStyle)GenericMarshaler.ToObjInstance(self)).Name = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException ci)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		
		// GanttBarStyle: Aspose.Tasks.Field RightField { get; set; }
		
		public static int get_RightField(nint self)
		{
			try 
			{
				return (int)((GanttBarStyle)GenericMarshaler.ToObjInstance(self)).RightField;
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
		public static void set_RightField(nint self, int iarg_0)
		{
			try 
			{
				((GanttBarStyle)GenericMarshaler.ToObjInstance(self)).RightField = (Aspose.Tasks.Field)iarg_0;
			}
			catch (PyInterruptContextException ci)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		
		// GanttBarStyle: System.Int32 Row { get; set; }
		
		public static int get_Row(nint self)
		{
			try 
			{
				// Row is a plain int and needs no conversion, so a returned 0 can be a stored Row
				// of 0 or a failure.
				return ((GanttBarStyle)GenericMarshaler.ToObjInstance(self)).Row;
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
		/// Any int is passed through unchanged; whatever range Row accepts is enforced, if at all,
		/// by GanttBarStyle itself.
		/// </summary>
		public static void set_Row(nint self, int iarg_0)
		{
			try 
			{
				((GanttBarStyle)GenericMarshaler.ToObjInstance(self)).Row = iarg_0;
			}
			catch (PyInterruptContextException ci)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		
		// GanttBarStyle: System.Collections.Generic.List<Aspose.Tasks.Lookups.GraphicalIndicatorCriteria>! ShowForCategories { get; set; }
		
		public static unsafe void get_ShowForCategories(nint self, VariantArg* rbpval)
		{
			// Unlike the scalar getters, the result is written through rbpval rather than
			// returned. On failure *rbpval is not written, so the caller's slot keeps whatever it
			// held before the call.
			try 
			{
				GanttBarStyle sfi_cs = (GanttBarStyle)GenericMarshaler.ToObjInstance(self);
				*rbpval = GenericMarshaler.FromTwinOrgnInstance(sfi_cs.ShowForCategories);
			}
			catch (PyInterruptContextException ci)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// The VariantArg is converted by WrpCntList_7A0F5F45.ToProtoList, and the result is
		/// assigned as the new ShowForCategories list.
		/// </summary>
		public unsafe static void set_ShowForCategories(nint self, VariantArg* iarg_0)
		{
			try 
			{
				((GanttBarStyle)GenericMarshaler.ToObjInstance(self)).ShowForCategories = WrpCntList_7A0F5F45.ToProtoList(iarg_0);
			}
			catch (PyInterruptContextException ci)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		
		// GanttBarStyle: System.Nullable`1[[System.Int32, System.Private.CoreLib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=7cec85d7bea7798e]] ShowForTaskUid { get; set; }
		
		public static unsafe void get_ShowForTaskUid(nint self, NullBlittCsToPyArg_1C150A13* rbpval)
		{
			try 
			{
				// The nullable Uid is packed into the out struct by FromValue_1C150A13. As in
				// get_ShowForCategories, nothing is written to rbpval when an exception is caught.
				GanttBarStyle sfi_cs = (GanttBarStyle)GenericMarshaler.ToObjInstance(self);
				*rbpval = NullBlittMarshaler.FromValue_1C150A13(sfi_cs.ShowForTaskUid);
			}
			catch (PyInterruptContextException ci)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// Takes its argument struct by value, unlike the pointer-based setters; the value from
		/// ToValue_1C150A13 is cast to int? before it is assigned.
		/// </summary>
		public static void set_ShowForTaskUid(nint self, NullBlittPyToCsArg_1C150A13 iarg_0)
		{
			try 
			{
				((GanttBarStyle)GenericMarshaler.ToObjInstance(self)).ShowForTaskUid = (System.Nullable<int>)NullBlittMarshaler.ToValue_1C150A13(iarg_0);
			}
			catch (PyInterruptContextException ci)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		
		// GanttBarStyle: Aspose.Tasks.Visualization.GanttBarEndShape StartShape { get; set; }
		
		public static int get_StartShape(nint self)
		{
			try 
			{
				return (int)((GanttBarStyle)GenericMarshaler.ToObjInstance(self)).StartShape;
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
		/// StartShape uses GanttBarEndShape, the same enum as EndShape, so both ends accept the
		/// same set of int values.
		/// </summary>
		public static void set_StartShape(nint self, int iarg_0)
		{
			try 
			{
				((GanttBarStyle)GenericMarshaler.ToObjInstance(self)).StartShape = (Aspose.Tasks.Visualization.GanttBarEndShape)iarg_0;
			}
			catch (PyInterruptContextException ci)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		
		// GanttBarStyle: Color StartShapeColor { get; set; }
		
		public static nint get_StartShapeColor(nint self)
		{
			try 
			{
				return WrpQr_Color_18668428.FromInstance(((GanttBarStyle)GenericMarshaler.ToObjInstance(self)).StartShapeColor, PyExceptionOrigin.PyInterrupt);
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
		public unsafe static void set_StartShapeColor(nint self, VariantArg* iarg_0)
		{
			try 
			{
				((GanttBarStyle)GenericMarshaler.ToObjInstance(self)).StartShapeColor = (System.Drawing.Color)GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0);
			}
			catch (PyInterruptContextException ci)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		
		// GanttBarStyle: Aspose.Tasks.Visualization.GanttBarType StartShapeType { get; set; }
		
		public static int get_StartShapeType(nint self)
		{
			try 
			{
				return (int)((GanttBarStyle)GenericMarshaler.ToObjInstance(self)).StartShapeType;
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
		public static void set_StartShapeType(nint self, int iarg_0)
		{
			try 
			{
				((GanttBarStyle)GenericMarshaler.ToObjInstance(self)).StartShapeType = (Aspose.Tasks.Visualization.GanttBarType)iarg_0;
			}
			catch (PyInterruptContextException ci)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		
		// GanttBarStyle: Aspose.Tasks.Field To { get; set; }
		
		public static int get_To(nint self)
		{
			try 
			{
				return (int)((GanttBarStyle)GenericMarshaler.ToObjInstance(self)).To;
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
		public static void set_To(nint self, int iarg_0)
		{
			try 
			{
				((GanttBarStyle)GenericMarshaler.ToObjInstance(self)).To = (Aspose.Tasks.Field)iarg_0;
			}
			catch (PyInterruptContextException ci)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		
		// GanttBarStyle: Aspose.Tasks.Field TopField { get; set; }
		
		public static int get_TopField(nint self)
		{
			try 
			{
				return (int)((GanttBarStyle)GenericMarshaler.ToObjInstance(self)).TopField;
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
		public static void set_TopField(nint self, int iarg_0)
		{
			try 
			{
				((GanttBarStyle)GenericMarshaler.ToObjInstance(self)).TopField = (Aspose.Tasks.Field)iarg_0;
			}
			catch (PyInterruptContextException ci)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		
		// GanttBarStyle: Aspose.Tasks.Visualization.GanttBarStyle ParentStyle { get; set; }
		
		public static nint get_ParentStyle(nint self)
		{
			try 
			{
				// The parent is wrapped with FromObjInstance, which btp_CastTo also calls with a
				// null value, rather than the FromNotNullInstance used by the constructor.
				return GenericMarshaler.FromObjInstance(((GanttBarStyle)GenericMarshaler.ToObjInstance(self)).ParentStyle);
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
		/// The argument handle is resolved and cast to GanttBarStyle before the assignment; a
		/// handle to any other type throws InvalidCastException, and the current parent is left
		/// unchanged.
		/// </summary>
		public static void set_ParentStyle(nint self, nint iarg_0)
		{
			try 
			{
				((GanttBarStyle)GenericMarshaler.ToObjInstance(self)).ParentStyle = (Aspose.Tasks.Visualization.GanttBarStyle)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException ci)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		
		/// <summary>
		/// Returns 1 with *oarg_1 set when the value is null or a GanttBarStyle, 0 when it is some
		/// other type, and -1 when an exception was caught. A null value counts as a successful
		/// cast, and the caller receives whatever FromObjInstance makes of null.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object cvl_val = GenericMarshaler.ToDualGensInstance(iarg_0);
		
				if (cvl_val == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(cvl_val);
					return 1;
				}
		
				GanttBarStyle cast_val;
		
				// The as operator gives null for a wrong type instead of throwing, so a mismatch
				// reaches the return 0 below rather than the catch blocks.
				cast_val = (cvl_val as GanttBarStyle);
				if (cast_val != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(cast_val);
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
		
		/// <summary>
		/// Uses the same 1/0/-1 protocol as btp_CastTo, but starts from an object handle resolved
		/// by ToNotNullInstance and has no separate null branch.
		/// </summary>
		public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				GanttBarStyle cast_val;
		
				cast_val = (GenericMarshaler.ToNotNullInstance(iarg_0) as GanttBarStyle);
				if (cast_val != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(cast_val);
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

		/// <summary>
		/// Returns 1 when the object behind the handle is a GanttBarStyle or a derived type. There
		/// is no try block, so an exception raised while resolving the handle is not turned into a
		/// return code here.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			if (!((GenericMarshaler.ToNotNullInstance(iarg_0) is GanttBarStyle))) return 0;
			return 1;

		}
		
		/// <summary>
		/// Uses a direct cast, so a handle to another type throws InvalidCastException. Unlike the
		/// Cast methods, failure comes back as 0 and success as 1, with no -1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((GanttBarStyle)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Gives the caller a handle to the Type object for GanttBarStyle, with no instance needed.
		/// </summary>
		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(GanttBarStyle));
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
