/*
 * Exposes an Aspose.Cells TextEffectFormat to native callers as flat static functions. Each
 * function takes an object handle, turns it back into the managed instance through
 * GenericMarshaler, then reads or writes one property or calls SetTextEffect. Enum values cross
 * the boundary as int, booleans as one byte, incoming strings as PyStringArg pointers and outgoing
 * strings as handles. Every entry point catches exceptions, so none escape to the caller.
 * PyInterruptContextException is swallowed without a report, any other exception goes to
 * ExchangeHost.ReportException, and value-returning functions then return their type's default.
 * The btp_ functions provide type checks and conversions for the same class and report their
 * outcome as an int status.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
	/// <wrapof cref="Aspose::Cells::Drawing::TextEffectFormat" />
	/// <wrapkind>native C-style Export Class-Wrapper</wrapkind>
	/// <summary>
	/// Contains a text effect’s value and common font formatting options.
	/// </summary>
    public static class WrpCs_TextEffe_D46B24B3
	{
		/// <summary>
		/// Takes the preset effect as its underlying int; arg_self must resolve to a
		/// TextEffectFormat, otherwise the cast below throws and the failure is reported.
		/// </summary>
		public static void call_000_SetTextEffect(nint arg_self, int arg_0)
		{
			try
			{
				Aspose.Cells.Drawing.TextEffectFormat __self__ = (Aspose.Cells.Drawing.TextEffectFormat)GenericMarshaler.ToObjInstance(arg_self); 
				// C# enum casts do not check range, so an int with no matching MsoPresetTextEffect
				// member reaches SetTextEffect unchanged, and any rejection is left to that
				// method.
				Aspose.Cells.Drawing.MsoPresetTextEffect __local_0__ = (Aspose.Cells.Drawing.MsoPresetTextEffect)arg_0;
				__self__.SetTextEffect(__local_0__);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception verr)
			{
				// The exception is reported but not rethrown, and a void entry point has no return
				// value to signal the failure.
				ExchangeHost.ReportException(verr);
			}
		}
		/// <summary>
		/// Returns a string handle built by GenericMarshaler.FromString; both catch paths return a
		/// zero handle instead.
		/// </summary>
		public static nint get_Text(nint arg_self)
		{
			try
			{
				Aspose.Cells.Drawing.TextEffectFormat __self__ = (Aspose.Cells.Drawing.TextEffectFormat)GenericMarshaler.ToObjInstance(arg_self); 
				string __retval__ = __self__.Text;
				return GenericMarshaler.FromString(__retval__, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception verr)
			{
				ExchangeHost.ReportException(verr);
				return (nint)0;
			}
		}
		/// <summary>
		/// Unsafe because the new text arrives as a PyStringArg pointer, which
		/// GenericMarshaler.ToString converts to a managed string before the property is assigned.
		/// </summary>
		public unsafe static void set_Text(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				Aspose.Cells.Drawing.TextEffectFormat __self__ = (Aspose.Cells.Drawing.TextEffectFormat)GenericMarshaler.ToObjInstance(arg_self); 
				string __local_0__ = GenericMarshaler.ToString(arg_0);
				__self__.Text = __local_0__;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception verr)
			{
				ExchangeHost.ReportException(verr);
			}
		}
		public static nint get_FontName(nint arg_self)
		{
			try
			{
				Aspose.Cells.Drawing.TextEffectFormat __self__ = (Aspose.Cells.Drawing.TextEffectFormat)GenericMarshaler.ToObjInstance(arg_self); 
				string __retval__ = __self__.FontName;
				return GenericMarshaler.FromString(__retval__, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception verr)
			{
				ExchangeHost.ReportException(verr);
				return (nint)0;
			}
		}
		public unsafe static void set_FontName(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				Aspose.Cells.Drawing.TextEffectFormat __self__ = (Aspose.Cells.Drawing.TextEffectFormat)GenericMarshaler.ToObjInstance(arg_self); 
				string __local_0__ = GenericMarshaler.ToString(arg_0);
				__self__.FontName = __local_0__;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception verr)
			{
				ExchangeHost.ReportException(verr);
			}
		}
		/// <summary>
		/// I1 makes the result a single byte rather than a four-byte BOOL, so the native signature
		/// must declare a one-byte return.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_FontBold(nint arg_self)
		{
			try
			{
				Aspose.Cells.Drawing.TextEffectFormat __self__ = (Aspose.Cells.Drawing.TextEffectFormat)GenericMarshaler.ToObjInstance(arg_self); 
				bool __retval__ = __self__.FontBold;
				return __retval__;
			}
			catch (PyInterruptContextException)
			{
				// False is also what a failed read returns, so a false result alone does not show
				// that the property was false.
				return default(bool);
			}
			catch (Exception verr)
			{
				ExchangeHost.ReportException(verr);
				return default(bool);
			}
		}
		/// <summary>
		/// The incoming flag uses the same one-byte layout as the getter's result.
		/// </summary>
		public static void set_FontBold(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				Aspose.Cells.Drawing.TextEffectFormat __self__ = (Aspose.Cells.Drawing.TextEffectFormat)GenericMarshaler.ToObjInstance(arg_self); 
				bool __local_0__ = arg_0;
				__self__.FontBold = __local_0__;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception verr)
			{
				ExchangeHost.ReportException(verr);
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_FontItalic(nint arg_self)
		{
			try
			{
				Aspose.Cells.Drawing.TextEffectFormat __self__ = (Aspose.Cells.Drawing.TextEffectFormat)GenericMarshaler.ToObjInstance(arg_self); 
				bool __retval__ = __self__.FontItalic;
				return __retval__;
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (Exception verr)
			{
				ExchangeHost.ReportException(verr);
				return default(bool);
			}
		}
		public static void set_FontItalic(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				Aspose.Cells.Drawing.TextEffectFormat __self__ = (Aspose.Cells.Drawing.TextEffectFormat)GenericMarshaler.ToObjInstance(arg_self); 
				bool __local_0__ = arg_0;
				__self__.FontItalic = __local_0__;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception verr)
			{
				ExchangeHost.ReportException(verr);
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_RotatedChars(nint arg_self)
		{
			try
			{
				Aspose.Cells.Drawing.TextEffectFormat __self__ = (Aspose.Cells.Drawing.TextEffectFormat)GenericMarshaler.ToObjInstance(arg_self); 
				bool __retval__ = __self__.RotatedChars;
				return __retval__;
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (Exception verr)
			{
				ExchangeHost.ReportException(verr);
				return default(bool);
			}
		}
		public static void set_RotatedChars(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				Aspose.Cells.Drawing.TextEffectFormat __self__ = (Aspose.Cells.Drawing.TextEffectFormat)GenericMarshaler.ToObjInstance(arg_self); 
				bool __local_0__ = arg_0;
				__self__.RotatedChars = __local_0__;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception verr)
			{
				ExchangeHost.ReportException(verr);
			}
		}
		/// <summary>
		/// Font size crosses as a plain int with no conversion, and 0 comes back when the read
		/// fails.
		/// </summary>
		public static int get_FontSize(nint arg_self)
		{
			try
			{
				Aspose.Cells.Drawing.TextEffectFormat __self__ = (Aspose.Cells.Drawing.TextEffectFormat)GenericMarshaler.ToObjInstance(arg_self); 
				int __retval__ = __self__.FontSize;
				return __retval__;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception verr)
			{
				ExchangeHost.ReportException(verr);
				return default(int);
			}
		}
		public static void set_FontSize(nint arg_self, int arg_0)
		{
			try
			{
				Aspose.Cells.Drawing.TextEffectFormat __self__ = (Aspose.Cells.Drawing.TextEffectFormat)GenericMarshaler.ToObjInstance(arg_self); 
				int __local_0__ = arg_0;
				__self__.FontSize = __local_0__;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception verr)
			{
				ExchangeHost.ReportException(verr);
			}
		}
		public static int get_PresetShape(nint arg_self)
		{
			try
			{
				Aspose.Cells.Drawing.TextEffectFormat __self__ = (Aspose.Cells.Drawing.TextEffectFormat)GenericMarshaler.ToObjInstance(arg_self); 
				Aspose.Cells.Drawing.MsoPresetTextEffectShape __retval__ = __self__.PresetShape;
				// The MsoPresetTextEffectShape value is returned as its underlying int, so the
				// caller maps numbers back to members itself.
				return (int)__retval__;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception verr)
			{
				ExchangeHost.ReportException(verr);
				return default(int);
			}
		}
		public static void set_PresetShape(nint arg_self, int arg_0)
		{
			try
			{
				Aspose.Cells.Drawing.TextEffectFormat __self__ = (Aspose.Cells.Drawing.TextEffectFormat)GenericMarshaler.ToObjInstance(arg_self); 
				// The enum cast is unchecked here too; any int is handed to the PresetShape
				// setter.
				Aspose.Cells.Drawing.MsoPresetTextEffectShape __local_0__ = (Aspose.Cells.Drawing.MsoPresetTextEffectShape)arg_0;
				__self__.PresetShape = __local_0__;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception verr)
			{
				ExchangeHost.ReportException(verr);
			}
		}
		/// <summary>
		/// Returns 1 and writes a handle to argOut_1 when the variant holds null or a
		/// TextEffectFormat, 0 when it holds anything else, and -1 after an exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object objInstance = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast, and the handle written is whatever
				// FromObjInstance produces for null.
				if (objInstance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
					return 1;
				}
				Aspose.Cells.Drawing.TextEffectFormat castedObj = objInstance as Aspose.Cells.Drawing.TextEffectFormat;
				// castedObj is non-null only when the as-cast matched, so this test passes for
				// TextEffectFormat instances and their subclasses.
				if (castedObj is Aspose.Cells.Drawing.TextEffectFormat)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(castedObj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception verr)
			{
				ExchangeHost.ReportException(verr);
				return -1;
			}
		}
		/// <summary>
		/// Unlike btp_CastTo, the source is an object handle resolved by ToNotNullInstance, and
		/// there is no separate null branch.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Cells.Drawing.TextEffectFormat coercingObj =  GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Drawing.TextEffectFormat;
				if (coercingObj !=  null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(coercingObj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception verr)
			{
				ExchangeHost.ReportException(verr);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 or 0 inside no try block, so an exception from ToNotNullInstance is not routed
		/// through ExchangeHost here.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Drawing.TextEffectFormat) == false)
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Casts without a prior type test; a handle to another type makes the cast throw, which is
		/// reported and yields 0 with argOut_1 left unwritten.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.TextEffectFormat)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception verr)
			{
				ExchangeHost.ReportException(verr);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the System.Type object for TextEffectFormat, so callers can obtain
		/// the type without having an instance.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.TextEffectFormat)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception verr)
			{
				ExchangeHost.ReportException(verr);
				return 0;
			}
		}
	}
}
