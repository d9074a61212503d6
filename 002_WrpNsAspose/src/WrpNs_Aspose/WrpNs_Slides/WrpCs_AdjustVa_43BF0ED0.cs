/*
 * Exposes an Aspose.Slides.AdjustValue to outside callers through static entry points that receive
 * the object as an IntPtr handle. Each property accessor resolves the handle with
 * GenericMarshaler.ToObjInstance and casts it to AdjustValue. It then reads or writes one
 * property, and any exception becomes a zero, IntPtr.Zero or no-op result. The btp_ methods answer
 * type questions for the same class: they convert a value to an AdjustValue handle, test
 * assignability and return the Type object. A PyInterruptContextException is dropped without a
 * report, while any other exception caught in a try block goes to ExchangeHost.ReportException
 * first.
 */
using System;
using System.Security;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_AdjustVa_43BF0ED0
	{
		public static long get_RawValue(IntPtr self)
		{
			try
			{
				var o_self =
					(Aspose.Slides.AdjustValue)GenericMarshaler.ToObjInstance(self);
					var retVal = o_self.RawValue;
					return retVal;
			}
			catch (PyInterruptContextException)
			{
				// The interrupt path returns 0 without a report, the same value a stored RawValue
				// of 0 would give.
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// iarg_0 is written straight to RawValue; if the handle is not an AdjustValue, the cast
		/// throws, the error is reported and nothing is set.
		/// </summary>
		public static void set_RawValue(IntPtr self, long iarg_0)
		{
			try
			{
				var o_self =
					(Aspose.Slides.AdjustValue)GenericMarshaler.ToObjInstance(self);
					o_self.RawValue = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		public static float get_AngleValue(IntPtr self)
		{
			try
			{
				var o_self =
					(Aspose.Slides.AdjustValue)GenericMarshaler.ToObjInstance(self);
					var retVal = o_self.AngleValue;
					return retVal;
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
		
		public static void set_AngleValue(IntPtr self, float iarg_0)
		{
			try
			{
				var o_self =
					(Aspose.Slides.AdjustValue)GenericMarshaler.ToObjInstance(self);
					o_self.AngleValue = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		public static IntPtr get_Name(IntPtr self)
		{
			try
			{
				var o_self =
					(Aspose.Slides.AdjustValue)GenericMarshaler.ToObjInstance(self);
					var retVal = o_self.Name;
					// The string goes back through GenericMarshaler.FromString tagged
					// PyExceptionOrigin.PyInterrupt; on failure, IntPtr.Zero is returned as the
					// null handle.
					return GenericMarshaler.FromString(
						retVal, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		
		public static int get_Type(IntPtr self)
		{
			try
			{
				var o_self =
					(Aspose.Slides.AdjustValue)GenericMarshaler.ToObjInstance(self);
					var retVal = o_self.Type;
					// The Type enum crosses as its int value, so an enum member valued 0 and a
					// failure both come out as 0.
					return (int)retVal;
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
		/// Status codes: 1 means a handle was written to oarg_1, 0 means the value is not an
		/// AdjustValue, and -1 means an exception occurred.
		/// </summary>
		public unsafe static int btp_CastTo(
			VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object castee = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null argument counts as a successful cast: a handle for null is written and 1
				// is returned, so only a non-null object of another type yields 0.
				if (castee == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(castee);
					return 1;
				}
				Aspose.Slides.AdjustValue dcasted = castee as Aspose.Slides.AdjustValue;
				if (dcasted != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(dcasted);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __orig__ex)
			{
				ExchangeHost.ReportException(__orig__ex);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// The value comes from ToNotNullInstance, and the as test gives 1 only for an
				// AdjustValue or a subclass, 0 for anything else and -1 after an exception.
				Aspose.Slides.AdjustValue casted =
				GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.AdjustValue;
				if (casted != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(casted);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __orig__ex)
			{
				ExchangeHost.ReportException(__orig__ex);
				return -1;
			}
		}

		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			// This method has no try block, so any exception from ToNotNullInstance reaches the
			// caller.
			return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.AdjustValue ?
				1 : 0;
		}
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			// The hard cast throws InvalidCastException for an object of another type, which is
			// reported and gives 0, so here 1 means success and 0 means failure rather than the -1
			// of the cast methods.
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(
					(Aspose.Slides.AdjustValue)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __orig__ex)
			{
				ExchangeHost.ReportException(__orig__ex);
				return 0;
			}
		}

		public unsafe static int btp_TypeOf(IntPtr* oarg_0)
		{
			// Writes a handle for the Type object of AdjustValue itself rather than for any
			// instance.
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.AdjustValue));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __orig__ex)
			{
				ExchangeHost.ReportException(__orig__ex);
				return 0;
			}
		}
	} // class WrpCs_AdjustVa_43BF0ED0
} // namespace WrpNs_Aspose.WrpNs_Slides
