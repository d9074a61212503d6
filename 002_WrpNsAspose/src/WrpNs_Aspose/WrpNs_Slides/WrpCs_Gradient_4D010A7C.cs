/*
 * Forwards calls on a GradientStopCollection, reached through a marshaled IntPtr handle, to its
 * Add, Insert, RemoveAt, Clear and indexer members, and adds the cast, assignability and
 * type-query helpers for that type. Each method first turns the handle back into the collection
 * with a direct cast, so a handle to another type throws InvalidCastException and falls into the
 * general catch. The overload number picks the color form: a Color struct read from a VariantArg,
 * or an Int32 cast to PresetColor or SchemeColor. Failures never propagate: value-returning calls
 * give default(VariantArg) and void calls just return.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Security;
using System.Drawing;
using Aspose.Slides;
namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_Gradient_4D010A7C
	{
		public static unsafe VariantArg call_000_Add(IntPtr self, Single iarg_0, VariantArg* iarg_1)
		{
			VariantArg arg;
			try
			{
				GradientStopCollection obj = (GradientStopCollection)GenericMarshaler.ToObjInstance(self);
				// The added stop is wrapped by DowncastMarshaler.FromInstance into a VariantArg.
				// On failure the result is default(VariantArg), so callers must treat that value
				// as no result.
				arg = DowncastMarshaler.FromInstance(obj.Add(iarg_0, GenericMarshaler.ToStcInstance<Color>(iarg_1)), PyExceptionOrigin.PyInterrupt);
				return arg;
			}
			catch (PyInterruptContextException ex)
			{
				arg = default(VariantArg);
				return arg;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				arg = default(VariantArg);
				return arg;
			}
		}

		public static VariantArg call_001_Add(IntPtr self, Single iarg_0, Int32 iarg_1)
		{
			VariantArg arg;
			try
			{
				GradientStopCollection obj = (GradientStopCollection)GenericMarshaler.ToObjInstance(self);
				// The Int32 is cast to PresetColor without a range check, so any integer reaches
				// Add. call_002_Add has the same signature and differs only in casting to
				// SchemeColor.
				arg = DowncastMarshaler.FromInstance(obj.Add(iarg_0, (PresetColor)iarg_1), PyExceptionOrigin.PyInterrupt);
				return arg;
			}
			catch (PyInterruptContextException ex)
			{
				arg = default(VariantArg);
				return arg;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				arg = default(VariantArg);
				return arg;
			}
		}

		public static VariantArg call_002_Add(IntPtr self, Single iarg_0, Int32 iarg_1)
		{
			VariantArg arg;
			try
			{
				GradientStopCollection obj = (GradientStopCollection)GenericMarshaler.ToObjInstance(self);
				arg = DowncastMarshaler.FromInstance(obj.Add(iarg_0, (SchemeColor)iarg_1), PyExceptionOrigin.PyInterrupt);
				return arg;
			}
			catch (PyInterruptContextException ex)
			{
				arg = default(VariantArg);
				return arg;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				arg = default(VariantArg);
				return arg;
			}
		}

		public static unsafe void call_000_Insert(IntPtr self, Int32 iarg_0, Single iarg_1, VariantArg* iarg_2)
		{
			try
			{
				GradientStopCollection obj = (GradientStopCollection)GenericMarshaler.ToObjInstance(self);
				// Nothing is returned, so a failed insert reaches the caller only through
				// ReportException, and a PyInterruptContextException does not even reach it there.
				obj.Insert(iarg_0, iarg_1, GenericMarshaler.ToStcInstance<Color>(iarg_2));
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static void call_001_Insert(IntPtr self, Int32 iarg_0, Single iarg_1, Int32 iarg_2)
		{
			try
			{
				GradientStopCollection obj = (GradientStopCollection)GenericMarshaler.ToObjInstance(self);
				obj.Insert(iarg_0, iarg_1, (PresetColor)iarg_2);
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static void call_002_Insert(IntPtr self, Int32 iarg_0, Single iarg_1, Int32 iarg_2)
		{
			try
			{
				GradientStopCollection obj = (GradientStopCollection)GenericMarshaler.ToObjInstance(self);
				obj.Insert(iarg_0, iarg_1, (SchemeColor)iarg_2);
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static void call_000_RemoveAt(IntPtr self, Int32 iarg_0)
		{
			try
			{
				GradientStopCollection obj = (GradientStopCollection)GenericMarshaler.ToObjInstance(self);
				obj.RemoveAt(iarg_0);
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static void call_000_Clear(IntPtr self)
		{
			try
			{
				GradientStopCollection obj = (GradientStopCollection)GenericMarshaler.ToObjInstance(self);
				obj.Clear();
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Uses its own status codes, unlike the cast helpers: 0 on success, 2 when the indexer
		/// throws ArgumentOutOfRangeException (not reported), and 3 for any other exception. For
		/// example, if index 5 on a three-stop collection makes the indexer throw
		/// ArgumentOutOfRangeException, the result is 2 and oarg_0 is left unwritten.
		/// </summary>
		public static unsafe Int32 btp_SqGetItem(IntPtr self, Int32 index, VariantArg* oarg_0)
		{
			try
			{
				GradientStopCollection obj = (GradientStopCollection)GenericMarshaler.ToObjInstance(self);
				
				*oarg_0 = DowncastMarshaler.FromInstance(obj[index], PyExceptionOrigin.PyInterrupt);
				return 0;
			}
			catch (ArgumentOutOfRangeException ex)
			{
				return 2;
			}
			catch (PyInterruptContextException ex)
			{
				return 3;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}
		}

		public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				Object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null argument is treated as a successful cast and passed through
				// FromObjInstance as null. btp_CastAs uses ToNotNullInstance and has no such
				// branch.
				if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				
				GradientStopCollection collection = obj as GradientStopCollection;
				if (collection == null)
					return 0;
				*oarg_1 = GenericMarshaler.FromObjInstance(collection);
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				GradientStopCollection obj = GenericMarshaler.ToNotNullInstance(iarg_0) as GradientStopCollection;
				if (obj != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException ex)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static Int32 btp_IsAssignable(IntPtr iarg_0)
		{
			// There is no try block here, so any exception from ToNotNullInstance leaves this
			// method to its caller.
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is GradientStopCollection))
				return 0;
			return 1;
		}

		public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				GradientStopCollection obj = (GradientStopCollection)GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = GenericMarshaler.FromObjInstance(obj);
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(GradientStopCollection));
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
