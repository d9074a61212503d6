/*
 * Exposes the Aspose.PSD LiFeDataSource class through flat static entry points: two constructors,
 * getter and setter pairs for its date, size and string properties, a getter for the license
 * state, and the btp_ type helpers. A handle from either constructor serves as self for every
 * property method. Each property method casts self to LiFeDataSource, reads or writes one
 * property, and converts the value with GenericMarshaler. Every method except btp_IsAssignable
 * catches exceptions. Interrupts are dropped silently, other exceptions are reported to
 * ExchangeHost, and a failure value is returned.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
	using System;
	using Aspose.WrpGen.Interop;
	
	public static class WrpCs_LiFeData_0E371ABC
	{
		public static IntPtr ctor_000_LiFeDataSource()
		{
			try
			{
				// Wraps the new object as a handle. IntPtr.Zero is returned only from the catch
				// blocks.
				return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LiFeDataSource());
			}
			catch (PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}			
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException((Exception)ex);
				return IntPtr.Zero;
			}			
		}

		/// <summary>
		/// Parameters map one to one, in order, to the constructor: the int unchanged, a Guid from
		/// the bytes at iarg_1, and three strings. This is the same layout as the five-argument
		/// LiFdDataSource wrapper.
		/// </summary>
		public static unsafe IntPtr ctor_001_LiFeDataSource(int iarg_0, byte* iarg_1, PyStringArg* iarg_2, PyStringArg* iarg_3, PyStringArg* iarg_4)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LiFeDataSource(
					iarg_0, 
					GenericMarshaler.ToGuid(iarg_1), 
					GenericMarshaler.ToString(iarg_2), 
					GenericMarshaler.ToString(iarg_3), 
					GenericMarshaler.ToString(iarg_4)));
			}
			catch (PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}			
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException((Exception)ex);
				return IntPtr.Zero;
			}			
		}

		public static IntPtr get_Date(IntPtr self)
		{
			try
			{
				// The DateTime goes out as a handle through FromDateTime. The catch paths give
				// IntPtr.Zero for a failed cast or an interrupt.
				return GenericMarshaler.FromDateTime(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LiFeDataSource)GenericMarshaler.ToObjInstance(self)).Date, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}			
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException((Exception)ex);
				return IntPtr.Zero;
			}			
		}

		/// <summary>
		/// The date arrives as a long that ToDateTime turns back into a DateTime, while the getter
		/// returns a handle, so the two directions use different forms.
		/// </summary>
		public static void set_Date(IntPtr self, long iarg_0)
		{
			try
			{
				((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LiFeDataSource)GenericMarshaler.ToObjInstance(self)).Date = GenericMarshaler.ToDateTime(iarg_0);
			}
			catch (PyInterruptContextException ex)
			{
			}			
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException((Exception)ex);
			}			
		}

		public static long get_FileSize(IntPtr self)
		{
			try
			{
				// Returned as a plain long with no marshaling. On failure 0L comes back, the same
				// value a zero size gives, so the return value alone cannot tell them apart.
				return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LiFeDataSource)GenericMarshaler.ToObjInstance(self)).FileSize;
			}
			catch (PyInterruptContextException ex)
			{
				return 0L;
			}			
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException((Exception)ex);
				return 0L;
			}			
		}

		/// <summary>
		/// The long is stored as given, with no range check in this method, so a value such as -1
		/// reaches the property unchanged.
		/// </summary>
		public static void set_FileSize(IntPtr self, long iarg_0)
		{
			try
			{
				((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LiFeDataSource)GenericMarshaler.ToObjInstance(self)).FileSize = iarg_0;
			}
			catch (PyInterruptContextException ex)
			{
			}			
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException((Exception)ex);
			}			
		}

		public static IntPtr get_FileName(IntPtr self)
		{
			try
			{
				// Strings go out through FromString with the PyInterrupt origin, as in the other
				// string getters of this class.
				return GenericMarshaler.FromString(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LiFeDataSource)GenericMarshaler.ToObjInstance(self)).FileName, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}			
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException((Exception)ex);
				return IntPtr.Zero;
			}			
		}

		/// <summary>
		/// The instance expression is evaluated before the right-hand side, so a self that is not a
		/// LiFeDataSource throws at the cast before ToString runs, and nothing is assigned.
		/// </summary>
		public static unsafe void set_FileName(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LiFeDataSource)GenericMarshaler.ToObjInstance(self)).FileName = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException ex)
			{
			}			
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException((Exception)ex);
			}			
		}

		public static IntPtr get_FullPath(IntPtr self)
		{
			try
			{
				// Same pattern as get_FileName: cast self, read the string, and return IntPtr.Zero
				// on any caught exception.
				return GenericMarshaler.FromString(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LiFeDataSource)GenericMarshaler.ToObjInstance(self)).FullPath, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}			
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException((Exception)ex);
				return IntPtr.Zero;
			}			
		}

		/// <summary>
		/// Like set_FileName: the PyStringArg is converted and stored, and failures are only
		/// reported, never returned.
		/// </summary>
		public static unsafe void set_FullPath(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LiFeDataSource)GenericMarshaler.ToObjInstance(self)).FullPath = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException ex)
			{
			}			
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException((Exception)ex);
			}			
		}

		public static IntPtr get_RelativePath(IntPtr self)
		{
			try
			{
				// Reads the relative path string. A wrong-type self gives IntPtr.Zero after a
				// report.
				return GenericMarshaler.FromString(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LiFeDataSource)GenericMarshaler.ToObjInstance(self)).RelativePath, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}			
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException((Exception)ex);
				return IntPtr.Zero;
			}			
		}

		/// <summary>
		/// Stores the converted string as the relative path, independent of FullPath. This method
		/// does not derive either path from the other.
		/// </summary>
		public static unsafe void set_RelativePath(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LiFeDataSource)GenericMarshaler.ToObjInstance(self)).RelativePath = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException ex)
			{
			}			
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException((Exception)ex);
			}			
		}

		public static IntPtr get_ElementRef(IntPtr self)
		{
			try
			{
				// Reads the element reference string and marshals it like the other string
				// getters.
				return GenericMarshaler.FromString(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LiFeDataSource)GenericMarshaler.ToObjInstance(self)).ElementRef, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}			
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException((Exception)ex);
				return IntPtr.Zero;
			}			
		}

		/// <summary>
		/// Converts and stores the element reference, with failures handled by reporting only.
		/// </summary>
		public static unsafe void set_ElementRef(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LiFeDataSource)GenericMarshaler.ToObjInstance(self)).ElementRef = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException ex)
			{
			}			
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException((Exception)ex);
			}			
		}

		public static IntPtr get_ElementName(IntPtr self)
		{
			try
			{
				// Reads the element name string. The failure value is IntPtr.Zero.
				return GenericMarshaler.FromString(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LiFeDataSource)GenericMarshaler.ToObjInstance(self)).ElementName, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}			
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException((Exception)ex);
				return IntPtr.Zero;
			}			
		}

		/// <summary>
		/// Converts and stores the element name, with failures handled by reporting only.
		/// </summary>
		public static unsafe void set_ElementName(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LiFeDataSource)GenericMarshaler.ToObjInstance(self)).ElementName = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException ex)
			{
			}			
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException((Exception)ex);
			}			
		}

		public static IntPtr get_AdobeStockId(IntPtr self)
		{
			try
			{
				// Reads the stock id string through the same FromString path.
				return GenericMarshaler.FromString(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LiFeDataSource)GenericMarshaler.ToObjInstance(self)).AdobeStockId, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}			
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException((Exception)ex);
				return IntPtr.Zero;
			}			
		}

		/// <summary>
		/// Converts and stores the stock id, with failures handled by reporting only.
		/// </summary>
		public static unsafe void set_AdobeStockId(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LiFeDataSource)GenericMarshaler.ToObjInstance(self)).AdobeStockId = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException ex)
			{
			}			
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException((Exception)ex);
			}			
		}

		public static IntPtr get_AdobeStockLicenseState(IntPtr self)
		{
			try
			{
				// This class exports only a getter for this property, so it cannot be set through
				// these entry points.
				return GenericMarshaler.FromString(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LiFeDataSource)GenericMarshaler.ToObjInstance(self)).AdobeStockLicenseState, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}			
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException((Exception)ex);
				return IntPtr.Zero;
			}			
		}

		/// <summary>
		/// Returns 1 with a handle for null or a LiFeDataSource, 0 for any other type with *oarg_1
		/// untouched, and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object value = GenericMarshaler.ToDualGensInstance(iarg_0);
				global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LiFeDataSource ex_0;
				// Null is accepted and passed back through FromObjInstance as a successful cast.
				if (value == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(value);
					return 1;
				}
				else if ((ex_0 = (value as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LiFeDataSource)) != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(ex_0);
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (PyInterruptContextException ex)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException((Exception)ex);
				return -1;
			}
		}

		/// <summary>
		/// There is no null branch. ToNotNullInstance supplies the object, and a type mismatch
		/// gives 0.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LiFeDataSource ex_0;
				if ((ex_0 = (GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LiFeDataSource)) != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(ex_0);
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (PyInterruptContextException ex)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException((Exception)ex);
				return -1;
			}
		}

		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			// Not wrapped in try, so exceptions from ToNotNullInstance reach the caller.
			return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LiFeDataSource ? 1 : 0);
		}

		/// <summary>
		/// The hard cast throws on a type mismatch. That exception is reported, and the result is
		/// 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LiFeDataSource)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}			
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException((Exception)ex);
				return 0;
			}			
		}

		/// <summary>
		/// Writes a handle to typeof(LiFeDataSource) and returns 1.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LiFeDataSource));
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}			
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException((Exception)ex);
				return 0;
			}			
		}
	}
}
