/*
 * Makes the static font settings of Aspose.Cells.FontConfigs callable from a Python host through
 * flat static entry points. These entry points take and return native handles, string and variant
 * argument pointers, and one-byte booleans. Each one converts its arguments with GenericMarshaler
 * or an array converter, forwards them to FontConfigs, and turns the result back into a handle or
 * a primitive. The constructor is the only member that produces a FontConfigs handle. Every other
 * call goes straight to a static member, so no self handle is passed. Every wrapped call traps
 * exceptions: an interrupt exception yields the default value silently, and any other exception is
 * first passed to ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_Cells
{
	/// <summary>
	/// Holds no fields, so calls can come in any order and share only the static state inside
	/// FontConfigs.
	/// </summary>
	public static class WrpCs_FontConf_A155DA9E
	{
		/// <summary>
		/// Returns a handle to a freshly constructed FontConfigs, or 0 if construction threw, so
		/// the host has to check for 0 before using the handle.
		/// </summary>
		public static nint ctor_000_FontConfigs()
		{
			try
			{
				// Generic/return.mako: return from constructor with default origin
				return
				GenericMarshaler.FromNotNullInstance(
					new Aspose.Cells.FontConfigs()
				);
			}
			#region exceptions
			catch(PyInterruptContextException)
			{
				// An interrupt exception is not reported, so the caller sees only the 0 handle.
				return (nint) 0;
			}
			catch(Exception ex)
			{
				// Other exceptions are reported and then give the same 0 as the interrupt path, so
				// the return value alone cannot tell the two apart.
				ExchangeHost.ReportException(ex);
				return (nint) 0;
			}
			#endregion
		} // ctor_000_FontConfigs
		
		#region methods
		/// <summary>
		/// The result is marshaled as a single byte (I1) rather than the default four-byte Win32
		/// BOOL, so the native side must read exactly one byte.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_000_IsFontAvailable(
			PyStringArg* arg_0
		)
		{
			try
			{
				// Generic/return.mako: return from method with simple type and default origin
				return Aspose.Cells.FontConfigs.IsFontAvailable(GenericMarshaler.ToString(arg_0));
			}
			#region exceptions
			catch(PyInterruptContextException)
			{
				// On failure this false looks the same as a font that is unavailable, and only a
				// reported exception distinguishes them.
				return false;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
			#endregion
		} // call_000_IsFontAvailable

		/// <summary>
		/// Passes the font name and the three flags straight through and returns the
		/// FontFileDataInfo as a handle, which WrpCs_FontFile_10B2F6C2 can read Data and FormatType
		/// from.
		/// </summary>
		public static unsafe nint call_000_GetFontFileDataInfo(
			PyStringArg* arg_0
			, [MarshalAs(UnmanagedType.I1)]bool arg_1
			, [MarshalAs(UnmanagedType.I1)]bool arg_2
			, [MarshalAs(UnmanagedType.I1)]bool arg_3
		)
		{
			try
			{
				// Generic/return.mako: simple immutable type returned
				return GenericMarshaler.FromObjInstance(Aspose.Cells.FontConfigs.GetFontFileDataInfo(GenericMarshaler.ToString(arg_0), arg_1, arg_2, arg_3));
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
		} // call_000_GetFontFileDataInfo

		/// <summary>
		/// The substitute list comes in as a variant and is turned into an array by
		/// SiApiArray_CBE911FC.ToProtoArray inside the try block, so a conversion failure is caught
		/// and reported like a library failure.
		/// </summary>
		public static unsafe void call_000_SetFontSubstitutes(
			PyStringArg* arg_0
			, VariantArg* arg_1
		)
		{
			try
			{
				// Generic/call.mako: call to method with return origin Exception
				Aspose.Cells.FontConfigs.SetFontSubstitutes(GenericMarshaler.ToString(arg_0), SiApiArray_CBE911FC.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
			}
			#region exceptions
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				// Because the method returns nothing, the host gets no failure value, and this
				// report is the only sign that the call did not take effect.
				ExchangeHost.ReportException(ex);
			}
			#endregion
		} // call_000_SetFontSubstitutes

		/// <summary>
		/// Returns the substitutes for the given font name as an object handle, or 0 when an
		/// exception was caught.
		/// </summary>
		public static unsafe nint call_000_GetFontSubstitutes(
			PyStringArg* arg_0
		)
		{
			try
			{
				// Generic/return.mako: return from method with wrapped non-private type and default origin
				return GenericMarshaler.FromObjInstance(Aspose.Cells.FontConfigs.GetFontSubstitutes(GenericMarshaler.ToString(arg_0)));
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
		} // call_000_GetFontSubstitutes

		/// <summary>
		/// The folder string is converted with GenericMarshaler.ToString, and arg_1 passes through
		/// as a one-byte bool.
		/// </summary>
		public static unsafe void call_000_SetFontFolder(
			PyStringArg* arg_0
			, [MarshalAs(UnmanagedType.I1)]bool arg_1
		)
		{
			try
			{
				// Generic/call.mako: call to method with return origin Exception
				Aspose.Cells.FontConfigs.SetFontFolder(GenericMarshaler.ToString(arg_0), arg_1);
			}
			#region exceptions
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			#endregion
		} // call_000_SetFontFolder

		/// <summary>
		/// Uses the same SiApiArray_CBE911FC converter as SetFontSubstitutes to turn the variant
		/// into the folder array.
		/// </summary>
		public static unsafe void call_000_SetFontFolders(
			VariantArg* arg_0
			, [MarshalAs(UnmanagedType.I1)]bool arg_1
		)
		{
			try
			{
				// Generic/call.mako: call to method with return origin Exception
				Aspose.Cells.FontConfigs.SetFontFolders(SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), arg_1);
			}
			#region exceptions
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			#endregion
		} // call_000_SetFontFolders

		/// <summary>
		/// Converts its variant with SiApiArray_1C48F532 rather than the converter used by
		/// SetFontFolders and SetFontSubstitutes.
		/// </summary>
		public static unsafe void call_000_SetFontSources(
			VariantArg* arg_0
		)
		{
			try
			{
				// Generic/call.mako: call to method with return origin Exception
				Aspose.Cells.FontConfigs.SetFontSources(SiApiArray_1C48F532.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
			}
			#region exceptions
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			#endregion
		} // call_000_SetFontSources

		/// <summary>
		/// Takes no pointer arguments, so, unlike the other calls, it is not declared unsafe.
		/// </summary>
		public static nint call_000_GetFontSources()
		{
			try
			{
				// Generic/return.mako: return from method with wrapped non-private type and default origin
				return GenericMarshaler.FromObjInstance(Aspose.Cells.FontConfigs.GetFontSources());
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
		} // call_000_GetFontSources

		#endregion // methods

		#region static_members
		#region gets
		/// <summary>
		/// The string is returned through GenericMarshaler.FromString with
		/// PyExceptionOrigin.PyInterrupt, which is the same origin the setters pass to their array
		/// converters.
		/// </summary>
		public static nint getsa_DefaultFontName()
		{
			try
			{
				// Generic/attr_return.mako: return from static property
				return
				GenericMarshaler.FromString(Aspose.Cells.FontConfigs.DefaultFontName, PyExceptionOrigin.PyInterrupt);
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
		} // getsa_DefaultFontName

		/// <summary>
		/// As with IsFontAvailable, the one-byte false returned on failure cannot be told apart
		/// from the property actually being false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool getsa_PreferSystemFontSubstitutes()
		{
			try
			{
				// Generic/attr_return.mako: return from static property
				return Aspose.Cells.FontConfigs.PreferSystemFontSubstitutes;
			}
			#region exceptions
			catch(PyInterruptContextException)
			{
				return false;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
			#endregion
		} // getsa_PreferSystemFontSubstitutes
		#endregion // gets

		#region sets
		/// <summary>
		/// Assigns the converted string to the static property, so the new default is seen by every
		/// later getsa_DefaultFontName call.
		/// </summary>
		public static unsafe void setsa_DefaultFontName(
			PyStringArg* arg_0
		)
		{
			try
			{
				// Generic/attr_set.mako: set static attribute
				Aspose.Cells.FontConfigs.DefaultFontName = GenericMarshaler.ToString(arg_0);
			}
			#region exceptions
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			#endregion
		} // setsa_DefaultFontName

		/// <summary>
		/// The bool is read as one byte and stored directly into the static property.
		/// </summary>
		public static void setsa_PreferSystemFontSubstitutes(
			[MarshalAs(UnmanagedType.I1)]bool arg_0
		)
		{
			try
			{
				// Generic/attr_set.mako: set static attribute
				Aspose.Cells.FontConfigs.PreferSystemFontSubstitutes = arg_0;
			}
			#region exceptions
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			#endregion
		} // setsa_PreferSystemFontSubstitutes
		#endregion // sets
		#endregion // static_members

		#region meta_methods
		// private HasCastTo_d or HasCastAs_d
		public static unsafe /*HasCastTo_s*/int btp_CastTo(
			VariantArg* arg_0
			, void** argOut_1
		)
		{
			try
			{
				// A null variant counts as a successful cast and is written out as
				// FromObjInstance(null) with result 1.
				object varObj = GenericMarshaler.ToVarInstance(arg_0);
				if (varObj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(varObj).ToPointer();
					return 1;
				}
				// A non-null value of another type gives 0, which is distinct from the -1 returned
				// when an exception is caught.
				Aspose.Cells.FontConfigs rc1 = varObj as Aspose.Cells.FontConfigs;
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
				// Uses `as`, so a handle to an object of another type gives 0 instead of throwing.
				Aspose.Cells.FontConfigs rv = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.FontConfigs;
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
		/// Returns 1 only when the object is a FontConfigs or a subclass of it. This method has no
		/// try block, so an exception from the conversion is not sent to ExchangeHost.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			// note, arg_0 can be null
			object rv = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(rv is Aspose.Cells.FontConfigs)) return 0;
			return 1;
		} // btp_IsAssignable

		/// <summary>
		/// Uses a hard cast, so a mismatched object throws InvalidCastException, which is reported
		/// and gives 0. Here 0 signals an exception, whereas CastTo and CastAs use -1 for that
		/// case.
		/// </summary>
		public static unsafe /*HasReinterpretObj_s*/int btp_ReInterpretObj(
			nint arg_0
			, void** argOut_1
		)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.FontConfigs) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes a handle to the System.Type of FontConfigs, and 0 means that step threw.
		/// </summary>
		public static unsafe /*HasTypeOf_s*/int btp_TypeOf(
			void** argOut_0
		)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.FontConfigs)).ToPointer();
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
	} // FontConfigs

} // WrpNs_Aspose.WrpNs_Cells
