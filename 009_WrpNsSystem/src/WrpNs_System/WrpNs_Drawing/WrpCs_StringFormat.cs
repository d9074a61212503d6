/*
 * Gives native callers a handle-based view of System.Drawing.StringFormat. Constructors wrap a new
 * instance with GenericMarshaler.FromObjInstance and return its nint, and each instance member
 * first turns arg_self back into the object with ToObjInstance and a cast. Enum-typed properties
 * cross the boundary as ints, using the numbers that the StringAlignment, StringTrimming,
 * StringFormatFlags and StringDigitSubstitute wrappers publish. Setters cast the int back without
 * a range check, so any rejection comes from System.Drawing itself. Interrupt exceptions are
 * swallowed and others reported to ExchangeHost; getters then return 0.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

#pragma warning disable CA1416

namespace WrpNs_System.WrpNs_Drawing
{
	public static class WrpCs_StringFormat
	{
		// Constructors
		public static unsafe nint ctor_000_StringFormat()
		{
			try
			{
				// Creates a format with no flags set and language 0.
				return GenericMarshaler.FromObjInstance(new System.Drawing.StringFormat());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(nint);
			}
			catch (System.Exception _e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
				return default(nint);
			}
		}

		public static unsafe nint ctor_001_StringFormat(int arg_0)
		{
			try
			{
				// arg_0 is a set of StringFormatFlags values combined with OR. For example,
				// DirectionRightToLeft (1) OR DirectionVertical (2) gives 3. The cast accepts any
				// int.
				return GenericMarshaler.FromObjInstance(new System.Drawing.StringFormat((System.Drawing.StringFormatFlags)arg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(nint);
			}
			catch (System.Exception _e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
				return default(nint);
			}
		}

		public static unsafe nint ctor_002_StringFormat(int arg_0, int arg_1)
		{
			try
			{
				// The flags work as in the single-argument constructor, and arg_1 is passed
				// through unchanged as the language identifier.
				return GenericMarshaler.FromObjInstance(new System.Drawing.StringFormat((System.Drawing.StringFormatFlags)arg_0, arg_1));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(nint);
			}
			catch (System.Exception _e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
				return default(nint);
			}
		}

		public static unsafe nint ctor_003_StringFormat(nint arg_0)
		{
			try
			{
				// Copy constructor: arg_0 must be a handle to another StringFormat. The new object
				// copies its settings, so later changes to either one do not affect the other.
				return GenericMarshaler.FromObjInstance(new System.Drawing.StringFormat((System.Drawing.StringFormat)GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(nint);
			}
			catch (System.Exception _e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
				return default(nint);
			}
		}

		// Instance methods
		public static unsafe nint call_000_Clone(nint arg_self)
		{
			try
			{
				// Clone returns object, so the result goes through VariantMarshaler, as in the
				// brush wrapper.
				return VariantMarshaler.FromVariant(((System.Drawing.StringFormat)GenericMarshaler.ToObjInstance(arg_self)).Clone(), PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(nint);
			}
			catch (System.Exception _e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
				return default(nint);
			}
		}

		public static unsafe void call_000_SetTabStops(nint arg_self, float arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
		{
			// arg_0 is the offset of the first tab. SiApiArray_FCB07591.ToProtoArray converts
			// arg_1 into the float array of tab distances before the call.
			try
			{
				((System.Drawing.StringFormat)GenericMarshaler.ToObjInstance(arg_self)).SetTabStops(arg_0, SiApiArray_FCB07591.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception _e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
			}
		}

		public static unsafe nint call_000_GetTabStops(nint arg_self, float arg_0, float* argOut_0)
		{
			try
			{
				// GetTabStops only assigns its out parameter, so the arg_0 value copied here is
				// always overwritten and never affects the result.
				float _outtmp_0 = arg_0;
				var _res = ((System.Drawing.StringFormat)GenericMarshaler.ToObjInstance(arg_self)).GetTabStops(out _outtmp_0);
				*(float*)argOut_0 = _outtmp_0;
				// The first-tab offset reaches the caller through argOut_0 only after GetTabStops
				// returns, and the float array is returned as a handle. If GetTabStops throws,
				// argOut_0 is left untouched.
				return GenericMarshaler.FromObjInstance(_res);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(nint);
			}
			catch (System.Exception _e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
				return default(nint);
			}
		}

		/// <summary>
		/// arg_0 is the language identifier and arg_1 is a StringDigitSubstitute number, for
		/// example National (2).
		/// </summary>
		public static unsafe void call_000_SetDigitSubstitution(nint arg_self, int arg_0, int arg_1)
		{
			try
			{
				((System.Drawing.StringFormat)GenericMarshaler.ToObjInstance(arg_self)).SetDigitSubstitution(arg_0, (System.Drawing.StringDigitSubstitute)arg_1);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception _e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
			}
		}

		public static unsafe int get_FormatFlags(nint arg_self)
		{
			try
			{
				// Returns all flag bits combined, so a caller tests a single flag with bitwise
				// AND. For example, 3 AND 2 is nonzero, which means DirectionVertical is set.
				return (int)((System.Drawing.StringFormat)GenericMarshaler.ToObjInstance(arg_self)).FormatFlags;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(int);
			}
			catch (System.Exception _e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
				return default(int);
			}
		}

		/// <summary>
		/// Replaces every flag at once. To add one flag, read get_FormatFlags, OR in the new bit
		/// and write the result back.
		/// </summary>
		public static unsafe void set_FormatFlags(nint arg_self, int arg_0)
		{
			try
			{
				((System.Drawing.StringFormat)GenericMarshaler.ToObjInstance(arg_self)).FormatFlags = (System.Drawing.StringFormatFlags)arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception _e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
			}
		}

		public static unsafe int get_Alignment(nint arg_self)
		{
			try
			{
				return (int)((System.Drawing.StringFormat)GenericMarshaler.ToObjInstance(arg_self)).Alignment;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(int);
			}
			catch (System.Exception _e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
				return default(int);
			}
		}

		/// <summary>
		/// Sets horizontal placement using the StringAlignment numbers (Near 0, Center 1, Far 2).
		/// An out-of-range int is caught only if the setter itself rejects it, and that exception
		/// is reported.
		/// </summary>
		public static unsafe void set_Alignment(nint arg_self, int arg_0)
		{
			try
			{
				((System.Drawing.StringFormat)GenericMarshaler.ToObjInstance(arg_self)).Alignment = (System.Drawing.StringAlignment)arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception _e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
			}
		}

		public static unsafe int get_LineAlignment(nint arg_self)
		{
			try
			{
				return (int)((System.Drawing.StringFormat)GenericMarshaler.ToObjInstance(arg_self)).LineAlignment;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(int);
			}
			catch (System.Exception _e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
				return default(int);
			}
		}

		/// <summary>
		/// Sets vertical placement using the same StringAlignment numbers as set_Alignment.
		/// </summary>
		public static unsafe void set_LineAlignment(nint arg_self, int arg_0)
		{
			try
			{
				((System.Drawing.StringFormat)GenericMarshaler.ToObjInstance(arg_self)).LineAlignment = (System.Drawing.StringAlignment)arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception _e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
			}
		}

		public static unsafe int get_HotkeyPrefix(nint arg_self)
		{
			try
			{
				return (int)((System.Drawing.StringFormat)GenericMarshaler.ToObjInstance(arg_self)).HotkeyPrefix;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(int);
			}
			catch (System.Exception _e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
				return default(int);
			}
		}

		/// <summary>
		/// Takes a System.Drawing.Text.HotkeyPrefix number, so a value read by get_HotkeyPrefix can
		/// be passed straight back.
		/// </summary>
		public static unsafe void set_HotkeyPrefix(nint arg_self, int arg_0)
		{
			try
			{
				((System.Drawing.StringFormat)GenericMarshaler.ToObjInstance(arg_self)).HotkeyPrefix = (System.Drawing.Text.HotkeyPrefix)arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception _e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
			}
		}

		public static unsafe int get_Trimming(nint arg_self)
		{
			try
			{
				return (int)((System.Drawing.StringFormat)GenericMarshaler.ToObjInstance(arg_self)).Trimming;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(int);
			}
			catch (System.Exception _e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
				return default(int);
			}
		}

		/// <summary>
		/// Takes the StringTrimming numbers, for example EllipsisCharacter (3).
		/// </summary>
		public static unsafe void set_Trimming(nint arg_self, int arg_0)
		{
			try
			{
				((System.Drawing.StringFormat)GenericMarshaler.ToObjInstance(arg_self)).Trimming = (System.Drawing.StringTrimming)arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception _e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
			}
		}

		public static unsafe int get_DigitSubstitutionMethod(nint arg_self)
		{
			try
			{
				// Reports the StringDigitSubstitute chosen by SetDigitSubstitution. This wrapper
				// has no setter for it, so that call is the only way to change it here.
				return (int)((System.Drawing.StringFormat)GenericMarshaler.ToObjInstance(arg_self)).DigitSubstitutionMethod;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(int);
			}
			catch (System.Exception _e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
				return default(int);
			}
		}

		public static unsafe int get_DigitSubstitutionLanguage(nint arg_self)
		{
			try
			{
				// The property is already an int, so no cast is needed. It returns the language
				// recorded by SetDigitSubstitution.
				return ((System.Drawing.StringFormat)GenericMarshaler.ToObjInstance(arg_self)).DigitSubstitutionLanguage;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(int);
			}
			catch (System.Exception _e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
				return default(int);
			}
		}

		// Static methods
		public static unsafe nint get_GenericDefault()
		{
			try
			{
				// Static property, so there is no arg_self. The preset object is wrapped into a
				// handle the same way a constructed one is.
				return GenericMarshaler.FromObjInstance(System.Drawing.StringFormat.GenericDefault);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(nint);
			}
			catch (System.Exception _e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
				return default(nint);
			}
		}

		public static unsafe nint get_GenericTypographic()
		{
			try
			{
				// Works like get_GenericDefault but for the typographic preset.
				return GenericMarshaler.FromObjInstance(System.Drawing.StringFormat.GenericTypographic);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(nint);
			}
			catch (System.Exception _e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
				return default(nint);
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(nint obj)
		{
			// Tests the GCHandle target's type directly, without try/catch. It gives false for a
			// null target or another type, while a zero handle makes GCHandle.FromIntPtr throw to
			// the caller.
			return GCHandle.FromIntPtr(obj).Target is System.Drawing.StringFormat;
		}
	}


}
