/*
 * Exposes the Aspose.Words FieldSymbol class to an unmanaged caller through static entry points
 * that pass objects as nint handles instead of managed references. ctor_000_FieldSymbol creates a
 * FieldSymbol and returns it as an nint, and each accessor takes such an nint as arg_self. An
 * accessor resolves the handle with GenericMarshaler.ToObjInstance, casts it to FieldSymbol, then
 * reads or writes one property, converting strings through GenericMarshaler in both directions.
 * Every method except btp_IsAssignable wraps its body in the same two catches: a
 * PyInterruptContextException is swallowed without a report, and any other exception goes to
 * ExchangeHost.ReportException before a zero, false or -1 result is returned.
 */
using Aspose.Words.Fields;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
	public static class WrpCs_FieldSym_381CA30E
	{
		#region ctor
		/// <summary>
		/// A result of 0 means construction or wrapping failed, so callers must treat 0 as no
		/// object; in the interrupt case nothing is reported.
		/// </summary>
		public static nint ctor_000_FieldSymbol()
		{
			try
			{
				var self = new Aspose.Words.Fields.FieldSymbol();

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
		/// If arg_self resolves to an object that is not a FieldSymbol, the cast throws
		/// InvalidCastException, which is reported and turned into a 0 result.
		/// </summary>
		public static nint get_CharacterCode(nint arg_self)
		{
			try
			{
				var self = (Aspose.Words.Fields.FieldSymbol)GenericMarshaler.ToObjInstance(arg_self);

				var temp = self.CharacterCode;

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
		/// A setter returns nothing, so a failed cast or string conversion reaches the caller only
		/// through ExchangeHost.ReportException; if an interrupt arises before the assignment, the
		/// property keeps its old value and no report is made.
		/// </summary>
		public unsafe static void set_CharacterCode(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				var self = (Aspose.Words.Fields.FieldSymbol)GenericMarshaler.ToObjInstance(arg_self);

				var value = GenericMarshaler.ToString(arg_0);

				self.CharacterCode = value;
			}
			catch (PyInterruptContextException)
			{

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static nint get_FontName(nint arg_self)
		{
			try
			{
				var self = (Aspose.Words.Fields.FieldSymbol)GenericMarshaler.ToObjInstance(arg_self);

				var temp = self.FontName;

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
		public unsafe static void set_FontName(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				var self = (Aspose.Words.Fields.FieldSymbol)GenericMarshaler.ToObjInstance(arg_self);

				var value = GenericMarshaler.ToString(arg_0);

				self.FontName = value;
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
		/// FontSize is carried as a string, like CharacterCode and FontName, so it takes the same
		/// FromString and ToString path with no numeric conversion.
		/// </summary>
		public static nint get_FontSize(nint arg_self)
		{
			try
			{
				var self = (Aspose.Words.Fields.FieldSymbol)GenericMarshaler.ToObjInstance(arg_self);

				var temp = self.FontSize;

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
		public unsafe static void set_FontSize(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				var self = (Aspose.Words.Fields.FieldSymbol)GenericMarshaler.ToObjInstance(arg_self);

				var value = GenericMarshaler.ToString(arg_0);

				self.FontSize = value;
			}
			catch (PyInterruptContextException)
			{

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		#region Property: IsAnsi
		/// <summary>
		/// MarshalAs I1 makes the bool cross as one byte instead of the default four-byte BOOL, so
		/// the native side must read a single byte; a failure returns false, which the caller
		/// cannot tell apart from a real false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsAnsi(nint arg_self)
		{
			try
			{
				var self = (Aspose.Words.Fields.FieldSymbol)GenericMarshaler.ToObjInstance(arg_self);

				var result = self.IsAnsi;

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
		/// The incoming flag is also a one-byte bool and is assigned directly, with no conversion
		/// call.
		/// </summary>
		public static void set_IsAnsi(
			nint arg_self,
			[MarshalAs(UnmanagedType.I1)] bool arg_0
		)
		{
			try
			{
				var self = (Aspose.Words.Fields.FieldSymbol)GenericMarshaler.ToObjInstance(arg_self);
				self.IsAnsi = arg_0;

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
		#region Property: IsUnicode
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsUnicode(nint arg_self)
		{
			try
			{
				var self = (Aspose.Words.Fields.FieldSymbol)GenericMarshaler.ToObjInstance(arg_self);

				var result = self.IsUnicode;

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
		public static void set_IsUnicode(
			nint arg_self,
			[MarshalAs(UnmanagedType.I1)] bool arg_0
		)
		{
			try
			{
				var self = (Aspose.Words.Fields.FieldSymbol)GenericMarshaler.ToObjInstance(arg_self);
				self.IsUnicode = arg_0;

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
		#region Property: IsShiftJis
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsShiftJis(nint arg_self)
		{
			try
			{
				var self = (Aspose.Words.Fields.FieldSymbol)GenericMarshaler.ToObjInstance(arg_self);

				var result = self.IsShiftJis;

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
		public static void set_IsShiftJis(
			nint arg_self,
			[MarshalAs(UnmanagedType.I1)] bool arg_0
		)
		{
			try
			{
				var self = (Aspose.Words.Fields.FieldSymbol)GenericMarshaler.ToObjInstance(arg_self);
				self.IsShiftJis = arg_0;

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
		#region Property: DontAffectsLineSpacing
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_DontAffectsLineSpacing(nint arg_self)
		{
			try
			{
				var self = (Aspose.Words.Fields.FieldSymbol)GenericMarshaler.ToObjInstance(arg_self);

				var result = self.DontAffectsLineSpacing;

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
		public static void set_DontAffectsLineSpacing(
			nint arg_self,
			[MarshalAs(UnmanagedType.I1)] bool arg_0
		)
		{
			try
			{
				var self = (Aspose.Words.Fields.FieldSymbol)GenericMarshaler.ToObjInstance(arg_self);
				self.DontAffectsLineSpacing = arg_0;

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
		/// The return code reports the outcome: 1 when argOut_1 was written, 0 when the value is
		/// not a FieldSymbol, and -1 when an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(
			VariantArg* arg_0,
			void** argOut_1
		)
		{
			try
			{
				var varSelf = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: the wrapped null is written out and
				// 1 is returned.
				if (varSelf == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(varSelf).ToPointer();
					return 1;
				}
				// The is pattern also accepts types derived from FieldSymbol; on a mismatch
				// argOut_1 is left unwritten.
				if (varSelf is Aspose.Words.Fields.FieldSymbol self)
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
		/// Takes an object handle resolved with ToNotNullInstance rather than a variant, so there
		/// is no null branch; it uses the same 1, 0 and -1 codes.
		/// </summary>
		public unsafe static int btp_CastAs(
			nint arg_0,
			void** argOut_1
		)
		{
			try
			{
				var someSelf = GenericMarshaler.ToNotNullInstance(arg_0);
				if (someSelf is Aspose.Words.Fields.FieldSymbol self)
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
		/// Returns 1 when the object behind the handle is a FieldSymbol or a derived type, and 0
		/// otherwise.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			var someSelf = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(someSelf is Aspose.Words.Fields.FieldSymbol))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// The cast is not checked first, so a wrong type shows up as an exception; failure here is
		/// 0 and success is 1, with no -1 code.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(
			nint arg_0,
			void** argOut_1
		)
		{
			try
			{
				var self = (Aspose.Words.Fields.FieldSymbol)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Writes out a handle to the System.Type for FieldSymbol rather than to an instance.
		/// </summary>
		public unsafe static int btp_TypeOf(
			void** argOut_0
		)
		{
			try
			{
				var outSelf = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldSymbol));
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
