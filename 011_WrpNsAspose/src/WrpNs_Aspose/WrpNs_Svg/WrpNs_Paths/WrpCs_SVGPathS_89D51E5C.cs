/*
 * Gives outside callers type-level access to SVGPathSegClosePath handles. There are no property
 * accessors, only the btp_ operations. CastTo and CastAs report 1 for a written pointer, 0 for a
 * mismatch and -1 for an exception. ReInterpretObj and TypeOf return 1 or 0. IsAssignable answers
 * 1 or 0 without catching anything.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using C = Aspose.WrpGen.Interop.GenericMarshaler;
using Aspose.Svg;
using Aspose.Svg.Paths;
using WrpNs_Aspose.WrpNs_Svg.WrpNs_Paths;
using WrpNs_Aspose.WrpNs_Svg;


namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Paths
{
	public static class WrpCs_SVGPathS_89D51E5C
		{
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
			{
			try
				{
				object objVar = C.ToVarInstance(arg_0);
				// A null variant is not rejected: it is marshalled as is and counted as a
				// successful cast.
				if (objVar is null)
					{
					*argOut_1 = C.FromObjInstance(objVar).ToPointer();
					return 1;
					}

				Aspose.Svg.Paths.SVGPathSegClosePath obj;
				if ((obj = objVar as Aspose.Svg.Paths.SVGPathSegClosePath) != null)
					{
					*argOut_1 = C.FromObjInstance(obj).ToPointer();
					return 1;
					}

				// 0 leaves argOut_1 as the caller set it, so callers must check the code before
				// reading the pointer.
				return 0;
				}
			catch (PyInterruptContextException e_53F18F16)
				{
				return -1;
				}
			catch (Exception e_53F18F16)
				{
				ExchangeHost.ReportException(e_53F18F16);
				return -1;
				}
			}

		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
			{
			try
				{
				// The soft "as" cast turns a non-null mismatch into null rather than an exception,
				// and that becomes the 0 return.
				Aspose.Svg.Paths.SVGPathSegClosePath result = (C.ToNotNullInstance(arg_0) as Aspose.Svg.Paths.SVGPathSegClosePath);
				if (result != null)
					{
					*argOut_1 = C.FromObjInstance(result).ToPointer();
					return 1;
					}

				return 0;
				}
			catch (PyInterruptContextException e_53F18F16)
				{
				return -1;
				}
			catch (Exception e_53F18F16)
				{
				ExchangeHost.ReportException(e_53F18F16);
				return -1;
				}
			}

		public static int btp_IsAssignable(IntPtr arg_0)
			{
			// This has no try block, unlike its siblings, so exceptions reach the caller
			// unreported.
			return (C.ToNotNullInstance(arg_0) is Aspose.Svg.Paths.SVGPathSegClosePath) ? 1 : 0;
			}

		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
			{
			try
				{
				*argOut_1 = C.FromObjInstance((Aspose.Svg.Paths.SVGPathSegClosePath) C.ToObjInstance(arg_0)).ToPointer();
				// The hard cast throws on a mismatch, so this path returns 0 for both mismatch and
				// interrupt.
				return 1;
				}
			catch (PyInterruptContextException e_53F18F16)
				{
				return 0;
				}
			catch (Exception e_53F18F16)
				{
				ExchangeHost.ReportException(e_53F18F16);
				return 0;
				}
			}

		public static unsafe int btp_TypeOf(void** argOut_0)
			{
			try
				{
				*argOut_0 = C.FromObjInstance(typeof(Aspose.Svg.Paths.SVGPathSegClosePath)).ToPointer();
				return 1;
				}
			catch (PyInterruptContextException e_53F18F16)
				{
				return 0;
				}
			catch (Exception e_53F18F16)
				{
				ExchangeHost.ReportException(e_53F18F16);
				return 0;
				}
			}
		}
}
