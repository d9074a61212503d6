/*
 * Exposes Aspose.Svg.Drawing Unit to a foreign caller as static functions over nint handles, with
 * GenericMarshaler converting in both directions. The call_000_From* functions pass a double
 * straight to the matching Unit factory and return the new Unit as a handle. get_UnitType reads a
 * Unit's UnitType so that the UnitType wrapper's functions can work on it. Equals and the btp_
 * functions compare, convert and type-check handles. As in the UnitType wrapper, no exception
 * escapes: interrupts are swallowed, other exceptions are reported through
 * ExchangeHost.ReportException, and a failure value is returned.
 */
using System;
using AsposeSvg = Aspose.Svg;
using System.Runtime.InteropServices;
using WrpGenInterop = Aspose.WrpGen.Interop;
using SvgDrawing = Aspose.Svg.Drawing;
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Drawing
{
	/// <summary>
	/// Holds no fields; every function works only on its arguments, so calls need no set-up order.
	/// </summary>
	static public class WrpCs_Unit_54044C01
	{
		/// <summary>
		/// Both handles are hard-cast to Unit, so a non-Unit handle is reported and gives false.
		/// Which parts of a Unit decide equality is left to Unit.Equals.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		static public bool call_000_Equals(nint arg_self, nint arg_0)
		{
			try
			{
				return ((SvgDrawing.Unit)WrpGenInterop.GenericMarshaler.ToObjInstance(arg_self)).Equals((SvgDrawing.Unit)WrpGenInterop.GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (WrpGenInterop.PyInterruptContextException)
			{
				return false;
			}
			catch (Exception __wrpex)
			{
				WrpGenInterop.ExchangeHost.ReportException(__wrpex);
				return false;
			}
		}
		/// <summary>
		/// The System.Double cast is an identity cast, so the value reaches FromCentimeters
		/// unchanged. No range check happens here: NaN, infinity or a negative value is passed on
		/// as is, and any exception the factory throws is reported and turned into 0.
		/// </summary>
		static public nint call_000_FromCentimeters(double arg_0)
		{
			try
			{
				return WrpGenInterop.GenericMarshaler.FromObjInstance(SvgDrawing.Unit.FromCentimeters((System.Double)arg_0));
			}
			catch (WrpGenInterop.PyInterruptContextException)
			{
				// 0 is the handle returned on failure; callers must check for it before passing
				// the result to other wrapper functions.
				return 0;
			}
			catch (Exception __wrpex)
			{
				WrpGenInterop.ExchangeHost.ReportException(__wrpex);
				return 0;
			}
		}  // WrpCs_Unit_54044C01-call_000_FromCentimeters
		static public nint call_000_FromMillimeters(double arg_0)
		{
			try
			{
				return WrpGenInterop.GenericMarshaler.FromObjInstance(SvgDrawing.Unit.FromMillimeters((System.Double)arg_0));
			}
			catch (WrpGenInterop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __wrpex)
			{
				WrpGenInterop.ExchangeHost.ReportException(__wrpex);
				return 0;
			}
		}  // WrpCs_Unit_54044C01-call_000_FromMillimeters
		/// <summary>
		/// Same pattern as FromCentimeters: one double goes in and one Unit handle or 0 comes out.
		/// </summary>
		static public nint call_000_FromQuarterMillimeters(double arg_0)
		{
			try
			{
				return WrpGenInterop.GenericMarshaler.FromObjInstance(SvgDrawing.Unit.FromQuarterMillimeters((System.Double)arg_0));
			}
			catch (WrpGenInterop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __wrpex)
			{
				WrpGenInterop.ExchangeHost.ReportException(__wrpex);
				return 0;
			}
		}  // WrpCs_Unit_54044C01-call_000_FromQuarterMillimeters
		static public nint call_000_FromInches(double arg_0)
		{
			try
			{
				return WrpGenInterop.GenericMarshaler.FromObjInstance(SvgDrawing.Unit.FromInches((System.Double)arg_0));
			}
			catch (WrpGenInterop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __wrpex)
			{
				WrpGenInterop.ExchangeHost.ReportException(__wrpex);
				return 0;
			}
		}  // WrpCs_Unit_54044C01-call_000_FromInches
		static public nint call_000_FromPicas(double arg_0)
		{
			try
			{
				return WrpGenInterop.GenericMarshaler.FromObjInstance(SvgDrawing.Unit.FromPicas((System.Double)arg_0));
			}
			catch (WrpGenInterop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __wrpex)
			{
				WrpGenInterop.ExchangeHost.ReportException(__wrpex);
				return 0;
			}
		}  // WrpCs_Unit_54044C01-call_000_FromPicas
		static public nint call_000_FromPoints(double arg_0)
		{
			try
			{
				return WrpGenInterop.GenericMarshaler.FromObjInstance(SvgDrawing.Unit.FromPoints((System.Double)arg_0));
			}
			catch (WrpGenInterop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __wrpex)
			{
				WrpGenInterop.ExchangeHost.ReportException(__wrpex);
				return 0;
			}
		}  // WrpCs_Unit_54044C01-call_000_FromPoints
		/// <summary>
		/// Any conversion to an internal representation happens inside Unit.FromPixels, not in this
		/// wrapper.
		/// </summary>
		static public nint call_000_FromPixels(double arg_0)
		{
			try
			{
				return WrpGenInterop.GenericMarshaler.FromObjInstance(SvgDrawing.Unit.FromPixels((System.Double)arg_0));
			}
			catch (WrpGenInterop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __wrpex)
			{
				WrpGenInterop.ExchangeHost.ReportException(__wrpex);
				return 0;
			}
		}  // WrpCs_Unit_54044C01-call_000_FromPixels
		/// <summary>
		/// The angle, time, frequency and resolution factories below all have the same shape as the
		/// length factories above.
		/// </summary>
		static public nint call_000_FromDegrees(double arg_0)
		{
			try
			{
				return WrpGenInterop.GenericMarshaler.FromObjInstance(SvgDrawing.Unit.FromDegrees((System.Double)arg_0));
			}
			catch (WrpGenInterop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __wrpex)
			{
				WrpGenInterop.ExchangeHost.ReportException(__wrpex);
				return 0;
			}
		}  // WrpCs_Unit_54044C01-call_000_FromDegrees
		static public nint call_000_FromGradians(double arg_0)
		{
			try
			{
				return WrpGenInterop.GenericMarshaler.FromObjInstance(SvgDrawing.Unit.FromGradians((System.Double)arg_0));
			}
			catch (WrpGenInterop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __wrpex)
			{
				WrpGenInterop.ExchangeHost.ReportException(__wrpex);
				return 0;
			}
		}  // WrpCs_Unit_54044C01-call_000_FromGradians
		static public nint call_000_FromRadians(double arg_0)
		{
			try
			{
				return WrpGenInterop.GenericMarshaler.FromObjInstance(SvgDrawing.Unit.FromRadians((System.Double)arg_0));
			}
			catch (WrpGenInterop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __wrpex)
			{
				WrpGenInterop.ExchangeHost.ReportException(__wrpex);
				return 0;
			}
		}  // WrpCs_Unit_54044C01-call_000_FromRadians
		static public nint call_000_FromTurns(double arg_0)
		{
			try
			{
				return WrpGenInterop.GenericMarshaler.FromObjInstance(SvgDrawing.Unit.FromTurns((System.Double)arg_0));
			}
			catch (WrpGenInterop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __wrpex)
			{
				WrpGenInterop.ExchangeHost.ReportException(__wrpex);
				return 0;
			}
		}  // WrpCs_Unit_54044C01-call_000_FromTurns
		/// <summary>
		/// Every factory call builds a new result through Unit's own static method; this class
		/// keeps nothing between calls.
		/// </summary>
		static public nint call_000_FromSeconds(double arg_0)
		{
			try
			{
				return WrpGenInterop.GenericMarshaler.FromObjInstance(SvgDrawing.Unit.FromSeconds((System.Double)arg_0));
			}
			catch (WrpGenInterop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __wrpex)
			{
				WrpGenInterop.ExchangeHost.ReportException(__wrpex);
				return 0;
			}
		}  // WrpCs_Unit_54044C01-call_000_FromSeconds
		static public nint call_000_FromMilliseconds(double arg_0)
		{
			try
			{
				return WrpGenInterop.GenericMarshaler.FromObjInstance(SvgDrawing.Unit.FromMilliseconds((System.Double)arg_0));
			}
			catch (WrpGenInterop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __wrpex)
			{
				WrpGenInterop.ExchangeHost.ReportException(__wrpex);
				return 0;
			}
		}  // WrpCs_Unit_54044C01-call_000_FromMilliseconds
		static public nint call_000_FromHertz(double arg_0)
		{
			try
			{
				return WrpGenInterop.GenericMarshaler.FromObjInstance(SvgDrawing.Unit.FromHertz((System.Double)arg_0));
			}
			catch (WrpGenInterop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __wrpex)
			{
				WrpGenInterop.ExchangeHost.ReportException(__wrpex);
				return 0;
			}
		}  // WrpCs_Unit_54044C01-call_000_FromHertz
		static public nint call_000_FromKiloHertz(double arg_0)
		{
			try
			{
				return WrpGenInterop.GenericMarshaler.FromObjInstance(SvgDrawing.Unit.FromKiloHertz((System.Double)arg_0));
			}
			catch (WrpGenInterop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __wrpex)
			{
				WrpGenInterop.ExchangeHost.ReportException(__wrpex);
				return 0;
			}
		}  // WrpCs_Unit_54044C01-call_000_FromKiloHertz
		/// <summary>
		/// The double goes through untouched, so scaling such as dots per inch versus per
		/// centimeter is left entirely to the Unit factory called.
		/// </summary>
		static public nint call_000_FromDotsPerInch(double arg_0)
		{
			try
			{
				return WrpGenInterop.GenericMarshaler.FromObjInstance(SvgDrawing.Unit.FromDotsPerInch((System.Double)arg_0));
			}
			catch (WrpGenInterop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __wrpex)
			{
				WrpGenInterop.ExchangeHost.ReportException(__wrpex);
				return 0;
			}
		}  // WrpCs_Unit_54044C01-call_000_FromDotsPerInch
		static public nint call_000_FromDotsPerCentimeters(double arg_0)
		{
			try
			{
				return WrpGenInterop.GenericMarshaler.FromObjInstance(SvgDrawing.Unit.FromDotsPerCentimeters((System.Double)arg_0));
			}
			catch (WrpGenInterop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __wrpex)
			{
				WrpGenInterop.ExchangeHost.ReportException(__wrpex);
				return 0;
			}
		}  // WrpCs_Unit_54044C01-call_000_FromDotsPerCentimeters
		/// <summary>
		/// This is the last factory; like the others, it returns 0 on both interrupt and reported
		/// failure.
		/// </summary>
		static public nint call_000_FromDotsPerPixel(double arg_0)
		{
			try
			{
				return WrpGenInterop.GenericMarshaler.FromObjInstance(SvgDrawing.Unit.FromDotsPerPixel((System.Double)arg_0));
			}
			catch (WrpGenInterop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __wrpex)
			{
				WrpGenInterop.ExchangeHost.ReportException(__wrpex);
				return 0;
			}
		}  // WrpCs_Unit_54044C01-call_000_FromDotsPerPixel
		/// <summary>
		/// Hard-casts the self handle to Unit, reads its UnitType property and returns it as a
		/// handle. The UnitType wrapper's Equals can compare that handle, for example against the
		/// handle from getsa_Cm, to test a unit's kind. A non-Unit self is reported and yields 0.
		/// </summary>
		static public nint get_UnitType(nint arg_self)
		{
			try
			{
				return WrpGenInterop.GenericMarshaler.FromObjInstance(((SvgDrawing.Unit)WrpGenInterop.GenericMarshaler.ToObjInstance(arg_self)).UnitType);
			}
			catch (WrpGenInterop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __wrpex)
			{
				WrpGenInterop.ExchangeHost.ReportException(__wrpex);
				return 0;
			}
		}  // getter get_UnitType
		/// <summary>
		/// Follows the same order as the UnitType wrapper's btp_CastTo but without the String
		/// route: a null variant succeeds with the marshaled null, a Unit succeeds with its handle,
		/// and anything else, strings included, returns 0.
		/// </summary>
		static unsafe public int btp_CastTo(WrpGenInterop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				Object __obj = WrpGenInterop.GenericMarshaler.ToVarInstance(arg_0);
				// Null is accepted as a successful cast; 1 is returned after the null reference is
				// marshaled into argOut_1.
				if (__obj == null)
				{
					SvgDrawing.Unit __casted_1 = __obj as SvgDrawing.Unit;
					*argOut_1 = WrpGenInterop.GenericMarshaler.FromObjInstance((Object)__casted_1).ToPointer();
					return 1;
				}
				{
					SvgDrawing.Unit __casted_3 = __obj as SvgDrawing.Unit;
					// Casting to Object keeps this a reference null check regardless of any
					// operator Unit defines.
					if ((Object)__casted_3 != null)
					{
						*argOut_1 = WrpGenInterop.GenericMarshaler.FromObjInstance((Object)__casted_3).ToPointer();
						return 1;
					}
				}
				// No other type is converted, so this 0 covers every non-null value that is not a
				// Unit.
				return 0;
			}
			catch (WrpGenInterop.PyInterruptContextException)
			{
				// -1 marks a failed attempt, as opposed to the 0 that means the value did not
				// match.
				return -1;
			}
			catch (Exception __wrpex)
			{
				WrpGenInterop.ExchangeHost.ReportException(__wrpex);
				return -1;
			}
		}
		/// <summary>
		/// Accepts any object that 'as' can treat as a Unit, including subclasses, and rejects
		/// everything else with 0 rather than an exception; there is no null branch because
		/// ToNotNullInstance is used.
		/// </summary>
		static unsafe public int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				SvgDrawing.Unit __casted_1 = WrpGenInterop.GenericMarshaler.ToNotNullInstance(arg_0) as SvgDrawing.Unit;
				if ((Object)__casted_1 != null)
				{
					*argOut_1 = WrpGenInterop.GenericMarshaler.FromObjInstance(__casted_1).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (WrpGenInterop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __wrpex)
			{
				WrpGenInterop.ExchangeHost.ReportException(__wrpex);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 only when the handle resolves to a Unit or subclass. There is no try/catch, so
		/// an exception from ToNotNullInstance propagates to the caller unreported.
		/// </summary>
		static public int btp_IsAssignable(nint arg_0)
		{
			SvgDrawing.Unit __obj = WrpGenInterop.GenericMarshaler.ToNotNullInstance(arg_0)
				as SvgDrawing.Unit;
			if ((Object)__obj == null)
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Hard cast: a non-Unit throws InvalidCastException, which is reported and turned into 0,
		/// so here 0 means failure rather than mismatch.
		/// </summary>
		static unsafe public int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = WrpGenInterop.GenericMarshaler.FromObjInstance((SvgDrawing.Unit)WrpGenInterop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (WrpGenInterop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __wrpex)
			{
				WrpGenInterop.ExchangeHost.ReportException(__wrpex);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to typeof(Unit) into argOut_0 and returns 1; it returns 0 only if
		/// marshaling the Type object fails.
		/// </summary>
		static unsafe public int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = WrpGenInterop.GenericMarshaler.FromObjInstance(typeof(SvgDrawing.Unit))
					.ToPointer();
				return 1;
			}
			catch (WrpGenInterop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __wrpex)
			{
				WrpGenInterop.ExchangeHost.ReportException(__wrpex);
				return 0;
			}
		}
	}  // class WrpCs_Unit_54044C01
}  // namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Drawing
