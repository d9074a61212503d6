/*
 * Exposes an Aspose.Cells PivotFieldGroupOptions object to a foreign caller through flat static
 * entry points that pass it as an nint handle. One entry creates the object and returns its
 * handle. Each getter and setter turns the handle back into the object with
 * GenericMarshaler.ToObjInstance, casts it, and reads or writes one property: booleans cross as
 * 0/1 ints, enums as ints, and dates and arrays go through GenericMarshaler helpers. The btp_
 * entries test, convert and describe handles of this type. Every try-wrapped entry swallows
 * PyInterruptContextException silently and reports any other exception to ExchangeHost before
 * returning a zero-like value, or nothing for setters.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
{
	public static class WrpCs_PivotFie_044CCF17
	{
		/// <summary>
		/// Returns IntPtr.Zero on failure, so a zero handle means no object was made; no reference
		/// to the new object is kept here apart from what FromNotNullInstance returns.
		/// </summary>
		public static nint ctor_000_PivotFieldGroupOptions()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Cells.Pivot.PivotFieldGroupOptions());
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is not reported to ExchangeHost, unlike other exceptions, so the
				// zero handle is the only signal this method gives.
				return IntPtr.Zero;
			}
			catch (global::System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return IntPtr.Zero;
			}
		}

		public static int get_IsAutoStart(nint self)
		{
			try
			{
				// Convert.ToInt32 on a bool gives 1 for true and 0 for false; because failures
				// also return 0, a 0 alone cannot tell false from a failed read.
				return Convert.ToInt32(((global::Aspose.Cells.Pivot.PivotFieldGroupOptions)GenericMarshaler.ToObjInstance(self)).IsAutoStart);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		/// <summary>
		/// Convert.ToBoolean turns any nonzero argument into true: passing 2 sets IsAutoStart to
		/// true, and get_IsAutoStart then reads it back as 1.
		/// </summary>
		public static void set_IsAutoStart(nint self, int iarg_0)
		{
			try
			{
				((global::Aspose.Cells.Pivot.PivotFieldGroupOptions)GenericMarshaler.ToObjInstance(self)).IsAutoStart = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		public static int get_IsAutoEnd(nint self)
		{
			try
			{
				return Convert.ToInt32(((global::Aspose.Cells.Pivot.PivotFieldGroupOptions)GenericMarshaler.ToObjInstance(self)).IsAutoEnd);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		public static void set_IsAutoEnd(nint self, int iarg_0)
		{
			try
			{
				((global::Aspose.Cells.Pivot.PivotFieldGroupOptions)GenericMarshaler.ToObjInstance(self)).IsAutoEnd = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// The double is returned as stored; on failure the method returns default, 0.0, which is
		/// also a plausible start number, so the value alone does not show failure.
		/// </summary>
		public static double get_StartNumber(nint self)
		{
			try
			{
				return ((global::Aspose.Cells.Pivot.PivotFieldGroupOptions)GenericMarshaler.ToObjInstance(self)).StartNumber;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}

		public static void set_StartNumber(nint self, double iarg_0)
		{
			try
			{
				((global::Aspose.Cells.Pivot.PivotFieldGroupOptions)GenericMarshaler.ToObjInstance(self)).StartNumber = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		public static double get_EndNumber(nint self)
		{
			try
			{
				return ((global::Aspose.Cells.Pivot.PivotFieldGroupOptions)GenericMarshaler.ToObjInstance(self)).EndNumber;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}

		public static void set_EndNumber(nint self, double iarg_0)
		{
			try
			{
				((global::Aspose.Cells.Pivot.PivotFieldGroupOptions)GenericMarshaler.ToObjInstance(self)).EndNumber = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// The date goes back as a handle built by GenericMarshaler.FromDateTime, while
		/// set_StartDate takes a long and converts it with GenericMarshaler.ToDateTime, so reads
		/// and writes use different representations; a failed read returns a zero handle.
		/// </summary>
		public static nint get_StartDate(nint self)
		{
			try
			{
				return GenericMarshaler.FromDateTime(((global::Aspose.Cells.Pivot.PivotFieldGroupOptions)GenericMarshaler.ToObjInstance(self)).StartDate, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}

		public static void set_StartDate(nint self, long iarg_0)
		{
			try
			{
				((global::Aspose.Cells.Pivot.PivotFieldGroupOptions)GenericMarshaler.ToObjInstance(self)).StartDate = GenericMarshaler.ToDateTime(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		public static nint get_EndDate(nint self)
		{
			try
			{
				return GenericMarshaler.FromDateTime(((global::Aspose.Cells.Pivot.PivotFieldGroupOptions)GenericMarshaler.ToObjInstance(self)).EndDate, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}

		public static void set_EndDate(nint self, long iarg_0)
		{
			try
			{
				((global::Aspose.Cells.Pivot.PivotFieldGroupOptions)GenericMarshaler.ToObjInstance(self)).EndDate = GenericMarshaler.ToDateTime(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		public static double get_Interval(nint self)
		{
			try
			{
				return ((global::Aspose.Cells.Pivot.PivotFieldGroupOptions)GenericMarshaler.ToObjInstance(self)).Interval;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}

		public static void set_Interval(nint self, double iarg_0)
		{
			try
			{
				((global::Aspose.Cells.Pivot.PivotFieldGroupOptions)GenericMarshaler.ToObjInstance(self)).Interval = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		public static int get_GroupType(nint self)
		{
			try
			{
				// The enum is returned as its underlying int value; a failure also returns 0, the
				// same as an enum value of 0.
				return (int)((global::Aspose.Cells.Pivot.PivotFieldGroupOptions)GenericMarshaler.ToObjInstance(self)).GroupType;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}

		/// <summary>
		/// The int is cast to PivotGroupByType without a range check, because C# enum casts accept
		/// any int; a value with no named member is stored as is rather than rejected here.
		/// </summary>
		public static void set_GroupType(nint self, int iarg_0)
		{
			try
			{
				((global::Aspose.Cells.Pivot.PivotFieldGroupOptions)GenericMarshaler.ToObjInstance(self)).GroupType = (global::Aspose.Cells.Pivot.PivotGroupByType)iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// Returns a handle, made by FromObjInstance, to whatever GroupTypes currently holds, or
		/// IntPtr.Zero on failure.
		/// </summary>
		public static nint get_GroupTypes(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Pivot.PivotFieldGroupOptions)GenericMarshaler.ToObjInstance(self)).GroupTypes);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (global::System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The incoming variant is converted by SiApiArray_B58C92F1.ToProtoArray, and the result is
		/// assigned to GroupTypes as a whole rather than edited in place.
		/// </summary>
		public unsafe static void set_GroupTypes(nint self, VariantArg* iarg_0)
		{
			try
			{
				((global::Aspose.Cells.Pivot.PivotFieldGroupOptions)GenericMarshaler.ToObjInstance(self)).GroupTypes = SiApiArray_B58C92F1.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		public static int get_NewPivotField(nint self)
		{
			try
			{
				return Convert.ToInt32(((global::Aspose.Cells.Pivot.PivotFieldGroupOptions)GenericMarshaler.ToObjInstance(self)).NewPivotField);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		public static void set_NewPivotField(nint self, int iarg_0)
		{
			try
			{
				((global::Aspose.Cells.Pivot.PivotFieldGroupOptions)GenericMarshaler.ToObjInstance(self)).NewPivotField = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// The result has three values: 1 with the handle written to oarg_1, 0 when the value is
		/// some other type and oarg_1 is left untouched, and -1 when an exception was caught.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null value counts as a successful cast, and FromObjInstance is given null to
				// make the handle written out.
				if (instance == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(instance);
					return 1;
				}
				if (instance is global::Aspose.Cells.Pivot.PivotFieldGroupOptions pivotFieldGroupOptions)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(pivotFieldGroupOptions);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		/// <summary>
		/// There is no null branch, so unlike btp_CastTo only a value that really is a
		/// PivotFieldGroupOptions yields 1; 0 and -1 mean the same as in btp_CastTo.
		/// </summary>
		public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Pivot.PivotFieldGroupOptions pivotFieldGroupOptions)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(pivotFieldGroupOptions);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 or 0 with no try/catch, so an exception from ToNotNullInstance leaves this
		/// method instead of being reported to ExchangeHost.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Pivot.PivotFieldGroupOptions) ? 1 : 0;
		}

		/// <summary>
		/// The cast is unchecked: a handle to another type makes it throw InvalidCastException,
		/// which is reported and turned into 0. Failure here is 0, not the -1 used by the cast
		/// entries.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Pivot.PivotFieldGroupOptions)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the Type object for PivotFieldGroupOptions and returns 1, or returns
		/// 0 if an exception was caught first.
		/// </summary>
		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Pivot.PivotFieldGroupOptions));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
	}
}
