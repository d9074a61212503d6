/*
 * Lets native callers convert between the GlyphFlags enum and its byte form. The cast and
 * reinterpret entry points turn a marshalled object into a byte written through an out pointer.
 * btp_AsUniEnum and btp_GetType go the other way, from a byte to a boxed enum handle or its Type
 * handle. No state is kept between calls, and the int return carries the outcome. Methods with a
 * try block catch every exception: a PyInterruptContextException is swallowed without a report,
 * while any other goes to ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Words.Shaping;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Shaping
{
	public static class WrpCs_GlyphFla_E0837377
	{
		/// <summary>
		/// Returns 1 and writes the byte when the variant holds a GlyphFlags. Any other value gives
		/// 0, including null, because a type pattern never matches null. An exception gives -1.
		/// </summary>
		[UnmanagedCallersOnly()]
		public unsafe static int btp_CastTo(VariantArg* iarg_0, byte* oarg_1)
		{
			try
			{
				var dual_self = GenericMarshaler.ToDualGensInstance(iarg_0);
				switch (dual_self)
				{
					case GlyphFlags val:
						*oarg_1 = (byte)val;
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
		/// Same outcome codes as btp_CastTo, but the input is an object handle resolved through
		/// ToNotNullInstance rather than a variant.
		/// </summary>
		[UnmanagedCallersOnly()]
		public unsafe static int btp_CastAs(IntPtr iarg_0, byte* oarg_1)
		{
			try
			{
				switch (GenericMarshaler.ToNotNullInstance(iarg_0))
				{
					case GlyphFlags val:
						*oarg_1 = (byte)val;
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
		/// Answers 1 only when the handle resolves to a GlyphFlags; unlike the casts, it writes no
		/// output.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			switch (GenericMarshaler.ToNotNullInstance(iarg_0))
			{
				case GlyphFlags val:
					return 1;
				default:
					return 0;
			}
		}

		/// <summary>
		/// This is an unboxing cast, so an object of another type makes it throw; the exception is
		/// reported and 0 returned, and *oarg_1 is left unwritten.
		/// </summary>
		[UnmanagedCallersOnly()]
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, byte* oarg_1)
		{
			try
			{
				var dual_result = (GlyphFlags)GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = (byte)dual_result;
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
		/// The byte is cast without range checking. For example, self = 200 becomes (GlyphFlags)200
		/// whether or not a member has that value, and is then boxed into a handle.
		/// </summary>
		[UnmanagedCallersOnly()]
		public unsafe static int btp_AsUniEnum(byte self, nint* oarg_0)
		{
			try
			{
				var dual_self = (GlyphFlags)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(dual_self);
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

		[UnmanagedCallersOnly()]
		public unsafe static int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Shaping.GlyphFlags));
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
		/// GetType on a boxed enum returns the enum type itself, so this yields the same Type that
		/// btp_TypeOf reports.
		/// </summary>
		[UnmanagedCallersOnly()]
		public unsafe static int btp_GetType(byte self, IntPtr* oarg_0)
		{
			try
			{
				var dual_self = (GlyphFlags)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(dual_self.GetType());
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
