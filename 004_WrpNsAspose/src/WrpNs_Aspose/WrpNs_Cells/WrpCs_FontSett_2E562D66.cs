/*
 * Wraps Aspose.Cells.FontSetting for a Python host: a constructor from two ints and a
 * WorksheetCollection handle, a method that applies a preset WordArt style, and read-only getters.
 * Each instance member receives the object as the arg_self handle and recovers it with a hard
 * cast. A handle of another type therefore throws, is reported, and turns into the member's
 * default return. Enum values cross as ints in both directions, and the Font and TextOptions
 * properties come back as object handles. The meta methods use the same 1, 0 and -1 codes as the
 * other reference-type wrappers.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Cells
{
	public static class WrpCs_FontSett_2E562D66
	{
		#region ctors
		/// <summary>
		/// arg_2 is resolved to a WorksheetCollection with a hard cast before the constructor runs,
		/// while the two ints pass through unchanged. A 0 result means either the conversion or the
		/// construction threw.
		/// </summary>
		public static nint ctor_000_FontSetting(
			int arg_0
			, int arg_1
			, nint arg_2
		)
		{
			try
			{
				// Generic/ctor.mako: constructor
				return
				GenericMarshaler.FromNotNullInstance(
					new Aspose.Cells.FontSetting(arg_0, arg_1, (Aspose.Cells.WorksheetCollection) GenericMarshaler.ToObjInstance(arg_2))
				);
			}
			#region exceptions
			catch(PyInterruptContextException)
			{
				return (nint) 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (nint) 0;
			}
			#endregion
		} // ctor_000_FontSetting
		#endregion // ctors

		#region methods
		/// <summary>
		/// The int is cast to PresetWordArtStyle without a range check, so any value reaches
		/// SetWordArtStyle as that enum.
		/// </summary>
		public static void call_000_SetWordArtStyle(
			nint arg_self
			, int arg_0
		)
		{
			try
			{
				// Generic/call.mako: call to method with return origin Exception
				((Aspose.Cells.FontSetting) GenericMarshaler.ToObjInstance(arg_self)).SetWordArtStyle((Aspose.Cells.Drawing.PresetWordArtStyle) arg_0);
			}
			#region exceptions
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				// Nothing is returned, so this report is the only sign that the style was not
				// applied.
				ExchangeHost.ReportException(ex);
			}
			#endregion
		} // call_000_SetWordArtStyle

		#endregion // methods

		#region gets
		/// <summary>
		/// The enum is returned as its underlying int, and the failure value 0 looks the same as an
		/// enum value of 0.
		/// </summary>
		public static int get_Type(
			nint arg_self
		)
		{
			try
			{
				// Generic/attr_return.mako: return from immutable property
				return (int) ((Aspose.Cells.FontSetting) GenericMarshaler.ToObjInstance(arg_self)).Type;
			}
			#region exceptions
			catch(PyInterruptContextException)
			{
				return (int) 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (int) 0;
			}
			#endregion
		} // get_Type

		/// <summary>
		/// On failure this returns 0, the same as a start index of 0, so only a reported exception
		/// tells them apart.
		/// </summary>
		public static int get_StartIndex(
			nint arg_self
		)
		{
			try
			{
				// Generic/attr_return.mako: return from immutable property
				return ((Aspose.Cells.FontSetting) GenericMarshaler.ToObjInstance(arg_self)).StartIndex;
			}
			#region exceptions
			catch(PyInterruptContextException)
			{
				return (int) 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (int) 0;
			}
			#endregion
		} // get_StartIndex

		/// <summary>
		/// As with StartIndex, the 0 failure value cannot be told apart from a real length of 0.
		/// </summary>
		public static int get_Length(
			nint arg_self
		)
		{
			try
			{
				// Generic/attr_return.mako: return from immutable property
				return ((Aspose.Cells.FontSetting) GenericMarshaler.ToObjInstance(arg_self)).Length;
			}
			#region exceptions
			catch(PyInterruptContextException)
			{
				return (int) 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (int) 0;
			}
			#endregion
		} // get_Length

		/// <summary>
		/// The Font object is returned as a handle through FromObjInstance, and 0 means an
		/// exception was caught.
		/// </summary>
		public static nint get_Font(
			nint arg_self
		)
		{
			try
			{
				// Generic/attr_return.mako: return from immutable property
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.FontSetting) GenericMarshaler.ToObjInstance(arg_self)).Font);
			}
			#region exceptions
			catch(PyInterruptContextException)
			{
				return (nint) 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (nint) 0;
			}
			#endregion
		} // get_Font

		/// <summary>
		/// Returns the TextOptions object as a handle, and 0 means an exception was caught.
		/// </summary>
		public static nint get_TextOptions(
			nint arg_self
		)
		{
			try
			{
				// Generic/attr_return.mako: return from immutable property
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.FontSetting) GenericMarshaler.ToObjInstance(arg_self)).TextOptions);
			}
			#region exceptions
			catch(PyInterruptContextException)
			{
				return (nint) 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (nint) 0;
			}
			#endregion
		} // get_TextOptions
		#endregion // gets

		#region meta_methods
		// private HasCastTo_d or HasCastAs_d
		public static unsafe /*HasCastTo_s*/int btp_CastTo(
			VariantArg* arg_0
			, void** argOut_1
		)
		{
			try
			{
				// A null variant succeeds with 1 and writes out the handle for null.
				object varObj = GenericMarshaler.ToVarInstance(arg_0);
				if (varObj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(varObj).ToPointer();
					return 1;
				}
				Aspose.Cells.FontSetting rc1 = varObj as Aspose.Cells.FontSetting;
				if (rc1 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(rc1).ToPointer();
					return 1;
				}
				return (/*HasCastTo_s*/int)0;
			}
			#region exceptions
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
			#endregion
		} // btp_CastTo

		// implements HasCastAs_d
		public static unsafe /*HasCastAs_s*/int btp_CastAs(
			nint arg_0
			, void** argOut_1
		)
		{
			try
			{
				// Uses `as`, so an object of another type gives 0, leaving -1 for exceptions only.
				Aspose.Cells.FontSetting rv = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.FontSetting;
				if (rv != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(rv).ToPointer();
					return 1;
				}
				return (/*HasCastAs_s*/int)0;
			}
			#region exceptions
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
			#endregion
		} // btp_CastAs

		/// <summary>
		/// Returns 1 for a FontSetting or a subclass of it. With no try block, exceptions are not
		/// routed to ExchangeHost.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			// note, arg_0 can be null
			object rv = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(rv is Aspose.Cells.FontSetting)) return 0;
			return 1;
		} // btp_IsAssignable

		/// <summary>
		/// The hard cast throws on a mismatched object, and that is reported and gives 0, not -1.
		/// </summary>
		public static unsafe /*HasReinterpretObj_s*/int btp_ReInterpretObj(
			nint arg_0
			, void** argOut_1
		)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.FontSetting) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			#region exceptions
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
			#endregion
		} // btp_ReInterpretObj

		/// <summary>
		/// Writes a handle to typeof(FontSetting), and 0 means that step threw.
		/// </summary>
		public static unsafe /*HasTypeOf_s*/int btp_TypeOf(
			void** argOut_0
		)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.FontSetting)).ToPointer();
				return 1;
			}
			#region exceptions
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
			#endregion
		} // btp_TypeOf
		#endregion // meta methods
	} // FontSetting

} // WrpNs_Aspose.WrpNs_Cells
