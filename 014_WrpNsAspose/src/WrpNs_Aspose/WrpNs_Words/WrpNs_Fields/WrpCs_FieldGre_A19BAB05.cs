/*
 * Exposes the Aspose.Words FieldGreetingLine class to an outside caller through static functions
 * keyed by nint handles. A constructor creates a field and returns its handle. GetFieldNames and
 * the string properties AlternateText, NameFormat and LanguageId each resolve the self handle with
 * ToObjInstance, cast it to FieldGreetingLine and marshal the result back: strings through
 * FromString, other objects through FromObjInstance. The btp_ helpers cast, type-check or
 * reinterpret a handle as this class. Interrupts end a call quietly with the default or failure
 * value. Any other exception goes to ExchangeHost.ReportException first and then gives the same
 * value.
 */
using System;
using System.Runtime.CompilerServices;

using Aspose.Words;
using Aspose.Words.Fields;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Words;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
	/// <summary>
	/// <see cref="Aspose.Words.Fields.FieldGreetingLine" />
	/// </summary>
	public static unsafe class WrpCs_FieldGre_A19BAB05
	{
		/// <summary>
		/// <see cref="Aspose.Words.Fields.FieldGreetingLine.FieldGreetingLine()" />
		/// </summary>
		public static nint ctor_000_FieldGreetingLine()
		{ // ConstructorInfoImpl:Aspose.Words.Fields.FieldGreetingLine.FieldGreetingLine()
			// Every step below runs inside this try, so a throw from the Aspose constructor never
			// crosses the interop boundary.
			try
			{
				return GenericMarshaler.FromNotNullInstance(new FieldGreetingLine());
			}
			catch (PyInterruptContextException)
			{
				// An interrupt returns the zero handle with no report.
				return default;
			}
			catch (Exception e_to_report)
			{
				// Non-interrupt failures are logged through the host, and a zero handle is still
				// returned.
				ExchangeHost.ReportException(e_to_report);
				return default;
			}
		}
		/// <summary>
		/// <see cref="Aspose.Words.Fields.FieldGreetingLine.GetFieldNames()" />
		/// </summary>
		public static nint call_000_GetFieldNames(nint arg_self)
		{ // MethodInfoImpl:Aspose.Words.Fields.FieldGreetingLine.GetFieldNames()
			try
			{
				// The result of GetFieldNames goes back through FromObjInstance rather than
				// FromString, so the caller gets an object handle for whatever the method returns.
				return GenericMarshaler.FromObjInstance(((FieldGreetingLine)GenericMarshaler.ToObjInstance(arg_self)).GetFieldNames());
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception e_to_report)
			{
				ExchangeHost.ReportException(e_to_report);
				return default;
			}
		}
		/// <summary>
		/// <see cref="Aspose.Words.Fields.FieldGreetingLine.AlternateText" />
		/// </summary>
		public static nint get_AlternateText(nint arg_self)
		{ // PropertyImpl:Aspose.Words.Fields.FieldGreetingLine.AlternateText
			try
			{
				// A self handle that is not a FieldGreetingLine fails the cast. That exception is
				// reported and the getter returns zero.
				return GenericMarshaler.FromString(((FieldGreetingLine)GenericMarshaler.ToObjInstance(arg_self)).AlternateText, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception e_to_report)
			{
				ExchangeHost.ReportException(e_to_report);
				return default;
			}
		}
		/// <summary>
		/// <see cref="Aspose.Words.Fields.FieldGreetingLine.AlternateText" />
		/// </summary>
		public static void set_AlternateText(nint arg_self, PyStringArg* arg_0)
		{ // PropertyImpl:Aspose.Words.Fields.FieldGreetingLine.AlternateText
			// The string is converted with GenericMarshaler.ToString before it is assigned, and
			// any failure in the conversion or the assignment is reported, because this void
			// setter has no result to carry it.
			try
			{
				((FieldGreetingLine)GenericMarshaler.ToObjInstance(arg_self)).AlternateText = GenericMarshaler.ToString(arg_0);;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e_to_report)
			{
				ExchangeHost.ReportException(e_to_report);
			}
		}
		/// <summary>
		/// <see cref="Aspose.Words.Fields.FieldGreetingLine.NameFormat" />
		/// </summary>
		public static nint get_NameFormat(nint arg_self)
		{ // PropertyImpl:Aspose.Words.Fields.FieldGreetingLine.NameFormat
			try
			{
				return GenericMarshaler.FromString(((FieldGreetingLine)GenericMarshaler.ToObjInstance(arg_self)).NameFormat, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception e_to_report)
			{
				ExchangeHost.ReportException(e_to_report);
				return default;
			}
		}
		/// <summary>
		/// <see cref="Aspose.Words.Fields.FieldGreetingLine.NameFormat" />
		/// </summary>
		public static void set_NameFormat(nint arg_self, PyStringArg* arg_0)
		{ // PropertyImpl:Aspose.Words.Fields.FieldGreetingLine.NameFormat
			try
			{
				((FieldGreetingLine)GenericMarshaler.ToObjInstance(arg_self)).NameFormat = GenericMarshaler.ToString(arg_0);;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e_to_report)
			{
				ExchangeHost.ReportException(e_to_report);
			}
		}
		/// <summary>
		/// <see cref="Aspose.Words.Fields.FieldGreetingLine.LanguageId" />
		/// </summary>
		public static nint get_LanguageId(nint arg_self)
		{ // PropertyImpl:Aspose.Words.Fields.FieldGreetingLine.LanguageId
			try
			{
				// LanguageId is marshaled as a string, like the other text properties here.
				return GenericMarshaler.FromString(((FieldGreetingLine)GenericMarshaler.ToObjInstance(arg_self)).LanguageId, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception e_to_report)
			{
				ExchangeHost.ReportException(e_to_report);
				return default;
			}
		}
		/// <summary>
		/// <see cref="Aspose.Words.Fields.FieldGreetingLine.LanguageId" />
		/// </summary>
		public static void set_LanguageId(nint arg_self, PyStringArg* arg_0)
		{ // PropertyImpl:Aspose.Words.Fields.FieldGreetingLine.LanguageId
			try
			{
				((FieldGreetingLine)GenericMarshaler.ToObjInstance(arg_self)).LanguageId = GenericMarshaler.ToString(arg_0);;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e_to_report)
			{
				ExchangeHost.ReportException(e_to_report);
			}
		}
		/// <summary>
		/// The return codes are 1 for a handle written, 0 for the wrong type, and -1 for an
		/// interrupt or a reported error.
		/// </summary>
		public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var instance = GenericMarshaler.ToVarInstance(arg_0);
				// Null passes as a valid cast: the handle of null is written and 1 is returned,
				// before the type test runs.
				if (instance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
					return 1;
				}
				if (instance is FieldGreetingLine downcast_to_arg) { *argOut_1 = GenericMarshaler.FromObjInstance(downcast_to_arg).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e_to_report)
			{
				ExchangeHost.ReportException(e_to_report);
				return -1;
			}
		}
		public static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// The out pointer is written only on a match, and on 0 or -1 it keeps whatever the
				// caller stored there.
				if (GenericMarshaler.ToNotNullInstance(arg_0) is FieldGreetingLine downcast_to_arg) { *argOut_1 = GenericMarshaler.FromObjInstance(downcast_to_arg).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e_to_report)
			{
				ExchangeHost.ReportException(e_to_report);
				return -1;
			}
		}
		public static int btp_IsAssignable(nint arg_0)
		{
			// The result is 1 or 0 with no exception handling, so a marshaler exception goes
			// straight to the caller.
			return GenericMarshaler.ToNotNullInstance(arg_0) is FieldGreetingLine ? 1 : 0;
		}
		/// <summary>
		/// This is a hard cast rather than a type test. A mismatch throws, is reported and returns
		/// 0, while success returns 1.
		/// </summary>
		public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((FieldGreetingLine)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e_to_report)
			{
				ExchangeHost.ReportException(e_to_report);
				return 0;
			}
		}
		public static int btp_TypeOf(void** argOut_0)
		{
			// The handle written here is for the Type object of FieldGreetingLine, not for an
			// instance.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(FieldGreetingLine)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e_to_report)
			{
				ExchangeHost.ReportException(e_to_report);
				return 0;
			}
		}
	}
}
