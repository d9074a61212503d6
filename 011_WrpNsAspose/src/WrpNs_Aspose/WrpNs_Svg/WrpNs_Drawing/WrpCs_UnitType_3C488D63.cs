/*
 * Exposes the Aspose.Svg.Drawing UnitType class to a foreign caller as static functions that pass
 * nint handles, which GenericMarshaler turns into .NET objects and back. The getsa_ getters return
 * UnitType's static members as handles. call_000_Equals compares two handled instances. The btp_
 * functions convert handles to UnitType, test them against it and report its Type. No exception
 * leaves any function: PyInterruptContextException is swallowed silently, every other exception
 * goes to ExchangeHost.ReportException, and the function then returns a failure value (false, 0 or
 * -1) that the caller has to check.
 */
using System;
using AsposeSvg = Aspose.Svg;
using System.Runtime.InteropServices;
using WrpGenInterop = Aspose.WrpGen.Interop;
using SvgDrawing = Aspose.Svg.Drawing;
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Drawing
{
	/// <summary>
	/// Holds no fields, so each call depends only on its arguments and on what GenericMarshaler
	/// resolves them to; calls need no set-up and can come in any order.
	/// </summary>
	static public class WrpCs_UnitType_3C488D63
	{
		/// <summary>
		/// The bool goes back as a one-byte value. Both handles are hard-cast to UnitType, so a
		/// handle to any other type throws InvalidCastException, which is reported and turned into
		/// false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		static public bool call_000_Equals(nint arg_self, nint arg_0)
		{
			try
			{
				// Equality is decided by UnitType.Equals on the resolved objects; this wrapper
				// adds no rule of its own.
				return ((SvgDrawing.UnitType)WrpGenInterop.GenericMarshaler.ToObjInstance(arg_self)).Equals((SvgDrawing.UnitType)WrpGenInterop.GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (WrpGenInterop.PyInterruptContextException)
			{
				// An interrupt yields false without a report, so a false result may mean unequal,
				// interrupted or failed.
				return false;
			}
			catch (Exception __wrpex)
			{
				WrpGenInterop.ExchangeHost.ReportException(__wrpex);
				return false;
			}
		}
		/// <summary>
		/// Reads the static UnitType.Em member and returns it as a handle; every getsa_ getter
		/// below has this same shape and differs only in the member it reads.
		/// </summary>
		static public nint getsa_Em()
		{
			try
			{
				return WrpGenInterop.GenericMarshaler.FromObjInstance(SvgDrawing.UnitType.Em);
			}
			catch (WrpGenInterop.PyInterruptContextException)
			{
				// 0 is a getter's only failure signal, and on an interrupt it comes back without a
				// ReportException call, so callers must treat a 0 handle as no value.
				return 0;
			}
			catch (Exception __wrpex)
			{
				WrpGenInterop.ExchangeHost.ReportException(__wrpex);
				// Any other exception is reported first, then the same 0 handle is returned.
				return 0;
			}
		}  // getter getsa_Em
		static public nint getsa_Ex()
		{
			try
			{
				return WrpGenInterop.GenericMarshaler.FromObjInstance(SvgDrawing.UnitType.Ex);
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
		}  // getter getsa_Ex
		static public nint getsa_Ch()
		{
			try
			{
				return WrpGenInterop.GenericMarshaler.FromObjInstance(SvgDrawing.UnitType.Ch);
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
		}  // getter getsa_Ch
		static public nint getsa_Rem()
		{
			try
			{
				return WrpGenInterop.GenericMarshaler.FromObjInstance(SvgDrawing.UnitType.Rem);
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
		}  // getter getsa_Rem
		static public nint getsa_Vw()
		{
			try
			{
				return WrpGenInterop.GenericMarshaler.FromObjInstance(SvgDrawing.UnitType.Vw);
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
		}  // getter getsa_Vw
		/// <summary>
		/// Takes no arguments and reads no state, so repeated calls always ask GenericMarshaler to
		/// marshal the same static member.
		/// </summary>
		static public nint getsa_Vh()
		{
			try
			{
				return WrpGenInterop.GenericMarshaler.FromObjInstance(SvgDrawing.UnitType.Vh);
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
		}  // getter getsa_Vh
		static public nint getsa_Vmin()
		{
			try
			{
				return WrpGenInterop.GenericMarshaler.FromObjInstance(SvgDrawing.UnitType.Vmin);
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
		}  // getter getsa_Vmin
		static public nint getsa_Vmax()
		{
			try
			{
				return WrpGenInterop.GenericMarshaler.FromObjInstance(SvgDrawing.UnitType.Vmax);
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
		}  // getter getsa_Vmax
		static public nint getsa_Cm()
		{
			try
			{
				return WrpGenInterop.GenericMarshaler.FromObjInstance(SvgDrawing.UnitType.Cm);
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
		}  // getter getsa_Cm
		static public nint getsa_Mm()
		{
			try
			{
				return WrpGenInterop.GenericMarshaler.FromObjInstance(SvgDrawing.UnitType.Mm);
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
		}  // getter getsa_Mm
		/// <summary>
		/// The one-letter member Q is fetched exactly like its neighbours.
		/// </summary>
		static public nint getsa_Q()
		{
			try
			{
				return WrpGenInterop.GenericMarshaler.FromObjInstance(SvgDrawing.UnitType.Q);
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
		}  // getter getsa_Q
		static public nint getsa_In()
		{
			try
			{
				return WrpGenInterop.GenericMarshaler.FromObjInstance(SvgDrawing.UnitType.In);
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
		}  // getter getsa_In
		static public nint getsa_Pc()
		{
			try
			{
				return WrpGenInterop.GenericMarshaler.FromObjInstance(SvgDrawing.UnitType.Pc);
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
		}  // getter getsa_Pc
		static public nint getsa_Pt()
		{
			try
			{
				return WrpGenInterop.GenericMarshaler.FromObjInstance(SvgDrawing.UnitType.Pt);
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
		}  // getter getsa_Pt
		static public nint getsa_Px()
		{
			try
			{
				return WrpGenInterop.GenericMarshaler.FromObjInstance(SvgDrawing.UnitType.Px);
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
		}  // getter getsa_Px
		/// <summary>
		/// Each getter builds its handle independently; nothing is cached in this class between
		/// calls.
		/// </summary>
		static public nint getsa_Deg()
		{
			try
			{
				return WrpGenInterop.GenericMarshaler.FromObjInstance(SvgDrawing.UnitType.Deg);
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
		}  // getter getsa_Deg
		static public nint getsa_Grad()
		{
			try
			{
				return WrpGenInterop.GenericMarshaler.FromObjInstance(SvgDrawing.UnitType.Grad);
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
		}  // getter getsa_Grad
		static public nint getsa_Rad()
		{
			try
			{
				return WrpGenInterop.GenericMarshaler.FromObjInstance(SvgDrawing.UnitType.Rad);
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
		}  // getter getsa_Rad
		static public nint getsa_Turn()
		{
			try
			{
				return WrpGenInterop.GenericMarshaler.FromObjInstance(SvgDrawing.UnitType.Turn);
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
		}  // getter getsa_Turn
		static public nint getsa_S()
		{
			try
			{
				return WrpGenInterop.GenericMarshaler.FromObjInstance(SvgDrawing.UnitType.S);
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
		}  // getter getsa_S
		static public nint getsa_Ms()
		{
			try
			{
				return WrpGenInterop.GenericMarshaler.FromObjInstance(SvgDrawing.UnitType.Ms);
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
		}  // getter getsa_Ms
		/// <summary>
		/// On failure this returns 0 just like the other getters, so a caller cannot tell from the
		/// result which member was being read.
		/// </summary>
		static public nint getsa_Hz()
		{
			try
			{
				return WrpGenInterop.GenericMarshaler.FromObjInstance(SvgDrawing.UnitType.Hz);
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
		}  // getter getsa_Hz
		static public nint getsa_KHz()
		{
			try
			{
				return WrpGenInterop.GenericMarshaler.FromObjInstance(SvgDrawing.UnitType.KHz);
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
		}  // getter getsa_KHz
		static public nint getsa_Dpi()
		{
			try
			{
				return WrpGenInterop.GenericMarshaler.FromObjInstance(SvgDrawing.UnitType.Dpi);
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
		}  // getter getsa_Dpi
		static public nint getsa_Dpcm()
		{
			try
			{
				return WrpGenInterop.GenericMarshaler.FromObjInstance(SvgDrawing.UnitType.Dpcm);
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
		}  // getter getsa_Dpcm
		static public nint getsa_Dppx()
		{
			try
			{
				return WrpGenInterop.GenericMarshaler.FromObjInstance(SvgDrawing.UnitType.Dppx);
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
		}  // getter getsa_Dppx
		/// <summary>
		/// Auto, Percentage, Integer and Real are fetched exactly like the other members; nothing
		/// here treats them differently.
		/// </summary>
		static public nint getsa_Auto()
		{
			try
			{
				return WrpGenInterop.GenericMarshaler.FromObjInstance(SvgDrawing.UnitType.Auto);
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
		}  // getter getsa_Auto
		static public nint getsa_Percentage()
		{
			try
			{
				return WrpGenInterop.GenericMarshaler.FromObjInstance(SvgDrawing.UnitType.Percentage);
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
		}  // getter getsa_Percentage
		static public nint getsa_Integer()
		{
			try
			{
				return WrpGenInterop.GenericMarshaler.FromObjInstance(SvgDrawing.UnitType.Integer);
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
		}  // getter getsa_Integer
		/// <summary>
		/// This is the last getter; every getsa_ getter uses the same failure value of 0.
		/// </summary>
		static public nint getsa_Real()
		{
			try
			{
				return WrpGenInterop.GenericMarshaler.FromObjInstance(SvgDrawing.UnitType.Real);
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
		}  // getter getsa_Real
		/// <summary>
		/// Converts a variant argument into a UnitType handle by trying, in order, a null variant,
		/// an object that already is a UnitType, and a String passed through UnitType's explicit
		/// conversion from String. It returns 1 after writing argOut_1, 0 when no branch matches
		/// (argOut_1 stays unwritten), and -1 after an exception.
		/// </summary>
		static unsafe public int btp_CastTo(WrpGenInterop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				Object __obj = WrpGenInterop.GenericMarshaler.ToVarInstance(arg_0);
				// A null input counts as a successful cast: 'as' gives null, that null is
				// marshaled into argOut_1, and 1 is returned.
				if (__obj == null)
				{
					// Here __obj is already null, so the 'as' only gives the null a UnitType type
					// before it is marshaled.
					SvgDrawing.UnitType __casted_1 = __obj as SvgDrawing.UnitType;
					*argOut_1 = WrpGenInterop.GenericMarshaler.FromObjInstance((Object)__casted_1).ToPointer();
					return 1;
				}
				{
					SvgDrawing.UnitType __casted_3 = __obj as SvgDrawing.UnitType;
					// Casting to Object makes this a reference null check, bypassing any ==
					// operator UnitType may define.
					if ((Object)__casted_3 != null)
					{
						*argOut_1 = WrpGenInterop.GenericMarshaler.FromObjInstance((Object)__casted_3).ToPointer();
						return 1;
					}
				}
				{
					// A String reaches the explicit (UnitType) conversion below. If that
					// conversion throws, the catch reports it and returns -1 rather than 0, so an
					// unusable string counts as a failure, not as a mismatch.
					String __casted_5 = __obj as String;
					if (__casted_5 != null)
					{
						*argOut_1 = WrpGenInterop.GenericMarshaler.FromObjInstance((SvgDrawing.UnitType)__casted_5).ToPointer();
						return 1;
					}
				}
				// 0 means the value was neither null, a UnitType nor a String.
				return 0;
			}
			catch (WrpGenInterop.PyInterruptContextException)
			{
				// -1 tells the caller the attempt failed, which is distinct from a plain mismatch
				// (0).
				return -1;
			}
			catch (Exception __wrpex)
			{
				WrpGenInterop.ExchangeHost.ReportException(__wrpex);
				return -1;
			}
		}
		/// <summary>
		/// Converts a UnitType handle to a requested .NET type, where arg_0 is a handle to a
		/// System.Type. Only String is supported, through UnitType's explicit conversion to String.
		/// A self or type handle of the wrong kind fails the hard cast and yields -1.
		/// </summary>
		static unsafe public int btp_CastFrom(nint arg_self, nint arg_0, void** argOut_1)
		{
			try
			{
				SvgDrawing.UnitType __asCsSelf_1 = (SvgDrawing.UnitType)WrpGenInterop.GenericMarshaler.ToObjInstance(arg_self);
				Type __requestedTp_2 = (Type)WrpGenInterop.GenericMarshaler.ToObjInstance(arg_0);
				// Exact match only: asking for Object, or for an interface String implements,
				// falls through to 0.
				if (__requestedTp_2 == typeof(String))
				{
					*argOut_1 = WrpGenInterop.GenericMarshaler.FromObjInstance((String)__asCsSelf_1).ToPointer();
					return 1;
				}
				// Any other requested type returns 0 and leaves argOut_1 unwritten.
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
		/// Resolves a plain handle with ToNotNullInstance and keeps it only if 'as' accepts it as a
		/// UnitType, so derived types pass too. Unlike btp_CastTo there is no null or String route.
		/// Result is 1 with argOut_1 written, 0 on mismatch, or -1 after an exception.
		/// </summary>
		static unsafe public int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				SvgDrawing.UnitType __casted_1 = WrpGenInterop.GenericMarshaler.ToNotNullInstance(arg_0) as SvgDrawing.UnitType;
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
		/// Returns 1 if the handle resolves to a UnitType or a subclass and 0 otherwise. It has no
		/// try/catch, so any exception from ToNotNullInstance reaches the caller instead of
		/// ExchangeHost.ReportException.
		/// </summary>
		static public int btp_IsAssignable(nint arg_0)
		{
			SvgDrawing.UnitType __obj = WrpGenInterop.GenericMarshaler.ToNotNullInstance(arg_0)
				as SvgDrawing.UnitType;
			if ((Object)__obj == null)
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Unlike btp_CastAs, this hard-casts, so a non-UnitType throws InvalidCastException; that
		/// exception is reported and turned into 0. Here failure is 0, not the -1 used by the cast
		/// functions.
		/// </summary>
		static unsafe public int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = WrpGenInterop.GenericMarshaler.FromObjInstance((SvgDrawing.UnitType)WrpGenInterop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes a handle to typeof(UnitType) into argOut_0 and returns 1, or returns 0 if
		/// marshaling fails; no argument is read.
		/// </summary>
		static unsafe public int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = WrpGenInterop.GenericMarshaler.FromObjInstance(typeof(SvgDrawing.UnitType))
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
	}  // class WrpCs_UnitType_3C488D63
}  // namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Drawing
