/*
 * Bridges SVGPathSegLinetoRel handles to outside callers. Float X and Y are read and written
 * through a cast of the object that C.ToObjInstance resolves. The btp_ methods supply type checks,
 * conversions and the Type object. None of the methods share state, so they can be called in any
 * order. Getters fall back to 0f, and the cast methods fall back to 0 or -1, reporting ordinary
 * exceptions through ExchangeHost.ReportException on the way.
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
	public static class WrpCs_SVGPathS_9C43EC1F
		{
		// Getter for 'X'
		public static float get_X(IntPtr arg_self)
			{
			// A handle to anything other than an SVGPathSegLinetoRel, including the absolute
			// lineto, fails the explicit cast and returns 0f.
			try
				{
				return ((Aspose.Svg.Paths.SVGPathSegLinetoRel) C.ToObjInstance(arg_self)).X;
				}
			catch (PyInterruptContextException e_53F18F16)
				{
				// The interrupt path returns the default quietly, without a report.
				return default(float);
				}
			catch (Exception e_53F18F16)
				{
				ExchangeHost.ReportException(e_53F18F16);
				return default(float);
				}
			}

		// Setter for 'X'
		public static void set_X(IntPtr arg_self, float arg_0)
			{
			// On a failed cast, X keeps its previous value. The caller learns of it only through
			// the report, since the method returns nothing.
			try
				{
				((Aspose.Svg.Paths.SVGPathSegLinetoRel) C.ToObjInstance(arg_self)).X = arg_0;
				}
			catch (PyInterruptContextException e_53F18F16)
				{
				}
			catch (Exception e_53F18F16)
				{
				ExchangeHost.ReportException(e_53F18F16);
				}
			}

		// Getter for 'Y'
		public static float get_Y(IntPtr arg_self)
			{
			try
				{
				return ((Aspose.Svg.Paths.SVGPathSegLinetoRel) C.ToObjInstance(arg_self)).Y;
				}
			catch (PyInterruptContextException e_53F18F16)
				{
				return default(float);
				}
			catch (Exception e_53F18F16)
				{
				ExchangeHost.ReportException(e_53F18F16);
				return default(float);
				}
			}

		// Setter for 'Y'
		public static void set_Y(IntPtr arg_self, float arg_0)
			{
			// The same rules apply to Y: nothing is stored unless the cast succeeds.
			try
				{
				((Aspose.Svg.Paths.SVGPathSegLinetoRel) C.ToObjInstance(arg_self)).Y = arg_0;
				}
			catch (PyInterruptContextException e_53F18F16)
				{
				}
			catch (Exception e_53F18F16)
				{
				ExchangeHost.ReportException(e_53F18F16);
				}
			}

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
			{
			try
				{
				object objVar = C.ToVarInstance(arg_0);
				// Null is passed through as a successful cast, so a 1 result does not guarantee a
				// non-null object.
				if (objVar is null)
					{
					*argOut_1 = C.FromObjInstance(objVar).ToPointer();
					return 1;
					}

				Aspose.Svg.Paths.SVGPathSegLinetoRel obj;
				if ((obj = objVar as Aspose.Svg.Paths.SVGPathSegLinetoRel) != null)
					{
					*argOut_1 = C.FromObjInstance(obj).ToPointer();
					return 1;
					}

				// 0 means a non-null object of another type. argOut_1 is not written in that case.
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
				// Unlike CastTo, this takes a plain handle and skips the null branch. "as" turns a
				// mismatch into the 0 result.
				Aspose.Svg.Paths.SVGPathSegLinetoRel result = (C.ToNotNullInstance(arg_0) as Aspose.Svg.Paths.SVGPathSegLinetoRel);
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
			// There is no exception handling here, so anything thrown while resolving the handle
			// propagates unreported.
			return (C.ToNotNullInstance(arg_0) is Aspose.Svg.Paths.SVGPathSegLinetoRel) ? 1 : 0;
			}

		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
			{
			try
				{
				*argOut_1 = C.FromObjInstance((Aspose.Svg.Paths.SVGPathSegLinetoRel) C.ToObjInstance(arg_0)).ToPointer();
				// Any mismatch throws before this line and ends as 0, which here means failure,
				// not a soft mismatch as in CastAs.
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
				*argOut_0 = C.FromObjInstance(typeof(Aspose.Svg.Paths.SVGPathSegLinetoRel)).ToPointer();
				// The Type object for SVGPathSegLinetoRel is marshalled like any other object and
				// written through argOut_0.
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
