/*
 * Exposes a conditional-format collection, the condition-type enum and a formula-parse-options
 * object to an outside caller through static entry points that pass objects as IntPtr handles.
 * Each member entry point turns the self handle back into the managed object with
 * GenericMarshaler.ToObjInstance, calls the matching member, and wraps any object result with
 * FromObjInstance or FromNotNullInstance. Inside the try blocks, a PyInterruptContextException
 * returns a default value without a report, and any other exception goes to
 * ExchangeHost.ReportException before the same default is returned. The btp_ methods repeat one
 * casting and type-query scheme for each wrapped type. They report success or failure as integer
 * codes and write results through out pointers.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
		using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
namespace WrpNs_Aspose.WrpNs_Cells
{
	/// <summary>
	/// Entry points for Aspose.Cells.FormatConditionCollection. Enum arguments arrive as Int32 and
	/// are cast straight to FormatConditionType or OperatorType, with no range check in this
	/// wrapper.
	/// </summary>
	public static class WrpCs_FormatCo_4DF6E4EF
	{
		/// <summary>
		/// The two string arguments come in as PyStringArg pointers and are converted with
		/// GenericMarshaler.ToString before the four-argument AddCondition overload is called. Its
		/// int result passes through unchanged.
		/// </summary>
		public unsafe static int call_000_AddCondition(System.IntPtr arg_self, System.Int32 arg_0, System.Int32 arg_1, PyStringArg* arg_2, PyStringArg* arg_3)
		{
			try
			{
				return ((Aspose.Cells.FormatConditionCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddCondition((Aspose.Cells.FormatConditionType)arg_0, (Aspose.Cells.OperatorType)arg_1, GenericMarshaler.ToString(arg_2), GenericMarshaler.ToString(arg_3));
			}
			catch (PyInterruptContextException)
			{
				// An interrupt gives 0 with no report, so the caller cannot tell it from a real 0
				// result by the value alone.
				return 0;
			}
			catch (System.Exception x)
			{
				// Other failures are reported first, and then 0 is returned, as in the interrupt
				// path.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// The one-argument overload passes only the condition type. Its error handling matches the
		/// overload above.
		/// </summary>
		public static int call_001_AddCondition(System.IntPtr arg_self, System.Int32 arg_0)
		{
			try
			{
				return ((Aspose.Cells.FormatConditionCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddCondition((Aspose.Cells.FormatConditionType)arg_0);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// The method returns nothing, so a failure of RemoveArea shows up only through
		/// ReportException. An interrupt leaves no trace.
		/// </summary>
		public static void call_000_RemoveArea(System.IntPtr arg_self, System.Int32 arg_0)
		{
			try
			{
				((Aspose.Cells.FormatConditionCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveArea(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// The bool result is marshalled as a single byte (I1), so the caller must read one byte
		/// and not a four-byte BOOL. Every failure path returns false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static System.Boolean call_001_RemoveArea(System.IntPtr arg_self, System.Int32 arg_0, System.Int32 arg_1, System.Int32 arg_2, System.Int32 arg_3)
		{
			try
			{
				return ((Aspose.Cells.FormatConditionCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveArea(arg_0, arg_1, arg_2, arg_3);
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return false;
			}
		}

		/// <summary>
		/// The CellArea argument is a VariantArg whose Value is a GCHandle. When Kind is 1, the
		/// target is a SiApiStruct&lt;CellArea&gt; box and its Value is taken. For any other Kind,
		/// the target is unboxed directly as CellArea. The Add result is then wrapped with
		/// FromObjInstance.
		/// </summary>
		public unsafe static System.IntPtr call_000_Add(System.IntPtr arg_self, VariantArg* arg_0, System.Int32 arg_1, System.Int32 arg_2, PyStringArg* arg_3, PyStringArg* arg_4)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.FormatConditionCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add(((*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.Cells.CellArea>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : ((Aspose.Cells.CellArea)GCHandle.FromIntPtr((*arg_0).Value).Target)), (Aspose.Cells.FormatConditionType)arg_1, (Aspose.Cells.OperatorType)arg_2, GenericMarshaler.ToString(arg_3), GenericMarshaler.ToString(arg_4)));
			}
			catch (PyInterruptContextException)
			{
				// Failure hands back a zero handle, so the caller must treat IntPtr.Zero as "no
				// result".
				return default(System.IntPtr);
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return default(System.IntPtr);
			}
		}

		/// <summary>
		/// Decodes the CellArea with the same Kind test as Add, then returns the int from AddArea.
		/// </summary>
		public unsafe static System.Int32 call_000_AddArea(System.IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				return ((Aspose.Cells.FormatConditionCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddArea(((*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.Cells.CellArea>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : ((Aspose.Cells.CellArea)GCHandle.FromIntPtr((*arg_0).Value).Target)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// The CellArea struct is boxed in a new SiApiStruct before wrapping. This is the same box
		/// shape that a Kind 1 VariantArg carries on input, so the returned handle can be passed
		/// back to Add or AddArea.
		/// </summary>
		public static System.IntPtr call_000_GetCellArea(System.IntPtr arg_self, System.Int32 arg_0)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Cells.CellArea>(((Aspose.Cells.FormatConditionCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetCellArea(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return default(System.IntPtr);
			}
		}

		/// <summary>
		/// Like RemoveArea, this void wrapper surfaces errors only through the report.
		/// </summary>
		public static void call_000_RemoveCondition(System.IntPtr arg_self, System.Int32 arg_0)
		{
			try
			{
				((Aspose.Cells.FormatConditionCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveCondition(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Returns Count, or 0 when the handle conversion or the property throws.
		/// </summary>
		public static System.Int32 get_Count(System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.FormatConditionCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Count;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Returns RangeCount with the same 0 fallback as Count.
		/// </summary>
		public static System.Int32 get_RangeCount(System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.FormatConditionCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RangeCount;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Reads the collection's indexer, writing the wrapped item to argOut_0 only on success.
		/// Status codes: 0 means success, 2 means the indexer threw ArgumentOutOfRangeException,
		/// and 3 means an interrupt or any other error.
		/// </summary>
		public unsafe static System.Int32 btp_SqGetItem(System.IntPtr arg_self, System.Int32 index, void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.FormatConditionCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
				return 0;
			}
			catch (System.ArgumentOutOfRangeException)
			{
				// This catch comes before the general Exception catch, so an out-of-range index
				// returns 2 without being reported. That lets the caller end a sequence walk
				// quietly.
				return 2;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 3;
			}
		}

		/// <summary>
		/// Returns 1 and writes a handle when the variant holds null or a
		/// FormatConditionCollection. It returns 0 for any other type and -1 on an exception.
		/// </summary>
		public unsafe static System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as a successful cast, and FromObjInstance(null) is written
				// as the result.
				if (obj == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				Aspose.Cells.FormatConditionCollection collect = obj as Aspose.Cells.FormatConditionCollection;
				if (collect != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(collect).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return -1;
			}
		}

		/// <summary>
		/// Unlike CastTo, the input is a plain handle read with ToNotNullInstance, and there is no
		/// null branch. A non-matching object gives 0, and an exception gives -1.
		/// </summary>
		public unsafe static System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Cells.FormatConditionCollection collect = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.FormatConditionCollection;
				if (collect != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(collect).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return -1;
			}
		}

		/// <summary>
		/// This method has no try block, so any exception from ToNotNullInstance reaches the caller
		/// directly. The result is 1 only when the object is a FormatConditionCollection.
		/// </summary>
		public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.FormatConditionCollection))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The direct cast throws InvalidCastException for an object of another type. That
		/// exception is reported and gives 0, so 1 means the handle was rewrapped.
		/// </summary>
		public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.FormatConditionCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Hands back a handle to the System.Type of FormatConditionCollection, with 1 meaning
		/// success.
		/// </summary>
		public unsafe static System.Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.FormatConditionCollection)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}
	}
}
namespace WrpNs_Aspose.WrpNs_Cells
{
	/// <summary>
	/// Conversion entry points for the FormatConditionType enum. Enum values cross the boundary as
	/// Int32, so each result is written into an int out pointer and not wrapped as a handle.
	/// </summary>
	public static class WrpCs_FormatCo_DB486E20
	{
		/// <summary>
		/// The boxed variant value is matched with an is test and its integer value is written out.
		/// Unlike the object wrappers, a null value returns 0 because null is not an enum.
		/// </summary>
		public unsafe static System.Int32 btp_CastTo(VariantArg* arg_0, System.Int32* argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj is Aspose.Cells.FormatConditionType)
				{
					Aspose.Cells.FormatConditionType collect = (Aspose.Cells.FormatConditionType)obj;
					*argOut_1 = (System.Int32)collect;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return -1;
			}
		}

		/// <summary>
		/// Works like CastTo, but reads the object from a handle with ToNotNullInstance. The result
		/// is 1 with the int written, 0 for another type, and -1 on an exception.
		/// </summary>
		public unsafe static System.Int32 btp_CastAs(System.IntPtr arg_0, System.Int32* argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is Aspose.Cells.FormatConditionType)
				{
					Aspose.Cells.FormatConditionType collect = (Aspose.Cells.FormatConditionType)obj;
					*argOut_1 = (System.Int32)collect;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return -1;
			}
		}

		/// <summary>
		/// This method has no try block. It returns 1 only when the object is a boxed
		/// FormatConditionType.
		/// </summary>
		public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.FormatConditionType))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The unboxing cast throws for any object that is not exactly a boxed FormatConditionType.
		/// That case is reported and returns 0.
		/// </summary>
		public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, System.Int32* argOut_1)
		{
			try
			{
				*argOut_1 = (System.Int32)(Aspose.Cells.FormatConditionType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Casts the raw int to FormatConditionType and boxes it behind a handle. Any int is
		/// accepted, including one with no named member. For example, 99 becomes an enum value of
		/// 99.
		/// </summary>
		public unsafe static System.Int32 btp_AsUniEnum(System.Int32 arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.FormatConditionType)arg_self)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Returns a handle to typeof(FormatConditionType).
		/// </summary>
		public unsafe static System.Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.FormatConditionType)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// GetType on the boxed enum value yields the same Type object as btp_TypeOf for every
		/// input int.
		/// </summary>
		public unsafe static System.Int32 btp_GetType(System.Int32 arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.FormatConditionType)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}
	}
}
namespace WrpNs_Aspose.WrpNs_Cells
{
	/// <summary>
	/// Entry points for Aspose.Cells.FormulaParseOptions. The four bool properties share one getter
	/// and setter pattern, and there is one object-valued property, CustomFunctionDefinition.
	/// </summary>
	public static class WrpCs_FormulaP_E00412A1
	{
		/// <summary>
		/// Creates a new FormulaParseOptions and wraps it with FromNotNullInstance. A zero handle
		/// is returned only if construction or wrapping throws.
		/// </summary>
		public static System.IntPtr ctor_000_FormulaParseOptions()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Cells.FormulaParseOptions());
			}
			catch (PyInterruptContextException)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return default(System.IntPtr);
			}
		}

		/// <summary>
		/// Like the other bool getters here, the result is marshalled as one byte, and false is
		/// returned on any failure.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static System.Boolean get_LocaleDependent(System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.FormulaParseOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LocaleDependent;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return false;
			}
		}

		/// <summary>
		/// The incoming bool is also read as a single byte. A failed set is only reported and is
		/// otherwise silent.
		/// </summary>
		public static void set_LocaleDependent(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
		{
			try
			{
				((Aspose.Cells.FormulaParseOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LocaleDependent = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static System.Boolean get_R1C1Style(System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.FormulaParseOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).R1C1Style;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return false;
			}
		}

		public static void set_R1C1Style(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
		{
			try
			{
				((Aspose.Cells.FormulaParseOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).R1C1Style = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static System.Boolean get_CheckAddIn(System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.FormulaParseOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CheckAddIn;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return false;
			}
		}

		public static void set_CheckAddIn(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
		{
			try
			{
				((Aspose.Cells.FormulaParseOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CheckAddIn = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static System.Boolean get_Parse(System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Cells.FormulaParseOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Parse;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return false;
			}
		}

		public static void set_Parse(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
		{
			try
			{
				((Aspose.Cells.FormulaParseOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Parse = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Uses FromObjInstance and not FromNotNullInstance, so an unset CustomFunctionDefinition
		/// can be returned as a handle for null.
		/// </summary>
		public static System.IntPtr get_CustomFunctionDefinition(System.IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.FormulaParseOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CustomFunctionDefinition);
			}
			catch (PyInterruptContextException)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return default(System.IntPtr);
			}
		}

		/// <summary>
		/// The value handle is cast directly to CustomFunctionDefinition. A handle to another type
		/// throws InvalidCastException, which is reported, and the property stays unchanged.
		/// </summary>
		public static void set_CustomFunctionDefinition(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				((Aspose.Cells.FormulaParseOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CustomFunctionDefinition = ((Aspose.Cells.CustomFunctionDefinition)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Returns 1 and writes a handle for a null variant or a FormulaParseOptions instance. It
		/// returns 0 for any other type and -1 on an exception.
		/// </summary>
		public unsafe static System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				Aspose.Cells.FormulaParseOptions collect = obj as Aspose.Cells.FormulaParseOptions;
				if (collect != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(collect).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 with the rewrapped object for a FormulaParseOptions instance, 0 for another
		/// type, and -1 if ToNotNullInstance or the wrapping throws.
		/// </summary>
		public unsafe static System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Cells.FormulaParseOptions collect = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.FormulaParseOptions;
				if (collect != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(collect).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return -1;
			}
		}

		/// <summary>
		/// This method has no try block, so conversion exceptions are not caught here. It returns 1
		/// only for a FormulaParseOptions instance.
		/// </summary>
		public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.FormulaParseOptions))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The hard cast makes a mismatched handle fail through InvalidCastException, which is
		/// reported and returns 0.
		/// </summary>
		public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.FormulaParseOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Returns a handle to typeof(FormulaParseOptions), with 1 meaning success.
		/// </summary>
		public unsafe static System.Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.FormulaParseOptions)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}
	}
}
