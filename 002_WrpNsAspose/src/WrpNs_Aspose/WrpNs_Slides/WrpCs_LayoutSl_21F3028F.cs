/*
 * Lets a caller holding a raw handle to an Aspose.Slides LayoutSlideHeaderFooterManager switch
 * footer, slide-number and date-time visibility, and set footer and date-time text. Each call_000
 * method resolves self to the manager, converts its single argument to a managed value, and calls
 * the matching setter. None returns a value, so a failure shows only through
 * ExchangeHost.ReportException. The btp_ methods run the same type checks for
 * LayoutSlideHeaderFooterManager as for the other wrapped classes.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
	using static global::Aspose.WrpGen.Interop.ExchangeHost;
	using global::System.Runtime.InteropServices;

	public static class WrpCs_LayoutSl_21F3028F
	{

		#region __ Wrapper Members __

		/// <summary>
		/// The bool arrives as a single byte because of MarshalAs(UnmanagedType.I1): 0 is false and
		/// any other value is true. A wrong-type self throws InvalidCastException inside the try
		/// and is reported.
		/// </summary>
		public static void
		call_000_SetFooterAndChildFootersVisibility(nint /* Aspose.WrpGen.Interop.VariantRef */ self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
		{
			try
			{
				((global::Aspose.Slides.LayoutSlideHeaderFooterManager)global::Aspose.WrpGen.Interop.GenericMarshaler
					.ToObjInstance(
					self
					))
					.SetFooterAndChildFootersVisibility(
						iarg_0
						);
				return;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt leaves the method silently. Nothing the library already changed is
				// rolled back here.
				return;
			}
			catch (global::System.Exception eif)
			{
				// Other exceptions are reported. As the method is void, the caller has no return
				// value to check.
				ReportException(eif);
				return;
			}
		}

		/// <summary>
		/// Same shape as the footer visibility setter, targeting slide numbers.
		/// </summary>
		public static void
		call_000_SetSlideNumberAndChildSlideNumbersVisibility(nint /* Aspose.WrpGen.Interop.VariantRef */ self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
		{
			try
			{
				((global::Aspose.Slides.LayoutSlideHeaderFooterManager)global::Aspose.WrpGen.Interop.GenericMarshaler
					.ToObjInstance(
					self
					))
					.SetSlideNumberAndChildSlideNumbersVisibility(
						iarg_0
						);
				return;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (global::System.Exception eif)
			{
				ReportException(eif);
				return;
			}
		}

		/// <summary>
		/// Same shape again, targeting date-time visibility.
		/// </summary>
		public static void
		call_000_SetDateTimeAndChildDateTimesVisibility(nint /* Aspose.WrpGen.Interop.VariantRef */ self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
		{
			try
			{
				((global::Aspose.Slides.LayoutSlideHeaderFooterManager)global::Aspose.WrpGen.Interop.GenericMarshaler
					.ToObjInstance(
					self
					))
					.SetDateTimeAndChildDateTimesVisibility(
						iarg_0
						);
				return;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (global::System.Exception eif)
			{
				ReportException(eif);
				return;
			}
		}

		/// <summary>
		/// The text arrives as a PyStringArg pointer and GenericMarshaler.ToString turns it into a
		/// .NET string. This runs after self is resolved and before the manager method is called,
		/// so a conversion failure is reported like a library failure.
		/// </summary>
		public static unsafe void
		call_000_SetFooterAndChildFootersText(nint /* Aspose.WrpGen.Interop.VariantRef */ self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
		{
			try
			{
				((global::Aspose.Slides.LayoutSlideHeaderFooterManager)global::Aspose.WrpGen.Interop.GenericMarshaler
					.ToObjInstance(
					self
					))
					.SetFooterAndChildFootersText(
						global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(
							iarg_0)
						);
				return;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (global::System.Exception eif)
			{
				ReportException(eif);
				return;
			}
		}

		/// <summary>
		/// Same conversion path as the footer text setter, applied to the date-time text.
		/// </summary>
		public static unsafe void
		call_000_SetDateTimeAndChildDateTimesText(nint /* Aspose.WrpGen.Interop.VariantRef */ self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
		{
			try
			{
				((global::Aspose.Slides.LayoutSlideHeaderFooterManager)global::Aspose.WrpGen.Interop.GenericMarshaler
					.ToObjInstance(
					self
					))
					.SetDateTimeAndChildDateTimesText(
						global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(
							iarg_0)
						);
				return;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (global::System.Exception eif)
			{
				ReportException(eif);
				return;
			}
		}

		#endregion

		#region __ Wrapper Static Members __

		/// <summary>
		/// Returns 1 with a handle in *oarg_1 for null or a LayoutSlideHeaderFooterManager. It
		/// returns 0 for another type and -1 after a caught exception.
		/// </summary>
		public static unsafe int
		btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint/* Aspose.SwigCore.IntPtrSafeHandle */* oarg_1)
		{
			try
			{
				object __obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if (__obj is null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__obj);
					return 1;
				}

				if (__obj is global::Aspose.Slides.LayoutSlideHeaderFooterManager __obj1)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
						__obj1);
					return 1;
				}

				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception eif)
			{
				ReportException(eif);
				return -1;
			}
		}

		/// <summary>
		/// A null from ToNotNullInstance fails the pattern and gives 0, not the 1 that btp_CastTo
		/// gives for null.
		/// </summary>
		public static unsafe int
		btp_CastAs(nint/* Aspose.WrpGen.Interop.PyObj */ iarg_0, nint/* Aspose.SwigCore.IntPtrSafeHandle */* oarg_1)
		{
			try
			{
				if (global::Aspose.WrpGen.Interop.GenericMarshaler
					.ToNotNullInstance(iarg_0) is
						global::Aspose.Slides.LayoutSlideHeaderFooterManager __obj)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
						__obj);
					return 1;
				}

				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception eif)
			{
				ReportException(eif);
				return -1;
			}
		}

		/// <summary>
		/// Not wrapped in try/catch, so exceptions from ToNotNullInstance reach the caller.
		/// </summary>
		public static int
		btp_IsAssignable(nint/* Aspose.WrpGen.Interop.PyObj */ iarg_0)
		{
			return global::Aspose.WrpGen.Interop.GenericMarshaler
				.ToNotNullInstance(iarg_0)
				is global::Aspose.Slides.LayoutSlideHeaderFooterManager
				? 1 : 0;
		}

		/// <summary>
		/// Performs an unchecked cast: a mismatch is reported and returns 0, which is also the code
		/// for an interrupt.
		/// </summary>
		public static unsafe int
		btp_ReInterpretObj(nint/* Aspose.WrpGen.Interop.PyObj */ iarg_0, nint/* Aspose.SwigCore.IntPtrSafeHandle */* oarg_1)
		{
			try
			{
				*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
					(global::Aspose.Slides.LayoutSlideHeaderFooterManager)global::Aspose.WrpGen.Interop.GenericMarshaler
						.ToObjInstance(
							iarg_0));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception eif)
			{
				ReportException(eif);
				return 0;
			}
		}

		/// <summary>
		/// Returns 1 with the LayoutSlideHeaderFooterManager type handle in *oarg_0, or 0 after an
		/// exception.
		/// </summary>
		public static unsafe int
		btp_TypeOf(nint/* Aspose.WrpGen.Interop.PyType */* oarg_0)
		{
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
					typeof(global::Aspose.Slides.LayoutSlideHeaderFooterManager));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception eif)
			{
				ReportException(eif);
				return 0;
			}
		}

		#endregion
	}
}
