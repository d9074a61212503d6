/*
 * Exposes the members of an Aspose.Slides IMathBox to a native caller as static entry points that
 * receive the object as an nint handle. Each accessor turns the handle back into an object with
 * IV.ToObjInstance, casts it to IMathBox, and reads or writes one property. Object results are
 * wrapped by OW.FromInstance into a VA, and booleans cross as one byte. The btp_ methods give the
 * host casts, assignability tests, Type objects and a factory for RwpCs_IMathBox_B19E46FD. Every
 * method except btp_IsAssignable catches its own exceptions: a PyInterruptContextException returns
 * a default at once, and any other exception goes to XGen.ExchangeHost.ReportException before the
 * default is returned.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
	using XGen = global::Aspose.WrpGen.Interop;
	using VA = global::Aspose.WrpGen.Interop.VariantArg;
	using OW = global::Aspose.WrpGen.Interop.DowncastMarshaler;
	using IV = global::Aspose.WrpGen.Interop.GenericMarshaler;

	using global::System;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.Linq;
	using Q = global::System.Linq.Queryable;

	public static class WrpCs_IMathBox_B19E46FD
	{

		/// <summary>
		/// Returns the Base element wrapped by OW.FromInstance with PyExceptionOrigin.PyInterrupt
		/// as the origin; after a caught exception the caller gets default(VA), an empty variant,
		/// instead of an element.
		/// </summary>
		public static VA get_Base(
			nint self
		)
		{
			try
			{
				return OW.FromInstance(((global::Aspose.Slides.MathText.IMathBox)IV.ToObjInstance(self)).Base, XGen.PyExceptionOrigin.PyInterrupt);
			}
			catch (XGen.PyInterruptContextException)
			{
				// An interrupt returns the default without calling ReportException, unlike the
				// general handler below.
				return default;
			}
			catch (System.Exception xcp_)
			{
				XGen.ExchangeHost.ReportException(xcp_);
				return default;
			}
		}

		/// <summary>
		/// The I1 attribute makes the bool cross the boundary as a single byte, 1 for true and 0
		/// for false; after a caught exception the value is 0, which is the same as a real false.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_OperatorEmulator(
			nint self
		)
		{
			try
			{
				return ((global::Aspose.Slides.MathText.IMathBox)IV.ToObjInstance(self)).OperatorEmulator;
			}
			catch (XGen.PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception xcp_)
			{
				XGen.ExchangeHost.ReportException(xcp_);
				return default;
			}
		}

		/// <summary>
		/// The incoming byte is also marshalled as I1, so any nonzero byte arrives as true. A
		/// setter returns nothing, so a failed set leaves no result to check: only the
		/// ReportException call marks it, and an interrupt is dropped with no report at all.
		/// </summary>
		public static void set_OperatorEmulator(
			nint self,
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0
		)
		{
			try
			{
				((global::Aspose.Slides.MathText.IMathBox)IV.ToObjInstance(self)).OperatorEmulator = iarg_0;
				return;
			}
			catch (XGen.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception xcp_)
			{
				XGen.ExchangeHost.ReportException(xcp_);
				return;
			}
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_NoBreak(
			nint self
		)
		{
			try
			{
				return ((global::Aspose.Slides.MathText.IMathBox)IV.ToObjInstance(self)).NoBreak;
			}
			catch (XGen.PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception xcp_)
			{
				XGen.ExchangeHost.ReportException(xcp_);
				return default;
			}
		}

		public static void set_NoBreak(
			nint self,
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0
		)
		{
			try
			{
				((global::Aspose.Slides.MathText.IMathBox)IV.ToObjInstance(self)).NoBreak = iarg_0;
				return;
			}
			catch (XGen.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception xcp_)
			{
				XGen.ExchangeHost.ReportException(xcp_);
				return;
			}
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_Differential(
			nint self
		)
		{
			try
			{
				return ((global::Aspose.Slides.MathText.IMathBox)IV.ToObjInstance(self)).Differential;
			}
			catch (XGen.PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception xcp_)
			{
				XGen.ExchangeHost.ReportException(xcp_);
				return default;
			}
		}

		public static void set_Differential(
			nint self,
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0
		)
		{
			try
			{
				((global::Aspose.Slides.MathText.IMathBox)IV.ToObjInstance(self)).Differential = iarg_0;
				return;
			}
			catch (XGen.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception xcp_)
			{
				XGen.ExchangeHost.ReportException(xcp_);
				return;
			}
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_AlignmentPoint(
			nint self
		)
		{
			try
			{
				return ((global::Aspose.Slides.MathText.IMathBox)IV.ToObjInstance(self)).AlignmentPoint;
			}
			catch (XGen.PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception xcp_)
			{
				XGen.ExchangeHost.ReportException(xcp_);
				return default;
			}
		}

		public static void set_AlignmentPoint(
			nint self,
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0
		)
		{
			try
			{
				((global::Aspose.Slides.MathText.IMathBox)IV.ToObjInstance(self)).AlignmentPoint = iarg_0;
				return;
			}
			catch (XGen.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception xcp_)
			{
				XGen.ExchangeHost.ReportException(xcp_);
				return;
			}
		}

		/// <summary>
		/// ExplicitBreak passes as a plain byte with no conversion, so every value from 0 to 255
		/// goes through unchanged; 0 is also what comes back after a caught exception.
		/// </summary>
		public static byte get_ExplicitBreak(
			nint self
		)
		{
			try
			{
				return ((global::Aspose.Slides.MathText.IMathBox)IV.ToObjInstance(self)).ExplicitBreak;
			}
			catch (XGen.PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception xcp_)
			{
				XGen.ExchangeHost.ReportException(xcp_);
				return default;
			}
		}

		/// <summary>
		/// The byte is assigned as given; no range check is done here.
		/// </summary>
		public static void set_ExplicitBreak(
			nint self,
			byte iarg_0
		)
		{
			try
			{
				((global::Aspose.Slides.MathText.IMathBox)IV.ToObjInstance(self)).ExplicitBreak = iarg_0;
				return;
			}
			catch (XGen.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception xcp_)
			{
				XGen.ExchangeHost.ReportException(xcp_);
				return;
			}
		}

		/// <summary>
		/// Follows the same path as get_Base: the property value is wrapped by OW.FromInstance into
		/// a VA.
		/// </summary>
		public static VA get_AsIMathElement(
			nint self
		)
		{
			try
			{
				return OW.FromInstance(((global::Aspose.Slides.MathText.IMathBox)IV.ToObjInstance(self)).AsIMathElement, XGen.PyExceptionOrigin.PyInterrupt);
			}
			catch (XGen.PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception xcp_)
			{
				XGen.ExchangeHost.ReportException(xcp_);
				return default;
			}
		}

		/// <summary>
		/// Returns 1 with *oarg_1 set when the cast succeeds, 0 when the object does not implement
		/// IMathBox (then *oarg_1 is not written), and -1 on a caught exception. A null input
		/// counts as success: *oarg_1 gets IV.FromObjInstance(null) and the result is 1, just as a
		/// C# cast of null succeeds.
		/// </summary>
		public static unsafe int btp_CastTo(
			VA* iarg_0,
			nint* oarg_1
		)
		{
			try
			{
				var x = IV.ToDualGensInstance(iarg_0);
				if (x == null) { *oarg_1 = IV.FromObjInstance(x); return 1; }
				var inst = x as global::Aspose.Slides.MathText.IMathBox;
				if (inst != null) { *oarg_1 = IV.FromObjInstance(inst); return 1; }
				return 0;
			}
			catch (XGen.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception xcp_)
			{
				XGen.ExchangeHost.ReportException(xcp_);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(
			VA* iarg_0,
			nint* oarg_1
		)
		{
			try
			{
				// Unlike btp_CastTo, this reads the input through ToDualGensNotNullInstance and
				// has no separate null branch, so only an IMathBox yields 1.
				var x = IV.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.MathText.IMathBox;
				if (x != null) { *oarg_1 = IV.FromObjInstance(x); return 1; }
				return 0;
			}
			catch (XGen.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception xcp_)
			{
				XGen.ExchangeHost.ReportException(xcp_);
				return -1;
			}
		}

		public static unsafe int btp_IsAssignable(
			VA* iarg_0
		)
		{
			// There is no try block here, so an exception raised while reading the argument is not
			// caught and never reaches ReportException.
			return (IV.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.MathText.IMathBox != null) ? 1 : 0;
		}

		/// <summary>
		/// Gives the static IMathBox interface type and reports 1 for success and 0 for failure,
		/// unlike the 1/0/-1 of the cast methods.
		/// </summary>
		public static unsafe int btp_TypeOf(
			nint* oarg_0
		)
		{
			try
			{
				*oarg_0 = IV.FromObjInstance(typeof(Aspose.Slides.MathText.IMathBox));
				return 1;
			}
			catch (XGen.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception xcp_)
			{
				XGen.ExchangeHost.ReportException(xcp_);
				return 0;
			}
		}

		public static unsafe int btp_GetType(
			nint self,
			nint* oarg_0
		)
		{
			try
			{
				// The result is the concrete runtime class of the wrapped object, not the IMathBox
				// interface that btp_TypeOf returns.
				var v = (global::Aspose.Slides.MathText.IMathBox)IV.ToObjInstance(self);
				*oarg_0 = IV.FromObjInstance(((Object)v).GetType());
				return 1;
			}
			catch (XGen.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception xcp_)
			{
				XGen.ExchangeHost.ReportException(xcp_);
				return 0;
			}
		}

		public static nint btp_GetTpExtraBind()
		{
			try
			{
				// The handle refers to a Func<object>, not an instance, so each call of the
				// delegate builds a new RwpCs_IMathBox_B19E46FD; IntPtr.Zero signals failure.
				return IV.FromObjInstance(new Func<object>(() => new RwpCs_IMathBox_B19E46FD()));
			}
			catch (XGen.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception xcp_)
			{
				XGen.ExchangeHost.ReportException(xcp_);
				return IntPtr.Zero;
			}
		}

	}
}
