/*
 * Exposes PlacedCharacter to a handle-based host: a parameterless constructor, getter and setter
 * pairs for Symbol, BottomLeft and Rotate, and the same btp_ type helpers as the other wrappers.
 * Symbol crosses the boundary as a ushort, and BottomLeft as a handle to a SiApiStruct<Coordinate>
 * wrapper. Rotate passes unchanged as a double. The setters return nothing, so the host learns of
 * a failed assignment only through ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Gis;
using Aspose.Gis.Painting;
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Painting
{
	public static class WrpCs_PlacedCh_89AB50BB
	{
		/// <summary>
		/// Uses FromNotNullInstance because a freshly constructed object cannot be null; 0 comes
		/// back only after a caught exception.
		/// </summary>
		public static nint ctor_000_PlacedCharacter()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
new Aspose.Gis.Painting.PlacedCharacter());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception wrp_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_exc);
				return 0;
			}
		}
		/// <summary>
		/// Convert.ToUInt16 hands the character over as its 16-bit code, for example 'A' as 65. A
		/// returned 0 is also what a caught exception gives.
		/// </summary>
		public static ushort get_Symbol(nint arg_self)
		{
			try
			{
				return Convert.ToUInt16(((Aspose.Gis.Painting.PlacedCharacter)GenericMarshaler.ToObjInstance((IntPtr)arg_self)).Symbol);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception wrp_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_exc);
				return 0;
			}
		}
		/// <summary>
		/// Convert.ToChar accepts every ushort from 0 to 65535, so 65 is stored as 'A'.
		/// </summary>
		public static void set_Symbol(nint arg_self, ushort arg_0)
		{
			try
			{
				((Aspose.Gis.Painting.PlacedCharacter)GenericMarshaler.ToObjInstance((IntPtr)arg_self)).Symbol =
				Convert.ToChar(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (global::System.Exception wrp_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_exc);
				return;
			}
		}
		/// <summary>
		/// The Coordinate is wrapped in SiApiStruct&lt;Coordinate&gt; before crossing, the form
		/// set_BottomLeft reads when Kind is 1.
		/// </summary>
		public static nint get_BottomLeft(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Common.Coordinate>(((Aspose.Gis.Painting.PlacedCharacter)GenericMarshaler.ToObjInstance((IntPtr)arg_self)).BottomLeft));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception wrp_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_exc);
				return 0;
			}
		}
		/// <summary>
		/// Accepts two shapes of argument. When Kind is 1, the GCHandle target is read as the
		/// SiApiStruct&lt;Coordinate&gt; wrapper and its Value is stored; otherwise the target
		/// itself is cast to Coordinate. A target of any other type throws InvalidCastException,
		/// which is reported, and the assignment does not happen.
		/// </summary>
		public static unsafe void set_BottomLeft(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				((Aspose.Gis.Painting.PlacedCharacter)GenericMarshaler.ToObjInstance((IntPtr)arg_self)).BottomLeft =
				((*arg_0).Kind == 1
					? (Aspose.Gis.Common.Coordinate) ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Common.Coordinate>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value
					: (Aspose.Gis.Common.Coordinate) GCHandle.FromIntPtr((*arg_0).Value).Target);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (global::System.Exception wrp_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_exc);
				return;
			}
		}
		public static double get_Rotate(nint arg_self)
		{
			try
			{
				return ((Aspose.Gis.Painting.PlacedCharacter)GenericMarshaler.ToObjInstance((IntPtr)arg_self)).Rotate;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception wrp_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_exc);
				return 0;
			}
		}
		/// <summary>
		/// Stores the double as given; no range check on the angle is made here.
		/// </summary>
		public static void set_Rotate(nint arg_self, double arg_0)
		{
			try
			{
				((Aspose.Gis.Painting.PlacedCharacter)GenericMarshaler.ToObjInstance((IntPtr)arg_self)).Rotate =
				arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (global::System.Exception wrp_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_exc);
				return;
			}
		}
		/// <summary>
		/// A null variant succeeds with 1 and writes the handle for null. A non-null object that is
		/// not a PlacedCharacter returns 0 and leaves argOut_1 untouched.
		/// </summary>
		public static unsafe int btp_CastTo(
			VariantArg* arg_0,
			void** argOut_1)
		{
			try
			{
				Object o;
				if (null == (o = GenericMarshaler.ToVarInstance(arg_0)))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
					return 1;
				}
				Aspose.Gis.Painting.PlacedCharacter o_0 =
					o as Aspose.Gis.Painting.PlacedCharacter;
				if ((object)o_0 != null)
				{
					*argOut_1 =
						GenericMarshaler.FromObjInstance(o_0).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception wrp_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_exc);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(
			nint arg_0,
			void** argOut_1)
		{
			try
			{
				Aspose.Gis.Painting.PlacedCharacter t;
				Object x = GenericMarshaler.ToNotNullInstance((IntPtr)arg_0);
				t = x as Aspose.Gis.Painting.PlacedCharacter;
				if ((object)t != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception wrp_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_exc);
				return -1;
			}
		}
		/// <summary>
		/// Having no try block, this method lets exceptions from ToNotNullInstance escape instead
		/// of reporting them.
		/// </summary>
		public static int btp_IsAssignable(
			nint arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance((nint)arg_0) is Aspose.Gis.Painting.PlacedCharacter))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Casts without testing first; a mismatched object raises InvalidCastException, which is
		/// reported and returned as 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(
			nint arg_0,
			void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(
				(	( (Aspose.Gis.Painting.PlacedCharacter)GenericMarshaler.ToObjInstance((nint)arg_0) ))).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception wrp_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_exc);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(
			void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Painting.PlacedCharacter)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception wrp_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_exc);
				return 0;
			}
		}
	}
}
