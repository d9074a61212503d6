/*
 * Exposes a text animation collection to the host as a read-only sequence. It offers collection
 * and enumerable views, indexed access, and cast and type helpers. The view properties and the
 * indexer resolve the handle the same way. Errors become reported exceptions with default results,
 * or status codes in the `btp_` functions.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
	public static class WrpCs_ITextAni_D9486DD8
	{
		public static VariantArg get_AsICollection(nint self)
		{
			try
			{
				// The handle is first cast to `ITextAnimationCollection` and then to
				// `IGenericCollection<ITextAnimation>`, because `AsICollection` is read through
				// that generic interface.
				return GenericMarshaler.FromTwinOrgnInstance(((global::Aspose.Slides.IGenericCollection<global::Aspose.Slides.Animation.ITextAnimation>)(global::Aspose.Slides.Animation.ITextAnimationCollection)GenericMarshaler.ToObjInstance((IntPtr)self)).AsICollection);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return default(VariantArg);
		}
		public static VariantArg get_AsIEnumerable(nint self)
		{
			try
			{
				// This uses the same two-step cast as `get_AsICollection` to reach the generic
				// interface's `AsIEnumerable`. On failure it returns an empty `VariantArg`.
				return GenericMarshaler.FromTwinOrgnInstance(((global::Aspose.Slides.IGenericCollection<global::Aspose.Slides.Animation.ITextAnimation>)(global::Aspose.Slides.Animation.ITextAnimationCollection)GenericMarshaler.ToObjInstance((IntPtr)self)).AsIEnumerable);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return default(VariantArg);
		}
		/// <summary>
		/// Returns 0 with the item in `oarg_0`, 2 for an out-of-range index (for example 3 on a
		/// three-item collection), or 3 for any other failure. Case 2 is not reported.
		/// </summary>
		public unsafe static int btp_SqGetItem(nint self, int index, VariantArg* oarg_0)
		{
			try
			{
				var val = ((global::Aspose.Slides.Animation.ITextAnimationCollection)GenericMarshaler.ToObjInstance((IntPtr)self))[index];
				*oarg_0 = DowncastMarshaler.FromInstance(val, PyExceptionOrigin.PyInterrupt);
				return 0;
			}
			catch (global::System.ArgumentOutOfRangeException)
			{
				return 2;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}
		}
		/// <summary>
		/// Null and `ITextAnimationCollection` inputs both succeed with 1. Other objects give 0,
		/// and exceptions give -1.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				global::System.Object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj is null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				if (obj is global::Aspose.Slides.Animation.ITextAnimationCollection)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
			return 0;
		}
		/// <summary>
		/// Null input has no accepting branch here, so only a real collection returns 1.
		/// </summary>
		public unsafe static int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				global::System.Object obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				if (obj is global::Aspose.Slides.Animation.ITextAnimationCollection)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
			return 0;
		}
		/// <summary>
		/// This is unguarded, so a conversion exception escapes to the caller instead of being
		/// reported.
		/// </summary>
		public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
		{
			global::System.Object obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			if (obj is global::Aspose.Slides.Animation.ITextAnimationCollection)
			{
				return 1;
			}
			return 0;
		}
		/// <summary>
		/// Writes the interface type itself and returns 1, or returns 0 after reporting an
		/// exception.
		/// </summary>
		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Animation.ITextAnimationCollection));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
