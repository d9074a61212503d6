/*
 * Exposes a single Aspose.Slides DrawingGuide, with its orientation and its position in points, to
 * a handle-based caller through static entries that take the guide as an IntPtr. Getters and
 * setters resolve the handle with GenericMarshaler.ToObjInstance and cast it before touching the
 * property. The btp_ entries give the same cast, type test and type lookup codes as the collection
 * wrapper. Interrupts are swallowed, and other exceptions go to ExchangeHost.ReportException
 * before a zero result or no result comes back.
 */
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Slides
{
	/// <summary>Wrapper for Aspose.Slides.DrawingGuide</summary>
	public static class WrpCs_DrawingG_9F64062E
	{
		/// <summary> Gets the orientation of guide.</summary>
		public static sbyte get_Orientation(System.IntPtr self)
		{
			try
			{
				// The enum is narrowed to sbyte for the boundary. set_Orientation reverses this by
				// widening the sbyte to int before casting back.
				return (sbyte)((Aspose.Slides.DrawingGuide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Orientation;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Both failure paths return 0, which the caller cannot tell apart from an
				// Orientation whose numeric value is 0.
				return 0;
			}
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary> Sets the orientation of guide.</summary>
		public static void set_Orientation(System.IntPtr self, sbyte iarg_0)
		{
			// The sbyte is widened to int and cast to Orientation, and this method does no range
			// check, so any sbyte value is handed to the setter.
			try 
			{
				((Aspose.Slides.DrawingGuide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Orientation = (Aspose.Slides.Orientation)(int)iarg_0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary> Gets the position (in points) of guide.</summary>
		public static float get_Position(System.IntPtr self)
		{
			try
			{
				return ((Aspose.Slides.DrawingGuide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Position;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// The 0f returned on failure looks the same as a guide at position 0.
				return 0f;
			}
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0f;
			}
		}

		/// <summary> Sets the position (in points) of guide.</summary>
		public static void set_Position(System.IntPtr self, float iarg_0)
		{
			// The position is passed through unchanged, and an exception from the setter is
			// reported and swallowed.
			try 
			{
				((Aspose.Slides.DrawingGuide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Position = iarg_0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns 1 when *oarg_1 was written, including for a null object, 0 for an object of
		/// another type, and -1 for an error.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			int retCode;
			try
			{
				System.Object self = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if(self == null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self);
					retCode = 1;
				}
				else if(self is Aspose.Slides.DrawingGuide)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.DrawingGuide)self);
					retCode = 1;
				}
				else
				{
					retCode = 0;
				}
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				retCode = -1;
			}
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				retCode = -1;
			}
			return retCode;
		}

		/// <summary>
		/// A null from ToNotNullInstance, or an object of another type, gives 0 without writing
		/// *oarg_1.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
			int retCode;
			try
			{
				System.Object arg = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
				if(arg != null && arg is Aspose.Slides.DrawingGuide)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.DrawingGuide)arg);
					retCode = 1;
				}
				else
				{
					retCode = 0;
				}
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				retCode = -1;
			}
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				retCode = -1;
			}
			return retCode;
		}

		/// <summary>
		/// No try block surrounds this check, so exceptions from ToNotNullInstance pass to whoever
		/// called this method.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr iarg_0)
		{
			int retCode;
			System.Object arg = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
			if(arg != null && arg is Aspose.Slides.DrawingGuide)
			{
				retCode = 1;
			}
			else
			{
				retCode = 0;
			}
			return retCode;
		}

		/// <summary>
		/// The cast is unchecked, so a wrong type surfaces as a reported exception and a return
		/// value of 0, rather than the -1 that the cast entries use.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr *oarg_1)
		{
			int retCode;
			try
			{
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.DrawingGuide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
				retCode = 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				retCode = 0;
			}
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				retCode = 0;
			}
			return retCode;
		}

		/// <summary>
		/// Returns 1 after storing a handle to typeof(DrawingGuide) in *oarg_0. A result of 0 means
		/// the store was interrupted or failed and was reported.
		/// </summary>
		public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
		{
			int retCode;
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.DrawingGuide));
				retCode = 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				retCode = 0;
			}
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				retCode = 0;
			}
			return retCode;
		}
	}
}
