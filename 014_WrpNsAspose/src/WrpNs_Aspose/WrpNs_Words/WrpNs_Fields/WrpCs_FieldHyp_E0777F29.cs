/*
 * Gives an outside caller access to the Aspose.Words FieldHyperlink class through static functions
 * that take and return nint handles, strings and one-byte booleans. Each call resolves its self
 * handle with GenericMarshaler.ToObjInstance, casts it to FieldHyperlink, and reads or writes one
 * property: Target, Address, SubAddress or ScreenTip as strings, and IsImageMap or OpenInNewWindow
 * as booleans. The btp_ functions let the caller cast, type-check or reinterpret handles and get
 * the FieldHyperlink Type. Each function except btp_IsAssignable catches every exception:
 * interrupts return the default or failure value quietly, and anything else is passed to
 * ExchangeHost.ReportException first. No call depends on an earlier one apart from needing a valid
 * handle.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Aspose.Words;
using Aspose.Words.Fields;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Words;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
	/// <summary>
	/// <see cref="Aspose.Words.Fields.FieldHyperlink" />
	/// </summary>
	public static unsafe class WrpCs_FieldHyp_E0777F29
	{
		/// <summary>
		/// <see cref="Aspose.Words.Fields.FieldHyperlink.FieldHyperlink()" />
		/// </summary>
		public static nint ctor_000_FieldHyperlink()
		{ // ConstructorInfoImpl:Aspose.Words.Fields.FieldHyperlink.FieldHyperlink()
			// Any exception from building the field is caught here, so the caller sees a zero
			// handle instead of a managed throw.
			try
			{
				return GenericMarshaler.FromNotNullInstance(new FieldHyperlink());
			}
			catch (PyInterruptContextException)
			{
				// An interrupt returns the zero handle without a report.
				return default;
			}
			catch (Exception e_to_report)
			{
				// Other exceptions are reported to the host, and zero is still returned, the same
				// as for an interrupt.
				ExchangeHost.ReportException(e_to_report);
				return default;
			}
		}
		/// <summary>
		/// <see cref="Aspose.Words.Fields.FieldHyperlink.Target" />
		/// </summary>
		public static nint get_Target(nint arg_self)
		{ // PropertyImpl:Aspose.Words.Fields.FieldHyperlink.Target
			try
			{
				// FromString turns the managed string into a handle. A wrong object type behind
				// arg_self throws InvalidCastException, which is reported, and the getter returns
				// zero.
				return GenericMarshaler.FromString(((FieldHyperlink)GenericMarshaler.ToObjInstance(arg_self)).Target, PyExceptionOrigin.PyInterrupt);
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
		/// <see cref="Aspose.Words.Fields.FieldHyperlink.Target" />
		/// </summary>
		public static void set_Target(nint arg_self, PyStringArg* arg_0)
		{ // PropertyImpl:Aspose.Words.Fields.FieldHyperlink.Target
			// The setter returns void, so a bad handle or a conversion error only shows up through
			// ExchangeHost.ReportException.
			try
			{
				((FieldHyperlink)GenericMarshaler.ToObjInstance(arg_self)).Target = GenericMarshaler.ToString(arg_0);;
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
		/// <see cref="Aspose.Words.Fields.FieldHyperlink.Address" />
		/// </summary>
		public static nint get_Address(nint arg_self)
		{ // PropertyImpl:Aspose.Words.Fields.FieldHyperlink.Address
			try
			{
				return GenericMarshaler.FromString(((FieldHyperlink)GenericMarshaler.ToObjInstance(arg_self)).Address, PyExceptionOrigin.PyInterrupt);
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
		/// <see cref="Aspose.Words.Fields.FieldHyperlink.Address" />
		/// </summary>
		public static void set_Address(nint arg_self, PyStringArg* arg_0)
		{ // PropertyImpl:Aspose.Words.Fields.FieldHyperlink.Address
			try
			{
				((FieldHyperlink)GenericMarshaler.ToObjInstance(arg_self)).Address = GenericMarshaler.ToString(arg_0);;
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
		/// <see cref="Aspose.Words.Fields.FieldHyperlink.SubAddress" />
		/// </summary>
		public static nint get_SubAddress(nint arg_self)
		{ // PropertyImpl:Aspose.Words.Fields.FieldHyperlink.SubAddress
			try
			{
				// SubAddress follows the same string path as Target and Address: read the
				// property, then wrap it with FromString.
				return GenericMarshaler.FromString(((FieldHyperlink)GenericMarshaler.ToObjInstance(arg_self)).SubAddress, PyExceptionOrigin.PyInterrupt);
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
		/// <see cref="Aspose.Words.Fields.FieldHyperlink.SubAddress" />
		/// </summary>
		public static void set_SubAddress(nint arg_self, PyStringArg* arg_0)
		{ // PropertyImpl:Aspose.Words.Fields.FieldHyperlink.SubAddress
			try
			{
				((FieldHyperlink)GenericMarshaler.ToObjInstance(arg_self)).SubAddress = GenericMarshaler.ToString(arg_0);;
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
		/// <see cref="Aspose.Words.Fields.FieldHyperlink.IsImageMap" />
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsImageMap(nint arg_self)
		{ // PropertyImpl:Aspose.Words.Fields.FieldHyperlink.IsImageMap
			// The bool is returned directly, with no marshaler call, and goes out as one byte
			// because of the MarshalAs(I1) on the return value.
			try
			{
				return ((FieldHyperlink)GenericMarshaler.ToObjInstance(arg_self)).IsImageMap;
			}
			catch (PyInterruptContextException)
			{
				// On an interrupt or error the getter returns false, the same value as a real
				// false property, so only a reported exception tells the two apart.
				return default;
			}
			catch (Exception e_to_report)
			{
				ExchangeHost.ReportException(e_to_report);
				return default;
			}
		}
		/// <summary>
		/// <see cref="Aspose.Words.Fields.FieldHyperlink.IsImageMap" />
		/// </summary>
		public static void set_IsImageMap(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{ // PropertyImpl:Aspose.Words.Fields.FieldHyperlink.IsImageMap
			// The incoming one-byte bool is assigned straight to the property with no conversion
			// step.
			try
			{
				((FieldHyperlink)GenericMarshaler.ToObjInstance(arg_self)).IsImageMap = arg_0;;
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
		/// <see cref="Aspose.Words.Fields.FieldHyperlink.OpenInNewWindow" />
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_OpenInNewWindow(nint arg_self)
		{ // PropertyImpl:Aspose.Words.Fields.FieldHyperlink.OpenInNewWindow
			try
			{
				return ((FieldHyperlink)GenericMarshaler.ToObjInstance(arg_self)).OpenInNewWindow;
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
		/// <see cref="Aspose.Words.Fields.FieldHyperlink.OpenInNewWindow" />
		/// </summary>
		public static void set_OpenInNewWindow(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{ // PropertyImpl:Aspose.Words.Fields.FieldHyperlink.OpenInNewWindow
			try
			{
				((FieldHyperlink)GenericMarshaler.ToObjInstance(arg_self)).OpenInNewWindow = arg_0;;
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
		/// <see cref="Aspose.Words.Fields.FieldHyperlink.ScreenTip" />
		/// </summary>
		public static nint get_ScreenTip(nint arg_self)
		{ // PropertyImpl:Aspose.Words.Fields.FieldHyperlink.ScreenTip
			try
			{
				// ScreenTip is read and wrapped as a string handle in the same way as the other
				// text properties.
				return GenericMarshaler.FromString(((FieldHyperlink)GenericMarshaler.ToObjInstance(arg_self)).ScreenTip, PyExceptionOrigin.PyInterrupt);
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
		/// <see cref="Aspose.Words.Fields.FieldHyperlink.ScreenTip" />
		/// </summary>
		public static void set_ScreenTip(nint arg_self, PyStringArg* arg_0)
		{ // PropertyImpl:Aspose.Words.Fields.FieldHyperlink.ScreenTip
			try
			{
				((FieldHyperlink)GenericMarshaler.ToObjInstance(arg_self)).ScreenTip = GenericMarshaler.ToString(arg_0);;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e_to_report)
			{
				ExchangeHost.ReportException(e_to_report);
			}
		}
		public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var instance = GenericMarshaler.ToVarInstance(arg_0);
				// A null value is taken as a successful cast to FieldHyperlink: the null handle is
				// written and 1 is returned.
				if (instance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
					return 1;
				}
				// A non-null value of another type returns 0 and leaves the out pointer untouched.
				if (instance is FieldHyperlink downcast_to_arg) { *argOut_1 = GenericMarshaler.FromObjInstance(downcast_to_arg).ToPointer(); return 1; }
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
				// ToNotNullInstance resolves the handle. On a match the pointer is written and 1
				// is returned, a mismatch gives 0, and exceptions give -1.
				if (GenericMarshaler.ToNotNullInstance(arg_0) is FieldHyperlink downcast_to_arg) { *argOut_1 = GenericMarshaler.FromObjInstance(downcast_to_arg).ToPointer(); return 1; }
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
			// Any exception thrown by ToNotNullInstance leaves this method unhandled, because
			// there is no try block.
			return GenericMarshaler.ToNotNullInstance(arg_0) is FieldHyperlink ? 1 : 0;
		}
		public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			// If the handle resolves to null, the cast to FieldHyperlink still succeeds, and
			// FromObjInstance receives null.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((FieldHyperlink)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// Unlike the cast helpers, failures here give 0, not -1.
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
			// Always writes the same Type object, whatever the arguments, and returns 1 unless
			// marshaling throws.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(FieldHyperlink)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt returns 0 and leaves the out pointer unset.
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
