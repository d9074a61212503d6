/*
 * Forwards shaping requests from native code to an ITextShaper. call_000_ShapeText resolves the
 * shaper handle, converts three variant arguments into arrays with their SiApiArray_ helpers,
 * casts two ints to Direction and UnicodeScript, calls ShapeText, and returns the result as a
 * handle. The btp_ methods test, cast and report the type of variants as ITextShaper, using 1, 0
 * and -1 for match, no match and failure.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Words.Shaping;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Shaping
{
	public static class WrpCs_ITextSha_44DE277A
	{
		/// <summary>
		/// Arguments are evaluated left to right, so if the first array conversion throws, the
		/// later ones never run. iarg_1 and iarg_2 are cast with no range check, so for example 99
		/// passes as (Direction)99. Any exception yields IntPtr.Zero.
		/// </summary>
		[UnmanagedCallersOnly()]
		public unsafe static IntPtr call_000_ShapeText(IntPtr self, VariantArg* iarg_0, int iarg_1, int iarg_2, VariantArg* iarg_3, VariantArg* iarg_4)
		{
			try
			{
				var dual_self = (Aspose.Words.Shaping.ITextShaper)GenericMarshaler.ToObjInstance(self);
				return GenericMarshaler.FromObjInstance(dual_self.ShapeText(
					SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt),
					(Aspose.Words.Shaping.Direction)iarg_1,
					(Aspose.Words.Shaping.UnicodeScript)iarg_2,
					SiApiArray_4CCBB53E.ToProtoArray(iarg_3, PyExceptionOrigin.PyInterrupt),
					SiApiArray_6B72DD57.ToProtoArray(iarg_4, PyExceptionOrigin.PyInterrupt)
				));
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
		/// A null variant counts as success here and is marshalled through FromObjInstance with
		/// result 1.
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
					case Aspose.Words.Shaping.ITextShaper val:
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
		/// Only an object implementing ITextShaper gives 1; there is no null case.
		/// </summary>
		[UnmanagedCallersOnly()]
		public unsafe static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				switch (GenericMarshaler.ToDualGensNotNullInstance(iarg_0))
				{
					case Aspose.Words.Shaping.ITextShaper val:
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

		[UnmanagedCallersOnly()]
		public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
		{
			switch (GenericMarshaler.ToDualGensNotNullInstance(iarg_0))
			{
				case Aspose.Words.Shaping.ITextShaper val:
					return 1;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Reports the interface Type itself, not the class of any particular shaper.
		/// </summary>
		[UnmanagedCallersOnly()]
		public unsafe static int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Shaping.ITextShaper));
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
