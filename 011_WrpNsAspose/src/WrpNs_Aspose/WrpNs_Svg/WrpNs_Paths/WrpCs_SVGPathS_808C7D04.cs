/*
 * Bridges an SVGPathSegMovetoAbs handle to outside callers. get_X, set_X, get_Y and set_Y move
 * float coordinates through a cast of the object from C.ToObjInstance. The btp_ methods give
 * callers type tests, conversions and the Type object. All calls are independent: there is no
 * shared state, and no call order is required. Errors are turned into return values, and only
 * exceptions other than PyInterruptContextException reach ExchangeHost.ReportException.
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
	public static class WrpCs_SVGPathS_808C7D04
		{
		// Getter for 'X'
		public static float get_X(IntPtr arg_self)
			{
			try
				{
				// The cast requires the handle's object to be an SVGPathSegMovetoAbs (or a
				// subclass). Anything else throws and this getter yields 0f.
				return ((Aspose.Svg.Paths.SVGPathSegMovetoAbs) C.ToObjInstance(arg_self)).X;
				}
			catch (PyInterruptContextException e_53F18F16)
				{
				// The interrupt case returns 0f silently; only the general catch reports.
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
			// The setter has no result, so a failed cast is visible to the caller only through the
			// reported exception. No value is stored in that case.
			try
				{
				((Aspose.Svg.Paths.SVGPathSegMovetoAbs) C.ToObjInstance(arg_self)).X = arg_0;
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
				return ((Aspose.Svg.Paths.SVGPathSegMovetoAbs) C.ToObjInstance(arg_self)).Y;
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
			try
				{
				((Aspose.Svg.Paths.SVGPathSegMovetoAbs) C.ToObjInstance(arg_self)).Y = arg_0;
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
				// Null passes through as success: FromObjInstance(null) is written to argOut_1 and
				// 1 is returned.
				if (objVar is null)
					{
					*argOut_1 = C.FromObjInstance(objVar).ToPointer();
					return 1;
					}

				Aspose.Svg.Paths.SVGPathSegMovetoAbs obj;
				// The "as" test yields null for a non-null object of another type, which leads to
				// the 0 result below.
				if ((obj = objVar as Aspose.Svg.Paths.SVGPathSegMovetoAbs) != null)
					{
					*argOut_1 = C.FromObjInstance(obj).ToPointer();
					return 1;
					}

				return 0;
				}
			catch (PyInterruptContextException e_53F18F16)
				{
				// -1 is kept apart from 0 so callers can tell an exception from an ordinary type
				// mismatch.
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
				// CastAs takes a raw handle instead of a variant and has no null branch. A
				// mismatch still gives 0 and leaves argOut_1 unset.
				Aspose.Svg.Paths.SVGPathSegMovetoAbs result = (C.ToNotNullInstance(arg_0) as Aspose.Svg.Paths.SVGPathSegMovetoAbs);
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
			// This returns 1 or 0 only. Exceptions are not caught here, so they propagate to
			// whatever invoked this method.
			return (C.ToNotNullInstance(arg_0) is Aspose.Svg.Paths.SVGPathSegMovetoAbs) ? 1 : 0;
			}

		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
			{
			try
				{
				*argOut_1 = C.FromObjInstance((Aspose.Svg.Paths.SVGPathSegMovetoAbs) C.ToObjInstance(arg_0)).ToPointer();
				// Reaching this line means the explicit cast succeeded. Any mismatch throws before
				// argOut_1 is written, and the method returns 0.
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
				*argOut_0 = C.FromObjInstance(typeof(Aspose.Svg.Paths.SVGPathSegMovetoAbs)).ToPointer();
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
