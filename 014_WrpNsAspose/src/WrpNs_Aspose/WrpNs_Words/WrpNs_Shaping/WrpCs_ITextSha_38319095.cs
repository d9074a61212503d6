/*
 * Bridges native callers to an ITextShaperFactory. The two GetTextShaper entry points resolve the
 * factory handle, convert the string argument (and, in the second overload, a byte buffer), and
 * return the resulting shaper as a handle, or IntPtr.Zero on failure. The btp_ methods test and
 * cast variants as ITextShaperFactory and report its Type. btp_GetTpExtraBind hands out a delegate
 * that builds a RwpCs_ITextSha_38319095. The casts use 1, 0 and -1 for match, no match and a
 * caught exception.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Words.Shaping;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Shaping
{
	public static class WrpCs_ITextSha_38319095
	{
		/// <summary>
		/// The name is converted with GenericMarshaler.ToString before the call, and whatever
		/// GetTextShaper returns is marshalled through FromObjInstance.
		/// </summary>
		[UnmanagedCallersOnly()]
		public unsafe static IntPtr call_000_GetTextShaper(IntPtr self, PyStringArg* iarg_0, int iarg_1)
		{
			try
			{
				var dual_self = (Aspose.Words.Shaping.ITextShaperFactory)GenericMarshaler.ToObjInstance(self);
				return GenericMarshaler.FromObjInstance(dual_self.GetTextShaper(GenericMarshaler.ToString(iarg_0), iarg_1));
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
		/// This overload adds a byte buffer converted by ToBytes. Arguments are evaluated left to
		/// right, so a failing string conversion stops before the bytes are read.
		/// </summary>
		[UnmanagedCallersOnly()]
		public unsafe static IntPtr call_001_GetTextShaper(IntPtr self, PyStringArg* iarg_0, PyBytesArg* iarg_1, int iarg_2)
		{
			try
			{
				var dual_self = (Aspose.Words.Shaping.ITextShaperFactory)GenericMarshaler.ToObjInstance(self);
				return GenericMarshaler.FromObjInstance(dual_self.GetTextShaper(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToBytes(iarg_1), iarg_2));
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
		/// A null variant counts as success: it is marshalled through FromObjInstance and gives 1.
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
					case Aspose.Words.Shaping.ITextShaperFactory val:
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
		/// Unlike the Glyph wrapper, this takes a variant rather than an object handle, resolved
		/// with ToDualGensNotNullInstance. There is no null case, so only an ITextShaperFactory
		/// implementation gives 1.
		/// </summary>
		[UnmanagedCallersOnly()]
		public unsafe static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				switch (GenericMarshaler.ToDualGensNotNullInstance(iarg_0))
				{
					case Aspose.Words.Shaping.ITextShaperFactory val:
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
		/// Uses the same variant-based type test as btp_CastAs, with nothing written.
		/// </summary>
		[UnmanagedCallersOnly()]
		public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
		{
			switch (GenericMarshaler.ToDualGensNotNullInstance(iarg_0))
			{
				case Aspose.Words.Shaping.ITextShaperFactory val:
					return 1;
				default:
					return 0;
			}
		}

		[UnmanagedCallersOnly()]
		public unsafe static int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Shaping.ITextShaperFactory));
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
		/// GetType returns the runtime class of the factory implementation, which differs from the
		/// interface Type that btp_TypeOf reports.
		/// </summary>
		[UnmanagedCallersOnly()]
		public unsafe static int btp_GetType(IntPtr self, IntPtr* oarg_0)
		{
			try
			{
				var dual_self = (Aspose.Words.Shaping.ITextShaperFactory)GenericMarshaler.ToObjInstance(self);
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

/// <summary>
/// No RwpCs_ITextSha_38319095 is built here. Each invocation of the returned Func&lt;object&gt;
/// creates a new one.
/// </summary>
[UnmanagedCallersOnly()]
		public static IntPtr btp_GetTpExtraBind()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Func<object>(() => {
					return new RwpCs_ITextSha_38319095();
				}));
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
	}
}
