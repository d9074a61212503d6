/*
 * Exposes each standard System.Drawing.Pens pen to an outside caller as a pointer-sized value, and
 * offers a type check on such a value. Every getter has the same shape: it reads one static Pens
 * property, passes the Pen to GenericMarshaler.FromObjInstance and returns the resulting IntPtr.
 * No exception leaves a getter. A PyInterruptContextException yields IntPtr.Zero without any
 * report, and any other exception is first passed to ExchangeHost.ReportException and then also
 * yields IntPtr.Zero. The getters keep no state and need no call order; btp_IsAssignableTo works
 * the other way, turning a pointer back into an object through GCHandle and testing its type.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Drawing;
using System.Runtime.InteropServices;
using WrpNs_System;
using WrpNs_System.WrpNs_Drawing;

namespace WrpNs_System.WrpNs_Drawing
{
	/// <summary>
	/// Static class with no fields, so nothing is shared between calls. Every getter takes no
	/// arguments and returns IntPtr, and the one other member returns a bool marshaled as a single
	/// byte. To add a pen, copy one getter and change only the Pens property it reads, keeping both
	/// catch clauses in the same order.
	/// </summary>
	public static class WrpCs_Pens
	{
		/// <summary>
		/// Every later getter follows this pattern. The property read and the marshaling both sit
		/// inside the try, so a failure in either one becomes a zero result and no exception
		/// crosses back to the caller.
		/// </summary>
		public static IntPtr get_Transparent()
		{
			// The return value alone cannot tell the two failure paths apart, since both give
			// IntPtr.Zero. Only the general path also calls ExchangeHost.ReportException.
			try
			{
				// Pens.Transparent is read again on every call, and this wrapper adds no cache of
				// its own, so any reuse of the underlying Pen is up to System.Drawing.
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.Transparent);
			}
			catch (PyInterruptContextException)
			{
				// The PyInterruptContextException is swallowed without being reported, and the
				// caller receives IntPtr.Zero, the value that default(IntPtr) gives throughout
				// this class.
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				// This clause must stay after the PyInterruptContextException clause. C# rejects a
				// specific catch that follows a catch for all exceptions, and that general catch
				// would otherwise absorb interrupts too.
				ExchangeHost.ReportException(ex);
				// The report is made before zero is returned, so when a caller sees IntPtr.Zero
				// from this path, the exception has already been passed to ExchangeHost.
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Same shape as get_Transparent but reads Pens.AliceBlue. A nonzero result means both the
		/// property read and FromObjInstance succeeded.
		/// </summary>
		public static IntPtr get_AliceBlue()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.AliceBlue);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Marshals Pens.AntiqueWhite. On any exception the result is IntPtr.Zero, and it is
		/// reported unless it was a PyInterruptContextException.
		/// </summary>
		public static IntPtr get_AntiqueWhite()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.AntiqueWhite);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns the Pens.Aqua pen as an IntPtr, or zero when the read or the marshaling throws.
		/// </summary>
		public static IntPtr get_Aqua()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.Aqua);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Passes Pens.Aquamarine through GenericMarshaler; errors end in IntPtr.Zero, never in a
		/// thrown exception.
		/// </summary>
		public static IntPtr get_Aquamarine()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.Aquamarine);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Hands Pens.Azure to FromObjInstance and returns that pointer unchanged, or zero on
		/// failure.
		/// </summary>
		public static IntPtr get_Azure()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.Azure);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Wrapper for Pens.Beige; it takes no arguments and touches no shared state in this class.
		/// </summary>
		public static IntPtr get_Beige()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.Beige);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Gives the caller Pens.Bisque as a pointer; interrupts and other errors both map to zero.
		/// </summary>
		public static IntPtr get_Bisque()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.Bisque);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns Pens.Black via FromObjInstance. Check for IntPtr.Zero before use, since that is
		/// the only failure signal.
		/// </summary>
		public static IntPtr get_Black()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.Black);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns the marshaled Pens.BlanchedAlmond; exceptions other than interrupts go to
		/// ExchangeHost.ReportException first.
		/// </summary>
		public static IntPtr get_BlanchedAlmond()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.BlanchedAlmond);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns a pointer to Pens.Blue, or zero when the try block throws.
		/// </summary>
		public static IntPtr get_Blue()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.Blue);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Wraps Pens.BlueViolet. Calls may repeat in any order, because nothing is stored between
		/// them.
		/// </summary>
		public static IntPtr get_BlueViolet()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.BlueViolet);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns Pens.Brown converted by GenericMarshaler; an interrupt gives zero with no
		/// report.
		/// </summary>
		public static IntPtr get_Brown()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.Brown);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns the marshaled Pens.BurlyWood; a failing FromObjInstance is caught the same way
		/// as a failing property read.
		/// </summary>
		public static IntPtr get_BurlyWood()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.BurlyWood);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns Pens.CadetBlue as an IntPtr. Zero means either an interrupt or a reported
		/// exception.
		/// </summary>
		public static IntPtr get_CadetBlue()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.CadetBlue);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Marshals Pens.Chartreuse; the catch order keeps interrupts out of the reporting path.
		/// </summary>
		public static IntPtr get_Chartreuse()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.Chartreuse);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns a pointer for Pens.Chocolate, with the same zero-on-failure contract as every
		/// getter here.
		/// </summary>
		public static IntPtr get_Chocolate()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.Chocolate);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Reads Pens.Coral inside the try, so even an exception from the read itself yields zero.
		/// </summary>
		public static IntPtr get_Coral()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.Coral);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns Pens.CornflowerBlue through FromObjInstance; if it fails, the caller gets
		/// IntPtr.Zero.
		/// </summary>
		public static IntPtr get_CornflowerBlue()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.CornflowerBlue);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Marshaled Pens.Cornsilk. The result is only as valid as FromObjInstance makes it, and
		/// this method adds no checks.
		/// </summary>
		public static IntPtr get_Cornsilk()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.Cornsilk);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Converts Pens.Crimson to an IntPtr; a reported exception and an interrupt look identical
		/// to the caller.
		/// </summary>
		public static IntPtr get_Crimson()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.Crimson);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns Pens.Cyan as a pointer, or zero; it never throws back to the caller.
		/// </summary>
		public static IntPtr get_Cyan()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.Cyan);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns marshaled Pens.DarkBlue; the general catch reports the exception and then
		/// returns zero.
		/// </summary>
		public static IntPtr get_DarkBlue()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.DarkBlue);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns a pointer to Pens.DarkCyan, with no argument validation because the method takes
		/// no arguments.
		/// </summary>
		public static IntPtr get_DarkCyan()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.DarkCyan);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Passes Pens.DarkGoldenrod through GenericMarshaler; a PyInterruptContextException gives
		/// zero silently.
		/// </summary>
		public static IntPtr get_DarkGoldenrod()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.DarkGoldenrod);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Marshals Pens.DarkGray and returns default(IntPtr) on any failure.
		/// </summary>
		public static IntPtr get_DarkGray()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.DarkGray);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns Pens.DarkGreen as an IntPtr and is independent of every other getter.
		/// </summary>
		public static IntPtr get_DarkGreen()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.DarkGreen);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns Pens.DarkKhaki wrapped by FromObjInstance; zero signals that the try block
		/// threw.
		/// </summary>
		public static IntPtr get_DarkKhaki()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.DarkKhaki);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns Pens.DarkMagenta as a pointer; only exceptions other than interrupts reach
		/// ExchangeHost.
		/// </summary>
		public static IntPtr get_DarkMagenta()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.DarkMagenta);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Converts Pens.DarkOliveGreen; a failure in the property read or the marshaling ends in
		/// zero.
		/// </summary>
		public static IntPtr get_DarkOliveGreen()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.DarkOliveGreen);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns marshaled Pens.DarkOrange, or IntPtr.Zero after an interrupt or a reported
		/// error.
		/// </summary>
		public static IntPtr get_DarkOrange()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.DarkOrange);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns Pens.DarkOrchid through FromObjInstance, following the same two-clause catch
		/// layout as get_Transparent.
		/// </summary>
		public static IntPtr get_DarkOrchid()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.DarkOrchid);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns a pointer to Pens.DarkRed; both catch paths return default(IntPtr).
		/// </summary>
		public static IntPtr get_DarkRed()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.DarkRed);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Hands Pens.DarkSalmon to the marshaler and returns its result directly.
		/// </summary>
		public static IntPtr get_DarkSalmon()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.DarkSalmon);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns Pens.DarkSeaGreen as an IntPtr; reporting happens only on the general exception
		/// path.
		/// </summary>
		public static IntPtr get_DarkSeaGreen()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.DarkSeaGreen);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns marshaled Pens.DarkSlateBlue, or zero when anything inside the try throws.
		/// </summary>
		public static IntPtr get_DarkSlateBlue()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.DarkSlateBlue);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns Pens.DarkSlateGray via GenericMarshaler; no exception propagates past this
		/// method.
		/// </summary>
		public static IntPtr get_DarkSlateGray()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.DarkSlateGray);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Converts Pens.DarkTurquoise to a pointer; an interrupt is swallowed without a report.
		/// </summary>
		public static IntPtr get_DarkTurquoise()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.DarkTurquoise);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns Pens.DarkViolet through FromObjInstance, or zero after reporting a general
		/// exception.
		/// </summary>
		public static IntPtr get_DarkViolet()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.DarkViolet);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns a pointer for Pens.DeepPink; treat zero as a failed call.
		/// </summary>
		public static IntPtr get_DeepPink()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.DeepPink);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Marshals Pens.DeepSkyBlue; the result comes unchanged from FromObjInstance when no
		/// exception occurs.
		/// </summary>
		public static IntPtr get_DeepSkyBlue()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.DeepSkyBlue);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns Pens.DimGray as an IntPtr; there is no retry, and a single failure gives zero.
		/// </summary>
		public static IntPtr get_DimGray()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.DimGray);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns marshaled Pens.DodgerBlue; ExchangeHost sees every exception except
		/// PyInterruptContextException.
		/// </summary>
		public static IntPtr get_DodgerBlue()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.DodgerBlue);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns Pens.Firebrick as a pointer, or IntPtr.Zero on either catch path.
		/// </summary>
		public static IntPtr get_Firebrick()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.Firebrick);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Passes Pens.FloralWhite through GenericMarshaler; it keeps no state, so it is safe to
		/// call repeatedly.
		/// </summary>
		public static IntPtr get_FloralWhite()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.FloralWhite);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Converts Pens.ForestGreen; a throwing property read is handled like a throwing marshal
		/// call.
		/// </summary>
		public static IntPtr get_ForestGreen()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.ForestGreen);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns Pens.Fuchsia through FromObjInstance; interrupts produce zero without any
		/// report.
		/// </summary>
		public static IntPtr get_Fuchsia()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.Fuchsia);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns the marshaled Pens.Gainsboro pen, or zero after ExchangeHost.ReportException for
		/// general errors.
		/// </summary>
		public static IntPtr get_Gainsboro()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.Gainsboro);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns Pens.GhostWhite as an IntPtr; every failure collapses to default(IntPtr).
		/// </summary>
		public static IntPtr get_GhostWhite()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.GhostWhite);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns a pointer to Pens.Gold; the caller must test for zero itself.
		/// </summary>
		public static IntPtr get_Gold()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.Gold);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Marshals Pens.Goldenrod with the same try and catch layout as all the other getters.
		/// </summary>
		public static IntPtr get_Goldenrod()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.Goldenrod);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns Pens.Gray via GenericMarshaler, or zero if the conversion throws.
		/// </summary>
		public static IntPtr get_Gray()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.Gray);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns Pens.Green as a pointer; an interrupt and a reported error both return zero.
		/// </summary>
		public static IntPtr get_Green()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.Green);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Converts Pens.GreenYellow; exceptions other than PyInterruptContextException are
		/// reported before zero is returned.
		/// </summary>
		public static IntPtr get_GreenYellow()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.GreenYellow);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns the marshaled Pens.Honeydew; this method never rethrows.
		/// </summary>
		public static IntPtr get_Honeydew()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.Honeydew);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns Pens.HotPink through FromObjInstance, with zero marking any failure.
		/// </summary>
		public static IntPtr get_HotPink()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.HotPink);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns Pens.IndianRed as an IntPtr; the interrupt catch must stay first for it to take
		/// effect.
		/// </summary>
		public static IntPtr get_IndianRed()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.IndianRed);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns a pointer for Pens.Indigo, or default(IntPtr) when the try block fails.
		/// </summary>
		public static IntPtr get_Indigo()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.Indigo);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Passes Pens.Ivory to the marshaler; a successful call returns the marshaler's value
		/// unchanged.
		/// </summary>
		public static IntPtr get_Ivory()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.Ivory);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns marshaled Pens.Khaki; an interrupt leaves no report, while other errors do reach
		/// ExchangeHost.
		/// </summary>
		public static IntPtr get_Khaki()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.Khaki);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns Pens.Lavender as a pointer, independent of earlier or later calls.
		/// </summary>
		public static IntPtr get_Lavender()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.Lavender);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Converts Pens.LavenderBlush via GenericMarshaler, or returns zero on any exception.
		/// </summary>
		public static IntPtr get_LavenderBlush()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.LavenderBlush);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns Pens.LawnGreen through FromObjInstance; the general catch reports the exception
		/// and then yields zero.
		/// </summary>
		public static IntPtr get_LawnGreen()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.LawnGreen);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns Pens.LemonChiffon as an IntPtr; zero is the only error signal the caller gets.
		/// </summary>
		public static IntPtr get_LemonChiffon()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.LemonChiffon);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Marshals Pens.LightBlue; an exception from the property read is caught inside the same
		/// try.
		/// </summary>
		public static IntPtr get_LightBlue()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.LightBlue);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns a pointer to Pens.LightCoral, or zero after an interrupt or a reported failure.
		/// </summary>
		public static IntPtr get_LightCoral()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.LightCoral);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns Pens.LightCyan via GenericMarshaler; no exception leaves this method.
		/// </summary>
		public static IntPtr get_LightCyan()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.LightCyan);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Converts Pens.LightGoldenrodYellow and returns FromObjInstance's result, or zero if that
		/// throws.
		/// </summary>
		public static IntPtr get_LightGoldenrodYellow()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.LightGoldenrodYellow);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns the marshaled Pens.LightGreen; the interrupt path does not call ExchangeHost.
		/// </summary>
		public static IntPtr get_LightGreen()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.LightGreen);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns Pens.LightGray as a pointer, using the same zero-on-error handling as the
		/// others.
		/// </summary>
		public static IntPtr get_LightGray()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.LightGray);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns Pens.LightPink through FromObjInstance; a general exception is reported, then
		/// zero is returned.
		/// </summary>
		public static IntPtr get_LightPink()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.LightPink);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns Pens.LightSalmon as an IntPtr; test for IntPtr.Zero before using it.
		/// </summary>
		public static IntPtr get_LightSalmon()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.LightSalmon);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Marshals Pens.LightSeaGreen and keeps nothing between calls.
		/// </summary>
		public static IntPtr get_LightSeaGreen()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.LightSeaGreen);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns a pointer for Pens.LightSkyBlue, or default(IntPtr) when either catch clause
		/// runs.
		/// </summary>
		public static IntPtr get_LightSkyBlue()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.LightSkyBlue);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Converts Pens.LightSlateGray; interrupts are silent and other errors are reported.
		/// </summary>
		public static IntPtr get_LightSlateGray()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.LightSlateGray);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns Pens.LightSteelBlue via GenericMarshaler, or zero if anything in the try throws.
		/// </summary>
		public static IntPtr get_LightSteelBlue()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.LightSteelBlue);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns the marshaled Pens.LightYellow, with the same contract as get_Transparent.
		/// </summary>
		public static IntPtr get_LightYellow()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.LightYellow);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns Pens.Lime as a pointer; a reported error and an interrupt both give zero.
		/// </summary>
		public static IntPtr get_Lime()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.Lime);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns Pens.LimeGreen through FromObjInstance; it never lets an exception escape.
		/// </summary>
		public static IntPtr get_LimeGreen()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.LimeGreen);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns Pens.Linen as an IntPtr, or zero after ExchangeHost.ReportException for errors
		/// other than interrupts.
		/// </summary>
		public static IntPtr get_Linen()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.Linen);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Marshals Pens.Magenta and returns the marshaler's value unchanged on success.
		/// </summary>
		public static IntPtr get_Magenta()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.Magenta);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns a pointer to Pens.Maroon; failures in the read or the conversion give zero.
		/// </summary>
		public static IntPtr get_Maroon()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.Maroon);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Converts Pens.MediumAquamarine via GenericMarshaler; a PyInterruptContextException is
		/// not reported.
		/// </summary>
		public static IntPtr get_MediumAquamarine()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.MediumAquamarine);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns Pens.MediumBlue as an IntPtr, or default(IntPtr) on any exception.
		/// </summary>
		public static IntPtr get_MediumBlue()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.MediumBlue);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns the marshaled Pens.MediumOrchid; reporting precedes the zero return on the
		/// general path.
		/// </summary>
		public static IntPtr get_MediumOrchid()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.MediumOrchid);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns Pens.MediumPurple through FromObjInstance and needs no prior call.
		/// </summary>
		public static IntPtr get_MediumPurple()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.MediumPurple);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns Pens.MediumSeaGreen as a pointer; zero marks either kind of failure.
		/// </summary>
		public static IntPtr get_MediumSeaGreen()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.MediumSeaGreen);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Marshals Pens.MediumSlateBlue; an exception thrown by the property itself is caught here
		/// too.
		/// </summary>
		public static IntPtr get_MediumSlateBlue()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.MediumSlateBlue);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns Pens.MediumSpringGreen via GenericMarshaler, or zero when the try block throws.
		/// </summary>
		public static IntPtr get_MediumSpringGreen()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.MediumSpringGreen);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Converts Pens.MediumTurquoise; interrupts bypass ExchangeHost and still return zero.
		/// </summary>
		public static IntPtr get_MediumTurquoise()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.MediumTurquoise);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns a pointer for Pens.MediumVioletRed; this method does no rethrowing.
		/// </summary>
		public static IntPtr get_MediumVioletRed()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.MediumVioletRed);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns Pens.MidnightBlue as an IntPtr; general errors are reported before zero is
		/// returned.
		/// </summary>
		public static IntPtr get_MidnightBlue()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.MidnightBlue);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns the marshaled Pens.MintCream, or IntPtr.Zero on failure.
		/// </summary>
		public static IntPtr get_MintCream()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.MintCream);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns Pens.MistyRose through FromObjInstance, unaffected by calls to any other getter.
		/// </summary>
		public static IntPtr get_MistyRose()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.MistyRose);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns Pens.Moccasin as a pointer; the caller checks for zero to detect failure.
		/// </summary>
		public static IntPtr get_Moccasin()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.Moccasin);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Marshals Pens.NavajoWhite; both catch clauses end in default(IntPtr).
		/// </summary>
		public static IntPtr get_NavajoWhite()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.NavajoWhite);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns Pens.Navy via GenericMarshaler, or zero after an interrupt or a reported
		/// exception.
		/// </summary>
		public static IntPtr get_Navy()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.Navy);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Converts Pens.OldLace and returns the marshaler's value directly when no exception
		/// occurs.
		/// </summary>
		public static IntPtr get_OldLace()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.OldLace);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns Pens.Olive as an IntPtr; only exceptions other than interrupts are passed to
		/// ExchangeHost.
		/// </summary>
		public static IntPtr get_Olive()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.Olive);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns a pointer to Pens.OliveDrab, or zero if the read or the marshaling throws.
		/// </summary>
		public static IntPtr get_OliveDrab()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.OliveDrab);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns the marshaled Pens.Orange; no exception leaves this method.
		/// </summary>
		public static IntPtr get_Orange()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.Orange);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns Pens.OrangeRed through FromObjInstance, following the same catch order as every
		/// getter.
		/// </summary>
		public static IntPtr get_OrangeRed()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.OrangeRed);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns Pens.Orchid as a pointer; a PyInterruptContextException yields zero with no
		/// report.
		/// </summary>
		public static IntPtr get_Orchid()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.Orchid);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Marshals Pens.PaleGoldenrod and returns zero on any exception.
		/// </summary>
		public static IntPtr get_PaleGoldenrod()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.PaleGoldenrod);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns Pens.PaleGreen via GenericMarshaler; general failures are reported first.
		/// </summary>
		public static IntPtr get_PaleGreen()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.PaleGreen);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Converts Pens.PaleTurquoise to an IntPtr, or returns default(IntPtr) on error.
		/// </summary>
		public static IntPtr get_PaleTurquoise()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.PaleTurquoise);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns a pointer for Pens.PaleVioletRed; the two failure paths cannot be told apart by
		/// the return value.
		/// </summary>
		public static IntPtr get_PaleVioletRed()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.PaleVioletRed);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns Pens.PapayaWhip as an IntPtr, with no state kept between calls.
		/// </summary>
		public static IntPtr get_PapayaWhip()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.PapayaWhip);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns the marshaled Pens.PeachPuff, or zero when the try block throws.
		/// </summary>
		public static IntPtr get_PeachPuff()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.PeachPuff);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns Pens.Peru through FromObjInstance; interrupts are swallowed silently.
		/// </summary>
		public static IntPtr get_Peru()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.Peru);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns Pens.Pink as a pointer; any other exception goes to ExchangeHost, then zero is
		/// returned.
		/// </summary>
		public static IntPtr get_Pink()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.Pink);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Marshals Pens.Plum; a successful call returns the marshaler's result untouched.
		/// </summary>
		public static IntPtr get_Plum()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.Plum);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns Pens.PowderBlue via GenericMarshaler, or IntPtr.Zero on failure.
		/// </summary>
		public static IntPtr get_PowderBlue()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.PowderBlue);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Converts Pens.Purple; an exception from either step in the try is caught.
		/// </summary>
		public static IntPtr get_Purple()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.Purple);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns Pens.Red as an IntPtr; zero means the call failed.
		/// </summary>
		public static IntPtr get_Red()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.Red);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns a pointer to Pens.RosyBrown, reporting errors other than interrupts before
		/// returning zero.
		/// </summary>
		public static IntPtr get_RosyBrown()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.RosyBrown);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns the marshaled Pens.RoyalBlue; nothing is rethrown to the caller.
		/// </summary>
		public static IntPtr get_RoyalBlue()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.RoyalBlue);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns Pens.SaddleBrown through FromObjInstance, or default(IntPtr) on either catch
		/// path.
		/// </summary>
		public static IntPtr get_SaddleBrown()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.SaddleBrown);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns Pens.Salmon as a pointer, independent of any other call.
		/// </summary>
		public static IntPtr get_Salmon()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.Salmon);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Marshals Pens.SandyBrown; a PyInterruptContextException gives zero and leaves
		/// ExchangeHost untouched.
		/// </summary>
		public static IntPtr get_SandyBrown()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.SandyBrown);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns Pens.SeaGreen via GenericMarshaler, or zero if the conversion fails.
		/// </summary>
		public static IntPtr get_SeaGreen()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.SeaGreen);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Converts Pens.SeaShell to an IntPtr; general exceptions are reported, then zero is
		/// returned.
		/// </summary>
		public static IntPtr get_SeaShell()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.SeaShell);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns a pointer for Pens.Sienna; check for IntPtr.Zero before using it.
		/// </summary>
		public static IntPtr get_Sienna()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.Sienna);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns Pens.Silver as an IntPtr; the catch layout matches every other getter.
		/// </summary>
		public static IntPtr get_Silver()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.Silver);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns the marshaled Pens.SkyBlue, or zero when anything in the try throws.
		/// </summary>
		public static IntPtr get_SkyBlue()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.SkyBlue);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns Pens.SlateBlue through FromObjInstance; interrupts produce zero with no report.
		/// </summary>
		public static IntPtr get_SlateBlue()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.SlateBlue);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns Pens.SlateGray as a pointer; no exception escapes.
		/// </summary>
		public static IntPtr get_SlateGray()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.SlateGray);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Marshals Pens.Snow; a throwing property read is caught like a throwing marshal call.
		/// </summary>
		public static IntPtr get_Snow()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.Snow);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns Pens.SpringGreen via GenericMarshaler, or zero after a reported error.
		/// </summary>
		public static IntPtr get_SpringGreen()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.SpringGreen);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Converts Pens.SteelBlue and returns the marshaler's value unchanged on success.
		/// </summary>
		public static IntPtr get_SteelBlue()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.SteelBlue);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns Pens.Tan as an IntPtr, or default(IntPtr) when either catch clause runs.
		/// </summary>
		public static IntPtr get_Tan()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.Tan);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns a pointer to Pens.Teal; errors other than interrupts reach
		/// ExchangeHost.ReportException.
		/// </summary>
		public static IntPtr get_Teal()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.Teal);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns the marshaled Pens.Thistle, or zero on any failure.
		/// </summary>
		public static IntPtr get_Thistle()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.Thistle);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns Pens.Tomato through FromObjInstance, keeping nothing between calls.
		/// </summary>
		public static IntPtr get_Tomato()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.Tomato);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns Pens.Turquoise as a pointer; zero covers both interrupts and reported errors.
		/// </summary>
		public static IntPtr get_Turquoise()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.Turquoise);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Marshals Pens.Violet; the interrupt clause must precede the general one.
		/// </summary>
		public static IntPtr get_Violet()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.Violet);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns Pens.Wheat via GenericMarshaler, or IntPtr.Zero if the try block throws.
		/// </summary>
		public static IntPtr get_Wheat()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.Wheat);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Converts Pens.White to an IntPtr; failures never propagate to the caller.
		/// </summary>
		public static IntPtr get_White()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.White);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns a pointer for Pens.WhiteSmoke, reporting exceptions other than interrupts before
		/// returning zero.
		/// </summary>
		public static IntPtr get_WhiteSmoke()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.WhiteSmoke);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns Pens.Yellow as an IntPtr; the caller must treat zero as failure.
		/// </summary>
		public static IntPtr get_Yellow()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.Yellow);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Returns the marshaled Pens.YellowGreen, or zero when the read or the conversion throws,
		/// like every getter above.
		/// </summary>
		public static IntPtr get_YellowGreen()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(System.Drawing.Pens.YellowGreen);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// The bool is marshaled as a single byte, 1 for a match and 0 otherwise, so the caller
		/// must read one byte rather than a four-byte value.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj)
		{
			// obj is read as a GCHandle pointer, and Target returns the object that handle holds;
			// the is test yields false when Target is null or of another type. Unlike the getters,
			// there is no try/catch here, so an exception from FromIntPtr reaches the caller. For
			// example, IntPtr.Zero, which a failed getter returns, makes FromIntPtr throw
			// InvalidOperationException.
			return GCHandle.FromIntPtr(obj).Target is System.Drawing.Pens;
		}
	}
}
