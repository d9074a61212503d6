/*
 * Wraps SolidBrush for a host. The brush can be created empty or from a Color, and its Color can
 * be read and replaced, with each call converting between host handles or VariantArg pointers and
 * .NET values through GenericMarshaler. Color crosses the boundary as a struct: it is read with
 * ToStcInstance<Color> and returned inside SiApiStruct<Color>. The btp_ methods answer type tests
 * and casts for SolidBrush with the same return codes as the other brush wrappers.
 */
using System;
using System.Runtime.CompilerServices;
//
using Aspose.PSD;
using Aspose.PSD.Brushes;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
//
using TOBJ_LHC = Aspose.PSD.Brushes.SolidBrush;
//
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Brushes
{
	public static class WrpCs_SolidBru_BE2F8AFB
	{
		public static IntPtr ctor_000_SolidBrush()
		{
			try
			{
				var retval_RES = new TOBJ_LHC();
				return GenericMarshaler.FromNotNullInstance(retval_RES);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return default;
			}
		}
		/// <summary>
		/// The Color is decoded from the VariantArg before any brush exists. If decoding throws,
		/// the exception is reported and no brush is created.
		/// </summary>
		public static unsafe IntPtr ctor_001_SolidBrush(VariantArg* iarg_0)
		{
			unsafe
			{
				try
				{
					var input_0 = GenericMarshaler.ToStcInstance<Color>(iarg_0);
					var retval_RES = new TOBJ_LHC(input_0);
					return GenericMarshaler.FromNotNullInstance(retval_RES);
				}
				catch (PyInterruptContextException) { return default; }
				catch (Exception ex_)
				{
					ExchangeHost.ReportException(ex_);
					return default;
				}
			}
		}
		/// <summary>
		/// Color is a struct, so it is wrapped in SiApiStruct&lt;Color&gt; and sent through
		/// FromNotNullInstance.
		/// </summary>
		public static IntPtr get_Color(IntPtr self)
		{
			unsafe
			{
				try
				{
					var retval_RES = ((TOBJ_LHC) GenericMarshaler.ToObjInstance(self)).Color;
					return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>(retval_RES));
				}
				catch (PyInterruptContextException) { return default; }
				catch (Exception ex_)
				{
					ExchangeHost.ReportException(ex_);
					return default;
				}
			}
		}
		/// <summary>
		/// If decoding the new Color throws, the assignment never happens and the brush keeps its
		/// old colour. The failure is visible only through ReportException, since nothing is
		/// returned.
		/// </summary>
		public static unsafe void set_Color(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				((TOBJ_LHC) GenericMarshaler.ToObjInstance(self)).Color = GenericMarshaler.ToStcInstance<Color>(iarg_0);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return;
			}
		}
		/// <summary>
		/// Returns 1 and writes *oarg_1 for a default input or a SolidBrush, 0 for any other type,
		/// and -1 if an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			unsafe
			{
				try
				{
					var input_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
					if (input_0 == default)
					{
						*oarg_1 = GenericMarshaler.FromObjInstance(input_0);
						return 1;
					}
					if (input_0 is TOBJ_LHC a_)
					{
						*oarg_1 = GenericMarshaler.FromObjInstance(a_);
						return 1;
					}
					return 0;
				}
				catch (PyInterruptContextException) { return -1; }
				catch (Exception ex_)
				{
					ExchangeHost.ReportException(ex_);
					return -1;
				}
			}
		}
		/// <summary>
		/// Unlike btp_CastTo, this has no default branch, so it returns 1 only for a SolidBrush
		/// instance.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			unsafe
			{
				try
				{
					var input_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
					if (input_0 is TOBJ_LHC a_)
					{
						*oarg_1 = GenericMarshaler.FromObjInstance(a_);
						return 1;
					}
					return 0;
				}
				catch (PyInterruptContextException) { return -1; }
				catch (Exception ex_)
				{
					ExchangeHost.ReportException(ex_);
					return -1;
				}
			}
		}
		/// <summary>
		/// Without a try block, an exception here propagates to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			unsafe
			{
				return GenericMarshaler.ToNotNullInstance(iarg_0) is TOBJ_LHC ? 1 : 0;
			}
		}
		/// <summary>
		/// Returns 1 on success, or 0 if the cast or the conversion throws.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			unsafe
			{
				try
				{
					*oarg_1 = (IntPtr) GenericMarshaler.FromObjInstance((TOBJ_LHC) GenericMarshaler.ToObjInstance(iarg_0));
					return 1;
				}
				catch (PyInterruptContextException) { return 0; }
				catch (Exception ex_)
				{
					ExchangeHost.ReportException(ex_);
					return 0;
				}
			}
		}
		/// <summary>
		/// Writes the System.Type of SolidBrush into *oarg_0 and returns 1, or returns 0 on an
		/// exception.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			unsafe
			{
				try
				{
					var retval_RES = typeof(TOBJ_LHC);

					*oarg_0 = GenericMarshaler.FromObjInstance(retval_RES);
					return 1;
				}
				catch (PyInterruptContextException) { return 0; }
				catch (Exception ex_)
				{
					ExchangeHost.ReportException(ex_);
					return 0;
				}
			}
		}
	}
}
