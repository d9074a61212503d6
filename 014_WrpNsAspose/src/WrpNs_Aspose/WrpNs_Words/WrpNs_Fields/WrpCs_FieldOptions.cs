/*
 * Bridges the host side to a FieldOptions object, exposing its properties as get_/set_ pairs of
 * static functions keyed by an nint handle. Values cross the boundary in four shapes: enums as
 * int, flags as a one-byte bool, strings through GenericMarshaler.FromString and ToString, and
 * objects as handles. Interface-typed objects are returned by writing into a PyObjectOutArg
 * pointer instead of as a return value. There is no constructor here, so arg_self must be a handle
 * to a FieldOptions obtained elsewhere. Every function catches all exceptions, so nothing
 * propagates across the boundary. Failures surface as 0, false or no effect, plus a report to
 * ExchangeHost unless the exception is the interrupt type.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
	public static class WrpCs_FieldOptions
	{
		/// <summary>
		/// Returns the FieldUpdateCultureSource enum as its underlying int. 0 is also the failure
		/// value, so a 0 result alone does not prove the property holds the enum member numbered 0.
		/// </summary>
		public static int get_FieldUpdateCultureSource(nint arg_self)
		{
			try
			{
				return (int)((global::Aspose.Words.Fields.FieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FieldUpdateCultureSource;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (global::System.Exception exception) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); return 0; }
		}
		/// <summary>
		/// Casts the int straight to FieldUpdateCultureSource. C# enum casts do no range check, so
		/// a number with no matching member is passed on to the property as it is.
		/// </summary>
		public static void set_FieldUpdateCultureSource(nint arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Words.Fields.FieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FieldUpdateCultureSource = (global::Aspose.Words.Fields.FieldUpdateCultureSource)(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception exception) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); }
		}
		/// <summary>
		/// This getter does not return a handle. FromImplInstance writes the provider into the
		/// caller's PyObjectOutArg, and because the function is void, a caught exception shows up
		/// only as an ExchangeHost report.
		/// </summary>
		public static unsafe void get_FieldUpdateCultureProvider(nint arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Words.Fields.FieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FieldUpdateCultureProvider, argRes);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception exception) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); }
		}
		/// <summary>
		/// Takes the new provider as a handle and casts the resolved object to
		/// IFieldUpdateCultureProvider. An object that does not implement the interface makes the
		/// cast throw, which is reported and leaves the property unassigned.
		/// </summary>
		public static void set_FieldUpdateCultureProvider(nint arg_self, nint arg_0)
		{
			try
			{
				((global::Aspose.Words.Fields.FieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FieldUpdateCultureProvider = (global::Aspose.Words.Fields.IFieldUpdateCultureProvider)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception exception) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); }
		}

		/// <summary>
		/// Flag getters here use one-byte I1 marshalling. False is returned both when the property
		/// is false and after any caught exception.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_IsBidiTextSupportedOnUpdate(nint arg_self)
		{
			try
			{
				return ((global::Aspose.Words.Fields.FieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsBidiTextSupportedOnUpdate;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
			catch (global::System.Exception exception) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); return false; }
		}
		/// <summary>
		/// Assigns IsBidiTextSupportedOnUpdate from the one-byte flag. The value is stored on the
		/// FieldOptions object itself, not in this static class, which keeps no state.
		/// </summary>
		public static void set_IsBidiTextSupportedOnUpdate(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.Words.Fields.FieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsBidiTextSupportedOnUpdate = arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception exception) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); }
		}

		/// <summary>
		/// Passes the current IFieldUserPromptRespondent to the host by filling argRes through
		/// FromImplInstance. Every interface-typed property in this class uses this same
		/// out-argument route.
		/// </summary>
		public static unsafe void get_UserPromptRespondent(nint arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Words.Fields.FieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UserPromptRespondent, argRes);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception exception) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); }
		}
		/// <summary>
		/// The respondent arrives as an object handle, and whatever ToObjInstance yields is cast to
		/// IFieldUserPromptRespondent. The host must therefore pass a handle to an object that
		/// implements that interface.
		/// </summary>
		public static void set_UserPromptRespondent(nint arg_self, nint arg_0)
		{
			try
			{
				((global::Aspose.Words.Fields.FieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UserPromptRespondent = (global::Aspose.Words.Fields.IFieldUserPromptRespondent)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception exception) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); }
		}

		/// <summary>
		/// Exposes ComparisonExpressionEvaluator through argRes. Because it is void, this getter
		/// signals failure only through ExchangeHost, not through a return value.
		/// </summary>
		public static unsafe void get_ComparisonExpressionEvaluator(nint arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Words.Fields.FieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ComparisonExpressionEvaluator, argRes);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception exception) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); }
		}
		/// <summary>
		/// Replaces the evaluator with the object behind arg_0 after casting it to
		/// IComparisonExpressionEvaluator. A failed cast is caught by the general handler and the
		/// old evaluator stays.
		/// </summary>
		public static void set_ComparisonExpressionEvaluator(nint arg_self, nint arg_0)
		{
			try
			{
				((global::Aspose.Words.Fields.FieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ComparisonExpressionEvaluator = (global::Aspose.Words.Fields.IComparisonExpressionEvaluator)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception exception) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); }
		}

		/// <summary>
		/// Returns DefaultDocumentAuthor as a string handle from FromString, or 0 when an exception
		/// is caught.
		/// </summary>
		public static nint get_DefaultDocumentAuthor(nint arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Words.Fields.FieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DefaultDocumentAuthor, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (global::System.Exception exception) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); return 0; }
		}
		/// <summary>
		/// Converts the PyStringArg pointer with GenericMarshaler.ToString and assigns the result.
		/// The conversion runs inside the try, so a conversion exception is caught like any other.
		/// </summary>
		public static unsafe void set_DefaultDocumentAuthor(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Words.Fields.FieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DefaultDocumentAuthor = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception exception) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); }
		}

		/// <summary>
		/// Reads CustomTocStyleSeparator through the same string path as the author, file-name and
		/// template-name getters.
		/// </summary>
		public static nint get_CustomTocStyleSeparator(nint arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Words.Fields.FieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CustomTocStyleSeparator, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (global::System.Exception exception) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); return 0; }
		}
		/// <summary>
		/// Writes CustomTocStyleSeparator. Nothing here checks the text, so whatever ToString
		/// produces goes to the property as it is.
		/// </summary>
		public static unsafe void set_CustomTocStyleSeparator(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Words.Fields.FieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CustomTocStyleSeparator = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception exception) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); }
		}

		/// <summary>
		/// Returns LegacyNumberFormat as a one-byte flag, with false standing in for a caught
		/// failure.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_LegacyNumberFormat(nint arg_self)
		{
			try
			{
				return ((global::Aspose.Words.Fields.FieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LegacyNumberFormat;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
			catch (global::System.Exception exception) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); return false; }
		}
		/// <summary>
		/// Sets LegacyNumberFormat. This class enforces no link with
		/// UseInvariantCultureNumberFormat, and each flag is written only by its own setter.
		/// </summary>
		public static void set_LegacyNumberFormat(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.Words.Fields.FieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LegacyNumberFormat = arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception exception) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); }
		}

		/// <summary>
		/// Reads UseInvariantCultureNumberFormat. An interrupt exception is swallowed without a
		/// report, any other exception is reported, and both give false.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_UseInvariantCultureNumberFormat(nint arg_self)
		{
			try
			{
				return ((global::Aspose.Words.Fields.FieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UseInvariantCultureNumberFormat;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
			catch (global::System.Exception exception) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); return false; }
		}
		/// <summary>
		/// Writes UseInvariantCultureNumberFormat from the one-byte bool argument.
		/// </summary>
		public static void set_UseInvariantCultureNumberFormat(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.Words.Fields.FieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UseInvariantCultureNumberFormat = arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception exception) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); }
		}

		/// <summary>
		/// Returns the IBarcodeGenerator through argRes by way of FromImplInstance rather than as
		/// an nint, like the other interface-typed getters.
		/// </summary>
		public static unsafe void get_BarcodeGenerator(nint arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Words.Fields.FieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BarcodeGenerator, argRes);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception exception) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); }
		}
		/// <summary>
		/// Installs a barcode generator from a handle, casting the resolved object to
		/// IBarcodeGenerator before the assignment.
		/// </summary>
		public static void set_BarcodeGenerator(nint arg_self, nint arg_0)
		{
			try
			{
				((global::Aspose.Words.Fields.FieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BarcodeGenerator = (global::Aspose.Words.Fields.IBarcodeGenerator)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception exception) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); }
		}

		/// <summary>
		/// CurrentUser is a UserInformation object, so unlike the interface-typed properties it
		/// comes back as an nint handle from FromObjInstance. A return of 0 marks a caught failure.
		/// </summary>
		public static nint get_CurrentUser(nint arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.FieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CurrentUser);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (global::System.Exception exception) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); return 0; }
		}
		/// <summary>
		/// Assigns a UserInformation taken from the arg_0 handle. A handle that resolves to any
		/// other type throws InvalidCastException, which is reported.
		/// </summary>
		public static void set_CurrentUser(nint arg_self, nint arg_0)
		{
			try
			{
				((global::Aspose.Words.Fields.FieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CurrentUser = (global::Aspose.Words.Fields.UserInformation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception exception) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); }
		}

		/// <summary>
		/// ToaCategories also travels as a plain object handle produced by FromObjInstance.
		/// </summary>
		public static nint get_ToaCategories(nint arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.FieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToaCategories);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (global::System.Exception exception) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); return 0; }
		}
		/// <summary>
		/// Replaces ToaCategories with the object resolved from arg_0 and cast to ToaCategories.
		/// The cast runs before the assignment, so a wrong type leaves the old value.
		/// </summary>
		public static void set_ToaCategories(nint arg_self, nint arg_0)
		{
			try
			{
				((global::Aspose.Words.Fields.FieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToaCategories = (global::Aspose.Words.Fields.ToaCategories)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception exception) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); }
		}

		/// <summary>
		/// Returns FieldIndexFormat as its underlying int, with 0 also used for a caught failure.
		/// </summary>
		public static int get_FieldIndexFormat(nint arg_self)
		{
			try
			{
				return (int)((global::Aspose.Words.Fields.FieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FieldIndexFormat;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (global::System.Exception exception) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); return 0; }
		}
		/// <summary>
		/// Casts the incoming int to FieldIndexFormat with no range check of its own. For example,
		/// passing 99 hands (FieldIndexFormat)99 to the property, unless the property setter itself
		/// rejects it.
		/// </summary>
		public static void set_FieldIndexFormat(nint arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Words.Fields.FieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FieldIndexFormat = (global::Aspose.Words.Fields.FieldIndexFormat)(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception exception) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); }
		}

		/// <summary>
		/// Returns FileName as a string handle built by FromString.
		/// </summary>
		public static nint get_FileName(nint arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Words.Fields.FieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FileName, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (global::System.Exception exception) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); return 0; }
		}
		/// <summary>
		/// Sets FileName from the host string argument after ToString converts it.
		/// </summary>
		public static unsafe void set_FileName(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Words.Fields.FieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FileName = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception exception) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); }
		}

		/// <summary>
		/// Returns TemplateName through the same FromString path, where 0 signals a caught
		/// exception.
		/// </summary>
		public static nint get_TemplateName(nint arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Words.Fields.FieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TemplateName, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (global::System.Exception exception) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); return 0; }
		}
		/// <summary>
		/// Writes TemplateName. Like every setter here it returns nothing, so the host learns of an
		/// error only from ExchangeHost.ReportException.
		/// </summary>
		public static unsafe void set_TemplateName(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Words.Fields.FieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TemplateName = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception exception) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); }
		}

		/// <summary>
		/// Delivers the IFieldResultFormatter into argRes through FromImplInstance.
		/// </summary>
		public static unsafe void get_ResultFormatter(nint arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Words.Fields.FieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ResultFormatter, argRes);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception exception) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); }
		}
		/// <summary>
		/// Sets ResultFormatter from a handle cast to IFieldResultFormatter.
		/// </summary>
		public static void set_ResultFormatter(nint arg_self, nint arg_0)
		{
			try
			{
				((global::Aspose.Words.Fields.FieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ResultFormatter = (global::Aspose.Words.Fields.IFieldResultFormatter)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception exception) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); }
		}

		/// <summary>
		/// Reads BuiltInTemplatesPaths out as a single object handle from FromObjInstance, not
		/// element by element.
		/// </summary>
		public static nint get_BuiltInTemplatesPaths(nint arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.FieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BuiltInTemplatesPaths);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (global::System.Exception exception) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); return 0; }
		}
		/// <summary>
		/// Unlike the getter, this setter takes a VariantArg pointer.
		/// SiApiArray_CBE911FC.ToProtoArray converts it into the value assigned to the property,
		/// with PyExceptionOrigin.PyInterrupt passed as the error origin.
		/// </summary>
		public static unsafe void set_BuiltInTemplatesPaths(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				((global::Aspose.Words.Fields.FieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BuiltInTemplatesPaths = global::Aspose.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception exception) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); }
		}

		/// <summary>
		/// Returns the IFieldUpdatingCallback through argRes, like the other interface-typed
		/// getters.
		/// </summary>
		public static unsafe void get_FieldUpdatingCallback(nint arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Words.Fields.FieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FieldUpdatingCallback, argRes);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception exception) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); }
		}
		/// <summary>
		/// Installs the field-updating callback from a handle cast to IFieldUpdatingCallback. The
		/// cast runs before the assignment, so a wrong type leaves the current callback in place.
		/// </summary>
		public static void set_FieldUpdatingCallback(nint arg_self, nint arg_0)
		{
			try
			{
				((global::Aspose.Words.Fields.FieldOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FieldUpdatingCallback = (global::Aspose.Words.Fields.IFieldUpdatingCallback)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception exception) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); }
		}
	}
}
