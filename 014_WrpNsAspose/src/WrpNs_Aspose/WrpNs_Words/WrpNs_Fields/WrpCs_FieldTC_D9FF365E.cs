/*
 * Exposes Aspose.Words FieldTC to unmanaged code as static functions over nint handles.
 * ctor_000_FieldTC creates the instance handle, and every accessor turns arg_self back into a
 * FieldTC through GenericMarshaler.ToObjInstance and a cast before touching Text, TypeIdentifier,
 * EntryLevel or OmitPageNumber. Failures are reported through ExchangeHost.ReportException and
 * become 0, false or -1, while an interrupt ends a call without a report.
 */
using Aspose.Words.Fields;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
	public static class WrpCs_FieldTC_D9FF365E
	{
		#region ctor
		/// <summary>
		/// 0 stands for failure, either from construction or from wrapping the new object.
		/// </summary>
		public static nint ctor_000_FieldTC()
		{
			try
			{
				var self = new Aspose.Words.Fields.FieldTC();

				return GenericMarshaler.FromNotNullInstance(self);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		#endregion
		#region Properties
		/// <summary>
		/// The text is wrapped with GenericMarshaler.FromString; a handle to some other type fails
		/// the cast, which is reported, and 0 is returned.
		/// </summary>
		public static nint get_Text(nint arg_self)
		{
			try
			{
				var self = (Aspose.Words.Fields.FieldTC)GenericMarshaler.ToObjInstance(arg_self);

				var temp = self.Text;

				return GenericMarshaler.FromString(temp, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Conversion happens before the assignment, so an exception in ToString leaves Text
		/// unchanged, and the void return hides the failure from the caller.
		/// </summary>
		public unsafe static void set_Text(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				var self = (Aspose.Words.Fields.FieldTC)GenericMarshaler.ToObjInstance(arg_self);

				var value = GenericMarshaler.ToString(arg_0);

				self.Text = value;
			}
			catch (PyInterruptContextException)
			{

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static nint get_TypeIdentifier(nint arg_self)
		{
			try
			{
				var self = (Aspose.Words.Fields.FieldTC)GenericMarshaler.ToObjInstance(arg_self);

				var temp = self.TypeIdentifier;

				return GenericMarshaler.FromString(temp, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public unsafe static void set_TypeIdentifier(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				var self = (Aspose.Words.Fields.FieldTC)GenericMarshaler.ToObjInstance(arg_self);

				var value = GenericMarshaler.ToString(arg_0);

				self.TypeIdentifier = value;
			}
			catch (PyInterruptContextException)
			{

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// EntryLevel is a string here, not a number, so it takes the same FromString path as Text.
		/// </summary>
		public static nint get_EntryLevel(nint arg_self)
		{
			try
			{
				var self = (Aspose.Words.Fields.FieldTC)GenericMarshaler.ToObjInstance(arg_self);

				var temp = self.EntryLevel;

				return GenericMarshaler.FromString(temp, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public unsafe static void set_EntryLevel(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				var self = (Aspose.Words.Fields.FieldTC)GenericMarshaler.ToObjInstance(arg_self);

				var value = GenericMarshaler.ToString(arg_0);

				self.EntryLevel = value;
			}
			catch (PyInterruptContextException)
			{

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		#region Property: OmitPageNumber
		/// <summary>
		/// Returned as a one-byte bool; a caught exception produces false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_OmitPageNumber(nint arg_self)
		{
			try
			{
				var self = (Aspose.Words.Fields.FieldTC)GenericMarshaler.ToObjInstance(arg_self);

				var result = self.OmitPageNumber;

				return result;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}
		/// <summary>
		/// The flag arrives as one byte and is assigned as is.
		/// </summary>
		public static void set_OmitPageNumber(
			nint arg_self,
			[MarshalAs(UnmanagedType.I1)] bool arg_0
		)
		{
			try
			{
				var self = (Aspose.Words.Fields.FieldTC)GenericMarshaler.ToObjInstance(arg_self);
				self.OmitPageNumber = arg_0;

			}
			catch (PyInterruptContextException)
			{

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		#endregion
		#endregion
		#region BuiltinTypeProxy-Service
		/// <summary>
		/// Result codes: 1 when argOut_1 was written, 0 for a non-FieldTC value, -1 when an
		/// exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(
			VariantArg* arg_0,
			void** argOut_1
		)
		{
			try
			{
				var varSelf = GenericMarshaler.ToVarInstance(arg_0);
				// Null is accepted as a successful cast and written out wrapped.
				if (varSelf == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(varSelf).ToPointer();
					return 1;
				}
				if (varSelf is Aspose.Words.Fields.FieldTC self)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// No null branch, since the handle is resolved with ToNotNullInstance; a derived type also
		/// matches.
		/// </summary>
		public unsafe static int btp_CastAs(
			nint arg_0,
			void** argOut_1
		)
		{
			try
			{
				var someSelf = GenericMarshaler.ToNotNullInstance(arg_0);
				if (someSelf is Aspose.Words.Fields.FieldTC self)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// 1 if the object is a FieldTC or a subclass, 0 otherwise.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			var someSelf = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(someSelf is Aspose.Words.Fields.FieldTC))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// An unchecked cast, so a mismatch throws and returns 0 rather than -1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(
			nint arg_0,
			void** argOut_1
		)
		{
			try
			{
				var self = (Aspose.Words.Fields.FieldTC)GenericMarshaler.ToObjInstance(arg_0);
				var outSelf = GenericMarshaler.FromObjInstance(self);
				*argOut_1 = outSelf.ToPointer();

				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the System.Type for FieldTC.
		/// </summary>
		public unsafe static int btp_TypeOf(
			void** argOut_0
		)
		{
			try
			{
				var outSelf = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldTC));
				*argOut_0 = outSelf.ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		#endregion
	}
}
