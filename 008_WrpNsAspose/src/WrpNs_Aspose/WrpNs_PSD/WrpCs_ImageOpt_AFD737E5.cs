/*
 * Exposes an ImageOptionsBase instance to a native host through a Clone call, a getter and setter
 * pair per property, and helpers for casting and type queries. Each member method first resolves
 * the self handle through GenericMarshaler.ToObjInstance and casts it to ImageOptionsBase, so a
 * handle to any other type throws InvalidCastException, which is reported. Object values travel as
 * handles, the font name as a PyStringArg, the palette as a VariantArg, and bool and int values as
 * Int32. Getters return 0 after any caught exception, and setters report or swallow the exception
 * and return.
 */
using System;

using Aspose.PSD;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD
{
	public static class WrpCs_ImageOpt_AFD737E5
	{
		public static nint call_000_Clone(IntPtr self)
        {
            try
            {
				// Whatever ImageOptionsBase.Clone returns is handed back as a new object handle; a
				// failure to resolve or cast self returns 0.
				return GenericMarshaler.FromObjInstance(
					((Aspose.PSD.ImageOptionsBase) GenericMarshaler.
					ToObjInstance(self)).Clone());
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

		public static nint get_DefaultReplacementFont(IntPtr self)
        {
            try
            {
				// The string leaves through FromString with PyExceptionOrigin.PyInterrupt as its
				// origin argument, unlike the object getters here, which use FromObjInstance.
				return GenericMarshaler.FromString(
					((Aspose.PSD.ImageOptionsBase) GenericMarshaler.
					ToObjInstance(self)).DefaultReplacementFont, 
					PyExceptionOrigin.PyInterrupt);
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

		public static unsafe void set_DefaultReplacementFont(IntPtr self, PyStringArg* iarg_0)
        {
            // The left side is evaluated first, so a bad self handle throws before the PyStringArg
            // is read; otherwise GenericMarshaler.ToString supplies the new value.
            try
            {
				((Aspose.PSD.ImageOptionsBase) GenericMarshaler.
					ToObjInstance(self)).DefaultReplacementFont = 
					GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

		public static nint get_XmpData(IntPtr self)
        {
            try
            {
				return GenericMarshaler.FromObjInstance(
					((Aspose.PSD.ImageOptionsBase) GenericMarshaler.
					ToObjInstance(self)).XmpData);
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

		public static void set_XmpData(IntPtr self, IntPtr iarg_0)
        {
            // The argument handle must resolve to an XmpPacketWrapper, or the cast throws
            // InvalidCastException and the assignment does not happen.
            try
            {
				((Aspose.PSD.ImageOptionsBase) GenericMarshaler.
					ToObjInstance(self)).XmpData = 
					(Aspose.PSD.Xmp.XmpPacketWrapper) GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

		public static nint get_Source(IntPtr self)
        {
            try
            {
				return GenericMarshaler.FromObjInstance(
					((Aspose.PSD.ImageOptionsBase) GenericMarshaler.
					ToObjInstance(self)).Source);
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

		public static void set_Source(IntPtr self, IntPtr iarg_0)
        {
            // As with the other object setters, the argument's type is checked only by the cast to
            // Source, and a mismatch is reported rather than assigned.
            try
            {
				((Aspose.PSD.ImageOptionsBase) GenericMarshaler.
					ToObjInstance(self)).Source = 
					(Aspose.PSD.Source) GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

		public static unsafe void get_Palette(IntPtr self, VariantArg* rbpval)
        {
            try
            {
				// The palette is written through *rbpval as an IColorPalette variant rather than
				// returned as a handle, matching the VariantArg that set_Palette takes.
				Aspose.PSD.ImageOptionsBase self_r = (Aspose.PSD.ImageOptionsBase) 
					GenericMarshaler.ToObjInstance(self);

				*rbpval = GenericMarshaler.FromTwinOrgnInstance<Aspose.PSD.IColorPalette
	>(self_r.Palette);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

		public static unsafe void set_Palette(IntPtr self, VariantArg* iarg_0)
        {
            // The VariantArg becomes an IColorPalette through RwpCs_IColorPa_94ABF788, the same
            // two-type-argument conversion the registry files use for descriptors.
            try
            {
				((Aspose.PSD.ImageOptionsBase) GenericMarshaler.
					ToObjInstance(self)).Palette = 
					GenericMarshaler.ToTwinOrgnInstance<Aspose.PSD.IColorPalette
	, RwpCs_IColorPa_94ABF788>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

		public static nint get_ResolutionSettings(IntPtr self)
        {
            try
            {
				return GenericMarshaler.FromObjInstance(
					((Aspose.PSD.ImageOptionsBase) GenericMarshaler.
					ToObjInstance(self)).ResolutionSettings);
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

		public static void set_ResolutionSettings(IntPtr self, IntPtr iarg_0)
        {
            // iarg_0 must resolve to a ResolutionSetting, or the cast throws and the exception is
            // reported.
            try
            {
				((Aspose.PSD.ImageOptionsBase) GenericMarshaler.
					ToObjInstance(self)).ResolutionSettings = 
					(Aspose.PSD.ResolutionSetting) GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

		public static nint get_VectorRasterizationOptions(IntPtr self)
        {
            try
            {
				return GenericMarshaler.FromObjInstance(
					((Aspose.PSD.ImageOptionsBase) GenericMarshaler.
					ToObjInstance(self)).VectorRasterizationOptions);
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

		public static void set_VectorRasterizationOptions(IntPtr self, IntPtr iarg_0)
        {
            // The target type lives in Aspose.PSD.ImageOptions, so the handle must resolve to that
            // VectorRasterizationOptions type for the cast to succeed.
            try
            {
				((Aspose.PSD.ImageOptionsBase) GenericMarshaler.
					ToObjInstance(self)).VectorRasterizationOptions = 
					(Aspose.PSD.ImageOptions.VectorRasterizationOptions) GenericMarshaler.
					ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

		public static Int32 get_BufferSizeHint(IntPtr self)
        {
            try
            {
				// BufferSizeHint is already Int32, so it crosses unchanged; 0 is also returned
				// after a failure.
				return ((Aspose.PSD.ImageOptionsBase) GenericMarshaler.
					ToObjInstance(self)).BufferSizeHint;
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

		public static void set_BufferSizeHint(IntPtr self, Int32 iarg_0)
        {
            // The host's Int32 is assigned as is, with no range check made in this method.
            try
            {
				((Aspose.PSD.ImageOptionsBase) GenericMarshaler.
					ToObjInstance(self)).BufferSizeHint = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

		public static nint get_MultiPageOptions(IntPtr self)
        {
            try
            {
				return GenericMarshaler.FromObjInstance(
					((Aspose.PSD.ImageOptionsBase) GenericMarshaler.
					ToObjInstance(self)).MultiPageOptions);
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

		public static void set_MultiPageOptions(IntPtr self, IntPtr iarg_0)
        {
            // The handle must resolve to Aspose.PSD.ImageOptions.MultiPageOptions, or the cast
            // throws and the exception is reported.
            try
            {
				((Aspose.PSD.ImageOptionsBase) GenericMarshaler.
					ToObjInstance(self)).MultiPageOptions = 
					(Aspose.PSD.ImageOptions.MultiPageOptions) GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

		public static Int32 get_FullFrame(IntPtr self)
        {
            try
            {
				// Convert.ToInt32 maps true to 1 and false to 0 for the host.
				return Convert.ToInt32(
					((Aspose.PSD.ImageOptionsBase) GenericMarshaler.
					ToObjInstance(self)).FullFrame);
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

		public static void set_FullFrame(IntPtr self, Int32 iarg_0)
        {
            // Convert.ToBoolean treats any nonzero Int32 as true, so 2 or -1 set FullFrame just as
            // 1 does, and only 0 clears it.
            try
            {
				((Aspose.PSD.ImageOptionsBase) GenericMarshaler.
					ToObjInstance(self)).FullFrame = 
					Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }



		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
            {
				// ToDualGensInstance reads the VariantArg, and its result may be null, which is
				// handled before any type test.
				Object obj1 = GenericMarshaler.ToDualGensInstance(iarg_0);

				// A null input counts as a successful cast: a handle made from null is written and
				// 1 returned.
				if (obj1 == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj1);
					return 1;
				}

				Aspose.PSD.ImageOptionsBase obj2 = obj1 as 
					Aspose.PSD.ImageOptionsBase;

				// Casting to Object forces a reference comparison, so no == or != operator on
				// ImageOptionsBase can affect the test; an object of another type gives 0 and an
				// exception gives -1.
				if ((Object) obj2 != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj2);
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
            {
				// Unlike btp_CastTo, there is no null branch: the input goes through
				// ToNotNullInstance, and any type that is not ImageOptionsBase yields 0.
				Aspose.PSD.ImageOptionsBase val1 = GenericMarshaler.ToNotNullInstance(
					iarg_0) as Aspose.PSD.ImageOptionsBase;

				if ((Object) val1 != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(val1);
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


		public static Int32 btp_IsAssignable(IntPtr iarg_0)
		{		
			// There is no try block here, so an exception from ToNotNullInstance reaches the
			// caller unreported.
			return GenericMarshaler.ToNotNullInstance(iarg_0) is
                Aspose.PSD.ImageOptionsBase ? 1 : 0;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			// This is a direct cast, not as, so a wrong type throws InvalidCastException and
			// returns 0 after the report, while a null reference passes the cast and returns 1.
			try
            {
				*oarg_1 = GenericMarshaler.FromObjInstance(
					(Aspose.PSD.ImageOptionsBase) GenericMarshaler.ToObjInstance(iarg_0));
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
			// Returns 1 once the Type handle for ImageOptionsBase is written, or 0 after an
			// exception, in which case *oarg_0 is not written.
			try
            {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(
					Aspose.PSD.ImageOptionsBase));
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
