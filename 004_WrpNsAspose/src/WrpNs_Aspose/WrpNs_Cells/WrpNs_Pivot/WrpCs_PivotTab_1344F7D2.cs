/*
 * Lets native code call the members of Aspose.Cells.Pivot.PivotTable through static entry points.
 * Each entry point takes the table as an IntPtr handle, turns it back into the managed object with
 * GenericMarshaler.ToObjInstance and a hard cast, converts the other arguments, and forwards to
 * the same-named method or property. Results go back as GenericMarshaler handles or strings,
 * SiApiStruct-wrapped CellArea values, plain ints, one-byte bools, or writes through
 * caller-supplied output pointers. Every entry point except btp_IsAssignable runs inside a try
 * block: a PyInterruptContextException is swallowed without a report, and any other exception goes
 * to ExchangeHost.ReportException, after which the method returns zero, false, a zero pointer or
 * nothing. No state is kept between calls; the btp_ methods at the end test and convert handles
 * against the PivotTable type.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using Aspose.PyGC;
using System.Security.Cryptography.X509Certificates;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
{
	/// <summary>
	/// Has no fields, so each entry point depends only on its own arguments and the handles it
	/// resolves. Overloads of one member share a name stem and differ in their numeric prefix and
	/// in the native types of their parameters.
	/// </summary>
	public static class WrpCs_PivotTab_1344F7D2
	{
		/// <summary>
		/// Removes a field, given by name, from the area selected by arg_0. The int is cast
		/// straight to PivotFieldType, and C# enum casts do not check the value, so an undefined
		/// number reaches RemoveField unchanged. The method is unsafe only because the name arrives
		/// as a PyStringArg pointer, which GenericMarshaler.ToString reads.
		/// </summary>
		public unsafe static void call_000_RemoveField(IntPtr arg_self, int arg_0, PyStringArg* arg_1)
		{
			// The resolved object is cast to PivotTable with a hard cast, which throws
			// InvalidCastException when the handle names another type. The general catch below
			// reports that exception the same way as a failure inside RemoveField.
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).RemoveField((Aspose.Cells.Pivot.PivotFieldType)arg_0, GenericMarshaler.ToString(arg_1));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex2)
			{
				// Every exception except the interrupt type is reported here. The interrupt catch
				// has to come first, because C# rejects a catch for a derived type placed after a
				// catch of its base type Exception.
				ExchangeHost.ReportException(ex2);
			}
		}

		/// <summary>
		/// Overload that selects the field by int position instead of by name. arg_1 is passed on
		/// unchanged, so any range check on it happens inside RemoveField.
		/// </summary>
		public static void call_001_RemoveField(IntPtr arg_self, int arg_0, int arg_1)
		{
			// Only ints and a handle cross the boundary here and no pointer is read, so this
			// overload needs no unsafe modifier.
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).RemoveField((Aspose.Cells.Pivot.PivotFieldType)arg_0, arg_1);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
			}
		}

		/// <summary>
		/// Overload that takes the field itself as a second handle. arg_1 is resolved and cast to
		/// PivotField the same way as arg_self, so a handle to another type fails inside the try
		/// block and is reported.
		/// </summary>
		public static void call_002_RemoveField(IntPtr arg_self, int arg_0, IntPtr arg_1)
		{
			// C# evaluates left to right: the table handle is resolved first, then the enum cast
			// is applied, then the field handle is resolved, and only then does RemoveField run.
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).RemoveField((Aspose.Cells.Pivot.PivotFieldType)arg_0, (Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_1));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
			}
		}
		
		/// <summary>
		/// Adds a field, given by name, to the area chosen by arg_0 and returns the int result of
		/// AddFieldToArea. The failure paths also return 0, so the number alone cannot tell a
		/// failure from a genuine 0. Only the report made through ExchangeHost marks the failure.
		/// </summary>
		public unsafe static int call_000_AddFieldToArea(IntPtr arg_self, int arg_0, PyStringArg* arg_1)
		{
			try
			{
				// The receiver is evaluated before the arguments, so a bad table handle fails
				// before the string pointer is read.
				return (int)((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).AddFieldToArea((Aspose.Cells.Pivot.PivotFieldType)arg_0, GenericMarshaler.ToString(arg_1));
			}
			catch (PyInterruptContextException)
			{
				// An interrupt gives 0 without any report, the same value that the reported
				// failure path below returns.
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Index-based overload, where arg_1 selects the field by position. An out-of-range index
		/// is left to AddFieldToArea; the exception it throws is reported and turned into 0.
		/// </summary>
		public static int call_001_AddFieldToArea(IntPtr arg_self, int arg_0, int arg_1)
		{
			try
			{
				return (int)((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).AddFieldToArea((Aspose.Cells.Pivot.PivotFieldType)arg_0, arg_1);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Overload that takes the PivotField object through a second handle and returns the same
		/// int result.
		/// </summary>
		public static int call_002_AddFieldToArea(IntPtr arg_self, int arg_0, IntPtr arg_1)
		{
			try
			{
				// Both handles go through hard casts rather than `as`, so a wrong type surfaces as
				// a reported exception, not as a null argument passed into AddFieldToArea.
				return (int)((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).AddFieldToArea((Aspose.Cells.Pivot.PivotFieldType)arg_0, (Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_1));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}

		/// <summary>
		/// Adds a calculated field from two strings, each converted by GenericMarshaler.ToString.
		/// The flag uses MarshalAs(UnmanagedType.I1), so it crosses the boundary as a single byte
		/// instead of the default four-byte bool. The native caller must pass one byte for it.
		/// </summary>
		public unsafe static void call_000_AddCalculatedField(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
		{
			// All three arguments are converted before AddCalculatedField is entered, and the
			// first string is read before the second.
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).AddCalculatedField(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), arg_2);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		/// <summary>
		/// Two-string overload without the flag. What AddCalculatedField does when the flag is
		/// absent is decided inside that overload.
		/// </summary>
		public unsafe static void call_001_AddCalculatedField(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).AddCalculatedField(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		/// <summary>
		/// Moves the table to the row and column given by the two ints, which are passed on
		/// unchanged. Bounds are checked, if at all, inside Move.
		/// </summary>
		public static void call_000_Move(IntPtr arg_self, int arg_0, int arg_1)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).Move(arg_0, arg_1);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		/// <summary>
		/// String overload of Move. The text is converted and handed over as is, so any parsing of
		/// it happens inside Move.
		/// </summary>
		public unsafe static void call_001_Move(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).Move(GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}

		/// <summary>
		/// MoveTo has the same pair of overloads as Move, two ints or one string, and follows the
		/// same error path.
		/// </summary>
		public static void call_000_MoveTo(IntPtr arg_self, int arg_0, int arg_1)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).MoveTo(arg_0, arg_1);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		/// <summary>
		/// String form of MoveTo. A null or unreadable PyStringArg is handled, or not, by
		/// GenericMarshaler.ToString before MoveTo is reached.
		/// </summary>
		public unsafe static void call_001_MoveTo(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).MoveTo(GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		/// <summary>
		/// Returns the result of GetSource as a handle made by GenericMarshaler.FromObjInstance.
		/// Any caught exception gives a zero pointer instead.
		/// </summary>
		public static IntPtr call_000_GetSource(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).GetSource());
			}
			catch (PyInterruptContextException)
			{
				// Zero is the only failure value a pointer-returning entry point can give, and
				// here it comes back without a report.
				return (IntPtr)0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return (IntPtr)0;
			}
		}
		
		/// <summary>
		/// Overload that passes a one-byte bool to GetSource. Its marshalling matches the other
		/// bool parameters in this class.
		/// </summary>
		public static IntPtr call_001_GetSource(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).GetSource(arg_0));
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return (IntPtr)0;
			}
		}
		
		/// <summary>
		/// Runs RefreshData and casts its result to int for the native return. A refresh that
		/// throws is reported and gives 0, and so does an interrupt.
		/// </summary>
		public static int call_000_RefreshData(IntPtr arg_self)
		{
			try
			{
				return (int)((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).RefreshData();
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Overload that takes a PivotTableRefreshOption through a handle. A handle of another type
		/// fails at the cast, before RefreshData starts, and is reported the same way as a refresh
		/// error.
		/// </summary>
		public static int call_001_RefreshData(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				return (int)((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).RefreshData((Aspose.Cells.Pivot.PivotTableRefreshOption)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return 0;
			}
		}
		
		/// <summary>
		/// Runs CalculateData without options. It returns nothing, so a failure is visible only
		/// through ExchangeHost.ReportException.
		/// </summary>
		public static void call_000_CalculateData(IntPtr arg_self)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).CalculateData();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		/// <summary>
		/// Overload that passes a PivotTableCalculateOption resolved from arg_0. A mismatched
		/// handle throws at the cast, so CalculateData is never entered.
		/// </summary>
		public static void call_001_CalculateData(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).CalculateData((Aspose.Cells.Pivot.PivotTableCalculateOption)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}

		/// <summary>
		/// Applies a Style to a PivotArea. Both arrive as handles and are cast to their types, in
		/// argument order, before Format is called.
		/// </summary>
		public static void call_000_Format(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).Format((Aspose.Cells.Pivot.PivotArea)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_1));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		/// <summary>
		/// Formats a CellArea passed as a VariantArg whose Value is a GCHandle pointer. When Kind
		/// is 1, the handle's target is an SiApiStruct wrapper and its Value field supplies the
		/// CellArea; for any other Kind, the target itself is unboxed as a CellArea.
		/// </summary>
		public unsafe static void call_001_Format(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1)
		{
			// The GCHandle is only read through FromIntPtr, never freed here, so its lifetime
			// stays with whoever allocated it. Unboxing a null target throws
			// NullReferenceException and a target of another type throws InvalidCastException;
			// both are reported below.
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).Format(((*arg_0).Kind == 1) ? ((SiApiStruct<Aspose.Cells.CellArea>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Cells.CellArea)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target, (Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_1));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		/// <summary>
		/// Formats one cell, given by the row and column ints, with the Style from arg_2. The two
		/// ints are passed straight through.
		/// </summary>
		public static void call_002_Format(IntPtr arg_self, int arg_0, int arg_1, IntPtr arg_2)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).Format(arg_0, arg_1, (Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_2));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}

		/// <summary>
		/// Turns on automatic grouping for the field at index arg_0. The index is not checked here.
		/// </summary>
		public static void call_000_SetAutoGroupField(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).SetAutoGroupField(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		/// <summary>
		/// Same as the index form, but the PivotField comes from a handle and is cast before
		/// SetAutoGroupField runs.
		/// </summary>
		public static void call_001_SetAutoGroupField(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).SetAutoGroupField((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		/// <summary>
		/// Manual grouping with numeric values. arg_1, arg_2 and arg_4 are doubles passed straight
		/// through, and arg_3 is a variant that SiApiArrayList.ToProtoList turns into a list. The
		/// field is chosen by index in this overload.
		/// </summary>
		public unsafe static void call_000_SetManualGroupField(IntPtr arg_self, int arg_0, double arg_1, double arg_2, VariantArg* arg_3, double arg_4)
		{
			// Arguments are evaluated before the call, so if converting the variant throws,
			// SetManualGroupField is never entered and the exception is reported below.
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).SetManualGroupField(arg_0, arg_1, arg_2, SiApiArrayList.ToProtoList(arg_3, PyExceptionOrigin.PyInterrupt), arg_4);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex4)
			{
				ExchangeHost.ReportException(ex4);
			}
		}
		
		/// <summary>
		/// Numeric overload where the field comes from a handle. It has the same conversions as the
		/// index version, plus a PivotField cast.
		/// </summary>
		public unsafe static void call_001_SetManualGroupField(IntPtr arg_self, IntPtr arg_0, double arg_1, double arg_2, VariantArg* arg_3, double arg_4)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).SetManualGroupField((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, SiApiArrayList.ToProtoList(arg_3, PyExceptionOrigin.PyInterrupt), arg_4);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex4)
			{
				ExchangeHost.ReportException(ex4);
			}
		}
		
		/// <summary>
		/// Date overload. arg_1 and arg_2 arrive as longs and GenericMarshaler.ToDateTime converts
		/// them to DateTime before the call; the last argument is an int here, not a double. The
		/// field is chosen by index.
		/// </summary>
		public unsafe static void call_002_SetManualGroupField(IntPtr arg_self, int arg_0, long arg_1, long arg_2, VariantArg* arg_3, int arg_4)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).SetManualGroupField(arg_0, GenericMarshaler.ToDateTime(arg_1), GenericMarshaler.ToDateTime(arg_2), SiApiArrayList.ToProtoList(arg_3, PyExceptionOrigin.PyInterrupt), arg_4);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex4)
			{
				ExchangeHost.ReportException(ex4);
			}
		}
		
		/// <summary>
		/// Date overload where the field comes from a handle. In left-to-right order, the table,
		/// the field, both dates and then the list are all converted before SetManualGroupField
		/// runs.
		/// </summary>
		public unsafe static void call_003_SetManualGroupField(IntPtr arg_self, IntPtr arg_0, long arg_1, long arg_2, VariantArg* arg_3, int arg_4)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).SetManualGroupField((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToDateTime(arg_1), GenericMarshaler.ToDateTime(arg_2), SiApiArrayList.ToProtoList(arg_3, PyExceptionOrigin.PyInterrupt), arg_4);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex4)
			{
				ExchangeHost.ReportException(ex4);
			}
		}

		/// <summary>
		/// Removes grouping from the field at index arg_0. Index handling is left to SetUngroup.
		/// </summary>
		public static void call_000_SetUngroup(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).SetUngroup(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		/// <summary>
		/// Handle form of SetUngroup. A non-PivotField handle fails at the cast and is reported.
		/// </summary>
		public static void call_001_SetUngroup(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).SetUngroup((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}

		/// <summary>
		/// Copies style from another table. arg_0 must resolve to a PivotTable, the same type as
		/// arg_self, or the cast throws and the call is reported as failed.
		/// </summary>
		public static void call_000_CopyStyle(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).CopyStyle((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}

		/// <summary>
		/// Shows the report filter page for the PivotField resolved from arg_0.
		/// </summary>
		public static void call_000_ShowReportFilterPage(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).ShowReportFilterPage((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		/// <summary>
		/// Name-based variant. The string is converted and passed on unchanged; a name that does
		/// not match is left to the library method.
		/// </summary>
		public unsafe static void call_000_ShowReportFilterPageByName(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).ShowReportFilterPageByName(GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		/// <summary>
		/// Index-based variant. The int is passed on without any range check here.
		/// </summary>
		public static void call_000_ShowReportFilterPageByIndex(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).ShowReportFilterPageByIndex(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		/// <summary>
		/// Returns, as a handle, the collection GetFields gives for the area type in arg_0. An
		/// undefined enum number reaches GetFields unchanged.
		/// </summary>
		public static IntPtr call_000_GetFields(IntPtr arg_self, int arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).GetFields((Aspose.Cells.Pivot.PivotFieldType)arg_0));
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return (IntPtr)0;
			}
		}
		
		/// <summary>
		/// Separate entry point for Fields. It takes the same PivotFieldType argument as GetFields
		/// above and returns its result through the same handle path.
		/// </summary>
		public static IntPtr call_000_Fields(IntPtr arg_self, int arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).Fields((Aspose.Cells.Pivot.PivotFieldType)arg_0));
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return (IntPtr)0;
			}
		}
		
		/// <summary>
		/// Returns whatever GetSourceDataConnections yields as one object handle.
		/// </summary>
		public static IntPtr call_000_GetSourceDataConnections(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).GetSourceDataConnections());
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return (IntPtr)0;
			}
		}
		
		/// <summary>
		/// The names come back through FromObjInstance, not FromString, so the whole result crosses
		/// as one object handle rather than a native string.
		/// </summary>
		public static IntPtr call_000_GetNamesOfSourceDataConnections(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).GetNamesOfSourceDataConnections());
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return (IntPtr)0;
			}
		}
		
		/// <summary>
		/// Replaces the data source with the array that SiApiArray_CBE911FC.ToProtoArray builds
		/// from the variant. The conversion finishes before ChangeDataSource starts, so a
		/// conversion failure means ChangeDataSource is never called.
		/// </summary>
		public unsafe static void call_000_ChangeDataSource(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).ChangeDataSource(SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		/// <summary>
		/// Clears the table's data. There is no result; a failure shows only as a reported
		/// exception.
		/// </summary>
		public static void call_000_ClearData(IntPtr arg_self)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).ClearData();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		/// <summary>
		/// Runs CalculateRange on the resolved table. It needs no arguments beyond the table
		/// handle.
		/// </summary>
		public static void call_000_CalculateRange(IntPtr arg_self)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).CalculateRange();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}

		/// <summary>
		/// Applies one Style, resolved from arg_0, to the whole table.
		/// </summary>
		public static void call_000_FormatAll(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).FormatAll((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		/// <summary>
		/// Applies the Style from arg_1 to the row at index arg_0. The index is not checked here.
		/// </summary>
		public static void call_000_FormatRow(IntPtr arg_self, int arg_0, IntPtr arg_1)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).FormatRow(arg_0, (Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_1));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		/// <summary>
		/// Returns the result of SelectArea for a CellArea decoded from the variant. It uses the
		/// same Kind test as call_001_Format: Kind 1 means an SiApiStruct wrapper, and any other
		/// Kind means a boxed CellArea.
		/// </summary>
		public unsafe static IntPtr call_000_SelectArea(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				// A decoding failure in the variant throws before SelectArea runs. It is reported
				// and turned into a zero pointer.
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).SelectArea(((*arg_0).Kind == 1) ? ((SiApiStruct<Aspose.Cells.CellArea>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Cells.CellArea)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target));
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return (IntPtr)0;
			}
		}
		
		/// <summary>
		/// Passes five values to ShowDetail in this order: two ints, a one-byte bool, then two more
		/// ints. The native declaration must use the same order and widths.
		/// </summary>
		public static void call_000_ShowDetail(IntPtr arg_self, int arg_0, int arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2, int arg_3, int arg_4)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).ShowDetail(arg_0, arg_1, arg_2, arg_3, arg_4);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		/// <summary>
		/// Returns the collection from GetHorizontalPageBreaks as a handle.
		/// </summary>
		public static IntPtr call_000_GetHorizontalPageBreaks(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).GetHorizontalPageBreaks());
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return (IntPtr)0;
			}
		}
		
		/// <summary>
		/// Writes its result into the caller's PyCollectionArg instead of returning it:
		/// ProtoObjectMarshaler.FromProtoInhInstance receives the ArrayList from
		/// GetHorizontalBreaks together with argRes.
		/// </summary>
		public unsafe static void call_000_GetHorizontalBreaks(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				// The generic argument names ArrayList as the type being marshalled. If an
				// exception is caught, nothing in this method writes to argRes afterwards.
				ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.ArrayList>(((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).GetHorizontalBreaks(), argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		/// <summary>
		/// Switches the table to compact form. The three Show…Form entry points differ only in the
		/// method they call.
		/// </summary>
		public static void call_000_ShowInCompactForm(IntPtr arg_self)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).ShowInCompactForm();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		/// <summary>
		/// Outline-form switch. It has no arguments and gives no result, with the same error path
		/// as the compact form.
		/// </summary>
		public static void call_000_ShowInOutlineForm(IntPtr arg_self)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).ShowInOutlineForm();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		/// <summary>
		/// Tabular-form switch, built the same way as the two above.
		/// </summary>
		public static void call_000_ShowInTabularForm(IntPtr arg_self)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).ShowInTabularForm();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		/// <summary>
		/// Looks up a cell by its display name and returns the result as a handle. Any caught
		/// exception gives a zero pointer.
		/// </summary>
		public unsafe static IntPtr call_000_GetCellByDisplayName(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).GetCellByDisplayName(GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return (IntPtr)0;
			}
		}
		
		/// <summary>
		/// Returns the result of GetChildren as one object handle.
		/// </summary>
		public static IntPtr call_000_GetChildren(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).GetChildren());
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
				return (IntPtr)0;
			}
		}

		/// <summary>
		/// Property accessors start here: get_X reads property X and set_X assigns it. The return
		/// attribute makes this bool a single byte on the native side. A caught exception returns
		/// false, which the caller cannot tell apart from a real false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsExcel2003Compatible(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).IsExcel2003Compatible;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return false;
			}
		}

		/// <summary>
		/// Setters receive the value as their second parameter and return nothing, so a rejected
		/// value shows up only as a reported exception.
		/// </summary>
		public static void set_IsExcel2003Compatible(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).IsExcel2003Compatible = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		/// <summary>
		/// String getters convert the value with GenericMarshaler.FromString, passing
		/// PyExceptionOrigin.PyInterrupt, and return the resulting IntPtr. A caught exception
		/// yields a zero pointer.
		/// </summary>
		public static IntPtr get_RefreshedByWho(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).RefreshedByWho, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return (IntPtr)0;
			}
		}
		
		/// <summary>
		/// The date comes out through a pointer: FromDateTime receives the RefreshDate value and
		/// argRes and writes the converted value there. If resolving the table or reading
		/// RefreshDate throws, FromDateTime never runs and *argRes keeps whatever the caller put in
		/// it.
		/// </summary>
		public unsafe static void get_RefreshDate(IntPtr arg_self, long* argRes)
		{
			try
			{
				GenericMarshaler.FromDateTime(((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).RefreshDate, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		/// <summary>
		/// Reads the style name through FromString. A zero pointer can mean either a caught
		/// exception or whatever FromString returns for the value.
		/// </summary>
		public static IntPtr get_PivotTableStyleName(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).PivotTableStyleName, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return (IntPtr)0;
			}
		}
		
		/// <summary>
		/// String setters read the PyStringArg with GenericMarshaler.ToString before the
		/// assignment. That pointer parameter is the only reason they are unsafe.
		/// </summary>
		public unsafe static void set_PivotTableStyleName(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).PivotTableStyleName = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		/// <summary>
		/// Enum property returned as its int value. A caught exception gives 0, which may also be a
		/// defined member.
		/// </summary>
		public static int get_PivotTableStyleType(IntPtr arg_self)
		{
			try
			{
				return (int)((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).PivotTableStyleType;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return 0;
			}
		}
		
		/// <summary>
		/// The int is cast to PivotTableStyleType without a range check, since C# enum casts accept
		/// any int. Any validation belongs to the property setter.
		/// </summary>
		public static void set_PivotTableStyleType(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).PivotTableStyleType = (Aspose.Cells.Pivot.PivotTableStyleType)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		/// <summary>
		/// Field collections for columns, rows, pages and data are returned as FromObjInstance
		/// handles. None of them has a setter in this class.
		/// </summary>
		public static IntPtr get_ColumnFields(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).ColumnFields);
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return (IntPtr)0;
			}
		}
		
		/// <summary>
		/// RowFields is returned through the same handle path as ColumnFields.
		/// </summary>
		public static IntPtr get_RowFields(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).RowFields);
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return (IntPtr)0;
			}
		}
		
		/// <summary>
		/// PageFields is returned as a handle; a caught exception gives a zero pointer.
		/// </summary>
		public static IntPtr get_PageFields(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).PageFields);
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return (IntPtr)0;
			}
		}
		
		/// <summary>
		/// DataFields is returned as a handle, the same way as the other field collections.
		/// </summary>
		public static IntPtr get_DataFields(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).DataFields);
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return (IntPtr)0;
			}
		}
		
		/// <summary>
		/// DataField is a single object, returned through the same handle path as the collections
		/// above.
		/// </summary>
		public static IntPtr get_DataField(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).DataField);
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return (IntPtr)0;
			}
		}
		
		/// <summary>
		/// BaseFields is returned through FromObjInstance, read-only here.
		/// </summary>
		public static IntPtr get_BaseFields(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).BaseFields);
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return (IntPtr)0;
			}
		}
		
		/// <summary>
		/// PivotFilters is returned as one handle for the whole collection.
		/// </summary>
		public static IntPtr get_PivotFilters(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).PivotFilters);
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return (IntPtr)0;
			}
		}
		
		/// <summary>
		/// CellArea is a struct, so reading ColumnRange yields a copy taken when this getter runs.
		/// The copy is wrapped in a new SiApiStruct and returned through FromNotNullInstance, which
		/// fits because the new wrapper is never null.
		/// </summary>
		public static IntPtr get_ColumnRange(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Cells.CellArea>(((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).ColumnRange));
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return (IntPtr)0;
			}
		}
		
		/// <summary>
		/// RowRange uses the same copy-and-wrap path as ColumnRange.
		/// </summary>
		public static IntPtr get_RowRange(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Cells.CellArea>(((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).RowRange));
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return (IntPtr)0;
			}
		}
		
		/// <summary>
		/// DataBodyRange is also copied out of the table and wrapped in its own SiApiStruct.
		/// </summary>
		public static IntPtr get_DataBodyRange(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Cells.CellArea>(((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).DataBodyRange));
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return (IntPtr)0;
			}
		}
		
		/// <summary>
		/// TableRange1 and TableRange2 are two separate CellArea properties. Each is copied and
		/// wrapped on its own.
		/// </summary>
		public static IntPtr get_TableRange1(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Cells.CellArea>(((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).TableRange1));
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return (IntPtr)0;
			}
		}
		
		/// <summary>
		/// Second table range, wrapped the same way. A failure here gives a zero pointer, not an
		/// empty range.
		/// </summary>
		public static IntPtr get_TableRange2(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Cells.CellArea>(((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).TableRange2));
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return (IntPtr)0;
			}
		}
		
		/// <summary>
		/// Bools cross the boundary as one byte in both directions: I1 on the getter's return and
		/// on the setter's parameter.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsGridDropZones(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).IsGridDropZones;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return false;
			}
		}
		
		/// <summary>
		/// The native caller must pass a single byte for the value, matching the getter's return
		/// width.
		/// </summary>
		public static void set_IsGridDropZones(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).IsGridDropZones = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		/// <summary>
		/// ShowColumnGrandTotals and ColumnGrand are separate properties, each with its own getter
		/// and setter here; the same holds for ShowRowGrandTotals and RowGrand.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ShowColumnGrandTotals(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).ShowColumnGrandTotals;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return false;
			}
		}
		
		public static void set_ShowColumnGrandTotals(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).ShowColumnGrandTotals = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		/// <summary>
		/// ShowRowGrandTotals getter. On a caught exception it returns false, the same as the
		/// option being off.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ShowRowGrandTotals(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).ShowRowGrandTotals;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return false;
			}
		}
		
		public static void set_ShowRowGrandTotals(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).ShowRowGrandTotals = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		/// <summary>
		/// ColumnGrand accessors are independent of the ShowColumnGrandTotals pair above.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ColumnGrand(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).ColumnGrand;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return false;
			}
		}
		
		public static void set_ColumnGrand(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).ColumnGrand = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		/// <summary>
		/// RowGrand accessors follow the same one-byte bool pattern.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_RowGrand(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).RowGrand;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return false;
			}
		}
		
		public static void set_RowGrand(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).RowGrand = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		/// <summary>
		/// DisplayNullString is the flag; the text itself is accessed through NullString below.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_DisplayNullString(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).DisplayNullString;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return false;
			}
		}
		
		public static void set_DisplayNullString(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).DisplayNullString = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		/// <summary>
		/// NullString is read through FromString. How a null value is represented is up to
		/// FromString.
		/// </summary>
		public static IntPtr get_NullString(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).NullString, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return (IntPtr)0;
			}
		}
		
		/// <summary>
		/// Assigns the converted text to NullString. DisplayNullString is a separate property and
		/// is not changed here.
		/// </summary>
		public unsafe static void set_NullString(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).NullString = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		/// <summary>
		/// DisplayErrorString is the flag paired with ErrorString below.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_DisplayErrorString(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).DisplayErrorString;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return false;
			}
		}
		
		public static void set_DisplayErrorString(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).DisplayErrorString = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		/// <summary>
		/// DataFieldHeaderName is read through the usual string path.
		/// </summary>
		public static IntPtr get_DataFieldHeaderName(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).DataFieldHeaderName, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return (IntPtr)0;
			}
		}
		
		/// <summary>
		/// Assigns DataFieldHeaderName from the PyStringArg after conversion.
		/// </summary>
		public unsafe static void set_DataFieldHeaderName(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).DataFieldHeaderName = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		/// <summary>
		/// ErrorString text getter. A zero pointer comes back on failure.
		/// </summary>
		public static IntPtr get_ErrorString(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).ErrorString, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return (IntPtr)0;
			}
		}
		
		/// <summary>
		/// Assigns ErrorString. The DisplayErrorString flag above is untouched.
		/// </summary>
		public unsafe static void set_ErrorString(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).ErrorString = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		/// <summary>
		/// IsAutoFormat getter. On failure it returns false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsAutoFormat(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).IsAutoFormat;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return false;
			}
		}
		
		public static void set_IsAutoFormat(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).IsAutoFormat = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		/// <summary>
		/// AutofitColumnWidthOnUpdate getter, using the one-byte bool return.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_AutofitColumnWidthOnUpdate(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).AutofitColumnWidthOnUpdate;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return false;
			}
		}
		
		public static void set_AutofitColumnWidthOnUpdate(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).AutofitColumnWidthOnUpdate = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		/// <summary>
		/// AutoFormatType is read as the int of its PivotTableAutoFormatType enum. The setter below
		/// casts back without checking the value.
		/// </summary>
		public static int get_AutoFormatType(IntPtr arg_self)
		{
			try
			{
				return (int)((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).AutoFormatType;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return 0;
			}
		}
		
		/// <summary>
		/// Any int becomes a PivotTableAutoFormatType here, so out-of-range numbers reach the
		/// property setter unchanged.
		/// </summary>
		public static void set_AutoFormatType(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).AutoFormatType = (Aspose.Cells.Pivot.PivotTableAutoFormatType)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		/// <summary>
		/// HasBlankRows getter, with false on failure.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_HasBlankRows(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).HasBlankRows;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return false;
			}
		}
		
		public static void set_HasBlankRows(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).HasBlankRows = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		/// <summary>
		/// MergeLabels getter, with false on failure.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_MergeLabels(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).MergeLabels;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return false;
			}
		}
		
		public static void set_MergeLabels(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).MergeLabels = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		/// <summary>
		/// PreserveFormatting getter, following the bool pattern.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_PreserveFormatting(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).PreserveFormatting;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return false;
			}
		}
		
		public static void set_PreserveFormatting(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).PreserveFormatting = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		/// <summary>
		/// ShowDrill and EnableDrilldown are separate properties, each with its own pair.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ShowDrill(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).ShowDrill;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return false;
			}
		}
		
		public static void set_ShowDrill(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).ShowDrill = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_EnableDrilldown(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).EnableDrilldown;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return false;
			}
		}
		
		public static void set_EnableDrilldown(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).EnableDrilldown = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		/// <summary>
		/// EnableFieldDialog, EnableFieldList and EnableWizard are three independent bool
		/// properties with matching accessor pairs.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_EnableFieldDialog(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).EnableFieldDialog;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return false;
			}
		}
		
		public static void set_EnableFieldDialog(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).EnableFieldDialog = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_EnableFieldList(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).EnableFieldList;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return false;
			}
		}
		
		public static void set_EnableFieldList(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).EnableFieldList = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_EnableWizard(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).EnableWizard;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return false;
			}
		}
		
		public static void set_EnableWizard(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).EnableWizard = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		/// <summary>
		/// SubtotalHiddenPageItems getter, with false on failure.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_SubtotalHiddenPageItems(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).SubtotalHiddenPageItems;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return false;
			}
		}
		
		public static void set_SubtotalHiddenPageItems(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).SubtotalHiddenPageItems = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		/// <summary>
		/// GrandTotalName is read as a string, returning a zero pointer on failure.
		/// </summary>
		public static IntPtr get_GrandTotalName(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).GrandTotalName, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return (IntPtr)0;
			}
		}
		
		/// <summary>
		/// Assigns GrandTotalName from the converted PyStringArg.
		/// </summary>
		public unsafe static void set_GrandTotalName(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).GrandTotalName = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		/// <summary>
		/// ManualUpdate getter and setter below follow the bool pattern.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ManualUpdate(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).ManualUpdate;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return false;
			}
		}
		
		public static void set_ManualUpdate(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).ManualUpdate = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		/// <summary>
		/// IsMultipleFieldFilters and AllowMultipleFiltersPerField are separate properties, each
		/// read and written through its own pair.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsMultipleFieldFilters(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).IsMultipleFieldFilters;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return false;
			}
		}
		
		public static void set_IsMultipleFieldFilters(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).IsMultipleFieldFilters = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_AllowMultipleFiltersPerField(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).AllowMultipleFiltersPerField;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return false;
			}
		}
		
		public static void set_AllowMultipleFiltersPerField(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).AllowMultipleFiltersPerField = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		/// <summary>
		/// MissingItemsLimit is a PivotMissingItemLimitType enum, as the setter's cast shows, and
		/// crosses the boundary as an int.
		/// </summary>
		public static int get_MissingItemsLimit(IntPtr arg_self)
		{
			try
			{
				return (int)((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).MissingItemsLimit;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return 0;
			}
		}
		
		/// <summary>
		/// The int is cast to PivotMissingItemLimitType with no range check.
		/// </summary>
		public static void set_MissingItemsLimit(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).MissingItemsLimit = (Aspose.Cells.Pivot.PivotMissingItemLimitType)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		/// <summary>
		/// EnableDataValueEditing getter, with false on failure.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_EnableDataValueEditing(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).EnableDataValueEditing;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return false;
			}
		}
		
		public static void set_EnableDataValueEditing(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).EnableDataValueEditing = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		/// <summary>
		/// ShowDataTips and ShowMemberPropertyTips are independent bool properties.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ShowDataTips(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).ShowDataTips;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return false;
			}
		}
		
		public static void set_ShowDataTips(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).ShowDataTips = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ShowMemberPropertyTips(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).ShowMemberPropertyTips;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return false;
			}
		}
		
		public static void set_ShowMemberPropertyTips(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).ShowMemberPropertyTips = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		/// <summary>
		/// ShowValuesRow getter, using the one-byte bool return.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ShowValuesRow(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).ShowValuesRow;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return false;
			}
		}
		
		public static void set_ShowValuesRow(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).ShowValuesRow = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		/// <summary>
		/// ShowEmptyCol and ShowEmptyRow are separate flags, each with its own pair.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ShowEmptyCol(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).ShowEmptyCol;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return false;
			}
		}
		
		public static void set_ShowEmptyCol(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).ShowEmptyCol = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ShowEmptyRow(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).ShowEmptyRow;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return false;
			}
		}
		
		public static void set_ShowEmptyRow(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).ShowEmptyRow = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		/// <summary>
		/// FieldListSortAscending getter. A caught exception reads as false, the same as descending
		/// order.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_FieldListSortAscending(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).FieldListSortAscending;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return false;
			}
		}
		
		public static void set_FieldListSortAscending(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).FieldListSortAscending = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		/// <summary>
		/// PrintDrill getter, following the bool pattern.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_PrintDrill(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).PrintDrill;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return false;
			}
		}
		
		public static void set_PrintDrill(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).PrintDrill = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}

		/// <summary>
		/// AltTextTitle and AltTextDescription are plain string properties, converted both ways.
		/// </summary>
		public static IntPtr get_AltTextTitle(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).AltTextTitle, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return (IntPtr)0;
			}
		}
		
		public unsafe static void set_AltTextTitle(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).AltTextTitle = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		public static IntPtr get_AltTextDescription(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).AltTextDescription, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return (IntPtr)0;
			}
		}
		
		public unsafe static void set_AltTextDescription(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).AltTextDescription = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		/// <summary>
		/// Name is read through FromString; set_Name below converts with ToString.
		/// </summary>
		public static IntPtr get_Name(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return (IntPtr)0;
			}
		}
		
		/// <summary>
		/// Assigns Name. Any check for duplicate or empty names is left to the property setter.
		/// </summary>
		public unsafe static void set_Name(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		/// <summary>
		/// ColumnHeaderCaption is read as a string.
		/// </summary>
		public static IntPtr get_ColumnHeaderCaption(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).ColumnHeaderCaption, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return (IntPtr)0;
			}
		}
		
		public unsafe static void set_ColumnHeaderCaption(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).ColumnHeaderCaption = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		/// <summary>
		/// Indent is a plain int and is returned without a cast, unlike the enum getters.
		/// </summary>
		public static int get_Indent(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).Indent;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return 0;
			}
		}
		
		/// <summary>
		/// The int is assigned unchanged, so range checks belong to the property setter.
		/// </summary>
		public static void set_Indent(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).Indent = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		/// <summary>
		/// RowHeaderCaption is read as a string; ShowRowHeaderCaption below is a separate flag.
		/// </summary>
		public static IntPtr get_RowHeaderCaption(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).RowHeaderCaption, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return (IntPtr)0;
			}
		}
		
		public unsafe static void set_RowHeaderCaption(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).RowHeaderCaption = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		/// <summary>
		/// ShowRowHeaderCaption getter, with false on failure.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ShowRowHeaderCaption(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).ShowRowHeaderCaption;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return false;
			}
		}
		
		public static void set_ShowRowHeaderCaption(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).ShowRowHeaderCaption = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		/// <summary>
		/// CustomListSort getter, using the one-byte bool return.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_CustomListSort(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).CustomListSort;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return false;
			}
		}
		
		public static void set_CustomListSort(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).CustomListSort = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		/// <summary>
		/// PivotFormatConditions and ConditionalFormats are two separate collection properties,
		/// each returned as its own handle.
		/// </summary>
		public static IntPtr get_PivotFormatConditions(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).PivotFormatConditions);
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return (IntPtr)0;
			}
		}
		
		public static IntPtr get_ConditionalFormats(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).ConditionalFormats);
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return (IntPtr)0;
			}
		}
		
		/// <summary>
		/// PageFieldOrder is a PrintOrderType from the Aspose.Cells namespace, not the Pivot one,
		/// and crosses the boundary as an int.
		/// </summary>
		public static int get_PageFieldOrder(IntPtr arg_self)
		{
			try
			{
				return (int)((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).PageFieldOrder;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return 0;
			}
		}
		
		/// <summary>
		/// The int is cast to PrintOrderType without a check.
		/// </summary>
		public static void set_PageFieldOrder(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).PageFieldOrder = (Aspose.Cells.PrintOrderType)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		/// <summary>
		/// PageFieldWrapCount is a plain int passed unchanged in both directions.
		/// </summary>
		public static int get_PageFieldWrapCount(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).PageFieldWrapCount;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return 0;
			}
		}
		
		public static void set_PageFieldWrapCount(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).PageFieldWrapCount = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		/// <summary>
		/// Tag is handled as a string property in both directions.
		/// </summary>
		public static IntPtr get_Tag(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).Tag, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return (IntPtr)0;
			}
		}
		
		public unsafe static void set_Tag(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).Tag = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		/// <summary>
		/// SaveData getter, with false on failure.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_SaveData(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).SaveData;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return false;
			}
		}
		
		public static void set_SaveData(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).SaveData = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		/// <summary>
		/// RefreshDataOnOpeningFile and RefreshDataFlag are separate properties, each with its own
		/// pair.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_RefreshDataOnOpeningFile(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).RefreshDataOnOpeningFile;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return false;
			}
		}
		
		public static void set_RefreshDataOnOpeningFile(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).RefreshDataOnOpeningFile = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_RefreshDataFlag(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).RefreshDataFlag;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return false;
			}
		}
		
		public static void set_RefreshDataFlag(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).RefreshDataFlag = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		/// <summary>
		/// SourceType is narrowed to a byte rather than an int, so the native side reads a single
		/// byte. In an unchecked context, an underlying value above 255 would keep only its low
		/// eight bits.
		/// </summary>
		public static byte get_SourceType(IntPtr arg_self)
		{
			try
			{
				return (byte)((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).SourceType;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return 0;
			}
		}
		
		/// <summary>
		/// ExternalConnectionDataSource is returned as a handle and has no setter here.
		/// </summary>
		public static IntPtr get_ExternalConnectionDataSource(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).ExternalConnectionDataSource);
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return (IntPtr)0;
			}
		}
		
		/// <summary>
		/// DataSource is returned as one handle from FromObjInstance, while set_DataSource builds
		/// it from a variant, so the two directions use different converters.
		/// </summary>
		public static IntPtr get_DataSource(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).DataSource);
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return (IntPtr)0;
			}
		}
		
		/// <summary>
		/// Assigns the array made by SiApiArray_CBE911FC.ToProtoArray from the variant, the same
		/// conversion ChangeDataSource uses.
		/// </summary>
		public unsafe static void set_DataSource(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).DataSource = SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
			}
		}
		
		/// <summary>
		/// PivotFormats is returned as a handle and is read-only here.
		/// </summary>
		public static IntPtr get_PivotFormats(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).PivotFormats);
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return (IntPtr)0;
			}
		}
		
		/// <summary>
		/// ItemPrintTitles, RepeatItemsOnEachPrintedPage and PrintTitles are three separate bool
		/// properties, each with its own pair.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ItemPrintTitles(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).ItemPrintTitles;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return false;
			}
		}
		
		public static void set_ItemPrintTitles(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).ItemPrintTitles = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_RepeatItemsOnEachPrintedPage(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).RepeatItemsOnEachPrintedPage;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return false;
			}
		}
		
		public static void set_RepeatItemsOnEachPrintedPage(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).RepeatItemsOnEachPrintedPage = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_PrintTitles(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).PrintTitles;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return false;
			}
		}
		
		public static void set_PrintTitles(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).PrintTitles = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		/// <summary>
		/// DisplayImmediateItems getter, with false on failure.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_DisplayImmediateItems(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).DisplayImmediateItems;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return false;
			}
		}
		
		public static void set_DisplayImmediateItems(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).DisplayImmediateItems = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		/// <summary>
		/// IsSelected getter and setter follow the bool pattern.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsSelected(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).IsSelected;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return false;
			}
		}
		
		public static void set_IsSelected(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).IsSelected = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		/// <summary>
		/// The ShowPivotStyle accessors for row header, column header, row stripes, column stripes
		/// and last column all use the same one-byte bool pattern.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ShowPivotStyleRowHeader(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).ShowPivotStyleRowHeader;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return false;
			}
		}
		
		public static void set_ShowPivotStyleRowHeader(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).ShowPivotStyleRowHeader = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ShowPivotStyleColumnHeader(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).ShowPivotStyleColumnHeader;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return false;
			}
		}
		
		public static void set_ShowPivotStyleColumnHeader(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).ShowPivotStyleColumnHeader = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ShowPivotStyleRowStripes(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).ShowPivotStyleRowStripes;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return false;
			}
		}
		
		public static void set_ShowPivotStyleRowStripes(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).ShowPivotStyleRowStripes = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ShowPivotStyleColumnStripes(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).ShowPivotStyleColumnStripes;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return false;
			}
		}
		
		public static void set_ShowPivotStyleColumnStripes(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).ShowPivotStyleColumnStripes = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ShowPivotStyleLastColumn(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).ShowPivotStyleLastColumn;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return false;
			}
		}
		
		public static void set_ShowPivotStyleLastColumn(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_self)).ShowPivotStyleLastColumn = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex3)
			{
				ExchangeHost.ReportException(ex3);
			}
		}
		
		/// <summary>
		/// Tries to turn a variant into a PivotTable handle. It returns 1 and writes *argOut_1 for
		/// null or a PivotTable, returns 0 for any other type, and returns -1 when an exception is
		/// caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// The variant is resolved first, and both branches below depend on the runtime
				// type of the result.
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				bool flag = obj == null;
				// Null is treated as success before the `as` test. Without this branch, `as` would
				// give null for it and the method would return 0.
				if (flag)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				// `as` gives null for any other type instead of throwing, which is what lets a
				// mismatch return 0 rather than -1.
				Aspose.Cells.Pivot.PivotTable pivotTable = obj as Aspose.Cells.Pivot.PivotTable;
				bool flag2 = pivotTable != null;
				if (flag2)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(pivotTable).ToPointer();
					return 1;
				}
				// 0 means the object exists but is not a PivotTable. *argOut_1 is not written on
				// this path.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// -1 separates a failure from a plain type mismatch. The interrupt case gives -1
				// without a report.
				return -1;
			}
			catch (Exception ex9)
			{
				ExchangeHost.ReportException(ex9);
				return -1;
			}
		}
		
		/// <summary>
		/// Works like btp_CastTo, except the input is a handle resolved with ToNotNullInstance and
		/// there is no separate null branch. It returns 1 with the output written for a PivotTable,
		/// 0 otherwise, and -1 when an exception is caught.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Cells.Pivot.PivotTable pivotTable = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Pivot.PivotTable;
				bool flag = pivotTable != null;
				if (flag)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(pivotTable).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex9)
			{
				ExchangeHost.ReportException(ex9);
				return -1;
			}
		}
		
		/// <summary>
		/// Performs only the type test: 1 when the handle resolves to a PivotTable, 0 for any other
		/// object. It has no try block, so an exception from ToNotNullInstance is not caught here.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Pivot.PivotTable) ? 1 : 0;
		}
		
		/// <summary>
		/// Forces the handle to PivotTable with a hard cast and writes a new handle for it. A wrong
		/// type throws InvalidCastException, is reported and gives 0. If ToObjInstance yields null,
		/// the cast succeeds and null is passed to FromObjInstance.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				// Here 1 means success and 0 means failure; unlike the two cast methods, there is
				// no -1.
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex9)
			{
				ExchangeHost.ReportException(ex9);
				return 0;
			}
		}
		
		/// <summary>
		/// Writes into *argOut_0 a handle to the System.Type object for PivotTable and returns 1,
		/// or returns 0 when an exception is caught.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Pivot.PivotTable)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex9)
			{
				ExchangeHost.ReportException(ex9);
				return 0;
			}
		}
	}

}
