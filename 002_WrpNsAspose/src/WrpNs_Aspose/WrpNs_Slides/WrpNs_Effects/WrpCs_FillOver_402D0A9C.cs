/*
 * Exposes FillOverlay to native callers. GetEffective and FillFormat return VariantArg-wrapped
 * objects, while Blend travels as a plain int that is cast to or from FillBlendMode on each side
 * of the call. The btp_ functions check and cast handles against FillOverlay and report the
 * outcome as int codes. Every function except btp_IsAssignable catches all exceptions and returns
 * a fallback value, so errors surface through ExchangeHost reporting rather than through the
 * return value.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Effects;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
	public static class WrpCs_FillOver_402D0A9C
	{
		public static VariantArg call_000_GetEffective(IntPtr self)
		{
			try
			{
				var vRet_000_0 = ((global::Aspose.Slides.Effects.FillOverlay)GenericMarshaler.ToObjInstance(self)).GetEffective();
				global::Aspose.WrpGen.Interop.VariantArg tmpVARet_000_0 = DowncastMarshaler.FromInstance(vRet_000_0, PyExceptionOrigin.PyInterrupt);
				return tmpVARet_000_0;
			}
			catch (PyInterruptContextException)
			{
				return new VariantArg();
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return new VariantArg();
			}
		}

		public static VariantArg get_FillFormat(IntPtr self)
		{
			try
			{
				// FillFormat is wrapped by DowncastMarshaler, so the caller receives a VariantArg
				// value instead of a handle.
				var vRet_000_0 = ((global::Aspose.Slides.Effects.FillOverlay)GenericMarshaler.ToObjInstance(self)).FillFormat;
				global::Aspose.WrpGen.Interop.VariantArg tmpVARet_000_0 = DowncastMarshaler.FromInstance(vRet_000_0, PyExceptionOrigin.PyInterrupt);
				return tmpVARet_000_0;
			}
			catch (PyInterruptContextException)
			{
				return new VariantArg();
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return new VariantArg();
			}
		}

		public static int get_Blend(IntPtr self)
		{
			try
			{
				// Blend is read as FillBlendMode and returned as its underlying numeric value, so
				// the caller works with numbers, not enum names.
				global::Aspose.Slides.FillBlendMode vRet_000_0 = ((global::Aspose.Slides.Effects.FillOverlay)GenericMarshaler.ToObjInstance(self)).Blend;
				return (int)vRet_000_0;
			}
			catch (PyInterruptContextException)
			{
				// Any failure returns 0, the default Int32.
				return default(global::System.Int32);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(global::System.Int32);
			}
		}

		/// <summary>
		/// The int is cast straight to FillBlendMode; a C# enum cast accepts any int, so the value
		/// reaches the Blend setter without a range check in this layer.
		/// </summary>
		public static void set_Blend(IntPtr self, int iarg_0)
		{
			try
			{
				((global::Aspose.Slides.Effects.FillOverlay)GenericMarshaler.ToObjInstance(self)).Blend = (global::Aspose.Slides.FillBlendMode)iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				// A setter has no return value, so a caught exception is only reported; after an
				// interrupt nothing happens at all.
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// A null source takes the success branch and returns 1 with FromObjInstance(null)
				// written out.
				object src_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (null == src_0)
				{
					oarg_1[0] = GenericMarshaler.FromObjInstance(src_0);
					return 1;
				}
				FillOverlay typedSrc_0 = src_0 as FillOverlay;
				// The cast to object makes this a reference check, unaffected by any operator
				// overload on FillOverlay.
				if (null != (object)typedSrc_0)
				{
					oarg_1[0] = GenericMarshaler.FromObjInstance(typedSrc_0);
					return 1;
				}
				return 0;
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

		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// Any type other than FillOverlay makes the as cast give null and the function
				// return 0, with oarg_1[0] left unwritten.
				FillOverlay resObj_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as FillOverlay;
				if (null != (object)resObj_0)
				{
					oarg_1[0] = GenericMarshaler.FromObjInstance(resObj_0);
					return 1;
				}
				return 0;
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

		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			object testObj_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
			// Exceptions from ToNotNullInstance are not caught here.
			return testObj_0 is FillOverlay ? 1 : 0;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// A mismatch throws on the hard cast, which the general catch turns into 0.
				oarg_1[0] = GenericMarshaler.FromObjInstance((FillOverlay)GenericMarshaler.ToObjInstance(iarg_0));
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

		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Effects.FillOverlay));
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
