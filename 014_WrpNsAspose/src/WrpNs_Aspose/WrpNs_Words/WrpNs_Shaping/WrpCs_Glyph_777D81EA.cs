/*
 * Exposes Glyph objects to native code through handles. ctor_000_Glyph builds a Glyph and returns
 * a handle to it. The call_ and get_ entry points take such a handle back, resolve it with
 * ToObjInstance, cast it to Glyph and forward to the matching member, so they need a handle from
 * an earlier call. The btp_ entry points test, cast and describe handles or variants as Glyph.
 * Failures turn into a zero, IntPtr.Zero or -1 return, after ExchangeHost.ReportException for
 * anything other than PyInterruptContextException.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Words.Shaping;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Shaping
{
	public static class WrpCs_Glyph_777D81EA
	{
		/// <summary>
		/// The four arguments go straight to the Glyph constructor in the same order; a constructor
		/// exception yields IntPtr.Zero instead of a handle.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static IntPtr ctor_000_Glyph(int iarg_0, short iarg_1, short iarg_2, short iarg_3)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Shaping.Glyph(iarg_0, iarg_1, iarg_2, iarg_3));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// A failure returns 0, the same value a genuine zero width would give, so the return value
		/// alone does not separate the two.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static float call_000_GetWidth(IntPtr self, int iarg_0, float iarg_1)
		{
			try
			{
				var dual_self = (Aspose.Words.Shaping.Glyph)GenericMarshaler.ToObjInstance(self);
				return dual_self.GetWidth(iarg_0, iarg_1);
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
		/// The result of Clone is marshalled through FromObjInstance as its own handle, distinct
		/// from the self handle that was passed in.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static IntPtr call_000_Clone(IntPtr self)
		{
			try
			{
				var dual_self = (Aspose.Words.Shaping.Glyph)GenericMarshaler.ToObjInstance(self);
				return GenericMarshaler.FromObjInstance(dual_self.Clone());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// If self does not resolve to a Glyph, the cast throws and 0 is returned. By its result
		/// alone, that cannot be told apart from a real glyph index of 0.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static int get_GlyphIndex(IntPtr self)
		{
			try
			{
				var dual_self = (Aspose.Words.Shaping.Glyph)GenericMarshaler.ToObjInstance(self);
				return dual_self.GlyphIndex;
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
		/// The get_ accessors from here on share one pattern: resolve, cast to Glyph, read the
		/// property, and return 0 on any exception.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static short get_Advance(IntPtr self)
		{
			try
			{
				var dual_self = (Aspose.Words.Shaping.Glyph)GenericMarshaler.ToObjInstance(self);
				return dual_self.Advance;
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

		[UnmanagedCallersOnly()]
		public static short get_AdditionalAdvance(IntPtr self)
		{
			try
			{
				var dual_self = (Aspose.Words.Shaping.Glyph)GenericMarshaler.ToObjInstance(self);
				return dual_self.AdditionalAdvance;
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

		[UnmanagedCallersOnly()]
		public static short get_AdvanceOffset(IntPtr self)
		{
			try
			{
				var dual_self = (Aspose.Words.Shaping.Glyph)GenericMarshaler.ToObjInstance(self);
				return dual_self.AdvanceOffset;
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

		[UnmanagedCallersOnly()]
		public static short get_AscenderOffset(IntPtr self)
		{
			try
			{
				var dual_self = (Aspose.Words.Shaping.Glyph)GenericMarshaler.ToObjInstance(self);
				return dual_self.AscenderOffset;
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
		/// Unlike the enum wrappers, null counts as a match here: a null variant is marshalled
		/// through FromObjInstance and reported as success with 1. A non-Glyph object gives 0, and
		/// an exception gives -1.
		/// </summary>
		[UnmanagedCallersOnly()]
		public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var dual_self = GenericMarshaler.ToDualGensInstance(iarg_0);
				switch (dual_self)
				{
					case null:
						*oarg_1 = GenericMarshaler.FromObjInstance(dual_self);
						return 1;
					case Aspose.Words.Shaping.Glyph val:
						*oarg_1 = GenericMarshaler.FromObjInstance(val);
						return 1;
					default:
						return 0;
				}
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
		/// There is no null case, so only an object that is a Glyph gives 1; anything else gives 0
		/// without touching *oarg_1.
		/// </summary>
		[UnmanagedCallersOnly()]
		public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				switch (GenericMarshaler.ToNotNullInstance(iarg_0))
				{
					case Aspose.Words.Shaping.Glyph val:
						*oarg_1 = GenericMarshaler.FromObjInstance(val);
						return 1;
					default:
						return 0;
				}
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
		/// Uses the same type test as btp_CastAs, but writes no output.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			switch (GenericMarshaler.ToNotNullInstance(iarg_0))
			{
				case Aspose.Words.Shaping.Glyph val:
					return 1;
				default:
					return 0;
			}
		}

		/// <summary>
		/// This is a reference cast, so a null object passes through and is marshalled with result
		/// 1. A non-Glyph object throws InvalidCastException, which is reported and gives 0.
		/// </summary>
		[UnmanagedCallersOnly()]
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var dual_result = (Aspose.Words.Shaping.Glyph)GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = GenericMarshaler.FromObjInstance(dual_result);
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
		/// Writes the handle of the static Glyph type, so no instance is needed.
		/// </summary>
		[UnmanagedCallersOnly()]
		public unsafe static int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Shaping.Glyph));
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

	}
}
