/*
 * Exposes Aspose.Slides.Charts.DataLabel to native callers as a set of static entry points: a
 * constructor, method calls, property getters and setters, and type-test helpers. Each instance
 * entry point receives self as a handle, turns it back into a DataLabel with
 * GenericMarshaler.ToObjInstance and a cast, and does one operation on it. Object-valued results
 * are wrapped with DowncastMarshaler.FromInstance, and strings are wrapped with
 * GenericMarshaler.FromString. No exception leaves these wrapped members. Each one reports the
 * exception through ExchangeHost, except PyInterruptContextException, and then returns a zero,
 * false or default value.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
	public static class WrpCs_DataLabe_8B5EF1FC
	{
		/// <summary>
		/// Builds a DataLabel from one argument that ToTwinOrgnInstance converts to
		/// IChartDataPoint, and returns the new object's handle. Any failure returns 0, so a 0
		/// result means no object was created.
		/// </summary>
		public static unsafe nint ctor_000_DataLabel(VariantArg* iarg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.Charts.DataLabel(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IChartDataPoint, RwpCs_IChartDa_6471F370>(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static void call_000_Hide(nint self)
		{
			try
			{
				// Every instance method turns self back into a DataLabel with a direct cast. A
				// handle to another type throws InvalidCastException, which is reported and
				// becomes that method's failure value.
				Aspose.Slides.Charts.DataLabel val_self = (Aspose.Slides.Charts.DataLabel)GenericMarshaler.ToObjInstance(self);
				val_self.Hide();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				// Void wrappers swallow the exception after reporting it, so a failed Hide returns
				// nothing the caller can check.
				ExchangeHost.ReportException(e);
			}
		}
		public static nint call_000_GetActualLabelText(nint self)
		{
			try
			{
				Aspose.Slides.Charts.DataLabel val_self = (Aspose.Slides.Charts.DataLabel)GenericMarshaler.ToObjInstance(self);
				// The label text is converted with FromString. If anything throws, the method
				// returns 0 in place of a string handle.
				return GenericMarshaler.FromString(val_self.GetActualLabelText(), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static unsafe VariantArg call_000_AddTextFrameForOverriding(nint self, PyStringArg* iarg_0)
		{
			// result is declared outside the try so that the success path and both catch blocks
			// can each assign it before the single return.
			VariantArg result;
			try
			{
				Aspose.Slides.Charts.DataLabel val_self = (Aspose.Slides.Charts.DataLabel)GenericMarshaler.ToObjInstance(self);
				// The string argument is converted first, and then the returned text frame is
				// wrapped by DowncastMarshaler.FromInstance. A failure at either step yields
				// default(VariantArg).
				result = DowncastMarshaler.FromInstance(val_self.AddTextFrameForOverriding(GenericMarshaler.ToString(iarg_0)), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				VariantArg val_null = default(VariantArg);
				result = val_null;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				VariantArg val_null2 = default(VariantArg);
				result = val_null2;
			}
			return result;
		}
		public static VariantArg get_Chart(nint self)
		{
			VariantArg result;
			try
			{
				Aspose.Slides.Charts.DataLabel val_self = (Aspose.Slides.Charts.DataLabel)GenericMarshaler.ToObjInstance(self);
				result = DowncastMarshaler.FromInstance(val_self.Chart, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				VariantArg val_null = default(VariantArg);
				result = val_null;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				VariantArg val_null2 = default(VariantArg);
				result = val_null2;
			}
			return result;
		}
		/// <summary>
		/// The bool crosses the boundary as a single byte. On an exception the method returns
		/// false, which the caller cannot tell apart from a label that is not visible.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsVisible(nint self)
		{
			try
			{
				Aspose.Slides.Charts.DataLabel val_self = (Aspose.Slides.Charts.DataLabel)GenericMarshaler.ToObjInstance(self);
				return val_self.IsVisible;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		}
		public static VariantArg get_TextFrameForOverriding(nint self)
		{
			VariantArg result;
			try
			{
				Aspose.Slides.Charts.DataLabel val_self = (Aspose.Slides.Charts.DataLabel)GenericMarshaler.ToObjInstance(self);
				result = DowncastMarshaler.FromInstance(val_self.TextFrameForOverriding, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				VariantArg val_null = default(VariantArg);
				result = val_null;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				VariantArg val_null2 = default(VariantArg);
				result = val_null2;
			}
			return result;
		}
		public static VariantArg get_TextFormat(nint self)
		{
			VariantArg result;
			try
			{
				Aspose.Slides.Charts.DataLabel val_self = (Aspose.Slides.Charts.DataLabel)GenericMarshaler.ToObjInstance(self);
				result = DowncastMarshaler.FromInstance(val_self.TextFormat, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				VariantArg val_null = default(VariantArg);
				result = val_null;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				VariantArg val_null2 = default(VariantArg);
				result = val_null2;
			}
			return result;
		}
		public static float get_X(nint self)
		{
			try
			{
				Aspose.Slides.Charts.DataLabel val_self = (Aspose.Slides.Charts.DataLabel)GenericMarshaler.ToObjInstance(self);
				// The float getters return 0 on failure, which looks the same as a stored
				// coordinate or size of 0.
				return val_self.X;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static void set_X(nint self, float iarg_0)
		{
			try
			{
				Aspose.Slides.Charts.DataLabel val_self = (Aspose.Slides.Charts.DataLabel)GenericMarshaler.ToObjInstance(self);
				// The value is assigned as received. Any exception the DataLabel throws, for
				// example on a value it rejects, is reported and then dropped.
				val_self.X = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		public static float get_Y(nint self)
		{
			try
			{
				Aspose.Slides.Charts.DataLabel val_self = (Aspose.Slides.Charts.DataLabel)GenericMarshaler.ToObjInstance(self);
				return val_self.Y;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static void set_Y(nint self, float iarg_0)
		{
			try
			{
				Aspose.Slides.Charts.DataLabel val_self = (Aspose.Slides.Charts.DataLabel)GenericMarshaler.ToObjInstance(self);
				val_self.Y = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		public static float get_Width(nint self)
		{
			try
			{
				Aspose.Slides.Charts.DataLabel val_self = (Aspose.Slides.Charts.DataLabel)GenericMarshaler.ToObjInstance(self);
				return val_self.Width;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static void set_Width(nint self, float iarg_0)
		{
			try
			{
				Aspose.Slides.Charts.DataLabel val_self = (Aspose.Slides.Charts.DataLabel)GenericMarshaler.ToObjInstance(self);
				val_self.Width = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		public static float get_Height(nint self)
		{
			try
			{
				Aspose.Slides.Charts.DataLabel val_self = (Aspose.Slides.Charts.DataLabel)GenericMarshaler.ToObjInstance(self);
				return val_self.Height;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static void set_Height(nint self, float iarg_0)
		{
			try
			{
				Aspose.Slides.Charts.DataLabel val_self = (Aspose.Slides.Charts.DataLabel)GenericMarshaler.ToObjInstance(self);
				val_self.Height = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		public static float get_Right(nint self)
		{
			try
			{
				Aspose.Slides.Charts.DataLabel val_self = (Aspose.Slides.Charts.DataLabel)GenericMarshaler.ToObjInstance(self);
				// Right and Bottom have getters only in this class, unlike X, Y, Width and Height.
				return val_self.Right;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static float get_Bottom(nint self)
		{
			try
			{
				Aspose.Slides.Charts.DataLabel val_self = (Aspose.Slides.Charts.DataLabel)GenericMarshaler.ToObjInstance(self);
				return val_self.Bottom;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static VariantArg get_DataLabelFormat(nint self)
		{
			VariantArg result;
			try
			{
				Aspose.Slides.Charts.DataLabel val_self = (Aspose.Slides.Charts.DataLabel)GenericMarshaler.ToObjInstance(self);
				result = DowncastMarshaler.FromInstance(val_self.DataLabelFormat, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				VariantArg val_null = default(VariantArg);
				result = val_null;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				VariantArg val_null2 = default(VariantArg);
				result = val_null2;
			}
			return result;
		}
		public static VariantArg get_ValueFromCell(nint self)
		{
			VariantArg result;
			try
			{
				Aspose.Slides.Charts.DataLabel val_self = (Aspose.Slides.Charts.DataLabel)GenericMarshaler.ToObjInstance(self);
				result = DowncastMarshaler.FromInstance(val_self.ValueFromCell, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				VariantArg val_null = default(VariantArg);
				result = val_null;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				VariantArg val_null2 = default(VariantArg);
				result = val_null2;
			}
			return result;
		}
		public static unsafe void set_ValueFromCell(nint self, VariantArg* iarg_0)
		{
			try
			{
				Aspose.Slides.Charts.DataLabel val_self = (Aspose.Slides.Charts.DataLabel)GenericMarshaler.ToObjInstance(self);
				// The incoming variant is converted to IChartDataCell with the same
				// ToTwinOrgnInstance pattern the constructor uses, and only then assigned.
				val_self.ValueFromCell = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IChartDataCell, RwpCs_IChartDa_DE86B43C>(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		public static float get_ActualX(nint self)
		{
			try
			{
				Aspose.Slides.Charts.DataLabel val_self = (Aspose.Slides.Charts.DataLabel)GenericMarshaler.ToObjInstance(self);
				// The Actual getters follow the same pattern as X and Y and return 0 on failure.
				return val_self.ActualX;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static float get_ActualY(nint self)
		{
			try
			{
				Aspose.Slides.Charts.DataLabel val_self = (Aspose.Slides.Charts.DataLabel)GenericMarshaler.ToObjInstance(self);
				return val_self.ActualY;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static float get_ActualWidth(nint self)
		{
			try
			{
				Aspose.Slides.Charts.DataLabel val_self = (Aspose.Slides.Charts.DataLabel)GenericMarshaler.ToObjInstance(self);
				return val_self.ActualWidth;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static float get_ActualHeight(nint self)
		{
			try
			{
				Aspose.Slides.Charts.DataLabel val_self = (Aspose.Slides.Charts.DataLabel)GenericMarshaler.ToObjInstance(self);
				return val_self.ActualHeight;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object val_oarg_1 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Unlike the enum wrapper, this accepts null. The null is marshaled and reported
				// as a successful cast with 1.
				if (val_oarg_1 == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(val_oarg_1);
					return 1;
				}
				// The as-then-is pattern succeeds only for a non-null DataLabel or a subclass of
				// it. Any other object returns 0, and a thrown exception returns -1.
				if ((object)(val_oarg_1 as Aspose.Slides.Charts.DataLabel) is Aspose.Slides.Charts.DataLabel val_oarg_0)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(val_oarg_0);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// btp_CastAs takes a handle through ToNotNullInstance and has no null branch. Only
				// a DataLabel instance returns 1.
				object val_oarg_2 = GenericMarshaler.ToNotNullInstance(iarg_0);
				if ((object)(val_oarg_2 as Aspose.Slides.Charts.DataLabel) is Aspose.Slides.Charts.DataLabel val_oarg_1)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(val_oarg_1);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		public static int btp_IsAssignable(nint iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Charts.DataLabel))
			{
				return 0;
			}
			return 1;
		}
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			// The cast has no type test in front of it. A wrong type throws and returns 0, while a
			// null reference casts without error and is marshaled with a return of 1.
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Charts.DataLabel)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			// Writes a handle to the Type object for DataLabel, which does not depend on any
			// instance.
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.DataLabel));
				return 1;
			}
			catch (PyInterruptContextException)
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
