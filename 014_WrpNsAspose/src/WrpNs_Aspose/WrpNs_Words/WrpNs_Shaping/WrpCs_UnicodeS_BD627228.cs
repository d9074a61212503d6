/*
 * Converts UnicodeScript values between managed objects and the int form used by native callers.
 * Object handles and variants become ints through the cast and reinterpret entry points. Ints
 * become boxed enum handles or Type handles through btp_AsUniEnum and btp_GetType. Results go out
 * through pointers, and the int return signals success (1), no match or failure (0) or, for the
 * casts, a caught exception (-1). UnicodeScript is also the enum that call_000_ShapeText casts its
 * third argument to.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Words.Shaping;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Shaping
{
	public static class WrpCs_UnicodeS_BD627228
	{
		/// <summary>
		/// Writes the int value only when the variant holds a UnicodeScript; null and other types
		/// return 0.
		/// </summary>
		[UnmanagedCallersOnly()]
		public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				var dual_self = GenericMarshaler.ToDualGensInstance(iarg_0);
				switch (dual_self)
				{
					case UnicodeScript val:
						*oarg_1 = (int)val;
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
		/// Handle-based counterpart of btp_CastTo, resolved through ToNotNullInstance.
		/// </summary>
		[UnmanagedCallersOnly()]
		public unsafe static int btp_CastAs(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				switch (GenericMarshaler.ToNotNullInstance(iarg_0))
				{
					case UnicodeScript val:
						*oarg_1 = (int)val;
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
		/// Performs the type test alone, with no output written.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			switch (GenericMarshaler.ToNotNullInstance(iarg_0))
			{
				case UnicodeScript val:
					return 1;
				default:
					return 0;
			}
		}

		/// <summary>
		/// If the object is not a UnicodeScript, the unboxing cast throws; the exception is
		/// reported, 0 is returned, and *oarg_1 stays unwritten.
		/// </summary>
		[UnmanagedCallersOnly()]
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				var dual_result = (UnicodeScript)GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = (int)dual_result;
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
		/// The int is cast without checking, so a value such as 100000 still becomes a
		/// UnicodeScript and is boxed into a handle.
		/// </summary>
		[UnmanagedCallersOnly()]
		public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
		{
			try
			{
				var dual_self = (UnicodeScript)self;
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Shaping.UnicodeScript));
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
		/// Returns the same Type as btp_TypeOf, because a boxed enum reports its enum type.
		/// </summary>
		[UnmanagedCallersOnly()]
		public unsafe static int btp_GetType(int self, IntPtr* oarg_0)
		{
			try
			{
				var dual_self = (UnicodeScript)self;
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
