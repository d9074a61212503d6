/*
 * Exposes an SVGPathSegLinetoAbs, which callers pass in as a native handle, to code outside .NET.
 * Static accessors read and write its X and Y floats, and the btp_ methods test, convert and
 * describe the type. Each accessor turns the handle back into an object with C.ToObjInstance and
 * an explicit cast, so a handle to any other type throws inside the try block. Apart from
 * btp_IsAssignable, no method lets an exception escape. Failures become a default return value,
 * and ordinary exceptions are first passed to ExchangeHost.ReportException.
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
	public static class WrpCs_SVGPathS_776BD65C
		{
		// Getter for 'X'
		public static float get_X(IntPtr arg_self)
			{
			// If the handle points at an object of another type, the explicit cast throws
			// InvalidCastException. The general catch below then reports it and returns 0f.
			try
				{
				return ((Aspose.Svg.Paths.SVGPathSegLinetoAbs) C.ToObjInstance(arg_self)).X;
				}
			catch (PyInterruptContextException e_53F18F16)
				{
				// A PyInterruptContextException returns the default without calling
				// ReportException, unlike the general catch below.
				return default(float);
				}
			catch (Exception e_53F18F16)
				{
				ExchangeHost.ReportException(e_53F18F16);
				// A real coordinate of 0 and a failed read both return 0f, so only the reported
				// exception tells them apart.
				return default(float);
				}
			}

		// Setter for 'X'
		public static void set_X(IntPtr arg_self, float arg_0)
			{
			// If the cast throws, the assignment never runs and the segment keeps its old X. The
			// void return gives the caller no failure signal beyond the report.
			try
				{
				((Aspose.Svg.Paths.SVGPathSegLinetoAbs) C.ToObjInstance(arg_self)).X = arg_0;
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
				return ((Aspose.Svg.Paths.SVGPathSegLinetoAbs) C.ToObjInstance(arg_self)).Y;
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
				((Aspose.Svg.Paths.SVGPathSegLinetoAbs) C.ToObjInstance(arg_self)).Y = arg_0;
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
				// A null variant counts as a successful cast: it is still marshalled through
				// FromObjInstance and the method returns 1.
				if (objVar is null)
					{
					*argOut_1 = C.FromObjInstance(objVar).ToPointer();
					return 1;
					}

				Aspose.Svg.Paths.SVGPathSegLinetoAbs obj;
				if ((obj = objVar as Aspose.Svg.Paths.SVGPathSegLinetoAbs) != null)
					{
					*argOut_1 = C.FromObjInstance(obj).ToPointer();
					return 1;
					}

				// Return codes are 1 when a pointer was written, 0 for a non-null object of
				// another type (argOut_1 is left untouched) and -1 after any exception.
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
				Aspose.Svg.Paths.SVGPathSegLinetoAbs result = (C.ToNotNullInstance(arg_0) as Aspose.Svg.Paths.SVGPathSegLinetoAbs);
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
			// There is no try block here, so an exception from ToNotNullInstance or the test goes
			// straight to the caller and is not reported.
			return (C.ToNotNullInstance(arg_0) is Aspose.Svg.Paths.SVGPathSegLinetoAbs) ? 1 : 0;
			}

		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
			{
			try
				{
				*argOut_1 = C.FromObjInstance((Aspose.Svg.Paths.SVGPathSegLinetoAbs) C.ToObjInstance(arg_0)).ToPointer();
				// The explicit cast has no soft mismatch path: a wrong type throws and ends in the
				// catch blocks. Here 0 means failure, while CastAs uses -1 for that and 0 for a
				// mismatch.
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
				*argOut_0 = C.FromObjInstance(typeof(Aspose.Svg.Paths.SVGPathSegLinetoAbs)).ToPointer();
				// The written pointer wraps the Type object itself, not an instance, so no handle
				// argument is needed.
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
