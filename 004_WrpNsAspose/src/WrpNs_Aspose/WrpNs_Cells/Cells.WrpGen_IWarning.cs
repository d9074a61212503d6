/*
 * Exposes an Aspose.Cells IWarningCallback to a native host through static entry points that take
 * and return handles and status codes. GenericMarshaler turns the incoming handles into managed
 * objects and turns results back into handles. call_000_Warning forwards a warning into the
 * callback. The btp_ methods answer the host's type queries and supply a factory for new
 * RwpCs_IWarning_0F7060BE objects. Every entry point except btp_IsAssignable catches its own
 * exceptions, so the host sees a failure as a return code plus an ExchangeHost report.
 */
using System ;
using System.Runtime.CompilerServices ;
using Aspose.PyGC ;
using Aspose.WrpGen.Interop ;

namespace WrpNs_Aspose.WrpNs_Cells
{
	/// <summary>
	/// Type: 'Aspose.Cells.IWarningCallback' | FileType: 'Cells.WrpGen_IWarning.cs'
	/// </summary>
	public static class WrpCs_IWarning_0F7060BE
	{
		
		#region ----- ExchangeHost Methods -----

		/// <summary>
		/// Unwraps both handles and invokes Warning. It returns nothing, so the host learns of a
		/// failure only through ExchangeHost.ReportException.
		/// </summary>
		public static void call_000_Warning(System.IntPtr self, System.IntPtr iarg_0)
		{
			try
			{
				((global::Aspose.Cells.IWarningCallback)GenericMarshaler.ToObjInstance(self)).Warning((global::Aspose.Cells.WarningInfo) GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex) ;
			}
		}

		#endregion

		#region ----- BtpCallback Methods -----

		public unsafe static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				var @ref = GenericMarshaler.ToDualGensInstance(iarg_0) ;

				// A null input counts as a successful cast: a handle for null is written and 1 is
				// returned.
				if (@ref == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(@ref) ;
					return 1 ;
				}

				var as__1 = @ref as global::Aspose.Cells.IWarningCallback ;

				if (as__1 != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(as__1) ;
					return 1 ;
				}

				// 0 means a non-null object that is not an IWarningCallback, and the output slot
				// is left unwritten; -1 below marks a failure.
				return 0 ;
			}
			catch (PyInterruptContextException)
			{
				return - 1 ;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex) ;
				return - 1 ;
			}
		}

		public unsafe static int btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				var as__1 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Cells.IWarningCallback ;

				if (as__1 != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(as__1) ;
					return 1 ;
				}

				return 0 ;
			}
			catch (PyInterruptContextException)
			{
				return - 1 ;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex) ;
				return - 1 ;
			}
		}

		public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
		{
			// There is no try/catch here, so an exception from ToDualGensNotNullInstance
			// propagates to the caller instead of being reported.
			var instance___ = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) ;

			if (instance___ is global::Aspose.Cells.IWarningCallback)
				return 1 ;

			return 0 ;
		}

		public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.IWarningCallback)) ;
				return 1 ;
			}
			catch (PyInterruptContextException)
			{
				return 0 ;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex) ;
				return 0 ;
			}
		}

		public unsafe static int btp_GetType(System.IntPtr self, System.IntPtr* oarg_0)
		{
			try
			{
				// Reports the object's runtime type, which can be a class implementing the
				// interface, not the interface itself as btp_TypeOf does.
				var obj = (global::Aspose.Cells.IWarningCallback)GenericMarshaler.ToObjInstance(self) ;
				*oarg_0 = GenericMarshaler.FromObjInstance(obj.GetType()) ;
				return 1 ;
			}
			catch (PyInterruptContextException)
			{
				return 0 ;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex) ;
				return 0 ;
			}
		}

		public static System.IntPtr btp_GetTpExtraBind()
		{
			try
			{
				// Returns a handle to a factory delegate rather than to an instance, so each call
				// of it builds a new RwpCs_IWarning_0F7060BE; IntPtr.Zero signals failure.
				return GenericMarshaler.FromObjInstance(new Func<object>(() =>
				{
					return new RwpCs_IWarning_0F7060BE() ;
				})) ;
			}
			catch (PyInterruptContextException)
			{
				return System.IntPtr.Zero ;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex) ;
				return System.IntPtr.Zero ;
			}
		}

		#endregion

	}

}
