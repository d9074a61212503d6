/*
 * Wraps RdOptimizerSettings for handle-based callers. It offers two ways to obtain an instance,
 * four read-write numeric properties (BppScale, BppMax and MaxQ with setters here, MinQ getter
 * only) and three further getters with no setter, plus the shared btp_ type helpers. Every
 * property access casts the handle with ToObjInstance, and failures return 0 or 0d. Interrupts
 * skip ExchangeHost.ReportException, while other exceptions are reported first.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions
{
	using System;
	
	using Aspose.WrpGen.Interop;
	
	
	////<summary>Wrapper for RdOptimizerSettings.</summary>
	public static class WrpCs_RdOptimi_8D8E9964
	{
		////<summary>Ctor related to 'CS:ctor_000_RdOptimizerSettings'</summary>
		////<MEMBER_NAME>.ctor_000_RdOptimizerSettings</MEMBER_NAME>
		////<CATEGORIZATION_PATH>ctor</CATEGORIZATION_PATH>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1806")]
		public static IntPtr ctor_000_RdOptimizerSettings()
		{
			try
			{
				// Uses the parameterless constructor, so the resulting settings can differ from
				// those returned by call_000_Create.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageOptions.RdOptimizerSettings());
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
	
	
		////<summary>Call related to 'Create'</summary>
		public static IntPtr call_000_Create()
		{
			try
			{
				// Calls the static RdOptimizerSettings.Create factory and passes its result
				// through FromObjInstance, not through FromNotNullInstance as the constructor
				// wrapper does.
				return GenericMarshaler.FromObjInstance(Aspose.Imaging.ImageOptions.RdOptimizerSettings.Create());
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
	
	
		////<summary>Getter related to 'BppScale'</summary>
		public static int get_BppScale(IntPtr self)
		{
			try
			{
				// A zero result may come from a failure, so only the exception report separates it
				// from a stored 0.
				return ((Aspose.Imaging.ImageOptions.RdOptimizerSettings)GenericMarshaler.ToObjInstance(self)).BppScale;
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
	
	
		////<summary>Setter related to 'BppScale'</summary>
		public static void set_BppScale(IntPtr self, int p0)
		{
			// p0 is assigned without a range check here; any limit on it would have to come from
			// RdOptimizerSettings.
			try
			{
				((Aspose.Imaging.ImageOptions.RdOptimizerSettings)GenericMarshaler.ToObjInstance(self)).BppScale = p0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
	
	
		////<summary>Getter related to 'BppMax'</summary>
		public static double get_BppMax(IntPtr self)
		{
			try
			{
				// Failure returns 0d, the double counterpart of the int getters' 0.
				return ((Aspose.Imaging.ImageOptions.RdOptimizerSettings)GenericMarshaler.ToObjInstance(self)).BppMax;
			}
			catch (PyInterruptContextException)
			{
				return 0d;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0d;
			}
		}
	
	
		////<summary>Setter related to 'BppMax'</summary>
		public static void set_BppMax(IntPtr self, double p0)
		{
			// The double is written unchanged, including NaN or infinity if the caller passes
			// them.
			try
			{
				((Aspose.Imaging.ImageOptions.RdOptimizerSettings)GenericMarshaler.ToObjInstance(self)).BppMax = p0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
	
	
		////<summary>Getter related to 'MaxQ'</summary>
		public static int get_MaxQ(IntPtr self)
		{
			try
			{
				return ((Aspose.Imaging.ImageOptions.RdOptimizerSettings)GenericMarshaler.ToObjInstance(self)).MaxQ;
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
	
	
		////<summary>Setter related to 'MaxQ'</summary>
		public static void set_MaxQ(IntPtr self, int p0)
		{
			// Only MaxQ has a setter; its partner MinQ below can be read but not written through
			// this wrapper.
			try
			{
				((Aspose.Imaging.ImageOptions.RdOptimizerSettings)GenericMarshaler.ToObjInstance(self)).MaxQ = p0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
	
	
		////<summary>Getter related to 'MinQ'</summary>
		public static int get_MinQ(IntPtr self)
		{
			try
			{
				// MinQ, MaxPixelValue, PsnrMax and DiscretizedBppMax have getters only in this
				// class, so callers can read these values but not change them.
				return ((Aspose.Imaging.ImageOptions.RdOptimizerSettings)GenericMarshaler.ToObjInstance(self)).MinQ;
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
	
	
		////<summary>Getter related to 'MaxPixelValue'</summary>
		public static int get_MaxPixelValue(IntPtr self)
		{
			try
			{
				return ((Aspose.Imaging.ImageOptions.RdOptimizerSettings)GenericMarshaler.ToObjInstance(self)).MaxPixelValue;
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
	
	
		////<summary>Getter related to 'PsnrMax'</summary>
		public static int get_PsnrMax(IntPtr self)
		{
			try
			{
				return ((Aspose.Imaging.ImageOptions.RdOptimizerSettings)GenericMarshaler.ToObjInstance(self)).PsnrMax;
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
	
	
		////<summary>Getter related to 'DiscretizedBppMax'</summary>
		public static int get_DiscretizedBppMax(IntPtr self)
		{
			try
			{
				return ((Aspose.Imaging.ImageOptions.RdOptimizerSettings)GenericMarshaler.ToObjInstance(self)).DiscretizedBppMax;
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
	
	
		////<summary>Casts a variant to RdOptimizerSettings.</summary>
		public static unsafe int btp_CastTo(VariantArg* p0, void** result)
		{
			try
			{
				// A VariantArg is unpacked first, so CastTo handles boxed values as well as object
				// handles.
				object value = GenericMarshaler.ToVarInstance(p0);
				// A null value is treated as a success and returns 1.
				if (value == null)
				{
					*result = GenericMarshaler.FromObjInstance(value).ToPointer();
					return 1;
				}
				Aspose.Imaging.ImageOptions.RdOptimizerSettings typed = value as Aspose.Imaging.ImageOptions.RdOptimizerSettings;
				if ((object)typed != null)
				{
					*result = GenericMarshaler.FromObjInstance(typed).ToPointer();
					return 1;
				}
				// 0 reports a non-null value of another type, as opposed to -1 for an exception.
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
	
	
		////<summary>Casts an instance to RdOptimizerSettings if possible.</summary>
		public static unsafe int btp_CastAs(IntPtr p0, void** result)
		{
			try
			{
				// ToNotNullInstance resolves the handle, and "as" turns a type mismatch into null,
				// which leads to a return of 0 rather than an exception.
				Aspose.Imaging.ImageOptions.RdOptimizerSettings typed = GenericMarshaler.ToNotNullInstance(p0) as Aspose.Imaging.ImageOptions.RdOptimizerSettings;
				if ((object)typed != null)
				{
					*result = GenericMarshaler.FromObjInstance(typed).ToPointer();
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
	
	
		////<summary>Checks whether an instance is a RdOptimizerSettings.</summary>
		public static int btp_IsAssignable(IntPtr p0)
		{
			// This call has no try/catch, so exceptions reach the caller instead of being
			// converted to 0.
			return GenericMarshaler.ToNotNullInstance(p0) is Aspose.Imaging.ImageOptions.RdOptimizerSettings ? 1 : 0;
		}
	
	
		////<summary>Reinterprets an instance as RdOptimizerSettings.</summary>
		public static unsafe int btp_ReInterpretObj(IntPtr p0, void** result)
		{
			// A failed direct cast and any other exception both lead to 0, so 0 here does not show
			// which one occurred.
			try
			{
				*result = GenericMarshaler.FromObjInstance((Aspose.Imaging.ImageOptions.RdOptimizerSettings)GenericMarshaler.ToObjInstance(p0)).ToPointer();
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
	
	
		////<summary>Returns the type of RdOptimizerSettings.</summary>
		public static unsafe int btp_TypeOf(void** result)
		{
			// Marshals typeof(RdOptimizerSettings) into *result, returning 1 on success and 0 on
			// an exception.
			try
			{
				*result = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.ImageOptions.RdOptimizerSettings)).ToPointer();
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
