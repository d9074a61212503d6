/*
 * Gives an unmanaged caller access to Aspose.Words FieldTA through static functions that work on
 * nint handles. ctor_000_FieldTA returns a new instance as an nint. The property functions take
 * such an nint, resolve it with GenericMarshaler.ToObjInstance, cast it to FieldTA, and then read
 * or write one value: one-byte bools for the formatting flags, or strings converted through
 * GenericMarshaler for the citation, category and bookmark values. The btp_ functions below them
 * test and re-wrap handles by type. A caught PyInterruptContextException ends a call quietly,
 * while other exceptions are passed to ExchangeHost.ReportException before a neutral value is
 * returned.
 */
using Aspose.Words.Fields;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
	public static class WrpCs_FieldTA_ABF43BAA
	{
		#region ctor
		/// <summary>
		/// Returns 0 rather than a handle if construction or wrapping throws, so 0 must be read as
		/// no object.
		/// </summary>
		public static nint ctor_000_FieldTA()
		{
			try
			{
				var self = new Aspose.Words.Fields.FieldTA();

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
		#region Property: IsBold
		/// <summary>
		/// On any failure the getter returns false; only the report through ExchangeHost
		/// distinguishes a real false from an error.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsBold(nint arg_self)
		{
			try
			{
				var self = (Aspose.Words.Fields.FieldTA)GenericMarshaler.ToObjInstance(arg_self);

				var result = self.IsBold;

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
		/// The value arrives as a single byte because of MarshalAs I1, and the void return gives
		/// the caller no success signal.
		/// </summary>
		public static void set_IsBold(
			nint arg_self,
			[MarshalAs(UnmanagedType.I1)] bool arg_0
		)
		{
			try
			{
				var self = (Aspose.Words.Fields.FieldTA)GenericMarshaler.ToObjInstance(arg_self);
				self.IsBold = arg_0;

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
		/// <summary>
		/// EntryCategory is read as a string and wrapped by GenericMarshaler.FromString; a handle
		/// to a non-FieldTA object throws in the cast and yields 0.
		/// </summary>
		public static nint get_EntryCategory(nint arg_self)
		{
			try
			{
				var self = (Aspose.Words.Fields.FieldTA)GenericMarshaler.ToObjInstance(arg_self);

				var temp = self.EntryCategory;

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
		/// The string argument is converted before the assignment, so if the conversion throws, the
		/// property is not changed.
		/// </summary>
		public unsafe static void set_EntryCategory(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				var self = (Aspose.Words.Fields.FieldTA)GenericMarshaler.ToObjInstance(arg_self);

				var value = GenericMarshaler.ToString(arg_0);

				self.EntryCategory = value;
			}
			catch (PyInterruptContextException)
			{

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		#region Property: IsItalic
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsItalic(nint arg_self)
		{
			try
			{
				var self = (Aspose.Words.Fields.FieldTA)GenericMarshaler.ToObjInstance(arg_self);

				var result = self.IsItalic;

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
		public static void set_IsItalic(
			nint arg_self,
			[MarshalAs(UnmanagedType.I1)] bool arg_0
		)
		{
			try
			{
				var self = (Aspose.Words.Fields.FieldTA)GenericMarshaler.ToObjInstance(arg_self);
				self.IsItalic = arg_0;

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
		/// <summary>
		/// Same pattern as EntryCategory: read, wrap with FromString, and return 0 on any caught
		/// exception.
		/// </summary>
		public static nint get_LongCitation(nint arg_self)
		{
			try
			{
				var self = (Aspose.Words.Fields.FieldTA)GenericMarshaler.ToObjInstance(arg_self);

				var temp = self.LongCitation;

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
		public unsafe static void set_LongCitation(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				var self = (Aspose.Words.Fields.FieldTA)GenericMarshaler.ToObjInstance(arg_self);

				var value = GenericMarshaler.ToString(arg_0);

				self.LongCitation = value;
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
		/// PageRangeBookmarkName is returned as text only; nothing here looks up or checks a
		/// bookmark of that name.
		/// </summary>
		public static nint get_PageRangeBookmarkName(nint arg_self)
		{
			try
			{
				var self = (Aspose.Words.Fields.FieldTA)GenericMarshaler.ToObjInstance(arg_self);

				var temp = self.PageRangeBookmarkName;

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
		/// The converted value is stored as given, with no validation in this wrapper.
		/// </summary>
		public unsafe static void set_PageRangeBookmarkName(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				var self = (Aspose.Words.Fields.FieldTA)GenericMarshaler.ToObjInstance(arg_self);

				var value = GenericMarshaler.ToString(arg_0);

				self.PageRangeBookmarkName = value;
			}
			catch (PyInterruptContextException)
			{

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static nint get_ShortCitation(nint arg_self)
		{
			try
			{
				var self = (Aspose.Words.Fields.FieldTA)GenericMarshaler.ToObjInstance(arg_self);

				var temp = self.ShortCitation;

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
		public unsafe static void set_ShortCitation(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				var self = (Aspose.Words.Fields.FieldTA)GenericMarshaler.ToObjInstance(arg_self);

				var value = GenericMarshaler.ToString(arg_0);

				self.ShortCitation = value;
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
		#region BuiltinTypeProxy-Service
		/// <summary>
		/// Returns 1 when argOut_1 was written, 0 when the variant holds something other than a
		/// FieldTA, and -1 on a caught exception.
		/// </summary>
		public static unsafe int btp_CastTo(
			VariantArg* arg_0,
			void** argOut_1
		)
		{
			try
			{
				var varSelf = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant succeeds: the null is wrapped, written out, and 1 is returned.
				if (varSelf == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(varSelf).ToPointer();
					return 1;
				}
				// Matches FieldTA and any subclass; on a mismatch argOut_1 is left untouched.
				if (varSelf is Aspose.Words.Fields.FieldTA self)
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
		/// Works on an object handle through ToNotNullInstance, so there is no null case as there
		/// is in btp_CastTo.
		/// </summary>
		public unsafe static int btp_CastAs(
			nint arg_0,
			void** argOut_1
		)
		{
			try
			{
				var someSelf = GenericMarshaler.ToNotNullInstance(arg_0);
				if (someSelf is Aspose.Words.Fields.FieldTA self)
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
		/// Reports whether the object behind the handle is a FieldTA or a subclass, as 1 or 0.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			var someSelf = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(someSelf is Aspose.Words.Fields.FieldTA))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Casts directly without checking, so a mismatched type throws and becomes 0; success is
		/// 1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(
			nint arg_0,
			void** argOut_1
		)
		{
			try
			{
				var self = (Aspose.Words.Fields.FieldTA)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Hands back a handle to the System.Type object for FieldTA, not to an instance.
		/// </summary>
		public unsafe static int btp_TypeOf(
			void** argOut_0
		)
		{
			try
			{
				var outSelf = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldTA));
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
