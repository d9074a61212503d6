/*
 * Exposes an animation sequence collection to an outside host through static entry points that
 * take an opaque handle, `self`. Each call resolves the handle with
 * `GenericMarshaler.ToObjInstance`, casts it to `ISequenceCollection`, does one operation and
 * marshals the result back. A `PyInterruptContextException` is swallowed without a report. Any
 * other exception goes to `ExchangeHost.ReportException`. Either way the method returns a default
 * value or a status code, and nothing is thrown to the host. The `btp_` methods give the host
 * indexing, type checks and casts.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
	public static class WrpCs_ISequenc_E5B98280
	{
		/// <summary>
		/// The shape argument is unwrapped through `ToTwinOrgnInstance` with
		/// `RwpCs_IShape_5B1EDAC5` as the second type. The sequence that `Add` returns is
		/// marshalled with `DowncastMarshaler`.
		/// </summary>
		public unsafe static VariantArg call_000_Add(nint self, VariantArg* iarg_0)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Animation.ISequenceCollection)GenericMarshaler.ToObjInstance((IntPtr)self)).Add(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IShape, RwpCs_IShape_5B1EDAC5>(iarg_0)), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			// This is reached only after a caught exception, so the host gets an empty
			// `VariantArg` instead of a sequence.
			return default(VariantArg);
		}
		public unsafe static void call_000_Remove(nint self, VariantArg* iarg_0)
		{
			try
			{
				((global::Aspose.Slides.Animation.ISequenceCollection)GenericMarshaler.ToObjInstance((IntPtr)self)).Remove(GenericMarshaler.ToDualGensInstance<global::Aspose.Slides.Animation.ISequence>(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// The index goes to the collection unchecked. An out-of-range value becomes a reported
		/// exception, not a status code.
		/// </summary>
		public static void call_000_RemoveAt(nint self, int iarg_0)
		{
			try
			{
				((global::Aspose.Slides.Animation.ISequenceCollection)GenericMarshaler.ToObjInstance((IntPtr)self)).RemoveAt(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		public static void call_000_Clear(nint self)
		{
			try
			{
				((global::Aspose.Slides.Animation.ISequenceCollection)GenericMarshaler.ToObjInstance((IntPtr)self)).Clear();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		public static int get_Count(nint self)
		{
			try
			{
				return ((global::Aspose.Slides.Animation.ISequenceCollection)GenericMarshaler.ToObjInstance((IntPtr)self)).Count;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			// A failure returns 0, the same value as an empty collection, so the host must check
			// for a reported exception to tell the two apart.
			return 0;
		}
		public static VariantArg get_AsIEnumerable(nint self)
		{
			try
			{
				return GenericMarshaler.FromTwinOrgnInstance(((global::Aspose.Slides.Animation.ISequenceCollection)GenericMarshaler.ToObjInstance((IntPtr)self)).AsIEnumerable);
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
		/// Status protocol: 0 means the item was written to `oarg_0`. 2 means
		/// `ArgumentOutOfRangeException`, for example index 5 on a three-item collection. 3 means
		/// any other failure. `oarg_0` is written only on success.
		/// </summary>
		public unsafe static int btp_SqGetItem(nint self, int index, VariantArg* oarg_0)
		{
			try
			{
				var val = ((global::Aspose.Slides.Animation.ISequenceCollection)GenericMarshaler.ToObjInstance((IntPtr)self))[index];
				*oarg_0 = DowncastMarshaler.FromInstance(val, PyExceptionOrigin.PyInterrupt);
				return 0;
			}
			catch (global::System.ArgumentOutOfRangeException)
			{
				// This case is not reported, so the host can treat 2 as running past the end
				// instead of as an error.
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
		/// Returns 1 and writes `oarg_1` when the input is null or implements
		/// `ISequenceCollection`. Returns 0 when the type does not match. Returns -1 when an
		/// exception occurs.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				global::System.Object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input counts as a successful cast, and the converted null is still
				// written to `oarg_1`.
				if (obj is null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				if (obj is global::Aspose.Slides.Animation.ISequenceCollection)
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
		/// Unlike `btp_CastTo`, this uses the not-null conversion and has no null branch, so only a
		/// real `ISequenceCollection` yields 1.
		/// </summary>
		public unsafe static int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				global::System.Object obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				if (obj is global::Aspose.Slides.Animation.ISequenceCollection)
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
		/// There is no try/catch here, so any exception from the conversion reaches the caller
		/// unhandled.
		/// </summary>
		public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
		{
			global::System.Object obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			if (obj is global::Aspose.Slides.Animation.ISequenceCollection)
			{
				return 1;
			}
			return 0;
		}
		/// <summary>
		/// Writes the static interface type, not the object's runtime type. Returns 1 on success
		/// and 0 after any exception.
		/// </summary>
		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Animation.ISequenceCollection));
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
