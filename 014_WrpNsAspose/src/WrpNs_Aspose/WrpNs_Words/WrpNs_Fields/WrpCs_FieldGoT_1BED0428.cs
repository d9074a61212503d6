/*
 * Exposes the Aspose.Words FieldGoToButton class to an outside caller through static entry points
 * that work only with nint handles. The constructor wraps a new field in a handle. The Location
 * and DisplayText accessors turn a handle back into the object with
 * GenericMarshaler.ToObjInstance, cast it, and copy a string across. The btp_ methods test or
 * convert the type behind a handle. Every entry point except btp_IsAssignable handles errors the
 * same way: a PyInterruptContextException returns the default or failure value without a report,
 * and any other exception is passed to ExchangeHost.ReportException before that value is returned.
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
	/// <see cref="Aspose.Words.Fields.FieldGoToButton" />
	/// </summary>
	public static unsafe class WrpCs_FieldGoT_1BED0428
	{
		/// <summary>
		/// <see cref="Aspose.Words.Fields.FieldGoToButton.FieldGoToButton()" />
		/// </summary>
		public static nint ctor_000_FieldGoToButton()
		{ // ConstructorInfoImpl:Aspose.Words.Fields.FieldGoToButton.FieldGoToButton()
			// The new object can never be null, so it goes to FromNotNullInstance, and the caller
			// gets a handle to the new field.
			try
			{
				return GenericMarshaler.FromNotNullInstance(new FieldGoToButton());
			}
			catch (PyInterruptContextException)
			{
				// An interrupt returns a zero handle and reports nothing, so the caller must tell
				// this apart from success by the zero result.
				return default;
			}
			catch (Exception e_to_report)
			{
				// Any other failure is reported first and then gives the same zero handle as an
				// interrupt.
				ExchangeHost.ReportException(e_to_report);
				return default;
			}
		}
		/// <summary>
		/// <see cref="Aspose.Words.Fields.FieldGoToButton.Location" />
		/// </summary>
		public static nint get_Location(nint arg_self)
		{ // PropertyImpl:Aspose.Words.Fields.FieldGoToButton.Location
			try
			{
				// If the handle does not hold a FieldGoToButton, the cast throws
				// InvalidCastException, which is reported, and a zero handle comes back.
				return GenericMarshaler.FromString(((FieldGoToButton)GenericMarshaler.ToObjInstance(arg_self)).Location, PyExceptionOrigin.PyInterrupt);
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
		/// <see cref="Aspose.Words.Fields.FieldGoToButton.Location" />
		/// </summary>
		public static void set_Location(nint arg_self, PyStringArg* arg_0)
		{ // PropertyImpl:Aspose.Words.Fields.FieldGoToButton.Location
			// The setter returns nothing, so a failed cast or assignment can only be seen through
			// the reported exception.
			try
			{
				((FieldGoToButton)GenericMarshaler.ToObjInstance(arg_self)).Location = GenericMarshaler.ToString(arg_0);;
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
		/// <see cref="Aspose.Words.Fields.FieldGoToButton.DisplayText" />
		/// </summary>
		public static nint get_DisplayText(nint arg_self)
		{ // PropertyImpl:Aspose.Words.Fields.FieldGoToButton.DisplayText
			try
			{
				return GenericMarshaler.FromString(((FieldGoToButton)GenericMarshaler.ToObjInstance(arg_self)).DisplayText, PyExceptionOrigin.PyInterrupt);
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
		/// <see cref="Aspose.Words.Fields.FieldGoToButton.DisplayText" />
		/// </summary>
		public static void set_DisplayText(nint arg_self, PyStringArg* arg_0)
		{ // PropertyImpl:Aspose.Words.Fields.FieldGoToButton.DisplayText
			try
			{
				((FieldGoToButton)GenericMarshaler.ToObjInstance(arg_self)).DisplayText = GenericMarshaler.ToString(arg_0);;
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
		/// Returns 1 after writing a handle, 0 when the value is a different type, and -1 on an
		/// interrupt or a reported exception.
		/// </summary>
		public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var instance = GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as a successful cast here, so a null handle is written and 1
				// is returned.
				if (instance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
					return 1;
				}
				if (instance is FieldGoToButton downcast_to_arg) { *argOut_1 = GenericMarshaler.FromObjInstance(downcast_to_arg).ToPointer(); return 1; }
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
				// Unlike btp_CastTo, the input is resolved with ToNotNullInstance, so this path
				// has no special null case.
				if (GenericMarshaler.ToNotNullInstance(arg_0) is FieldGoToButton downcast_to_arg) { *argOut_1 = GenericMarshaler.FromObjInstance(downcast_to_arg).ToPointer(); return 1; }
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
			// This method has no try block, so any exception from the marshaler reaches the caller
			// unreported.
			return GenericMarshaler.ToNotNullInstance(arg_0) is FieldGoToButton ? 1 : 0;
		}
		public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((FieldGoToButton)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(FieldGoToButton)).ToPointer();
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
