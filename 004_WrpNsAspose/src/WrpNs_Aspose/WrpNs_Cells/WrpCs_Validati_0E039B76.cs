using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;


namespace WrpNs_Aspose.WrpNs_Cells
{
	/// <summary>
	/// Wraps the Aspose.Cells.Validation class.
	/// </summary>
	public static class WrpCs_Validati_0E039B76
	{
		/// <summary>
		/// Wrapper for instance method `Validation::GetFormula1(bool A_0, bool A_1)`.
		/// </summary>
		/// <remarks>
		/// Method wrapper for instance method `Aspose.Cells.Validation.GetFormula1(System.Boolean, System.Boolean)`.
		/// </remarks>
		public static nint call_000_GetFormula1(IntPtr self, Int32 iarg_0, Int32 iarg_1)
		{
			// Every entry point follows one shape: cast the handle to Aspose.Cells.Validation,
			// call through, convert the result, and never let a managed exception cross back to
			// the host. The host passes booleans as Int32, and Convert.ToBoolean treats any
			// non-zero value as true, so 2 or -1 count as true here.
			try {
			    // The string is handed back as a native handle. A return of 0 means the host gets
			    // no object: a library failure is reported first, while an interrupt is not
			    // reported because it is already pending on the host side.
			    return GenericMarshaler.FromString(((global::Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(self)).GetFormula1(global::System.Convert.ToBoolean(iarg_0), global::System.Convert.ToBoolean(iarg_1)), PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
			    // PyInterruptContextException means the host has already recorded an interrupt, so
			    // calling ReportException again would replace or duplicate that pending error.
			    // Returning 0 is enough for the host to see the call failed.
			    return 0;
			} catch (Exception e) {
			    // Each other exception, including an InvalidCastException when self is not a
			    // Validation, is passed to the host so it can raise it there. The 0 on the next
			    // line is only a placeholder and is never meant to be read as a real handle.
			    ExchangeHost.ReportException(e);
			    return 0;
			}
			
		}

		/// <summary>
		/// Wrapper for instance method `Validation::GetFormula1(bool A_0, bool A_1, int A_2, int A_3)`.
		/// </summary>
		/// <remarks>
		/// Method wrapper for instance method `Aspose.Cells.Validation.GetFormula1(System.Boolean, System.Boolean, System.Int32, System.Int32)`.
		/// </remarks>
		public static nint call_001_GetFormula1(IntPtr self, Int32 iarg_0, Int32 iarg_1, Int32 iarg_2, Int32 iarg_3)
		{
			try {
			    // The two Int32 arguments after the flags go to the library unchanged, with no
			    // range check here. Out-of-range row or column values only fail inside the
			    // library, and that failure reaches the host through the catch below.
			    return GenericMarshaler.FromString(((global::Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(self)).GetFormula1(global::System.Convert.ToBoolean(iarg_0), global::System.Convert.ToBoolean(iarg_1), iarg_2, iarg_3), PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
			    return 0;
			} catch (Exception e) {
			    ExchangeHost.ReportException(e);
			    return 0;
			}
			
		}

		/// <summary>
		/// Wrapper for instance method `Validation::GetFormula2(bool A_0, bool A_1)`.
		/// </summary>
		/// <remarks>
		/// Method wrapper for instance method `Aspose.Cells.Validation.GetFormula2(System.Boolean, System.Boolean)`.
		/// </remarks>
		public static nint call_000_GetFormula2(IntPtr self, Int32 iarg_0, Int32 iarg_1)
		{
			try {
			    // This mirrors call_000_GetFormula1 but reads the second formula. It keeps the
			    // same flag conversion and the same convention of returning 0 on failure.
			    return GenericMarshaler.FromString(((global::Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(self)).GetFormula2(global::System.Convert.ToBoolean(iarg_0), global::System.Convert.ToBoolean(iarg_1)), PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
			    return 0;
			} catch (Exception e) {
			    ExchangeHost.ReportException(e);
			    return 0;
			}
			
		}

		/// <summary>
		/// Wrapper for instance method `Validation::GetFormula2(bool A_0, bool A_1, int A_2, int A_3)`.
		/// </summary>
		/// <remarks>
		/// Method wrapper for instance method `Aspose.Cells.Validation.GetFormula2(System.Boolean, System.Boolean, System.Int32, System.Int32)`.
		/// </remarks>
		public static nint call_001_GetFormula2(IntPtr self, Int32 iarg_0, Int32 iarg_1, Int32 iarg_2, Int32 iarg_3)
		{
			try {
			    return GenericMarshaler.FromString(((global::Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(self)).GetFormula2(global::System.Convert.ToBoolean(iarg_0), global::System.Convert.ToBoolean(iarg_1), iarg_2, iarg_3), PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
			    return 0;
			} catch (Exception e) {
			    ExchangeHost.ReportException(e);
			    return 0;
			}
			
		}

		/// <summary>
		/// Wrapper for instance method `Validation::AddArea(CellArea* A_0)`.
		/// </summary>
		/// <remarks>
		/// Method wrapper for instance method `Aspose.Cells.Validation.AddArea(Aspose.Cells.CellArea)`.
		/// </remarks>
		public static unsafe void call_000_AddArea(IntPtr self, VariantArg* iarg_0)
		{
			// Void entry points have no return value to signal failure. The host can only tell
			// that a call failed by the exception reported here, so an interrupt leaves no trace
			// beyond the one the host already holds.
			try {
			     ((global::Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(self)).AddArea(GenericMarshaler.ToStcInstance<global::Aspose.Cells.CellArea>(iarg_0));
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
			    ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Wrapper for instance method `Validation::AddArea(CellArea* A_0, bool A_1, bool A_2)`.
		/// </summary>
		/// <remarks>
		/// Method wrapper for instance method `Aspose.Cells.Validation.AddArea(Aspose.Cells.CellArea, System.Boolean, System.Boolean)`.
		/// </remarks>
		public static unsafe void call_001_AddArea(IntPtr self, VariantArg* iarg_0, Int32 iarg_1, Int32 iarg_2)
		{
			// The CellArea is copied out of the VariantArg as a value type, so later changes on
			// the host side do not reach the area the Validation has stored. Both flags use the
			// same non-zero-is-true rule as the formula getters.
			try {
			     ((global::Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(self)).AddArea(GenericMarshaler.ToStcInstance<global::Aspose.Cells.CellArea>(iarg_0), global::System.Convert.ToBoolean(iarg_1), global::System.Convert.ToBoolean(iarg_2));
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
			    ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Wrapper for instance method `Validation::SetFormula1(PyStringArg* A_0, bool A_1, bool A_2)`.
		/// </summary>
		/// <remarks>
		/// Method wrapper for instance method `Aspose.Cells.Validation.SetFormula1(System.String, System.Boolean, System.Boolean)`.
		/// </remarks>
		public static unsafe void call_000_SetFormula1(IntPtr self, PyStringArg* iarg_0, Int32 iarg_1, Int32 iarg_2)
		{
			try {
			     ((global::Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(self)).SetFormula1(GenericMarshaler.ToString(iarg_0), global::System.Convert.ToBoolean(iarg_1), global::System.Convert.ToBoolean(iarg_2));
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
			    ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Wrapper for instance method `Validation::SetFormula2(PyStringArg* A_0, bool A_1, bool A_2)`.
		/// </summary>
		/// <remarks>
		/// Method wrapper for instance method `Aspose.Cells.Validation.SetFormula2(System.String, System.Boolean, System.Boolean)`.
		/// </remarks>
		public static unsafe void call_000_SetFormula2(IntPtr self, PyStringArg* iarg_0, Int32 iarg_1, Int32 iarg_2)
		{
			try {
			     ((global::Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(self)).SetFormula2(GenericMarshaler.ToString(iarg_0), global::System.Convert.ToBoolean(iarg_1), global::System.Convert.ToBoolean(iarg_2));
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
			    ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Wrapper for instance method `Validation::GetListValue(int A_0, int A_1)`.
		/// </summary>
		/// <remarks>
		/// Method wrapper for instance method `Aspose.Cells.Validation.GetListValue(System.Int32, System.Int32)`.
		/// </remarks>
		public static nint call_000_GetListValue(IntPtr self, Int32 iarg_0, Int32 iarg_1)
		{
			try {
			    // GetListValue returns object, so it is converted through VariantMarshaler rather
			    // than GenericMarshaler. That lets the host receive whatever runtime type comes
			    // back, including null, as a variant.
			    return VariantMarshaler.FromVariant((object)((global::Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(self)).GetListValue(iarg_0, iarg_1), PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
			    return 0;
			} catch (Exception e) {
			    ExchangeHost.ReportException(e);
			    return 0;
			}
			
		}

		/// <summary>
		/// Wrapper for instance method `Validation::GetValue(int A_0, int A_1, bool A_2)`.
		/// </summary>
		/// <remarks>
		/// Method wrapper for instance method `Aspose.Cells.Validation.GetValue(System.Int32, System.Int32, System.Boolean)`.
		/// </remarks>
		public static nint call_000_GetValue(IntPtr self, Int32 iarg_0, Int32 iarg_1, Int32 iarg_2)
		{
			try {
			    // The third argument is a boolean passed as Int32 and converted with the same
			    // rule. The row and column arguments before it pass through unchanged.
			    return VariantMarshaler.FromVariant((object)((global::Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(self)).GetValue(iarg_0, iarg_1, global::System.Convert.ToBoolean(iarg_2)), PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
			    return 0;
			} catch (Exception e) {
			    ExchangeHost.ReportException(e);
			    return 0;
			}
			
		}

		/// <summary>
		/// Wrapper for instance method `Validation::AddAreas(StringArray* A_0, bool A_1, bool A_2)`.
		/// </summary>
		/// <remarks>
		/// Method wrapper for instance method `Aspose.Cells.Validation.AddAreas(String[], System.Boolean, System.Boolean)`.
		/// </remarks>
		public static unsafe void call_000_AddAreas(IntPtr self, VariantArg* iarg_0, Int32 iarg_1, Int32 iarg_2)
		{
			// The host array is turned into a new string[] before the call. A conversion failure
			// inside ToProtoArray is raised as one of the two caught exception types, so the
			// library is never called with a partial array.
			try {
			     ((global::Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(self)).AddAreas(SiApiArray_DE6D7D08.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), global::System.Convert.ToBoolean(iarg_1), global::System.Convert.ToBoolean(iarg_2));
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
			    ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Wrapper for instance method `Validation::RemoveArea(CellArea* A_0)`.
		/// </summary>
		/// <remarks>
		/// Method wrapper for instance method `Aspose.Cells.Validation.RemoveArea(Aspose.Cells.CellArea)`.
		/// </remarks>
		public static unsafe void call_000_RemoveArea(IntPtr self, VariantArg* iarg_0)
		{
			try {
			     ((global::Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(self)).RemoveArea(GenericMarshaler.ToStcInstance<global::Aspose.Cells.CellArea>(iarg_0));
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
			    ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Wrapper for instance method `Validation::RemoveAreas(CellArea** A_0)`.
		/// </summary>
		/// <remarks>
		/// Method wrapper for instance method `Aspose.Cells.Validation.RemoveAreas(Aspose.Cells.CellArea[])`.
		/// </remarks>
		public static unsafe void call_000_RemoveAreas(IntPtr self, VariantArg* iarg_0)
		{
			// Each element is converted to a CellArea value before RemoveAreas runs. If the array
			// conversion fails, no area is removed.
			try {
			     ((global::Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(self)).RemoveAreas(SiApiArray_DE6D7D08.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
			    ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Wrapper for instance method `Validation::RemoveACell(int A_0, int A_1)`.
		/// </summary>
		/// <remarks>
		/// Method wrapper for instance method `Aspose.Cells.Validation.RemoveACell(System.Int32, System.Int32)`.
		/// </remarks>
		public static void call_000_RemoveACell(IntPtr self, Int32 iarg_0, Int32 iarg_1)
		{
			try {
			     ((global::Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(self)).RemoveACell(iarg_0, iarg_1);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
			    ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Wrapper for instance method `Validation::Copy(Validation* A_0, CopyOptions* A_1)`.
		/// </summary>
		/// <remarks>
		/// Method wrapper for instance method `Aspose.Cells.Validation.Copy(Aspose.Cells.Validation, Aspose.Cells.CopyOptions)`.
		/// </remarks>
		public static void call_000_Copy(IntPtr self, IntPtr iarg_0, IntPtr iarg_1)
		{
			// Both arguments are resolved with the cast used for self. A handle of the wrong type
			// therefore throws InvalidCastException here and is reported, and Copy is never
			// reached.
			try {
			     ((global::Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(self)).Copy((global::Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(iarg_0), (global::Aspose.Cells.CopyOptions)GenericMarshaler.ToObjInstance(iarg_1));
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
			    ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Wrapper for property getter `Validation.Operator`.
		/// </summary>
		/// <remarks>
		/// Property getter for `Aspose.Cells.Validation.Aspose.Cells.OperatorType Operator { get; set; }`.
		/// </remarks>
		public static Int32 get_Operator(IntPtr self)
		{
			try {
			    // Enum values cross the boundary as their underlying int. In the setter, any int
			    // is cast back unchecked, so a value outside OperatorType is stored as-is unless
			    // the library rejects it.
			    return (int)((global::Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(self)).Operator;
			} catch (PyInterruptContextException) {
			    return 0;
			} catch (Exception e) {
			    ExchangeHost.ReportException(e);
			    return 0;
			}
			
		}
		
		/// <summary>
		/// Wrapper for property setter `Validation.Operator`.
		/// </summary>
		/// <remarks>
		/// Property setter for `Aspose.Cells.Validation.Aspose.Cells.OperatorType Operator { get; set; }`.
		/// </remarks>
		public static void set_Operator(IntPtr self, Int32 iarg_0)
		{
			// The cast to OperatorType does not validate the value. Only the library can refuse an
			// undefined member.
			try {
			    ((global::Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(self)).Operator = (global::Aspose.Cells.OperatorType)iarg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
			    ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Wrapper for property getter `Validation.AlertStyle`.
		/// </summary>
		/// <remarks>
		/// Property getter for `Aspose.Cells.Validation.Aspose.Cells.ValidationAlertType AlertStyle { get; set; }`.
		/// </remarks>
		public static Int32 get_AlertStyle(IntPtr self)
		{
			try {
			    // This uses the same int round-trip as Operator. The host is expected to use the
			    // same numeric values as ValidationAlertType.
			    return (int)((global::Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(self)).AlertStyle;
			} catch (PyInterruptContextException) {
			    return 0;
			} catch (Exception e) {
			    ExchangeHost.ReportException(e);
			    return 0;
			}
			
		}
		
		/// <summary>
		/// Wrapper for property setter `Validation.AlertStyle`.
		/// </summary>
		/// <remarks>
		/// Property setter for `Aspose.Cells.Validation.Aspose.Cells.ValidationAlertType AlertStyle { get; set; }`.
		/// </remarks>
		public static void set_AlertStyle(IntPtr self, Int32 iarg_0)
		{
			// An int outside ValidationAlertType is not caught here.
			try {
			    ((global::Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(self)).AlertStyle = (global::Aspose.Cells.ValidationAlertType)iarg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
			    ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Wrapper for property getter `Validation.Type`.
		/// </summary>
		/// <remarks>
		/// Property getter for `Aspose.Cells.Validation.Aspose.Cells.ValidationType Type { get; set; }`.
		/// </remarks>
		public static Int32 get_Type(IntPtr self)
		{
			try {
			    // The int returned here and the one accepted by set_Type must match
			    // ValidationType's underlying values.
			    return (int)((global::Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(self)).Type;
			} catch (PyInterruptContextException) {
			    return 0;
			} catch (Exception e) {
			    ExchangeHost.ReportException(e);
			    return 0;
			}
			
		}
		
		/// <summary>
		/// Wrapper for property setter `Validation.Type`.
		/// </summary>
		/// <remarks>
		/// Property setter for `Aspose.Cells.Validation.Aspose.Cells.ValidationType Type { get; set; }`.
		/// </remarks>
		public static void set_Type(IntPtr self, Int32 iarg_0)
		{
			// The cast is unchecked, as in the other enum setters.
			try {
			    ((global::Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(self)).Type = (global::Aspose.Cells.ValidationType)iarg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
			    ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Wrapper for property getter `Validation.InputMessage`.
		/// </summary>
		/// <remarks>
		/// Property getter for `Aspose.Cells.Validation.System.String InputMessage { get; set; }`.
		/// </remarks>
		public static nint get_InputMessage(IntPtr self)
		{
			try {
			    // A null message is passed to FromString as it is, so what the host receives for
			    // null depends on that marshaler and not on this wrapper.
			    return GenericMarshaler.FromString(((global::Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(self)).InputMessage, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
			    return 0;
			} catch (Exception e) {
			    ExchangeHost.ReportException(e);
			    return 0;
			}
			
		}
		
		/// <summary>
		/// Wrapper for property setter `Validation.InputMessage`.
		/// </summary>
		/// <remarks>
		/// Property setter for `Aspose.Cells.Validation.System.String InputMessage { get; set; }`.
		/// </remarks>
		public static unsafe void set_InputMessage(IntPtr self, PyStringArg* iarg_0)
		{
			try {
			    ((global::Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(self)).InputMessage = GenericMarshaler.ToString(iarg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
			    ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Wrapper for property getter `Validation.InputTitle`.
		/// </summary>
		/// <remarks>
		/// Property getter for `Aspose.Cells.Validation.System.String InputTitle { get; set; }`.
		/// </remarks>
		public static nint get_InputTitle(IntPtr self)
		{
			try {
			    return GenericMarshaler.FromString(((global::Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(self)).InputTitle, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
			    return 0;
			} catch (Exception e) {
			    ExchangeHost.ReportException(e);
			    return 0;
			}
			
		}
		
		/// <summary>
		/// Wrapper for property setter `Validation.InputTitle`.
		/// </summary>
		/// <remarks>
		/// Property setter for `Aspose.Cells.Validation.System.String InputTitle { get; set; }`.
		/// </remarks>
		public static unsafe void set_InputTitle(IntPtr self, PyStringArg* iarg_0)
		{
			try {
			    ((global::Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(self)).InputTitle = GenericMarshaler.ToString(iarg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
			    ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Wrapper for property getter `Validation.ErrorMessage`.
		/// </summary>
		/// <remarks>
		/// Property getter for `Aspose.Cells.Validation.System.String ErrorMessage { get; set; }`.
		/// </remarks>
		public static nint get_ErrorMessage(IntPtr self)
		{
			try {
			    return GenericMarshaler.FromString(((global::Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(self)).ErrorMessage, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
			    return 0;
			} catch (Exception e) {
			    ExchangeHost.ReportException(e);
			    return 0;
			}
			
		}
		
		/// <summary>
		/// Wrapper for property setter `Validation.ErrorMessage`.
		/// </summary>
		/// <remarks>
		/// Property setter for `Aspose.Cells.Validation.System.String ErrorMessage { get; set; }`.
		/// </remarks>
		public static unsafe void set_ErrorMessage(IntPtr self, PyStringArg* iarg_0)
		{
			try {
			    ((global::Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(self)).ErrorMessage = GenericMarshaler.ToString(iarg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
			    ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Wrapper for property getter `Validation.ErrorTitle`.
		/// </summary>
		/// <remarks>
		/// Property getter for `Aspose.Cells.Validation.System.String ErrorTitle { get; set; }`.
		/// </remarks>
		public static nint get_ErrorTitle(IntPtr self)
		{
			try {
			    return GenericMarshaler.FromString(((global::Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(self)).ErrorTitle, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
			    return 0;
			} catch (Exception e) {
			    ExchangeHost.ReportException(e);
			    return 0;
			}
			
		}
		
		/// <summary>
		/// Wrapper for property setter `Validation.ErrorTitle`.
		/// </summary>
		/// <remarks>
		/// Property setter for `Aspose.Cells.Validation.System.String ErrorTitle { get; set; }`.
		/// </remarks>
		public static unsafe void set_ErrorTitle(IntPtr self, PyStringArg* iarg_0)
		{
			try {
			    ((global::Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(self)).ErrorTitle = GenericMarshaler.ToString(iarg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
			    ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Wrapper for property getter `Validation.ShowInput`.
		/// </summary>
		/// <remarks>
		/// Property getter for `Aspose.Cells.Validation.System.Boolean ShowInput { get; set; }`.
		/// </remarks>
		public static Int32 get_ShowInput(IntPtr self)
		{
			try {
			    // Booleans go back as 0 or 1. A getter that fails also returns 0, so the host must
			    // check for a pending error to tell a failure from false.
			    return global::System.Convert.ToInt32(((global::Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(self)).ShowInput);
			} catch (PyInterruptContextException) {
			    return 0;
			} catch (Exception e) {
			    ExchangeHost.ReportException(e);
			    return 0;
			}
			
		}
		
		/// <summary>
		/// Wrapper for property setter `Validation.ShowInput`.
		/// </summary>
		/// <remarks>
		/// Property setter for `Aspose.Cells.Validation.System.Boolean ShowInput { get; set; }`.
		/// </remarks>
		public static void set_ShowInput(IntPtr self, Int32 iarg_0)
		{
			try {
			    ((global::Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(self)).ShowInput = global::System.Convert.ToBoolean(iarg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
			    ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Wrapper for property getter `Validation.ShowError`.
		/// </summary>
		/// <remarks>
		/// Property getter for `Aspose.Cells.Validation.System.Boolean ShowError { get; set; }`.
		/// </remarks>
		public static Int32 get_ShowError(IntPtr self)
		{
			try {
			    return global::System.Convert.ToInt32(((global::Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(self)).ShowError);
			} catch (PyInterruptContextException) {
			    return 0;
			} catch (Exception e) {
			    ExchangeHost.ReportException(e);
			    return 0;
			}
			
		}
		
		/// <summary>
		/// Wrapper for property setter `Validation.ShowError`.
		/// </summary>
		/// <remarks>
		/// Property setter for `Aspose.Cells.Validation.System.Boolean ShowError { get; set; }`.
		/// </remarks>
		public static void set_ShowError(IntPtr self, Int32 iarg_0)
		{
			try {
			    ((global::Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(self)).ShowError = global::System.Convert.ToBoolean(iarg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
			    ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Wrapper for property getter `Validation.IgnoreBlank`.
		/// </summary>
		/// <remarks>
		/// Property getter for `Aspose.Cells.Validation.System.Boolean IgnoreBlank { get; set; }`.
		/// </remarks>
		public static Int32 get_IgnoreBlank(IntPtr self)
		{
			try {
			    return global::System.Convert.ToInt32(((global::Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(self)).IgnoreBlank);
			} catch (PyInterruptContextException) {
			    return 0;
			} catch (Exception e) {
			    ExchangeHost.ReportException(e);
			    return 0;
			}
			
		}
		
		/// <summary>
		/// Wrapper for property setter `Validation.IgnoreBlank`.
		/// </summary>
		/// <remarks>
		/// Property setter for `Aspose.Cells.Validation.System.Boolean IgnoreBlank { get; set; }`.
		/// </remarks>
		public static void set_IgnoreBlank(IntPtr self, Int32 iarg_0)
		{
			try {
			    ((global::Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(self)).IgnoreBlank = global::System.Convert.ToBoolean(iarg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
			    ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Wrapper for property getter `Validation.Formula1`.
		/// </summary>
		/// <remarks>
		/// Property getter for `Aspose.Cells.Validation.System.String Formula1 { get; set; }`.
		/// </remarks>
		public static nint get_Formula1(IntPtr self)
		{
			try {
			    return GenericMarshaler.FromString(((global::Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(self)).Formula1, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
			    return 0;
			} catch (Exception e) {
			    ExchangeHost.ReportException(e);
			    return 0;
			}
			
		}
		
		/// <summary>
		/// Wrapper for property setter `Validation.Formula1`.
		/// </summary>
		/// <remarks>
		/// Property setter for `Aspose.Cells.Validation.System.String Formula1 { get; set; }`.
		/// </remarks>
		public static unsafe void set_Formula1(IntPtr self, PyStringArg* iarg_0)
		{
			try {
			    ((global::Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(self)).Formula1 = GenericMarshaler.ToString(iarg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
			    ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Wrapper for property getter `Validation.Formula2`.
		/// </summary>
		/// <remarks>
		/// Property getter for `Aspose.Cells.Validation.System.String Formula2 { get; set; }`.
		/// </remarks>
		public static nint get_Formula2(IntPtr self)
		{
			try {
			    return GenericMarshaler.FromString(((global::Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(self)).Formula2, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
			    return 0;
			} catch (Exception e) {
			    ExchangeHost.ReportException(e);
			    return 0;
			}
			
		}
		
		/// <summary>
		/// Wrapper for property setter `Validation.Formula2`.
		/// </summary>
		/// <remarks>
		/// Property setter for `Aspose.Cells.Validation.System.String Formula2 { get; set; }`.
		/// </remarks>
		public static unsafe void set_Formula2(IntPtr self, PyStringArg* iarg_0)
		{
			try {
			    ((global::Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(self)).Formula2 = GenericMarshaler.ToString(iarg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
			    ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Wrapper for property getter `Validation.Value1`.
		/// </summary>
		/// <remarks>
		/// Property getter for `Aspose.Cells.Validation.System.String Value1 { get; set; }`.
		/// </remarks>
		public static nint get_Value1(IntPtr self)
		{
			try {
			    // Value1 is marshaled as a variant, not a string. This way a numeric or date bound
			    // keeps its runtime type on the way to the host, and the setter accepts any
			    // variant in return.
			    return VariantMarshaler.FromVariant((object)((global::Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(self)).Value1, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
			    return 0;
			} catch (Exception e) {
			    ExchangeHost.ReportException(e);
			    return 0;
			}
			
		}
		
		/// <summary>
		/// Wrapper for property setter `Validation.Value1`.
		/// </summary>
		/// <remarks>
		/// Property setter for `Aspose.Cells.Validation.System.String Value1 { get; set; }`.
		/// </remarks>
		public static unsafe void set_Value1(IntPtr self, VariantArg* iarg_0)
		{
			try {
			    ((global::Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(self)).Value1 = VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
			    ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Wrapper for property getter `Validation.Value2`.
		/// </summary>
		/// <remarks>
		/// Property getter for `Aspose.Cells.Validation.System.String Value2 { get; set; }`.
		/// </remarks>
		public static nint get_Value2(IntPtr self)
		{
			try {
			    return VariantMarshaler.FromVariant((object)((global::Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(self)).Value2, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
			    return 0;
			} catch (Exception e) {
			    ExchangeHost.ReportException(e);
			    return 0;
			}
			
		}
		
		/// <summary>
		/// Wrapper for property setter `Validation.Value2`.
		/// </summary>
		/// <remarks>
		/// Property setter for `Aspose.Cells.Validation.System.String Value2 { get; set; }`.
		/// </remarks>
		public static unsafe void set_Value2(IntPtr self, VariantArg* iarg_0)
		{
			try {
			    ((global::Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(self)).Value2 = VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
			    ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Wrapper for property getter `Validation.InCellDropDown`.
		/// </summary>
		/// <remarks>
		/// Property getter for `Aspose.Cells.Validation.System.Boolean InCellDropDown { get; set; }`.
		/// </remarks>
		public static Int32 get_InCellDropDown(IntPtr self)
		{
			try {
			    return global::System.Convert.ToInt32(((global::Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(self)).InCellDropDown);
			} catch (PyInterruptContextException) {
			    return 0;
			} catch (Exception e) {
			    ExchangeHost.ReportException(e);
			    return 0;
			}
			
		}
		
		/// <summary>
		/// Wrapper for property setter `Validation.InCellDropDown`.
		/// </summary>
		/// <remarks>
		/// Property setter for `Aspose.Cells.Validation.System.Boolean InCellDropDown { get; set; }`.
		/// </remarks>
		public static void set_InCellDropDown(IntPtr self, Int32 iarg_0)
		{
			try {
			    ((global::Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(self)).InCellDropDown = global::System.Convert.ToBoolean(iarg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
			    ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Wrapper for property getter `Validation.Areas`.
		/// </summary>
		/// <remarks>
		/// Property getter for `Aspose.Cells.Validation.Aspose.Cells.CellArea[] Areas { get; }`.
		/// </remarks>
		public static nint get_Areas(IntPtr self)
		{
			try {
			    // Areas is returned as a single managed object handle wrapping the array, not
			    // converted element by element. The host works on that array object rather than on
			    // a copy of it.
			    return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(self)).Areas);
			} catch (PyInterruptContextException) {
			    return 0;
			} catch (Exception e) {
			    ExchangeHost.ReportException(e);
			    return 0;
			}
			
		}
		
		/// <summary>
		/// Wrapper for the GOM interface casting method.
		/// </summary>
		/// <remarks>
		/// Helper method for the COM/GOM cast operator for the <c>Aspose.Cells.Validation</c> type.
		/// </remarks>
		/// <returns>
		/// Return value code: {0,1,-1} = {Unassignable,Assignable,Error}.
		/// </returns>
		public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try {
			    // A null input counts as assignable. The method returns 1 with the handle that
			    // FromObjInstance produces for null, so casting None to Validation succeeds
			    // instead of failing.
			    var self = GenericMarshaler.ToDualGensInstance(iarg_0);
			    if (self == null) { *oarg_1 = GenericMarshaler.FromObjInstance(self); return 1; }
			    // An object of some other type gives 0, meaning unassignable, and *oarg_1 is left
			    // untouched. Callers must therefore not read it unless the result is 1.
			    var b = self as global::Aspose.Cells.Validation;
			    if (b == null) return 0;
			    *oarg_1 = GenericMarshaler.FromObjInstance(b);
			    return 1;
			} catch (PyInterruptContextException) {
			    // -1 is kept for errors so the host can tell them apart from a plain mismatch. An
			    // interrupt is still not reported again here.
			    return -1;
			} catch (Exception e) {
			    ExchangeHost.ReportException(e);
			    return -1;
			}
		}

		/// <summary>
		/// Wrapper for the GOM interface as-cast method.
		/// </summary>
		/// <remarks>
		/// Helper method for the COM/GOM as-cast operator for the <c>Aspose.Cells.Validation</c> type.
		/// </remarks>
		/// <returns>
		/// Return value code: {0,1,-1} = {Unassignable,Assignable,Error}.
		/// </returns>
		public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try {
			    // Unlike CastTo, this path goes through ToNotNullInstance, so null is handled by
			    // that helper and does not reach the as-cast as an assignable value.
			    var b = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.Validation;
			    if (b == null) return 0;
			    *oarg_1 = GenericMarshaler.FromObjInstance(b);
			    return 1;
			} catch (PyInterruptContextException) {
			    return -1;
			} catch (Exception e) {
			    ExchangeHost.ReportException(e);
			    return -1;
			}
		}

		/// <summary>
		/// Wrapper for the `Ais` method.
		/// </summary>
		/// <remarks>
		/// Operator `Is` implementation for the <c>Aspose.Cells.Validation</c> type.
		/// </remarks>
		/// <returns>
		/// Return value code: 0/1: False/True.
		/// </returns>
		public static Int32 btp_IsAssignable(IntPtr iarg_0)
		{
			// This check has no try block. Any exception from ToNotNullInstance leaves the method
			// unhandled, unlike every other entry point in this class.
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Validation)) return 0;
			return 1;
		}

		/// <summary>
		/// Wrapper for the gom interop reinterpret method.
		/// </summary>
		/// <remarks>
		/// Helper method for the dynamic casting of the <c>Aspose.Cells.Validation</c> type.
		/// This method may be provided another object handle, and it must re-interpret its type. It cannot fail.
		/// </remarks>
		/// <returns>
		/// Return value code: 0/1: Failure/success.
		/// </returns>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			// The hard cast throws for a handle of another type. That turns into a return of 0
			// with the error reported, even though the remarks say this step cannot fail.
			try {
			    *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Validation)GenericMarshaler.ToObjInstance(iarg_0));
			    return 1;
			} catch (PyInterruptContextException) {
			    return 0;
			} catch (Exception e) {
			    ExchangeHost.ReportException(e);
			    return 0;
			}
			
		}

		/// <summary>
		/// Wrapper for the `typeof` method.
		/// </summary>
		/// <remarks>
		/// Operator `typeof` implementation for the <c>Aspose.Cells.Validation</c> type.
		/// </remarks>
		/// <returns>
		/// Return value code: 0/1: Failure/success.
		/// </returns>
		public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
		{
			try {
			    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Validation));
			    return 1;
			} catch (PyInterruptContextException) {
			    return 0;
			} catch (Exception e) {
			    ExchangeHost.ReportException(e);
			    return 0;
			}
		}
	}
}
