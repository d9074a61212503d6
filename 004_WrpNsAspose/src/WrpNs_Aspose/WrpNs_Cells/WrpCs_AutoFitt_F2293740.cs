/*
 * Exposes AutoFitterOptions to a foreign caller as a constructor that returns an object handle, a
 * getter and setter pair for each option, and the same cast probes used for BorderCollection. Each
 * accessor resolves self through GenericMarshaler.ToObjInstance and casts it to AutoFitterOptions,
 * so a handle to another type throws and is reported. Booleans cross as int with nonzero meaning
 * true, enum options cross as their underlying int, and MaxRowHeight crosses as a double. Outside
 * btp_IsAssignable, failures return IntPtr.Zero, 0 or 0.0 after reporting through ExchangeHost,
 * except PyInterruptContextException, which is swallowed without a report.
 */
using Aspose.Cells;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Cells
{
	public static class WrpCs_AutoFitt_F2293740
	{
		/// <summary>
		/// Builds a new options object with the parameterless constructor and hands it out through
		/// FromNotNullInstance. IntPtr.Zero means that construction or marshaling failed.
		/// </summary>
		public static IntPtr ctor_000_AutoFitterOptions()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new AutoFitterOptions());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		public static int get_DefaultEditLanguage(IntPtr self)
		{
			try
			{
				// The DefaultEditLanguage value is returned as its int, and 0 is also the error
				// value.
				return (int)((AutoFitterOptions)GenericMarshaler.ToObjInstance(self)).DefaultEditLanguage;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// The int is cast to DefaultEditLanguage without a range check.
		/// </summary>
		public static void set_DefaultEditLanguage(IntPtr self, int iarg_0)
		{
			try
			{
				((AutoFitterOptions)GenericMarshaler.ToObjInstance(self)).DefaultEditLanguage = (DefaultEditLanguage)iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		public static int get_AutoFitMergedCells(IntPtr self)
		{
			try
			{
				// Returns 1 for true and 0 for false, and 0 also stands for an error.
				return Convert.ToInt32(((AutoFitterOptions)GenericMarshaler.ToObjInstance(self)).AutoFitMergedCells);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// Any nonzero int, for example 5, sets AutoFitMergedCells to true.
		/// </summary>
		public static void set_AutoFitMergedCells(IntPtr self, int iarg_0)
		{
			try
			{
				((AutoFitterOptions)GenericMarshaler.ToObjInstance(self)).AutoFitMergedCells = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		public static int get_AutoFitMergedCellsType(IntPtr self)
		{
			try
			{
				// The AutoFitMergedCellsType value is returned as its underlying int.
				return (int)((AutoFitterOptions)GenericMarshaler.ToObjInstance(self)).AutoFitMergedCellsType;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// The int is cast to AutoFitMergedCellsType, and out-of-range values are not rejected
		/// here.
		/// </summary>
		public static void set_AutoFitMergedCellsType(IntPtr self, int iarg_0)
		{
			try
			{
				((AutoFitterOptions)GenericMarshaler.ToObjInstance(self)).AutoFitMergedCellsType = (AutoFitMergedCellsType)iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		public static int get_OnlyAuto(IntPtr self)
		{
			try
			{
				// Maps OnlyAuto to 1 or 0.
				return Convert.ToInt32(((AutoFitterOptions)GenericMarshaler.ToObjInstance(self)).OnlyAuto);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// Nonzero means true.
		/// </summary>
		public static void set_OnlyAuto(IntPtr self, int iarg_0)
		{
			try
			{
				((AutoFitterOptions)GenericMarshaler.ToObjInstance(self)).OnlyAuto = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		public static int get_IgnoreHidden(IntPtr self)
		{
			try
			{
				// Maps IgnoreHidden to 1 or 0; 0 is also returned on error.
				return Convert.ToInt32(((AutoFitterOptions)GenericMarshaler.ToObjInstance(self)).IgnoreHidden);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public static void set_IgnoreHidden(IntPtr self, int iarg_0)
		{
			try
			{
				((AutoFitterOptions)GenericMarshaler.ToObjInstance(self)).IgnoreHidden = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// The double passes through unconverted. On error 0.0 is returned, which looks the same as
		/// a stored 0.0.
		/// </summary>
		public static double get_MaxRowHeight(IntPtr self)
		{
			try
			{
				return ((AutoFitterOptions)GenericMarshaler.ToObjInstance(self)).MaxRowHeight;
			}
			catch (PyInterruptContextException)
			{
				return 0.0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0.0;
			}
		}
		
		/// <summary>
		/// The value is assigned as given, and any validation is left to the AutoFitterOptions
		/// property.
		/// </summary>
		public static void set_MaxRowHeight(IntPtr self, double iarg_0)
		{
			try
			{
				((AutoFitterOptions)GenericMarshaler.ToObjInstance(self)).MaxRowHeight = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		public static int get_AutoFitWrappedTextType(IntPtr self)
		{
			try
			{
				// Returns the AutoFitWrappedTextType as its int, which
				// WrpCs_AutoFitW_C1FC0B88.btp_AsUniEnum can box back into the enum.
				return (int)((AutoFitterOptions)GenericMarshaler.ToObjInstance(self)).AutoFitWrappedTextType;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// The int is cast to AutoFitWrappedTextType with no range check.
		/// </summary>
		public static void set_AutoFitWrappedTextType(IntPtr self, int iarg_0)
		{
			try
			{
				((AutoFitterOptions)GenericMarshaler.ToObjInstance(self)).AutoFitWrappedTextType = (AutoFitWrappedTextType)iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		public static int get_FormatStrategy(IntPtr self)
		{
			try
			{
				return (int)((AutoFitterOptions)GenericMarshaler.ToObjInstance(self)).FormatStrategy;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// The int is cast to CellValueFormatStrategy.
		/// </summary>
		public static void set_FormatStrategy(IntPtr self, int iarg_0)
		{
			try
			{
				((AutoFitterOptions)GenericMarshaler.ToObjInstance(self)).FormatStrategy = (CellValueFormatStrategy)iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		public static int get_ForRendering(IntPtr self)
		{
			try
			{
				// Maps ForRendering to 1 or 0.
				return Convert.ToInt32(((AutoFitterOptions)GenericMarshaler.ToObjInstance(self)).ForRendering);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// Any nonzero int sets ForRendering to true.
		/// </summary>
		public static void set_ForRendering(IntPtr self, int iarg_0)
		{
			try
			{
				((AutoFitterOptions)GenericMarshaler.ToObjInstance(self)).ForRendering = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			{
				try
				{
					object o = GenericMarshaler.ToDualGensInstance(iarg_0);
					// A null variant is accepted: null is marshaled into the out pointer and 1 is
					// returned, the same as in BorderCollection's btp_CastTo.
					if (o == null) {
						*oarg_1 = GenericMarshaler.FromObjInstance(o);
						return 1;
					}
					// For a non-matching type, as gives null and the method returns 0; -1 is
					// reserved for exceptions.
					AutoFitterOptions ret_0 = o as AutoFitterOptions;
					if (ret_0 != null) {
						*oarg_1 = GenericMarshaler.FromObjInstance(ret_0);
						return 1;
					}
					return 0;
				}
				catch (PyInterruptContextException)
				{
					return -1;
				}
				catch(Exception e)
				{
					ExchangeHost.ReportException(e);
					return -1;
				}
			}
		}
		
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			{
				try
				{
					// The source comes from ToNotNullInstance, and there is no separate null
					// branch.
					AutoFitterOptions ret_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as AutoFitterOptions;
					if (ret_0 != null) {
						*oarg_1 = GenericMarshaler.FromObjInstance(ret_0);
						return 1;
					}
					return 0;
				}
				catch (PyInterruptContextException)
				{
					return -1;
				}
				catch(Exception e)
				{
					ExchangeHost.ReportException(e);
					return -1;
				}
			}
		}
		
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			// This read is not guarded, so exceptions reach the caller.
			return ((GenericMarshaler.ToNotNullInstance(iarg_0) is AutoFitterOptions)? 1: 0);
		}
		
		/// <summary>
		/// The direct cast throws for a foreign type, and the method then reports the exception and
		/// returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			{
				try
				{
					*oarg_1 = GenericMarshaler.FromObjInstance((AutoFitterOptions)GenericMarshaler.ToObjInstance(iarg_0));
					return 1;
				}
				catch (PyInterruptContextException)
				{
					return 0;
				}
				catch(Exception e)
				{
					ExchangeHost.ReportException(e);
					return 0;
				}
			}
		}
		
		/// <summary>
		/// Writes a handle to the AutoFitterOptions Type object, which needs no instance.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			{
				try
				{
					*oarg_0 = GenericMarshaler.FromObjInstance(typeof(AutoFitterOptions));
					return 1;
				}
				catch (PyInterruptContextException)
				{
					return 0;
				}
				catch(Exception e)
				{
					ExchangeHost.ReportException(e);
					return 0;
				}
			}
		}
	}
}
