/*
 * Exposes PaintLayerOptions to a host that holds objects only as nint handles. Each entry point
 * resolves its handle with GenericMarshaler.ToObjInstance, calls one member and wraps any object
 * result with FromObjInstance. No state is kept between calls, so they may come in any order.
 * Every method except btp_IsAssignable catches all exceptions: a PyInterruptContextException
 * yields the default return at once, and any other exception is first passed to
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Gis;
using Aspose.Gis.Painting;
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Painting
{
	public static class WrpCs_PaintLay_36B08374
	{
		/// <summary>
		/// Returns the handle of the options object that WithOpacity yields, or 0 when an exception
		/// was caught.
		/// </summary>
		public static nint call_000_WithOpacity(nint arg_self, double arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance((  ( ((Aspose.Gis.Painting.PaintLayerOptions)GenericMarshaler.ToObjInstance((IntPtr)arg_self)) ).WithOpacity(arg_0) ));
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
		/// The two doubles go to WithScale by position, arg_0 first, with no range check here; any
		/// rejection by WithScale is reported and turns into a 0 handle.
		/// </summary>
		public static nint call_000_WithScale(nint arg_self, double arg_0, double arg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance((  ( ((Aspose.Gis.Painting.PaintLayerOptions)GenericMarshaler.ToObjInstance((IntPtr)arg_self)) ).WithScale(arg_0, arg_1) ));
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
		public static nint call_000_AllowCrispEdges(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance((  ( ((Aspose.Gis.Painting.PaintLayerOptions)GenericMarshaler.ToObjInstance((IntPtr)arg_self)) ).AllowCrispEdges() ));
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
		/// The clone comes back as its own handle, and arg_self still resolves to the source
		/// object.
		/// </summary>
		public static nint call_000_Clone(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance((  ( ((Aspose.Gis.Painting.PaintLayerOptions)GenericMarshaler.ToObjInstance((IntPtr)arg_self)) ).Clone() ));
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
		/// The bool crosses as a single byte; false stands both for options that are not nearly
		/// equal and for a caught exception, so the result alone cannot tell them apart. arg_0 goes
		/// through the same cast as arg_self, so a handle to another type ends in false.
		/// </summary>
		[return:  MarshalAs(UnmanagedType.I1)]
		public static bool call_000_NearlyEqual(nint arg_self, nint arg_0)
		{
			try
			{
				return ((Aspose.Gis.Painting.PaintLayerOptions)GenericMarshaler.ToObjInstance((IntPtr)arg_self)).NearlyEqual(( (Aspose.Gis.Painting.PaintLayerOptions)GenericMarshaler.ToObjInstance((IntPtr)arg_0) ));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (false);
			}
			catch (global::System.Exception wrp_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_exc);
				return (false);
			}
		}
		/// <summary>
		/// A returned 0 is also what a genuine opacity of 0 gives, so the value alone does not show
		/// failure.
		/// </summary>
		public static double get_Opacity(nint arg_self)
		{
			try
			{
				return ((Aspose.Gis.Painting.PaintLayerOptions)GenericMarshaler.ToObjInstance((IntPtr)arg_self)).Opacity;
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
		public static double get_ScaleX(nint arg_self)
		{
			try
			{
				return ((Aspose.Gis.Painting.PaintLayerOptions)GenericMarshaler.ToObjInstance((IntPtr)arg_self)).ScaleX;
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
		public static double get_ScaleY(nint arg_self)
		{
			try
			{
				return ((Aspose.Gis.Painting.PaintLayerOptions)GenericMarshaler.ToObjInstance((IntPtr)arg_self)).ScaleY;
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
		/// Marshalled as one byte like NearlyEqual, and any caught exception reads as false.
		/// </summary>
		[return:  MarshalAs(UnmanagedType.I1)]
		public static bool get_CrispEdges(nint arg_self)
		{
			try
			{
				return ((Aspose.Gis.Painting.PaintLayerOptions)GenericMarshaler.ToObjInstance((IntPtr)arg_self)).CrispEdges;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (false);
			}
			catch (global::System.Exception wrp_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_exc);
				return (false);
			}
		}
		/// <summary>
		/// Reads the static ByDefault property, so unlike the other members it takes no self
		/// handle.
		/// </summary>
		public static nint getsa_ByDefault()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(( Aspose.Gis.Painting.PaintLayerOptions.ByDefault ));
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
		/// Returns 1 and writes a handle when the variant's value is a PaintLayerOptions, 0 for any
		/// other type with argOut_1 left untouched, and -1 after a caught exception. A null value
		/// counts as a success: the handle for null is written and 1 returned.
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
				Aspose.Gis.Painting.PaintLayerOptions o_0 =
					o as Aspose.Gis.Painting.PaintLayerOptions;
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
		/// <summary>
		/// Same as btp_CastTo but for a plain handle resolved through ToNotNullInstance, so there
		/// is no null branch.
		/// </summary>
		public static unsafe int btp_CastAs(
			nint arg_0,
			void** argOut_1)
		{
			try
			{
				Aspose.Gis.Painting.PaintLayerOptions t;
				Object x = GenericMarshaler.ToNotNullInstance((IntPtr)arg_0);
				t = x as Aspose.Gis.Painting.PaintLayerOptions;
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
		/// Returns 1 only when the object is a PaintLayerOptions or derives from it. There is no
		/// try block, so an exception from ToNotNullInstance leaves the method instead of being
		/// reported.
		/// </summary>
		public static int btp_IsAssignable(
			nint arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance((nint)arg_0) is Aspose.Gis.Painting.PaintLayerOptions))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Casts without a prior test. Another type throws InvalidCastException, which is reported
		/// and returned as 0. If ToObjInstance yields null, the cast succeeds and that null is
		/// written out.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(
			nint arg_0,
			void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(
				(	( (Aspose.Gis.Painting.PaintLayerOptions)GenericMarshaler.ToObjInstance((nint)arg_0) ))).ToPointer();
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
		/// <summary>
		/// Writes a handle to the System.Type of PaintLayerOptions, returning 1, or 0 after a
		/// caught exception.
		/// </summary>
		public static unsafe int btp_TypeOf(
			void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Painting.PaintLayerOptions)).ToPointer();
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
