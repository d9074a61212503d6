/*
 * Exposes an Aspose.Slides ILayoutPlaceholderManager to handle-based callers through ten
 * placeholder-adding entry points plus the btp_ type helpers. Each add method resolves self with
 * GenericMarshaler.ToObjInstance, casts it, and passes its four floats unchanged and in order to
 * the matching Add...Placeholder method. It then converts the returned object with
 * DowncastMarshaler.FromInstance into a VariantArg. On PyInterruptContextException the result is a
 * default VariantArg with nothing reported. On any other exception, ExchangeHost.ReportException
 * runs first and the same default is returned. All ten share the call_000_ prefix, so they differ
 * by method name, not index.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;
namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_ILayoutP_161D49A1
	{
		/// <summary>
		/// Content placeholder. The explicit cast throws InvalidCastException if self resolves to
		/// anything that is not an ILayoutPlaceholderManager. That exception lands in the general
		/// catch, so it is reported and yields the default VariantArg.
		/// </summary>
		public static VariantArg call_000_AddContentPlaceholder(nint self, float iarg_0, float iarg_1, float iarg_2, float iarg_3)
		{
			VariantArg variantArg;
			try
			{
				variantArg = DowncastMarshaler.FromInstance(((global::Aspose.Slides.ILayoutPlaceholderManager)GenericMarshaler.ToObjInstance(self)).AddContentPlaceholder(iarg_0, iarg_1, iarg_2, iarg_3), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				// The temporary variantArg2 only carries default(VariantArg). Assigning it keeps
				// variantArg definitely assigned on every path that reaches the single return.
				VariantArg variantArg2 = default(VariantArg);
				variantArg = variantArg2;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				VariantArg variantArg2 = default(VariantArg);
				variantArg = variantArg2;
			}
			return variantArg;
		}

		/// <summary>
		/// Vertical content placeholder. No check is made on the floats here, so values such as NaN
		/// or negatives reach Aspose.Slides as given. Anything it throws for them is caught below.
		/// </summary>
		public static VariantArg call_000_AddVerticalContentPlaceholder(nint self, float iarg_0, float iarg_1, float iarg_2, float iarg_3)
		{
			VariantArg variantArg;
			try
			{
				variantArg = DowncastMarshaler.FromInstance(((global::Aspose.Slides.ILayoutPlaceholderManager)GenericMarshaler.ToObjInstance(self)).AddVerticalContentPlaceholder(iarg_0, iarg_1, iarg_2, iarg_3), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				VariantArg variantArg2 = default(VariantArg);
				variantArg = variantArg2;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				VariantArg variantArg2 = default(VariantArg);
				variantArg = variantArg2;
			}
			return variantArg;
		}

		/// <summary>
		/// Text placeholder. The conversion step runs inside the try as well, so a failure in
		/// DowncastMarshaler.FromInstance is reported in the same way as a failure in the Aspose
		/// call.
		/// </summary>
		public static VariantArg call_000_AddTextPlaceholder(nint self, float iarg_0, float iarg_1, float iarg_2, float iarg_3)
		{
			VariantArg variantArg;
			try
			{
				variantArg = DowncastMarshaler.FromInstance(((global::Aspose.Slides.ILayoutPlaceholderManager)GenericMarshaler.ToObjInstance(self)).AddTextPlaceholder(iarg_0, iarg_1, iarg_2, iarg_3), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				VariantArg variantArg2 = default(VariantArg);
				variantArg = variantArg2;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				VariantArg variantArg2 = default(VariantArg);
				variantArg = variantArg2;
			}
			return variantArg;
		}

		/// <summary>
		/// Vertical text placeholder. The floats keep their arrival order: a caller passing 10, 20,
		/// 300, 40 produces AddVerticalTextPlaceholder(10, 20, 300, 40).
		/// </summary>
		public static VariantArg call_000_AddVerticalTextPlaceholder(nint self, float iarg_0, float iarg_1, float iarg_2, float iarg_3)
		{
			VariantArg variantArg;
			try
			{
				variantArg = DowncastMarshaler.FromInstance(((global::Aspose.Slides.ILayoutPlaceholderManager)GenericMarshaler.ToObjInstance(self)).AddVerticalTextPlaceholder(iarg_0, iarg_1, iarg_2, iarg_3), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				VariantArg variantArg2 = default(VariantArg);
				variantArg = variantArg2;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				VariantArg variantArg2 = default(VariantArg);
				variantArg = variantArg2;
			}
			return variantArg;
		}

		/// <summary>
		/// Picture placeholder, same flow. A default VariantArg is the only failure signal, because
		/// the method has no status code or out parameter.
		/// </summary>
		public static VariantArg call_000_AddPicturePlaceholder(nint self, float iarg_0, float iarg_1, float iarg_2, float iarg_3)
		{
			VariantArg variantArg;
			try
			{
				variantArg = DowncastMarshaler.FromInstance(((global::Aspose.Slides.ILayoutPlaceholderManager)GenericMarshaler.ToObjInstance(self)).AddPicturePlaceholder(iarg_0, iarg_1, iarg_2, iarg_3), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				VariantArg variantArg2 = default(VariantArg);
				variantArg = variantArg2;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				VariantArg variantArg2 = default(VariantArg);
				variantArg = variantArg2;
			}
			return variantArg;
		}

		/// <summary>
		/// Chart placeholder. Because of the cast on self, a handle to any object that is not an
		/// ILayoutPlaceholderManager fails before the Aspose method runs.
		/// </summary>
		public static VariantArg call_000_AddChartPlaceholder(nint self, float iarg_0, float iarg_1, float iarg_2, float iarg_3)
		{
			VariantArg variantArg;
			try
			{
				variantArg = DowncastMarshaler.FromInstance(((global::Aspose.Slides.ILayoutPlaceholderManager)GenericMarshaler.ToObjInstance(self)).AddChartPlaceholder(iarg_0, iarg_1, iarg_2, iarg_3), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				VariantArg variantArg2 = default(VariantArg);
				variantArg = variantArg2;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				VariantArg variantArg2 = default(VariantArg);
				variantArg = variantArg2;
			}
			return variantArg;
		}

		/// <summary>
		/// Table placeholder. Exceptions from both the Aspose call and the conversion reach the
		/// same two catch branches.
		/// </summary>
		public static VariantArg call_000_AddTablePlaceholder(nint self, float iarg_0, float iarg_1, float iarg_2, float iarg_3)
		{
			VariantArg variantArg;
			try
			{
				variantArg = DowncastMarshaler.FromInstance(((global::Aspose.Slides.ILayoutPlaceholderManager)GenericMarshaler.ToObjInstance(self)).AddTablePlaceholder(iarg_0, iarg_1, iarg_2, iarg_3), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				VariantArg variantArg2 = default(VariantArg);
				variantArg = variantArg2;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				VariantArg variantArg2 = default(VariantArg);
				variantArg = variantArg2;
			}
			return variantArg;
		}

		/// <summary>
		/// SmartArt placeholder. The PyExceptionOrigin.PyInterrupt tag passed to FromInstance is
		/// identical in all ten add methods.
		/// </summary>
		public static VariantArg call_000_AddSmartArtPlaceholder(nint self, float iarg_0, float iarg_1, float iarg_2, float iarg_3)
		{
			VariantArg variantArg;
			try
			{
				variantArg = DowncastMarshaler.FromInstance(((global::Aspose.Slides.ILayoutPlaceholderManager)GenericMarshaler.ToObjInstance(self)).AddSmartArtPlaceholder(iarg_0, iarg_1, iarg_2, iarg_3), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				VariantArg variantArg2 = default(VariantArg);
				variantArg = variantArg2;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				VariantArg variantArg2 = default(VariantArg);
				variantArg = variantArg2;
			}
			return variantArg;
		}

		/// <summary>
		/// Media placeholder. A PyInterruptContextException here is not reported, unlike every
		/// other exception type.
		/// </summary>
		public static VariantArg call_000_AddMediaPlaceholder(nint self, float iarg_0, float iarg_1, float iarg_2, float iarg_3)
		{
			VariantArg variantArg;
			try
			{
				variantArg = DowncastMarshaler.FromInstance(((global::Aspose.Slides.ILayoutPlaceholderManager)GenericMarshaler.ToObjInstance(self)).AddMediaPlaceholder(iarg_0, iarg_1, iarg_2, iarg_3), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				VariantArg variantArg2 = default(VariantArg);
				variantArg = variantArg2;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				VariantArg variantArg2 = default(VariantArg);
				variantArg = variantArg2;
			}
			return variantArg;
		}

		/// <summary>
		/// Online image placeholder, the last of the ten add methods. Its flow matches the rest:
		/// cast, call, convert, default on failure.
		/// </summary>
		public static VariantArg call_000_AddOnlineImagePlaceholder(nint self, float iarg_0, float iarg_1, float iarg_2, float iarg_3)
		{
			VariantArg variantArg;
			try
			{
				variantArg = DowncastMarshaler.FromInstance(((global::Aspose.Slides.ILayoutPlaceholderManager)GenericMarshaler.ToObjInstance(self)).AddOnlineImagePlaceholder(iarg_0, iarg_1, iarg_2, iarg_3), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				VariantArg variantArg2 = default(VariantArg);
				variantArg = variantArg2;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				VariantArg variantArg2 = default(VariantArg);
				variantArg = variantArg2;
			}
			return variantArg;
		}

		/// <summary>
		/// Returns 1 when *oarg_1 was written, 0 when the value is not an
		/// ILayoutPlaceholderManager, and -1 after a caught exception. A null input takes the first
		/// branch and counts as success.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null)
				{
					nint fromObjInstance = GenericMarshaler.FromObjInstance(obj);
					*oarg_1 = fromObjInstance;
					return 1;
				}
				global::Aspose.Slides.ILayoutPlaceholderManager layoutPlaceholderManager = obj as global::Aspose.Slides.ILayoutPlaceholderManager;
				if (layoutPlaceholderManager is not null)
				{
					nint fromObjInstance2 = GenericMarshaler.FromObjInstance(layoutPlaceholderManager);
					*oarg_1 = fromObjInstance2;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Uses ToDualGensNotNullInstance instead of ToDualGensInstance, so it has no null shortcut
		/// and the result depends only on the as test.
		/// </summary>
		public unsafe static int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				global::Aspose.Slides.ILayoutPlaceholderManager layoutPlaceholderManager = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.ILayoutPlaceholderManager;
				if (layoutPlaceholderManager is not null)
				{
					nint fromObjInstance = GenericMarshaler.FromObjInstance(layoutPlaceholderManager);
					*oarg_1 = fromObjInstance;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// The only btp_ method without a try block. Exceptions from the conversion propagate
		/// rather than being reported, and the result is otherwise 1 or 0.
		/// </summary>
		public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
		{
			if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is not global::Aspose.Slides.ILayoutPlaceholderManager)
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Writes the interface Type itself and returns 1. A caught exception returns 0, not the -1
		/// the cast methods use.
		/// </summary>
		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ILayoutPlaceholderManager));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Reports the runtime class of the resolved object. This can differ from what btp_TypeOf
		/// writes whenever a concrete implementation is behind the handle.
		/// </summary>
		public unsafe static int btp_GetType(nint self, nint* oarg_0)
		{
			try
			{
				global::Aspose.Slides.ILayoutPlaceholderManager layoutPlaceholderManager = (global::Aspose.Slides.ILayoutPlaceholderManager)GenericMarshaler.ToObjInstance(self);
				*oarg_0 = GenericMarshaler.FromObjInstance(((object)layoutPlaceholderManager).GetType());
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Hands out a handle to a Func&lt;object&gt; factory. Every invocation of that factory
		/// constructs a separate RwpCs_ILayoutP_161D49A1.
		/// </summary>
		public static nint btp_GetTpExtraBind()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Func<object>(() =>
				{
					return new RwpCs_ILayoutP_161D49A1();
				}));
			}
			catch (PyInterruptContextException)
			{
				return default(nint);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(nint);
			}
		}
	}
}
