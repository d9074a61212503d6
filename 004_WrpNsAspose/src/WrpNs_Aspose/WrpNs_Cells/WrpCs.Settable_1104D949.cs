/*
 * Exposes Aspose.Cells.SettableGlobalizationSettings to a foreign caller through static entry
 * points that pass only native integers, string-argument pointers and handles. Each entry point
 * turns the incoming handle into the managed object with GenericMarshaler.ToObjInstance, casts it,
 * forwards the call, and marshals any result back with GenericMarshaler.FromString or FromChar.
 * The entry points share no state among themselves. Anything a Set call changes lives in the
 * object behind the handle, and a later Get on the same handle queries that same instance. The
 * btp_ functions let the caller test, convert and describe handles as this type.
 */
using System;
using Aspose;
using Aspose.WrpGen.Interop;
using Aspose.Cells.Charts;
using Aspose.Cells;
using Aspose.Cells.Drawing;
using Aspose.Cells.Drawing.Texts;
using Aspose.Cells.Rendering;

namespace WrpNs_Aspose.WrpNs_Cells
{
	/// <summary>
	/// Holds no fields, so every method works only on the handles and arguments passed in. Each
	/// method except btp_IsAssignable catches every exception, so none crosses back to the caller
	/// from them.
	/// </summary>
	public static class WrpCs_Settable_1104D949
	{
		/// <summary>
		/// Creates an instance with the parameterless constructor and hands back a handle from
		/// FromNotNullInstance. It returns 0 instead when construction is interrupted or throws.
		/// </summary>
		public static nint ctor_000_SettableGlobalizationSettings()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new Aspose.Cells.SettableGlobalizationSettings()
					);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt ends the call with 0 and is not passed to
				// ExchangeHost.ReportException, unlike every other exception, so the same 0 is
				// returned for an interrupted call and for a failed one.
				return 0;
			}
			catch (Exception e)
			{
				// Any other exception is handed to ExchangeHost.ReportException before returning
				// 0. This includes an InvalidCastException when the handle's object is not a
				// SettableGlobalizationSettings, and a NullReferenceException when the handle
				// resolves to null.
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// The int argument is cast straight to ConsolidationFunction, and C# performs no range
		/// check. A number outside the enum's named members therefore reaches GetTotalName
		/// unchanged. The object is cast to SettableGlobalizationSettings and then viewed as
		/// GlobalizationSettings, so the call binds to the base class's GetTotalName.
		/// </summary>
		public static unsafe nint call_000_GetTotalName(nint self, int iarg_0)
		{
			try
			{
				return GenericMarshaler.FromString(
					((GlobalizationSettings)
						((Aspose.Cells.SettableGlobalizationSettings)
							GenericMarshaler.ToObjInstance(self)
						)
					).GetTotalName(
						((Aspose.Cells.ConsolidationFunction)iarg_0)
					),
					PyExceptionOrigin.PyInterrupt
				);
			}
			catch (PyInterruptContextException)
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
		/// Writing counterpart of call_000_GetTotalName: the same unchecked enum cast selects the
		/// function. The PyStringArg pointer is converted with GenericMarshaler.ToString before
		/// SetTotalName runs, so a conversion failure leaves the object unchanged. Nothing is
		/// returned, so the caller gets no status; failures other than interrupts reach
		/// ExchangeHost.ReportException.
		/// </summary>
		public static unsafe void call_000_SetTotalName(nint self, int iarg_0, PyStringArg* iarg_1)
		{
			try
			{
				((Aspose.Cells.SettableGlobalizationSettings)
					GenericMarshaler.ToObjInstance(self)
				).SetTotalName(
					((Aspose.Cells.ConsolidationFunction)iarg_0),
					GenericMarshaler.ToString(iarg_1)
				);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Same unchecked ConsolidationFunction cast and base-class view as call_000_GetTotalName,
		/// applied to the grand-total name.
		/// </summary>
		public static unsafe nint call_000_GetGrandTotalName(nint self, int iarg_0)
		{
			try
			{
				return GenericMarshaler.FromString(
					((GlobalizationSettings)
						((Aspose.Cells.SettableGlobalizationSettings)
							GenericMarshaler.ToObjInstance(self)
						)
					).GetGrandTotalName(
						((Aspose.Cells.ConsolidationFunction)iarg_0)
					),
					PyExceptionOrigin.PyInterrupt
				);
			}
			catch (PyInterruptContextException)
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
		/// Takes the same argument shape as call_000_SetTotalName: an enum as int, then a string
		/// pointer converted before the call.
		/// </summary>
		public static unsafe void call_000_SetGrandTotalName(nint self, int iarg_0, PyStringArg* iarg_1)
		{
			try
			{
				((Aspose.Cells.SettableGlobalizationSettings)
					GenericMarshaler.ToObjInstance(self)
				).SetGrandTotalName(
					((Aspose.Cells.ConsolidationFunction)iarg_0),
					GenericMarshaler.ToString(iarg_1)
				);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Takes only the handle. The string from the base-class getter is marshaled with
		/// FromString, and the Data, All, Totals and Current getters below follow the same pattern.
		/// </summary>
		public static unsafe nint call_000_GetTableRowTypeOfHeaders(nint self)
		{
			try
			{
				return GenericMarshaler.FromString(
					((Aspose.Cells.GlobalizationSettings)
						((Aspose.Cells.SettableGlobalizationSettings)
							GenericMarshaler.ToObjInstance(self)
						)
					).GetTableRowTypeOfHeaders(),
					PyExceptionOrigin.PyInterrupt
				);
			}
			catch (PyInterruptContextException)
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
		/// The string is converted before SetTableRowTypeOfHeaders is entered, so if conversion
		/// throws, the setter never runs and the object keeps its previous value.
		/// </summary>
		public static unsafe void call_000_SetTableRowTypeOfHeaders(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Cells.SettableGlobalizationSettings)
					GenericMarshaler.ToObjInstance(self)
				).SetTableRowTypeOfHeaders(
					GenericMarshaler.ToString(iarg_0)
				);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static unsafe nint call_000_GetTableRowTypeOfData(nint self)
		{
			try
			{
				return GenericMarshaler.FromString(
					((Aspose.Cells.GlobalizationSettings)
						((Aspose.Cells.SettableGlobalizationSettings)
							GenericMarshaler.ToObjInstance(self)
						)
					).GetTableRowTypeOfData(),
					PyExceptionOrigin.PyInterrupt
				);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe void call_000_SetTableRowTypeOfData(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Cells.SettableGlobalizationSettings)
					GenericMarshaler.ToObjInstance(self)
				).SetTableRowTypeOfData(
					GenericMarshaler.ToString(iarg_0)
				);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static unsafe nint call_000_GetTableRowTypeOfAll(nint self)
		{
			try
			{
				return GenericMarshaler.FromString(
					((Aspose.Cells.GlobalizationSettings)
						((Aspose.Cells.SettableGlobalizationSettings)
							GenericMarshaler.ToObjInstance(self)
						)
					).GetTableRowTypeOfAll(),
					PyExceptionOrigin.PyInterrupt
				);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe void call_000_SetTableRowTypeOfAll(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Cells.SettableGlobalizationSettings)
					GenericMarshaler.ToObjInstance(self)
				).SetTableRowTypeOfAll(
					GenericMarshaler.ToString(iarg_0)
				);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static unsafe nint call_000_GetTableRowTypeOfTotals(nint self)
		{
			try
			{
				return GenericMarshaler.FromString(
					((Aspose.Cells.GlobalizationSettings)
						((Aspose.Cells.SettableGlobalizationSettings)
							GenericMarshaler.ToObjInstance(self)
						)
					).GetTableRowTypeOfTotals(),
					PyExceptionOrigin.PyInterrupt
				);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe void call_000_SetTableRowTypeOfTotals(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Cells.SettableGlobalizationSettings)
					GenericMarshaler.ToObjInstance(self)
				).SetTableRowTypeOfTotals(
					GenericMarshaler.ToString(iarg_0)
				);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static unsafe nint call_000_GetTableRowTypeOfCurrent(nint self)
		{
			try
			{
				return GenericMarshaler.FromString(
					((Aspose.Cells.GlobalizationSettings)
						((Aspose.Cells.SettableGlobalizationSettings)
							GenericMarshaler.ToObjInstance(self)
						)
					).GetTableRowTypeOfCurrent(),
					PyExceptionOrigin.PyInterrupt
				);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe void call_000_SetTableRowTypeOfCurrent(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Cells.SettableGlobalizationSettings)
					GenericMarshaler.ToObjInstance(self)
				).SetTableRowTypeOfCurrent(
					GenericMarshaler.ToString(iarg_0)
				);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The lookup key arrives as a string pointer and is converted to a managed string before
		/// GetErrorValueString is called on the GlobalizationSettings view.
		/// </summary>
		public static unsafe nint call_000_GetErrorValueString(nint self, PyStringArg* iarg_0)
		{
			try
			{
				return GenericMarshaler.FromString(
					((GlobalizationSettings)
						((Aspose.Cells.SettableGlobalizationSettings)
							GenericMarshaler.ToObjInstance(self)
						)
					).GetErrorValueString(
						GenericMarshaler.ToString(iarg_0)
					),
					PyExceptionOrigin.PyInterrupt
				);
			}
			catch (PyInterruptContextException)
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
		/// Convert.ToBoolean maps 0 to false and any other int to true, so 1, 2 and -1 all ask for
		/// the text of true.
		/// </summary>
		public static unsafe nint call_000_GetBooleanValueString(nint self, int iarg_0)
		{
			try
			{
				return GenericMarshaler.FromString(
					((GlobalizationSettings)
						((Aspose.Cells.SettableGlobalizationSettings)
							GenericMarshaler.ToObjInstance(self)
						)
					).GetBooleanValueString(
						Convert.ToBoolean(iarg_0)
					),
					PyExceptionOrigin.PyInterrupt
				);
			}
			catch (PyInterruptContextException)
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
		/// Uses the same int-to-bool rule as the getter, so passing 5 sets the text for true and
		/// passing 0 sets the text for false.
		/// </summary>
		public static unsafe void call_000_SetBooleanValueString(nint self, int iarg_0, PyStringArg* iarg_1)
		{
			try
			{
				((Aspose.Cells.SettableGlobalizationSettings)
					GenericMarshaler.ToObjInstance(self)
				).SetBooleanValueString(
					Convert.ToBoolean(iarg_0),
					GenericMarshaler.ToString(iarg_1)
				);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static unsafe nint call_000_GetLocalFunctionName(nint self, PyStringArg* iarg_0)
		{
			try
			{
				return GenericMarshaler.FromString(
					((GlobalizationSettings)
						((Aspose.Cells.SettableGlobalizationSettings)
							GenericMarshaler.ToObjInstance(self)
						)
					).GetLocalFunctionName(
						GenericMarshaler.ToString(iarg_0)
					),
					PyExceptionOrigin.PyInterrupt
				);
			}
			catch (PyInterruptContextException)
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
		/// Takes two strings, converted in order, and an int flag turned into a bool by
		/// Convert.ToBoolean, where 0 is false and anything else true. The flag is forwarded as the
		/// third argument of SetLocalFunctionName without being interpreted here. The Standard and
		/// BuiltIn setters below take the same shape.
		/// </summary>
		public static unsafe void call_000_SetLocalFunctionName(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1, int iarg_2)
		{
			try
			{
				((Aspose.Cells.SettableGlobalizationSettings)
					GenericMarshaler.ToObjInstance(self)
				).SetLocalFunctionName(
					GenericMarshaler.ToString(iarg_0),
					GenericMarshaler.ToString(iarg_1),
					Convert.ToBoolean(iarg_2)
				);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// A single string key goes in, and the string the base-class getter returns comes back
		/// through FromString.
		/// </summary>
		public static unsafe nint call_000_GetStandardFunctionName(nint self, PyStringArg* iarg_0)
		{
			try
			{
				return GenericMarshaler.FromString(
					((GlobalizationSettings)
						((Aspose.Cells.SettableGlobalizationSettings)
							GenericMarshaler.ToObjInstance(self)
						)
					).GetStandardFunctionName(
						GenericMarshaler.ToString(iarg_0)
					),
					PyExceptionOrigin.PyInterrupt
				);
			}
			catch (PyInterruptContextException)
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
		/// Same three-argument conversion as call_000_SetLocalFunctionName: two strings, then the
		/// int flag as a bool.
		/// </summary>
		public static unsafe void call_000_SetStandardFunctionName(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1, int iarg_2)
		{
			try
			{
				((Aspose.Cells.SettableGlobalizationSettings)
					GenericMarshaler.ToObjInstance(self)
				).SetStandardFunctionName(
					GenericMarshaler.ToString(iarg_0),
					GenericMarshaler.ToString(iarg_1),
					Convert.ToBoolean(iarg_2)
				);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static unsafe nint call_000_GetLocalBuiltInName(nint self, PyStringArg* iarg_0)
		{
			try
			{
				return GenericMarshaler.FromString(
					((GlobalizationSettings)
						((Aspose.Cells.SettableGlobalizationSettings)
							GenericMarshaler.ToObjInstance(self)
						)
					).GetLocalBuiltInName(
						GenericMarshaler.ToString(iarg_0)
					),
					PyExceptionOrigin.PyInterrupt
				);
			}
			catch (PyInterruptContextException)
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
		/// Same shape as the other name setters; all three arguments are converted before
		/// SetLocalBuiltInName is entered.
		/// </summary>
		public static unsafe void call_000_SetLocalBuiltInName(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1, int iarg_2)
		{
			try
			{
				((Aspose.Cells.SettableGlobalizationSettings)
					GenericMarshaler.ToObjInstance(self)
				).SetLocalBuiltInName(
					GenericMarshaler.ToString(iarg_0),
					GenericMarshaler.ToString(iarg_1),
					Convert.ToBoolean(iarg_2)
				);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static unsafe nint call_000_GetStandardBuiltInName(nint self, PyStringArg* iarg_0)
		{
			try
			{
				return GenericMarshaler.FromString(
					((GlobalizationSettings)
						((Aspose.Cells.SettableGlobalizationSettings)
							GenericMarshaler.ToObjInstance(self)
						)
					).GetStandardBuiltInName(
						GenericMarshaler.ToString(iarg_0)
					),
					PyExceptionOrigin.PyInterrupt
				);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe void call_000_SetStandardBuiltInName(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1, int iarg_2)
		{
			try
			{
				((Aspose.Cells.SettableGlobalizationSettings)
					GenericMarshaler.ToObjInstance(self)
				).SetStandardBuiltInName(
					GenericMarshaler.ToString(iarg_0),
					GenericMarshaler.ToString(iarg_1),
					Convert.ToBoolean(iarg_2)
				);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The ushort from the caller is one UTF-16 code unit. Convert.ToChar accepts every ushort
		/// because both types span 0 to 65535, so for example 44 becomes ','. The value is read
		/// back through get_ListSeparator.
		/// </summary>
		public static unsafe void call_000_SetListSeparator(nint self, ushort iarg_0)
		{
			try
			{
				((Aspose.Cells.SettableGlobalizationSettings)
					GenericMarshaler.ToObjInstance(self)
				).SetListSeparator(
					Convert.ToChar(iarg_0)
				);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Same ushort-to-char conversion as call_000_SetListSeparator; the value is read back by
		/// get_RowSeparatorOfFormulaArray.
		/// </summary>
		public static unsafe void call_000_SetRowSeparatorOfFormulaArray(nint self, ushort iarg_0)
		{
			try
			{
				((Aspose.Cells.SettableGlobalizationSettings)
					GenericMarshaler.ToObjInstance(self)
				).SetRowSeparatorOfFormulaArray(
					Convert.ToChar(iarg_0)
				);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Same ushort-to-char conversion; the value is read back by
		/// get_ColumnSeparatorOfFormulaArray.
		/// </summary>
		public static unsafe void call_000_SetColumnSeparatorOfFormulaArray(nint self, ushort iarg_0)
		{
			try
			{
				((Aspose.Cells.SettableGlobalizationSettings)
					GenericMarshaler.ToObjInstance(self)
				).SetColumnSeparatorOfFormulaArray(
					Convert.ToChar(iarg_0)
				);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The style name is converted from the pointer and passed to the base-class getter; the
		/// paired setter below takes two strings.
		/// </summary>
		public static unsafe nint call_000_GetStandardHeaderFooterFontStyleName(nint self, PyStringArg* iarg_0)
		{
			try
			{
				return GenericMarshaler.FromString(
					((GlobalizationSettings)
						((Aspose.Cells.SettableGlobalizationSettings)
							GenericMarshaler.ToObjInstance(self)
						)
					).GetStandardHeaderFooterFontStyleName(
						GenericMarshaler.ToString(iarg_0)
					),
					PyExceptionOrigin.PyInterrupt
				);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe void call_000_SetStandardHeaderFooterFontStyleName(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1)
		{
			try
			{
				((Aspose.Cells.SettableGlobalizationSettings)
					GenericMarshaler.ToObjInstance(self)
				).SetStandardHeaderFooterFontStyleName(
					GenericMarshaler.ToString(iarg_0),
					GenericMarshaler.ToString(iarg_1)
				);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The int is cast to Aspose.Cells.Rendering.CommentTitleType without a range check, just
		/// as the ConsolidationFunction casts above are.
		/// </summary>
		public static unsafe nint call_000_GetCommentTitleName(nint self, int iarg_0)
		{
			try
			{
				return GenericMarshaler.FromString(
					((GlobalizationSettings)
						((Aspose.Cells.SettableGlobalizationSettings)
							GenericMarshaler.ToObjInstance(self)
						)
					).GetCommentTitleName(
						((Aspose.Cells.Rendering.CommentTitleType)iarg_0)
					),
					PyExceptionOrigin.PyInterrupt
				);
			}
			catch (PyInterruptContextException)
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
		/// Same unchecked CommentTitleType cast as the getter, followed by a string converted
		/// before SetCommentTitleName runs.
		/// </summary>
		public static unsafe void call_000_SetCommentTitleName(nint self, int iarg_0, PyStringArg* iarg_1)
		{
			try
			{
				((Aspose.Cells.SettableGlobalizationSettings)
					GenericMarshaler.ToObjInstance(self)
				).SetCommentTitleName(
					((Aspose.Cells.Rendering.CommentTitleType)iarg_0),
					GenericMarshaler.ToString(iarg_1)
				);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Reads the ListSeparator property through the GlobalizationSettings view and marshals the
		/// char with FromChar rather than FromString, so no PyExceptionOrigin is passed.
		/// </summary>
		public static unsafe nint get_ListSeparator(nint self)
		{
			try
			{
				return GenericMarshaler.FromChar(
					((GlobalizationSettings)
						((Aspose.Cells.SettableGlobalizationSettings)
							GenericMarshaler.ToObjInstance(self)
						)
					).ListSeparator
				);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe nint get_RowSeparatorOfFormulaArray(nint self)
		{
			try
			{
				return GenericMarshaler.FromChar(
					((GlobalizationSettings)
						((Aspose.Cells.SettableGlobalizationSettings)
							GenericMarshaler.ToObjInstance(self)
						)
					).RowSeparatorOfFormulaArray
				);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe nint get_ColumnSeparatorOfFormulaArray(nint self)
		{
			try
			{
				return GenericMarshaler.FromChar(
					((GlobalizationSettings)
						((Aspose.Cells.SettableGlobalizationSettings)
							GenericMarshaler.ToObjInstance(self)
						)
					).ColumnSeparatorOfFormulaArray
				);
			}
			catch (PyInterruptContextException)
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
		/// Returns one of three codes: 1 when a handle was written to oarg_1, 0 when the value is
		/// not a SettableGlobalizationSettings, and -1 on an exception or interrupt. The input is a
		/// VariantArg rather than a handle, and ToDualGensInstance turns it into an object.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null value counts as a successful cast: a handle made from null is written out
				// and 1 is returned, so null passes through rather than being rejected.
				if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}

				// The as operator yields null for any other type instead of throwing, which lets a
				// mismatch be reported as 0 rather than -1.
				var t_0 = obj as Aspose.Cells.SettableGlobalizationSettings;
				if (t_0 != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(t_0);
					return 1;
				}

				// On this path oarg_1 is never written, so it keeps whatever the caller put there.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// -1 rather than 0 keeps an interrupt or failure distinct from a plain type
				// mismatch.
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Works like btp_CastTo but starts from a handle resolved by ToNotNullInstance, so there
		/// is no null branch. A mismatched type gives 0 with oarg_1 unwritten, and an exception
		/// gives -1.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				var t_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.SettableGlobalizationSettings;
				if (t_0 != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(t_0);
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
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
		/// Returns 1 for a handle whose object is a SettableGlobalizationSettings or a subclass of
		/// it, else 0, and the is test gives 0 for null. It has no try block, so anything
		/// ToNotNullInstance throws goes straight to the caller.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.SettableGlobalizationSettings ? 1 : 0;
		}

		/// <summary>
		/// Uses a hard cast rather than as, so a wrong type throws InvalidCastException, which is
		/// reported, and the method yields 0. A null object casts without error, and its handle is
		/// written with 1. Unlike btp_CastTo, failure here is 0, and there is no -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(
					(Aspose.Cells.SettableGlobalizationSettings)
						GenericMarshaler.ToObjInstance(iarg_0)
					);
				return 1;
			}
			catch (PyInterruptContextException)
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
		/// Writes a handle to the System.Type object for SettableGlobalizationSettings rather than
		/// to an instance, and returns 1. It returns 0 when an exception or interrupt occurs during
		/// marshaling.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(
					typeof(Aspose.Cells.SettableGlobalizationSettings)
				);
				return 1;
			}
			catch (PyInterruptContextException)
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
