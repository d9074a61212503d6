/*
 * Serves the base SVGPathSeg type to outside callers through native handles. Two instance getters
 * read the segment's numeric type code and its letter. A run of getsa_ methods hands out the
 * static PATHSEG_ constants, so callers can compare a code from get_PathSegType against them. The
 * btp_ methods follow the same casting and return-code rules as the subclass bridges, but the
 * tests here accept any object that derives from SVGPathSeg. Every getter converts failures to a
 * default value, and each exception except PyInterruptContextException is first reported through
 * ExchangeHost.ReportException.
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
	public static class WrpCs_SVGPathS_92872728
		{
		// Getter for 'PathSegType'
		public static ushort get_PathSegType(IntPtr arg_self)
			{
			// The cast is to the base class, so a handle to any segment subclass, such as an
			// absolute move or line, works here. Only non-segment objects throw.
			try
				{
				return ((Aspose.Svg.Paths.SVGPathSeg) C.ToObjInstance(arg_self)).PathSegType;
				}
			catch (PyInterruptContextException e_53F18F16)
				{
				// Returns 0 on an interrupt without reporting. A caller cannot tell this from a
				// segment whose type code is 0.
				return default(ushort);
				}
			catch (Exception e_53F18F16)
				{
				ExchangeHost.ReportException(e_53F18F16);
				// The same 0 comes back after a reported exception, so a code of 0 alone does not
				// prove success.
				return default(ushort);
				}
			}

		// Getter for 'PathSegTypeAsLetter'
		public static IntPtr get_PathSegTypeAsLetter(IntPtr arg_self)
			{
			// The letter string is marshalled through C.FromString with
			// PyExceptionOrigin.PyInterrupt as its error origin. The resulting pointer is what the
			// caller receives.
			try
				{
				return C.FromString(((Aspose.Svg.Paths.SVGPathSeg) C.ToObjInstance(arg_self)).PathSegTypeAsLetter, PyExceptionOrigin.PyInterrupt);
				}
			catch (PyInterruptContextException e_53F18F16)
				{
				// Failure yields IntPtr.Zero rather than a marshalled empty string, so callers
				// should test for a zero pointer before using the result.
				return IntPtr.Zero;
				}
			catch (Exception e_53F18F16)
				{
				ExchangeHost.ReportException(e_53F18F16);
				// The general catch reports first and then returns the same zero pointer as the
				// interrupt path.
				return IntPtr.Zero;
				}
			}

		// Retrieves the value of constant 'PATHSEG_UNKNOWN'
		public static ushort getsa_PATHSEG_UNKNOWN()
			{
			// No instance is needed, since the value comes straight from the static member of
			// SVGPathSeg. All the getsa_ methods below work the same way.
			try
				{
				return Aspose.Svg.Paths.SVGPathSeg.PATHSEG_UNKNOWN;
				}
			catch (PyInterruptContextException e_53F18F16)
				{
				// If anything fails here, 0 is returned, the same sentinel used by every other
				// getsa_ method in this class.
				return default(ushort);
				}
			catch (Exception e_53F18F16)
				{
				ExchangeHost.ReportException(e_53F18F16);
				return default(ushort);
				}
			}

		// Retrieves the value of constant 'PATHSEG_CLOSEPATH'
		public static ushort getsa_PATHSEG_CLOSEPATH()
			{
			try
				{
				// Callers compare this value with get_PathSegType's result to recognise a closing
				// segment without fetching the letter.
				return Aspose.Svg.Paths.SVGPathSeg.PATHSEG_CLOSEPATH;
				}
			catch (PyInterruptContextException e_53F18F16)
				{
				return default(ushort);
				}
			catch (Exception e_53F18F16)
				{
				ExchangeHost.ReportException(e_53F18F16);
				return default(ushort);
				}
			}

		// Retrieves the value of constant 'PATHSEG_MOVETO_ABS'
		public static ushort getsa_PATHSEG_MOVETO_ABS()
			{
			try
				{
				// Pairs with the absolute moveto wrapper: a segment whose type matches this
				// constant can be cast by that wrapper's btp_CastAs.
				return Aspose.Svg.Paths.SVGPathSeg.PATHSEG_MOVETO_ABS;
				}
			catch (PyInterruptContextException e_53F18F16)
				{
				return default(ushort);
				}
			catch (Exception e_53F18F16)
				{
				ExchangeHost.ReportException(e_53F18F16);
				return default(ushort);
				}
			}

		// Retrieves the value of constant 'PATHSEG_MOVETO_REL'
		public static ushort getsa_PATHSEG_MOVETO_REL()
			{
			try
				{
				// The relative moveto code is kept distinct from the absolute one above, so a
				// caller switching on type codes must handle both.
				return Aspose.Svg.Paths.SVGPathSeg.PATHSEG_MOVETO_REL;
				}
			catch (PyInterruptContextException e_53F18F16)
				{
				return default(ushort);
				}
			catch (Exception e_53F18F16)
				{
				ExchangeHost.ReportException(e_53F18F16);
				return default(ushort);
				}
			}

		// Retrieves the value of constant 'PATHSEG_LINETO_ABS'
		public static ushort getsa_PATHSEG_LINETO_ABS()
			{
			try
				{
				// A segment whose get_PathSegType equals this value should pass the absolute
				// lineto wrapper's btp_IsAssignable test.
				return Aspose.Svg.Paths.SVGPathSeg.PATHSEG_LINETO_ABS;
				}
			catch (PyInterruptContextException e_53F18F16)
				{
				return default(ushort);
				}
			catch (Exception e_53F18F16)
				{
				ExchangeHost.ReportException(e_53F18F16);
				return default(ushort);
				}
			}

		// Retrieves the value of constant 'PATHSEG_LINETO_REL'
		public static ushort getsa_PATHSEG_LINETO_REL()
			{
			try
				{
				// Likewise, a match on this code marks a segment the relative lineto wrapper can
				// read X and Y from.
				return Aspose.Svg.Paths.SVGPathSeg.PATHSEG_LINETO_REL;
				}
			catch (PyInterruptContextException e_53F18F16)
				{
				return default(ushort);
				}
			catch (Exception e_53F18F16)
				{
				ExchangeHost.ReportException(e_53F18F16);
				return default(ushort);
				}
			}

		// Retrieves the value of constant 'PATHSEG_CURVETO_CUBIC_ABS'
		public static ushort getsa_PATHSEG_CURVETO_CUBIC_ABS()
			{
			try
				{
				// Each constant getter carries its own try and catch, so a failure in one does not
				// affect the others.
				return Aspose.Svg.Paths.SVGPathSeg.PATHSEG_CURVETO_CUBIC_ABS;
				}
			catch (PyInterruptContextException e_53F18F16)
				{
				return default(ushort);
				}
			catch (Exception e_53F18F16)
				{
				ExchangeHost.ReportException(e_53F18F16);
				return default(ushort);
				}
			}

		// Retrieves the value of constant 'PATHSEG_CURVETO_CUBIC_REL'
		public static ushort getsa_PATHSEG_CURVETO_CUBIC_REL()
			{
			try
				{
				return Aspose.Svg.Paths.SVGPathSeg.PATHSEG_CURVETO_CUBIC_REL;
				}
			catch (PyInterruptContextException e_53F18F16)
				{
				return default(ushort);
				}
			catch (Exception e_53F18F16)
				{
				ExchangeHost.ReportException(e_53F18F16);
				return default(ushort);
				}
			}

		// Retrieves the value of constant 'PATHSEG_CURVETO_QUADRATIC_ABS'
		public static ushort getsa_PATHSEG_CURVETO_QUADRATIC_ABS()
			{
			try
				{
				return Aspose.Svg.Paths.SVGPathSeg.PATHSEG_CURVETO_QUADRATIC_ABS;
				}
			catch (PyInterruptContextException e_53F18F16)
				{
				return default(ushort);
				}
			catch (Exception e_53F18F16)
				{
				ExchangeHost.ReportException(e_53F18F16);
				return default(ushort);
				}
			}

		// Retrieves the value of constant 'PATHSEG_CURVETO_QUADRATIC_REL'
		public static ushort getsa_PATHSEG_CURVETO_QUADRATIC_REL()
			{
			try
				{
				return Aspose.Svg.Paths.SVGPathSeg.PATHSEG_CURVETO_QUADRATIC_REL;
				}
			catch (PyInterruptContextException e_53F18F16)
				{
				return default(ushort);
				}
			catch (Exception e_53F18F16)
				{
				ExchangeHost.ReportException(e_53F18F16);
				return default(ushort);
				}
			}

		// Retrieves the value of constant 'PATHSEG_ARC_ABS'
		public static ushort getsa_PATHSEG_ARC_ABS()
			{
			try
				{
				// Arc codes follow the same pattern: absolute here, relative in the next getter.
				return Aspose.Svg.Paths.SVGPathSeg.PATHSEG_ARC_ABS;
				}
			catch (PyInterruptContextException e_53F18F16)
				{
				return default(ushort);
				}
			catch (Exception e_53F18F16)
				{
				ExchangeHost.ReportException(e_53F18F16);
				return default(ushort);
				}
			}

		// Retrieves the value of constant 'PATHSEG_ARC_REL'
		public static ushort getsa_PATHSEG_ARC_REL()
			{
			try
				{
				return Aspose.Svg.Paths.SVGPathSeg.PATHSEG_ARC_REL;
				}
			catch (PyInterruptContextException e_53F18F16)
				{
				return default(ushort);
				}
			catch (Exception e_53F18F16)
				{
				ExchangeHost.ReportException(e_53F18F16);
				return default(ushort);
				}
			}

		// Retrieves the value of constant 'PATHSEG_LINETO_HORIZONTAL_ABS'
		public static ushort getsa_PATHSEG_LINETO_HORIZONTAL_ABS()
			{
			try
				{
				// The horizontal and vertical lineto constants come in absolute and relative pairs
				// like the rest.
				return Aspose.Svg.Paths.SVGPathSeg.PATHSEG_LINETO_HORIZONTAL_ABS;
				}
			catch (PyInterruptContextException e_53F18F16)
				{
				return default(ushort);
				}
			catch (Exception e_53F18F16)
				{
				ExchangeHost.ReportException(e_53F18F16);
				return default(ushort);
				}
			}

		// Retrieves the value of constant 'PATHSEG_LINETO_HORIZONTAL_REL'
		public static ushort getsa_PATHSEG_LINETO_HORIZONTAL_REL()
			{
			try
				{
				return Aspose.Svg.Paths.SVGPathSeg.PATHSEG_LINETO_HORIZONTAL_REL;
				}
			catch (PyInterruptContextException e_53F18F16)
				{
				return default(ushort);
				}
			catch (Exception e_53F18F16)
				{
				ExchangeHost.ReportException(e_53F18F16);
				return default(ushort);
				}
			}

		// Retrieves the value of constant 'PATHSEG_LINETO_VERTICAL_ABS'
		public static ushort getsa_PATHSEG_LINETO_VERTICAL_ABS()
			{
			try
				{
				return Aspose.Svg.Paths.SVGPathSeg.PATHSEG_LINETO_VERTICAL_ABS;
				}
			catch (PyInterruptContextException e_53F18F16)
				{
				return default(ushort);
				}
			catch (Exception e_53F18F16)
				{
				ExchangeHost.ReportException(e_53F18F16);
				return default(ushort);
				}
			}

		// Retrieves the value of constant 'PATHSEG_LINETO_VERTICAL_REL'
		public static ushort getsa_PATHSEG_LINETO_VERTICAL_REL()
			{
			try
				{
				return Aspose.Svg.Paths.SVGPathSeg.PATHSEG_LINETO_VERTICAL_REL;
				}
			catch (PyInterruptContextException e_53F18F16)
				{
				return default(ushort);
				}
			catch (Exception e_53F18F16)
				{
				ExchangeHost.ReportException(e_53F18F16);
				return default(ushort);
				}
			}

		// Retrieves the value of constant 'PATHSEG_CURVETO_CUBIC_SMOOTH_ABS'
		public static ushort getsa_PATHSEG_CURVETO_CUBIC_SMOOTH_ABS()
			{
			try
				{
				// The smooth curve constants end the list of codes that this class exposes.
				return Aspose.Svg.Paths.SVGPathSeg.PATHSEG_CURVETO_CUBIC_SMOOTH_ABS;
				}
			catch (PyInterruptContextException e_53F18F16)
				{
				return default(ushort);
				}
			catch (Exception e_53F18F16)
				{
				ExchangeHost.ReportException(e_53F18F16);
				return default(ushort);
				}
			}

		// Retrieves the value of constant 'PATHSEG_CURVETO_CUBIC_SMOOTH_REL'
		public static ushort getsa_PATHSEG_CURVETO_CUBIC_SMOOTH_REL()
			{
			try
				{
				return Aspose.Svg.Paths.SVGPathSeg.PATHSEG_CURVETO_CUBIC_SMOOTH_REL;
				}
			catch (PyInterruptContextException e_53F18F16)
				{
				return default(ushort);
				}
			catch (Exception e_53F18F16)
				{
				ExchangeHost.ReportException(e_53F18F16);
				return default(ushort);
				}
			}

		// Retrieves the value of constant 'PATHSEG_CURVETO_QUADRATIC_SMOOTH_ABS'
		public static ushort getsa_PATHSEG_CURVETO_QUADRATIC_SMOOTH_ABS()
			{
			try
				{
				return Aspose.Svg.Paths.SVGPathSeg.PATHSEG_CURVETO_QUADRATIC_SMOOTH_ABS;
				}
			catch (PyInterruptContextException e_53F18F16)
				{
				return default(ushort);
				}
			catch (Exception e_53F18F16)
				{
				ExchangeHost.ReportException(e_53F18F16);
				return default(ushort);
				}
			}

		// Retrieves the value of constant 'PATHSEG_CURVETO_QUADRATIC_SMOOTH_REL'
		public static ushort getsa_PATHSEG_CURVETO_QUADRATIC_SMOOTH_REL()
			{
			try
				{
				return Aspose.Svg.Paths.SVGPathSeg.PATHSEG_CURVETO_QUADRATIC_SMOOTH_REL;
				}
			catch (PyInterruptContextException e_53F18F16)
				{
				return default(ushort);
				}
			catch (Exception e_53F18F16)
				{
				ExchangeHost.ReportException(e_53F18F16);
				return default(ushort);
				}
			}

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
			{
			try
				{
				// As in the subclass bridges, a null variant is marshalled and reported as success
				// with 1.
				object objVar = C.ToVarInstance(arg_0);
				if (objVar is null)
					{
					*argOut_1 = C.FromObjInstance(objVar).ToPointer();
					return 1;
					}

				Aspose.Svg.Paths.SVGPathSeg obj;
				// Because SVGPathSeg is the base type, any segment subclass passes this test. Only
				// non-segment objects give 0.
				if ((obj = objVar as Aspose.Svg.Paths.SVGPathSeg) != null)
					{
					*argOut_1 = C.FromObjInstance(obj).ToPointer();
					return 1;
					}

				return 0;
				}
			catch (PyInterruptContextException e_53F18F16)
				{
				// -1 marks an exception, distinct from the plain mismatch result of 0 above.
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
				// This accepts any derived segment as well. A null result from "as" means the
				// object is not a segment at all.
				Aspose.Svg.Paths.SVGPathSeg result = (C.ToNotNullInstance(arg_0) as Aspose.Svg.Paths.SVGPathSeg);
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
			// Subclass instances also answer 1 here. There is no catch, so exceptions escape to
			// the caller.
			return (C.ToNotNullInstance(arg_0) is Aspose.Svg.Paths.SVGPathSeg) ? 1 : 0;
			}

		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
			{
			try
				{
				*argOut_1 = C.FromObjInstance((Aspose.Svg.Paths.SVGPathSeg) C.ToObjInstance(arg_0)).ToPointer();
				// 1 means the object was a segment of some kind. A non-segment throws on the cast
				// and gives 0.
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
				*argOut_0 = C.FromObjInstance(typeof(Aspose.Svg.Paths.SVGPathSeg)).ToPointer();
				// This yields the base Type, not the runtime type of any instance.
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
