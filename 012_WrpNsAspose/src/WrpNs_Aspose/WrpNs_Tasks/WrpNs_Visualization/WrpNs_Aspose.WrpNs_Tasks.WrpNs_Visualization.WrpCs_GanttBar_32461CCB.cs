/*
 * Static entry points let an outside caller create a GanttBarStyle, read and write its properties,
 * and test or convert objects to that type. Each object passes back and forth as an IntPtr handle
 * from GenericMarshaler. Enum properties cross as their int values, colors go through
 * ShlColorObject pointers and DrawingMarshaler, ShowForCategories goes through a collection
 * argument, and the nullable ShowForTaskUid goes as a value plus a has-value flag. The class keeps
 * no state; a handle, such as one from ctor_000_GanttBarStyle, must exist before the getters and
 * setters use it. All members but btp_IsAssignable catch exceptions and return a fallback value.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Runtime;
using System.Drawing;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization
{
	/// <summary>
	/// Each get_/set_ pair resolves arg_self with GenericMarshaler.ToObjInstance and a direct cast
	/// to GanttBarStyle. A handle to another type throws InvalidCastException inside the try and
	/// ends in the reported-exception path.
	/// </summary>
	public static class WrpCs_GanttBar_32461CCB
	{
		// ---- constructors ----

		public static IntPtr ctor_000_GanttBarStyle()
		{
			// The new GanttBarStyle is wrapped by FromNotNullInstance, and the handle it returns
			// is the arg_self that the property functions below expect.
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.Visualization.GanttBarStyle());
			}
			catch (PyInterruptContextException)
			{
				// A PyInterruptContextException is swallowed without a report and yields the zero
				// handle. The failure path below returns the same value, so callers cannot tell
				// the two apart by the result alone.
				return (IntPtr)0;
			}
			catch (Exception x_)
			{
				// Any other exception is passed to ExchangeHost.ReportException before the zero
				// handle is returned.
				ExchangeHost.ReportException(x_);
				return (IntPtr)0;
			}
		}

		// ---- properties ----

		// property BottomField: var.Aspose.Tasks.Field
		public static int get_BottomField(IntPtr arg_self)
		{
			try
			{
				// The Field enum crosses the boundary as its underlying int; for example, a member
				// whose numeric value is 5 is returned as 5.
				return (int)((Aspose.Tasks.Visualization.GanttBarStyle)GenericMarshaler.ToObjInstance(arg_self)).BottomField;
			}
			catch (PyInterruptContextException)
			{
				// The 0 returned on failure can also be a real enum value, so a caller that reads
				// 0 cannot tell from the result alone whether the read failed.
				return 0;
			}
			catch (Exception x_)
			{
				ExchangeHost.ReportException(x_);
				return 0;
			}
		}

		/// <summary>
		/// The int is cast straight back to Field; C# enum casts accept any int, so a number with
		/// no matching member is stored as it is.
		/// </summary>
		public static void set_BottomField(IntPtr arg_self, int arg_0)
		{
			// Setters return nothing, so a failure is visible to the caller only through what the
			// catch blocks do.
			try
			{
				((Aspose.Tasks.Visualization.GanttBarStyle)GenericMarshaler.ToObjInstance(arg_self)).BottomField = (Aspose.Tasks.Field)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x_)
			{
				ExchangeHost.ReportException(x_);
			}
		}

		// property EndShape: var.Aspose.Tasks.Visualization.GanttBarEndShape
		public static int get_EndShape(IntPtr arg_self)
		{
			try
			{
				return (int)((Aspose.Tasks.Visualization.GanttBarStyle)GenericMarshaler.ToObjInstance(arg_self)).EndShape;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x_)
			{
				ExchangeHost.ReportException(x_);
				return 0;
			}
		}

		/// <summary>
		/// EndShape uses the same int round trip as BottomField, but against the GanttBarEndShape
		/// enum.
		/// </summary>
		public static void set_EndShape(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Tasks.Visualization.GanttBarStyle)GenericMarshaler.ToObjInstance(arg_self)).EndShape = (Aspose.Tasks.Visualization.GanttBarEndShape)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x_)
			{
				ExchangeHost.ReportException(x_);
			}
		}

		// property EndShapeColor: var.System.Drawing.Color
		public static unsafe void get_EndShapeColor(IntPtr arg_self, ShlColorObject* argRes)
		{
			// The color is not returned; DrawingMarshaler.FromColor writes it into the
			// ShlColorObject that the caller supplies through argRes, so the caller owns that
			// storage.
			try
			{
				DrawingMarshaler.FromColor(((Aspose.Tasks.Visualization.GanttBarStyle)GenericMarshaler.ToObjInstance(arg_self)).EndShapeColor, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x_)
			{
				ExchangeHost.ReportException(x_);
			}
		}

		/// <summary>
		/// The color is read from the caller's ShlColorObject by DrawingMarshaler.ToColor before it
		/// is assigned.
		/// </summary>
		public static unsafe void set_EndShapeColor(IntPtr arg_self, ShlColorObject* arg_0)
		{
			try
			{
				((Aspose.Tasks.Visualization.GanttBarStyle)GenericMarshaler.ToObjInstance(arg_self)).EndShapeColor = DrawingMarshaler.ToColor(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x_)
			{
				ExchangeHost.ReportException(x_);
			}
		}

		// property EndShapeType: var.Aspose.Tasks.Visualization.GanttBarType
		public static int get_EndShapeType(IntPtr arg_self)
		{
			try
			{
				return (int)((Aspose.Tasks.Visualization.GanttBarStyle)GenericMarshaler.ToObjInstance(arg_self)).EndShapeType;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x_)
			{
				ExchangeHost.ReportException(x_);
				return 0;
			}
		}

		/// <summary>
		/// EndShapeType is typed by GanttBarType, not GanttBarEndShape, so its int is read against
		/// a different enum than the one EndShape uses.
		/// </summary>
		public static void set_EndShapeType(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Tasks.Visualization.GanttBarStyle)GenericMarshaler.ToObjInstance(arg_self)).EndShapeType = (Aspose.Tasks.Visualization.GanttBarType)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x_)
			{
				ExchangeHost.ReportException(x_);
			}
		}

		// property From: var.Aspose.Tasks.Field
		public static int get_From(IntPtr arg_self)
		{
			try
			{
				return (int)((Aspose.Tasks.Visualization.GanttBarStyle)GenericMarshaler.ToObjInstance(arg_self)).From;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x_)
			{
				ExchangeHost.ReportException(x_);
				return 0;
			}
		}

		/// <summary>
		/// From and To, further down, both hold Field values and use the same int cast as the other
		/// Field properties.
		/// </summary>
		public static void set_From(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Tasks.Visualization.GanttBarStyle)GenericMarshaler.ToObjInstance(arg_self)).From = (Aspose.Tasks.Field)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x_)
			{
				ExchangeHost.ReportException(x_);
			}
		}

		// property InsideField: var.Aspose.Tasks.Field
		public static int get_InsideField(IntPtr arg_self)
		{
			try
			{
				return (int)((Aspose.Tasks.Visualization.GanttBarStyle)GenericMarshaler.ToObjInstance(arg_self)).InsideField;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x_)
			{
				ExchangeHost.ReportException(x_);
				return 0;
			}
		}

		public static void set_InsideField(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Tasks.Visualization.GanttBarStyle)GenericMarshaler.ToObjInstance(arg_self)).InsideField = (Aspose.Tasks.Field)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x_)
			{
				ExchangeHost.ReportException(x_);
			}
		}

		// property LeftField: var.Aspose.Tasks.Field
		public static int get_LeftField(IntPtr arg_self)
		{
			try
			{
				return (int)((Aspose.Tasks.Visualization.GanttBarStyle)GenericMarshaler.ToObjInstance(arg_self)).LeftField;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x_)
			{
				ExchangeHost.ReportException(x_);
				return 0;
			}
		}

		public static void set_LeftField(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Tasks.Visualization.GanttBarStyle)GenericMarshaler.ToObjInstance(arg_self)).LeftField = (Aspose.Tasks.Field)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x_)
			{
				ExchangeHost.ReportException(x_);
			}
		}

		// property MiddleFillPattern: var.Aspose.Tasks.Visualization.GanttBarFillPattern
		public static int get_MiddleFillPattern(IntPtr arg_self)
		{
			// MiddleFillPattern follows the same int round trip through GanttBarFillPattern.
			try
			{
				return (int)((Aspose.Tasks.Visualization.GanttBarStyle)GenericMarshaler.ToObjInstance(arg_self)).MiddleFillPattern;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x_)
			{
				ExchangeHost.ReportException(x_);
				return 0;
			}
		}

		public static void set_MiddleFillPattern(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Tasks.Visualization.GanttBarStyle)GenericMarshaler.ToObjInstance(arg_self)).MiddleFillPattern = (Aspose.Tasks.Visualization.GanttBarFillPattern)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x_)
			{
				ExchangeHost.ReportException(x_);
			}
		}

		// property MiddleShape: var.Aspose.Tasks.Visualization.GanttBarMiddleShape
		public static int get_MiddleShape(IntPtr arg_self)
		{
			try
			{
				return (int)((Aspose.Tasks.Visualization.GanttBarStyle)GenericMarshaler.ToObjInstance(arg_self)).MiddleShape;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x_)
			{
				ExchangeHost.ReportException(x_);
				return 0;
			}
		}

		public static void set_MiddleShape(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Tasks.Visualization.GanttBarStyle)GenericMarshaler.ToObjInstance(arg_self)).MiddleShape = (Aspose.Tasks.Visualization.GanttBarMiddleShape)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x_)
			{
				ExchangeHost.ReportException(x_);
			}
		}

		// property MiddleShapeColor: var.System.Drawing.Color
		public static unsafe void get_MiddleShapeColor(IntPtr arg_self, ShlColorObject* argRes)
		{
			try
			{
				DrawingMarshaler.FromColor(((Aspose.Tasks.Visualization.GanttBarStyle)GenericMarshaler.ToObjInstance(arg_self)).MiddleShapeColor, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x_)
			{
				ExchangeHost.ReportException(x_);
			}
		}

		/// <summary>
		/// This uses the same pointer-based transfer as EndShapeColor, with the caller's
		/// ShlColorObject as input.
		/// </summary>
		public static unsafe void set_MiddleShapeColor(IntPtr arg_self, ShlColorObject* arg_0)
		{
			try
			{
				((Aspose.Tasks.Visualization.GanttBarStyle)GenericMarshaler.ToObjInstance(arg_self)).MiddleShapeColor = DrawingMarshaler.ToColor(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x_)
			{
				ExchangeHost.ReportException(x_);
			}
		}

		// property Name: buildin.string
		public static IntPtr get_Name(IntPtr arg_self)
		{
			try
			{
				// Name is turned into a handle by GenericMarshaler.FromString, which is given
				// PyExceptionOrigin.PyInterrupt. Both catch blocks return a zero handle.
				return GenericMarshaler.FromString(((Aspose.Tasks.Visualization.GanttBarStyle)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception x_)
			{
				ExchangeHost.ReportException(x_);
				return (IntPtr)0;
			}
		}

		/// <summary>
		/// The new name arrives as a PyStringArg pointer and is converted to a managed string by
		/// GenericMarshaler.ToString before assignment.
		/// </summary>
		public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Tasks.Visualization.GanttBarStyle)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x_)
			{
				ExchangeHost.ReportException(x_);
			}
		}

		// property RightField: var.Aspose.Tasks.Field
		public static int get_RightField(IntPtr arg_self)
		{
			try
			{
				return (int)((Aspose.Tasks.Visualization.GanttBarStyle)GenericMarshaler.ToObjInstance(arg_self)).RightField;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x_)
			{
				ExchangeHost.ReportException(x_);
				return 0;
			}
		}

		public static void set_RightField(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Tasks.Visualization.GanttBarStyle)GenericMarshaler.ToObjInstance(arg_self)).RightField = (Aspose.Tasks.Field)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x_)
			{
				ExchangeHost.ReportException(x_);
			}
		}

		// property Row: buildin.int
		public static int get_Row(IntPtr arg_self)
		{
			try
			{
				// Row is already an int, so it is returned without a cast; default(int) in the
				// catch blocks is 0.
				return ((Aspose.Tasks.Visualization.GanttBarStyle)GenericMarshaler.ToObjInstance(arg_self)).Row;
			}
			catch (PyInterruptContextException)
			{
				return (default(int));
			}
			catch (Exception x_)
			{
				ExchangeHost.ReportException(x_);
				return (default(int));
			}
		}

		public static void set_Row(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Tasks.Visualization.GanttBarStyle)GenericMarshaler.ToObjInstance(arg_self)).Row = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x_)
			{
				ExchangeHost.ReportException(x_);
			}
		}

		// property ShowForCategories: var.Aspose.Tasks.Visualization.GanttBarShowForList
		public static unsafe void get_ShowForCategories(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				// ProtoObjectMarshaler.FromProtoImplInstance writes the ShowForCategories list
				// into the caller's PyCollectionArg, so no handle is returned.
				ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Tasks.Visualization.GanttBarStyle)GenericMarshaler.ToObjInstance(arg_self)).ShowForCategories, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x_)
			{
				ExchangeHost.ReportException(x_);
			}
		}

		public static unsafe void set_ShowForCategories(IntPtr arg_self, VariantArg* arg_0)
		{
			// WrpCntList_552D727D.ToProtoList rebuilds the incoming VariantArg into a list, with
			// null as its second argument, and that list replaces the property.
			try
			{
				((Aspose.Tasks.Visualization.GanttBarStyle)GenericMarshaler.ToObjInstance(arg_self)).ShowForCategories = Aspose.WrpGen.Generic.WrpCntList_552D727D.ToProtoList(arg_0, null);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x_)
			{
				ExchangeHost.ReportException(x_);
			}
		}

		// property ShowForTaskUid: opt1.buildin.int
		public static unsafe int get_ShowForTaskUid(IntPtr arg_self, int* argResHasValue)
		{
			try
			{
				// The flag is written before the value is returned. A uid of 7 gives flag 1 and a
				// return of 7, while null gives flag 0 and a return of 0, so callers must check
				// the flag because a return of 0 alone does not mean null.
				System.Nullable<int> value_ = ((Aspose.Tasks.Visualization.GanttBarStyle)GenericMarshaler.ToObjInstance(arg_self)).ShowForTaskUid;
				*argResHasValue = value_.HasValue ? 1 : 0;
				// value__ starts at 0 so that the null case has a defined return value.
				int value__ = 0;
				if (value_.HasValue)
				{
					value__ = value_.Value;
				}
				return value__;
			}
			catch (PyInterruptContextException)
			{
				// If the exception comes from reading the property, *argResHasValue has not been
				// written yet and keeps whatever the caller put there.
				return 0;
			}
			catch (Exception x_)
			{
				ExchangeHost.ReportException(x_);
				return 0;
			}
		}

		/// <summary>
		/// argHasValue_0 decides whether the uid is null. A nonzero flag stores arg_0, while zero
		/// stores null and ignores arg_0, so (0, 42) clears the uid and (1, 42) sets it to 42.
		/// </summary>
		public static void set_ShowForTaskUid(IntPtr arg_self, int argHasValue_0, int arg_0)
		{
			try
			{
				System.Nullable<int> value_;
				value_ = default(System.Nullable<int>);
				if (argHasValue_0 != 0)
				{
					value_ = new System.Nullable<int>(arg_0);
				}
				((Aspose.Tasks.Visualization.GanttBarStyle)GenericMarshaler.ToObjInstance(arg_self)).ShowForTaskUid = value_;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x_)
			{
				ExchangeHost.ReportException(x_);
			}
		}

		// property StartShape: var.Aspose.Tasks.Visualization.GanttBarEndShape
		public static int get_StartShape(IntPtr arg_self)
		{
			try
			{
				return (int)((Aspose.Tasks.Visualization.GanttBarStyle)GenericMarshaler.ToObjInstance(arg_self)).StartShape;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x_)
			{
				ExchangeHost.ReportException(x_);
				return 0;
			}
		}

		/// <summary>
		/// StartShape shares the GanttBarEndShape enum with EndShape, so both properties take ints
		/// from the same enum.
		/// </summary>
		public static void set_StartShape(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Tasks.Visualization.GanttBarStyle)GenericMarshaler.ToObjInstance(arg_self)).StartShape = (Aspose.Tasks.Visualization.GanttBarEndShape)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x_)
			{
				ExchangeHost.ReportException(x_);
			}
		}

		// property StartShapeColor: var.System.Drawing.Color
		public static unsafe void get_StartShapeColor(IntPtr arg_self, ShlColorObject* argRes)
		{
			try
			{
				DrawingMarshaler.FromColor(((Aspose.Tasks.Visualization.GanttBarStyle)GenericMarshaler.ToObjInstance(arg_self)).StartShapeColor, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x_)
			{
				ExchangeHost.ReportException(x_);
			}
		}

		public static unsafe void set_StartShapeColor(IntPtr arg_self, ShlColorObject* arg_0)
		{
			try
			{
				((Aspose.Tasks.Visualization.GanttBarStyle)GenericMarshaler.ToObjInstance(arg_self)).StartShapeColor = DrawingMarshaler.ToColor(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x_)
			{
				ExchangeHost.ReportException(x_);
			}
		}

		// property StartShapeType: var.Aspose.Tasks.Visualization.GanttBarType
		public static int get_StartShapeType(IntPtr arg_self)
		{
			try
			{
				return (int)((Aspose.Tasks.Visualization.GanttBarStyle)GenericMarshaler.ToObjInstance(arg_self)).StartShapeType;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x_)
			{
				ExchangeHost.ReportException(x_);
				return 0;
			}
		}

		public static void set_StartShapeType(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Tasks.Visualization.GanttBarStyle)GenericMarshaler.ToObjInstance(arg_self)).StartShapeType = (Aspose.Tasks.Visualization.GanttBarType)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x_)
			{
				ExchangeHost.ReportException(x_);
			}
		}

		// property To: var.Aspose.Tasks.Field
		public static int get_To(IntPtr arg_self)
		{
			try
			{
				return (int)((Aspose.Tasks.Visualization.GanttBarStyle)GenericMarshaler.ToObjInstance(arg_self)).To;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x_)
			{
				ExchangeHost.ReportException(x_);
				return 0;
			}
		}

		public static void set_To(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Tasks.Visualization.GanttBarStyle)GenericMarshaler.ToObjInstance(arg_self)).To = (Aspose.Tasks.Field)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x_)
			{
				ExchangeHost.ReportException(x_);
			}
		}

		// property TopField: var.Aspose.Tasks.Field
		public static int get_TopField(IntPtr arg_self)
		{
			try
			{
				return (int)((Aspose.Tasks.Visualization.GanttBarStyle)GenericMarshaler.ToObjInstance(arg_self)).TopField;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x_)
			{
				ExchangeHost.ReportException(x_);
				return 0;
			}
		}

		public static void set_TopField(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Tasks.Visualization.GanttBarStyle)GenericMarshaler.ToObjInstance(arg_self)).TopField = (Aspose.Tasks.Field)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x_)
			{
				ExchangeHost.ReportException(x_);
			}
		}

		// property ParentStyle: Aspose.Tasks.Visualization.GanttBarStyle
		public static IntPtr get_ParentStyle(IntPtr arg_self)
		{
			try
			{
				// ParentStyle is converted with FromObjInstance, not the FromNotNullInstance used
				// by the constructor.
				return GenericMarshaler.FromObjInstance(((Aspose.Tasks.Visualization.GanttBarStyle)GenericMarshaler.ToObjInstance(arg_self)).ParentStyle);
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception x_)
			{
				ExchangeHost.ReportException(x_);
				return (IntPtr)0;
			}
		}

		/// <summary>
		/// arg_0 is resolved with ToObjInstance and cast to GanttBarStyle. A handle to another type
		/// throws InvalidCastException before the assignment, which is reported and leaves
		/// ParentStyle as it was.
		/// </summary>
		public static void set_ParentStyle(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.Tasks.Visualization.GanttBarStyle)GenericMarshaler.ToObjInstance(arg_self)).ParentStyle = (Aspose.Tasks.Visualization.GanttBarStyle)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x_)
			{
				ExchangeHost.ReportException(x_);
			}
		}

		// ---- operator casting as bool ----

		// cast to Aspose.Tasks.Visualization.GanttBarStyle
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			// A return of 1 with *argOut_1 filled means the value is a GanttBarStyle or null. A
			// return of 0 means it is some other type and *argOut_1 is untouched, and -1 means an
			// exception was caught.
			try
			{
				object obj_ = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast, and its handle from
				// FromObjInstance(null) is written to *argOut_1.
				if (obj_ == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer();
					return 1;
				}
				// The as operator yields null for any other type, which falls through to the 0
				// result instead of throwing.
				Aspose.Tasks.Visualization.GanttBarStyle itf_ = obj_ as Aspose.Tasks.Visualization.GanttBarStyle;
				if (itf_ != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(itf_).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x_)
			{
				ExchangeHost.ReportException(x_);
				return -1;
			}
		}

		// ---- operator casting as object ----

		// cast to Aspose.Tasks.Visualization.GanttBarStyle
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			// Unlike btp_CastTo, the input is a handle resolved by ToNotNullInstance and there is
			// no null branch; it uses the same 1, 0 and -1 codes.
			try
			{
				Aspose.Tasks.Visualization.GanttBarStyle itf_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Tasks.Visualization.GanttBarStyle;
				if (itf_ != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(itf_).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x_)
			{
				ExchangeHost.ReportException(x_);
				return -1;
			}
		}

		// ---- operator assignable ----

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// There is no try/catch here, so an exception from ToNotNullInstance reaches the
			// caller; otherwise the result is 1 for a GanttBarStyle and 0 for anything else.
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.Visualization.GanttBarStyle))
			{
				return 0;
			}
			return 1;
		}

		// ---- operator reinterpret ----

		// reinterpret Aspose.Tasks.Visualization.GanttBarStyle
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			// A direct cast takes the place of the as test, so an object of another type throws
			// InvalidCastException and the function returns 0. Here 0 means a caught exception,
			// not a plain type mismatch as in the cast functions.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Tasks.Visualization.GanttBarStyle)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x_)
			{
				ExchangeHost.ReportException(x_);
				return 0;
			}
		}

		// ---- operator typeof ----

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			// The handle written to *argOut_0 refers to the System.Type of GanttBarStyle, not to
			// an instance, and 1 signals success.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.Visualization.GanttBarStyle)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x_)
			{
				ExchangeHost.ReportException(x_);
				return 0;
			}
		}
	}
}
