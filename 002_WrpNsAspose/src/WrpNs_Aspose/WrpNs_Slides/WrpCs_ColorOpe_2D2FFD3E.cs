/*
 * Lets an outside caller create Aspose.Slides.ColorOperation objects, read their operation type
 * and parameter, and type-check or cast handles against ColorOperation. The constructors wrap the
 * new object with GenericMarshaler.FromNotNullInstance, while the getters resolve the handle and
 * cast it. Every entry point except btp_IsAssignable catches exceptions, reports the ones that are
 * not interrupts, and returns a zero or default value.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_ColorOpe_2D2FFD3E
	{
		/// <summary>
		/// The int is cast to ColorTransformOperation without a check. A zero handle is how the
		/// caller sees a failed construction.
		/// </summary>
		public static IntPtr ctor_000_ColorOperation(int iarg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.ColorOperation((Aspose.Slides.ColorTransformOperation)iarg_0));
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Works like the one-argument constructor but also passes the float parameter unchanged to
		/// the ColorOperation constructor.
		/// </summary>
		public static IntPtr ctor_001_ColorOperation(int iarg_0, float iarg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.ColorOperation((Aspose.Slides.ColorTransformOperation)iarg_0, iarg_1));
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// No setters are exposed, so after construction the operation type and parameter can only
		/// be read.
		/// </summary>
		public static int get_OperationType(IntPtr self)
		{
			try
			{
				return (int)((Aspose.Slides.ColorOperation)GenericMarshaler.ToObjInstance(self)).OperationType;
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

		public static float get_Parameter(IntPtr self)
		{
			try
			{
				return ((Aspose.Slides.ColorOperation)GenericMarshaler.ToObjInstance(self)).Parameter;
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
		/// Returns 1 for null or a ColorOperation, 0 for another type with *oarg_1 left unwritten,
		/// and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				Aspose.Slides.ColorOperation colorOperation = obj as Aspose.Slides.ColorOperation;
				if (colorOperation != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(colorOperation);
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
		/// Has no null branch, and a mismatch returns 0 without writing *oarg_1.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				Aspose.Slides.ColorOperation colorOperation = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.ColorOperation;
				if (colorOperation != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(colorOperation);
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
		/// This is the only entry point here without an exception handler.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.ColorOperation))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The hard cast makes a handle to another type throw. The exception is reported and yields
		/// 0 rather than -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.ColorOperation)GenericMarshaler.ToObjInstance(iarg_0));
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

		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.ColorOperation));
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
	}
}
