/*
 * Exposes a set effect's properties and type checks to the host through static functions keyed by
 * an opaque handle. Each function resolves `self` to an `ISetEffect`, reads or writes one member,
 * and reports any exception other than `PyInterruptContextException`. It then returns a zero value
 * or a status code. The cast, type and extra-bind functions use the same status protocol as the
 * sequence collection wrapper, and also expose the runtime type and a factory.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
	public static class WrpCs_ISetEffe_49F604E4
	{
		/// <summary>
		/// `To` is boxed to `object` and converted by `VariantMarshaler`, so it comes back as a raw
		/// `nint` handle instead of a `VariantArg`. On failure the handle is `IntPtr.Zero`.
		/// </summary>
		public static nint get_To(nint self)
		{
			try
			{
				return VariantMarshaler.FromVariant((global::System.Object)((global::Aspose.Slides.Animation.ISetEffect)GenericMarshaler.ToObjInstance((IntPtr)self)).To, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return default(IntPtr);
		}
		/// <summary>
		/// The incoming variant is converted to a CLR object before assignment. A conversion
		/// failure leaves `To` unchanged and reports the exception.
		/// </summary>
		public unsafe static void set_To(nint self, VariantArg* iarg_0)
		{
			try
			{
				((global::Aspose.Slides.Animation.ISetEffect)GenericMarshaler.ToObjInstance((IntPtr)self)).To = VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		public static VariantArg get_AsIBehavior(nint self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Animation.ISetEffect)GenericMarshaler.ToObjInstance((IntPtr)self)).AsIBehavior, PyExceptionOrigin.PyInterrupt);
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
		/// Null converts to success (1). A matching `ISetEffect` also gives 1, a non-match gives 0,
		/// and an exception gives -1.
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
				if (obj is global::Aspose.Slides.Animation.ISetEffect)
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
		public unsafe static int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				global::System.Object obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				if (obj is global::Aspose.Slides.Animation.ISetEffect)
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
		public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
		{
			global::System.Object obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			if (obj is global::Aspose.Slides.Animation.ISetEffect)
			{
				return 1;
			}
			return 0;
		}
		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Animation.ISetEffect));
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
		/// <summary>
		/// Unlike `btp_TypeOf`, this returns the concrete runtime type of the wrapped object, which
		/// may be a class implementing `ISetEffect`.
		/// </summary>
		public unsafe static int btp_GetType(nint self, nint* oarg_0)
		{
			try
			{
				var obj = (global::Aspose.Slides.Animation.ISetEffect)GenericMarshaler.ToObjInstance((IntPtr)self);
				*oarg_0 = GenericMarshaler.FromObjInstance(((global::System.Object)obj).GetType());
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
		/// <summary>
		/// Returns a handle to a delegate that builds a new `RwpCs_ISetEffe_49F604E4` on each
		/// invocation. Nothing is built until the host calls the delegate. On failure it returns
		/// `IntPtr.Zero`.
		/// </summary>
		public static nint btp_GetTpExtraBind()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new global::System.Func<global::System.Object>(() => new RwpCs_ISetEffe_49F604E4()));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return default(IntPtr);
		}
	}
}
