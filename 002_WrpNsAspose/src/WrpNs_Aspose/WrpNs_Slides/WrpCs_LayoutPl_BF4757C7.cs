/*
 * Exposes the placeholder-adding operations of Aspose.Slides LayoutPlaceholderManager as static
 * entry points that receive the target object as a raw handle. Each call_000 method resolves the
 * handle to the managed object, passes its four floats on in the same order, and returns the new
 * placeholder wrapped by DowncastMarshaler as a VariantArg. The btp_ methods answer type questions
 * about LayoutPlaceholderManager: checked casts, an unchecked reinterpretation and the Type object
 * itself. Every method except btp_IsAssignable catches exceptions and returns a default value or
 * status code instead.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
	using static global::Aspose.WrpGen.Interop.ExchangeHost;
	using global::System.Runtime.InteropServices;

	public static class WrpCs_LayoutPl_BF4757C7
	{

		#region __ Wrapper Members __

		/// <summary>
		/// Resolves self to a LayoutPlaceholderManager and calls AddContentPlaceholder with iarg_0
		/// to iarg_3, unchanged and in order. The result is wrapped with
		/// DowncastMarshaler.FromInstance. If self resolves to another type, the cast throws
		/// InvalidCastException, the general catch reports it, and the caller gets
		/// default(VariantArg).
		/// </summary>
		public static global::Aspose.WrpGen.Interop.VariantArg
		call_000_AddContentPlaceholder(nint /* Aspose.WrpGen.Interop.VariantRef */ self, float iarg_0, float iarg_1, float iarg_2, float iarg_3)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(
					((global::Aspose.Slides.LayoutPlaceholderManager)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
						self))
					.AddContentPlaceholder(
						iarg_0,
						iarg_1,
						iarg_2,
						iarg_3)
					);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// PyInterruptContextException returns default without a call to ReportException.
				// This clause must stay above the System.Exception clause, because C# rejects a
				// catch for a more derived type placed after its base.
				return default;
			}
			catch (global::System.Exception eif)
			{
				// Any other failure is passed to ExchangeHost.ReportException before default is
				// returned. That includes a wrong-type self or an exception thrown inside
				// Aspose.Slides.
				ReportException(eif);
				return default;
			}
		}

		/// <summary>
		/// Follows the same path as call_000_AddContentPlaceholder, forwarding to
		/// AddVerticalContentPlaceholder. The floats are not checked or converted here.
		/// </summary>
		public static global::Aspose.WrpGen.Interop.VariantArg
		call_000_AddVerticalContentPlaceholder(nint /* Aspose.WrpGen.Interop.VariantRef */ self, float iarg_0, float iarg_1, float iarg_2, float iarg_3)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(
					((global::Aspose.Slides.LayoutPlaceholderManager)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
						self))
					.AddVerticalContentPlaceholder(
						iarg_0,
						iarg_1,
						iarg_2,
						iarg_3)
					);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception eif)
			{
				ReportException(eif);
				return default;
			}
		}

		/// <summary>
		/// Forwards to AddTextPlaceholder. A wrong-type self, an interrupt and a library exception
		/// all end in the same default VariantArg.
		/// </summary>
		public static global::Aspose.WrpGen.Interop.VariantArg
		call_000_AddTextPlaceholder(nint /* Aspose.WrpGen.Interop.VariantRef */ self, float iarg_0, float iarg_1, float iarg_2, float iarg_3)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(
					((global::Aspose.Slides.LayoutPlaceholderManager)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
						self))
					.AddTextPlaceholder(
						iarg_0,
						iarg_1,
						iarg_2,
						iarg_3)
					);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception eif)
			{
				ReportException(eif);
				return default;
			}
		}

		public static global::Aspose.WrpGen.Interop.VariantArg
		call_000_AddVerticalTextPlaceholder(nint /* Aspose.WrpGen.Interop.VariantRef */ self, float iarg_0, float iarg_1, float iarg_2, float iarg_3)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(
					((global::Aspose.Slides.LayoutPlaceholderManager)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
						self))
					.AddVerticalTextPlaceholder(
						iarg_0,
						iarg_1,
						iarg_2,
						iarg_3)
					);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception eif)
			{
				ReportException(eif);
				return default;
			}
		}

		/// <summary>
		/// Forwards to AddPicturePlaceholder. The result goes through DowncastMarshaler rather than
		/// GenericMarshaler.FromObjInstance, so it comes back as a VariantArg value, not a bare
		/// handle.
		/// </summary>
		public static global::Aspose.WrpGen.Interop.VariantArg
		call_000_AddPicturePlaceholder(nint /* Aspose.WrpGen.Interop.VariantRef */ self, float iarg_0, float iarg_1, float iarg_2, float iarg_3)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(
					((global::Aspose.Slides.LayoutPlaceholderManager)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
						self))
					.AddPicturePlaceholder(
						iarg_0,
						iarg_1,
						iarg_2,
						iarg_3)
					);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception eif)
			{
				ReportException(eif);
				return default;
			}
		}

		/// <summary>
		/// Forwards to AddChartPlaceholder, with the same four-float signature and error handling
		/// as the other Add methods.
		/// </summary>
		public static global::Aspose.WrpGen.Interop.VariantArg
		call_000_AddChartPlaceholder(nint /* Aspose.WrpGen.Interop.VariantRef */ self, float iarg_0, float iarg_1, float iarg_2, float iarg_3)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(
					((global::Aspose.Slides.LayoutPlaceholderManager)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
						self))
					.AddChartPlaceholder(
						iarg_0,
						iarg_1,
						iarg_2,
						iarg_3)
					);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception eif)
			{
				ReportException(eif);
				return default;
			}
		}

		public static global::Aspose.WrpGen.Interop.VariantArg
		call_000_AddTablePlaceholder(nint /* Aspose.WrpGen.Interop.VariantRef */ self, float iarg_0, float iarg_1, float iarg_2, float iarg_3)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(
					((global::Aspose.Slides.LayoutPlaceholderManager)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
						self))
					.AddTablePlaceholder(
						iarg_0,
						iarg_1,
						iarg_2,
						iarg_3)
					);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception eif)
			{
				ReportException(eif);
				return default;
			}
		}

		public static global::Aspose.WrpGen.Interop.VariantArg
		call_000_AddSmartArtPlaceholder(nint /* Aspose.WrpGen.Interop.VariantRef */ self, float iarg_0, float iarg_1, float iarg_2, float iarg_3)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(
					((global::Aspose.Slides.LayoutPlaceholderManager)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
						self))
					.AddSmartArtPlaceholder(
						iarg_0,
						iarg_1,
						iarg_2,
						iarg_3)
					);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception eif)
			{
				ReportException(eif);
				return default;
			}
		}

		public static global::Aspose.WrpGen.Interop.VariantArg
		call_000_AddMediaPlaceholder(nint /* Aspose.WrpGen.Interop.VariantRef */ self, float iarg_0, float iarg_1, float iarg_2, float iarg_3)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(
					((global::Aspose.Slides.LayoutPlaceholderManager)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
						self))
					.AddMediaPlaceholder(
						iarg_0,
						iarg_1,
						iarg_2,
						iarg_3)
					);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception eif)
			{
				ReportException(eif);
				return default;
			}
		}

		/// <summary>
		/// Forwards to AddOnlineImagePlaceholder, the last of the ten Add wrappers, all of which
		/// share one body shape.
		/// </summary>
		public static global::Aspose.WrpGen.Interop.VariantArg
		call_000_AddOnlineImagePlaceholder(nint /* Aspose.WrpGen.Interop.VariantRef */ self, float iarg_0, float iarg_1, float iarg_2, float iarg_3)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(
					((global::Aspose.Slides.LayoutPlaceholderManager)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
						self))
					.AddOnlineImagePlaceholder(
						iarg_0,
						iarg_1,
						iarg_2,
						iarg_3)
					);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception eif)
			{
				ReportException(eif);
				return default;
			}
		}

		#endregion

		#region __ Wrapper Static Members __

		/// <summary>
		/// Converts a VariantArg to a LayoutPlaceholderManager handle written to *oarg_1. It
		/// returns 1 when a handle was written and 0 for another type, leaving oarg_1 untouched. It
		/// returns -1 after a caught exception, so callers must tell 0 from -1.
		/// </summary>
		public static unsafe int
		btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint/* Aspose.SwigCore.IntPtrSafeHandle */* oarg_1)
		{
			try
			{
				object __obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null value counts as a successful cast: the null goes through FromObjInstance
				// and 1 is returned. In btp_CastAs, by contrast, a null fails the type test and
				// gives 0.
				if (__obj is null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__obj);
					return 1;
				}

				if (__obj is global::Aspose.Slides.LayoutPlaceholderManager __obj1)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
						__obj1);
					return 1;
				}

				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// -1 rather than 0 marks a caught exception, keeping it apart from a plain type
				// mismatch.
				return -1;
			}
			catch (global::System.Exception eif)
			{
				ReportException(eif);
				return -1;
			}
		}

		/// <summary>
		/// Works like btp_CastTo but starts from a PyObj handle resolved with ToNotNullInstance.
		/// Only a LayoutPlaceholderManager or a derived type yields 1, and the same 1/0/-1 codes
		/// apply.
		/// </summary>
		public static unsafe int
		btp_CastAs(nint/* Aspose.WrpGen.Interop.PyObj */ iarg_0, nint/* Aspose.SwigCore.IntPtrSafeHandle */* oarg_1)
		{
			try
			{
				if (global::Aspose.WrpGen.Interop.GenericMarshaler
					.ToNotNullInstance(iarg_0) is
						global::Aspose.Slides.LayoutPlaceholderManager __obj)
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
		/// Returns 1 if the object is a LayoutPlaceholderManager or derives from it, else 0. It has
		/// no try/catch, so an exception from ToNotNullInstance leaves this method unreported.
		/// </summary>
		public static int
		btp_IsAssignable(nint/* Aspose.WrpGen.Interop.PyObj */ iarg_0)
		{
			return global::Aspose.WrpGen.Interop.GenericMarshaler
				.ToNotNullInstance(iarg_0)
				is global::Aspose.Slides.LayoutPlaceholderManager
				? 1 : 0;
		}

		/// <summary>
		/// Casts without testing first, so a wrong type raises InvalidCastException, which is
		/// reported and gives 0. Here 1 means success and 0 covers every failure; there is no -1.
		/// </summary>
		public static unsafe int
		btp_ReInterpretObj(nint/* Aspose.WrpGen.Interop.PyObj */ iarg_0, nint/* Aspose.SwigCore.IntPtrSafeHandle */* oarg_1)
		{
			try
			{
				*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
					(global::Aspose.Slides.LayoutPlaceholderManager)global::Aspose.WrpGen.Interop.GenericMarshaler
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
		/// Writes a handle to the System.Type of LayoutPlaceholderManager into *oarg_0 and returns
		/// 1. A return of 0 follows a caught exception.
		/// </summary>
		public static unsafe int
		btp_TypeOf(nint/* Aspose.WrpGen.Interop.PyType */* oarg_0)
		{
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
					typeof(global::Aspose.Slides.LayoutPlaceholderManager));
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
