/*
 * Wraps a DeconvolutionFilterOptions object held as an nint handle so an outside caller can read
 * and write Snr, Brightness and Grayscale, read IsPartialLoaded, and test or convert the handle's
 * type. Boolean members cross the boundary as int, converted with Convert in both directions. Each
 * accessor resolves the handle through GenericMarshaler and casts it before touching the member.
 * Interrupt exceptions quietly return a default, and any other exception is reported to
 * ExchangeHost first. No constructor is exposed, so callers pass in handles they already hold.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.PSD;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_ImageFilters.WrpNs_FilterOptions
{
	public static class WrpCs_Deconvol_427E2B36
	{
		/// <summary>
		/// Returns Snr, or 0.0 if the handle does not resolve to this type or the read throws.
		/// </summary>
		public static double get_Snr( nint self )
		{
			try
			{
				return ( ( Aspose.PSD.ImageFilters.FilterOptions.DeconvolutionFilterOptions )GenericMarshaler.ToObjInstance( self ) ).Snr;
			}
			catch(PyInterruptContextException)
			{
				return default( double );
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException( ex );
				return default( double );
			}
		}

		/// <summary>
		/// Writes Snr; the method is void, so a failure shows up only in the host's report.
		/// </summary>
		public static void set_Snr( nint self, double iarg_0 )
		{
			try
			{
				( ( Aspose.PSD.ImageFilters.FilterOptions.DeconvolutionFilterOptions )GenericMarshaler.ToObjInstance( self ) ).Snr = iarg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException( ex );
			}
		}

		/// <summary>
		/// Returns Brightness, or 0.0 on failure.
		/// </summary>
		public static double get_Brightness( nint self )
		{
			try
			{
				return ( ( Aspose.PSD.ImageFilters.FilterOptions.DeconvolutionFilterOptions )GenericMarshaler.ToObjInstance( self ) ).Brightness;
			}
			catch(PyInterruptContextException)
			{
				return default( double );
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException( ex );
				return default( double );
			}
		}

		/// <summary>
		/// Writes Brightness; failures are only reported.
		/// </summary>
		public static void set_Brightness( nint self, double iarg_0 )
		{
			try
			{
				( ( Aspose.PSD.ImageFilters.FilterOptions.DeconvolutionFilterOptions )GenericMarshaler.ToObjInstance( self ) ).Brightness = iarg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException( ex );
			}
		}

		/// <summary>
		/// Convert.ToInt32 maps true to 1 and false to 0. A failure also returns 0, so callers
		/// cannot tell an error from false.
		/// </summary>
		public static int get_Grayscale( nint self )
		{
			try
			{
				return Convert.ToInt32( ( ( Aspose.PSD.ImageFilters.FilterOptions.DeconvolutionFilterOptions )GenericMarshaler.ToObjInstance( self ) ).Grayscale );
			}
			catch(PyInterruptContextException)
			{
				return default( int );
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException( ex );
				return default( int );
			}
		}

		/// <summary>
		/// Convert.ToBoolean treats any nonzero int as true: passing 5 stores true, and a later
		/// get_Grayscale returns 1, not 5.
		/// </summary>
		public static void set_Grayscale( nint self, int iarg_0 )
		{
			try
			{
				( ( Aspose.PSD.ImageFilters.FilterOptions.DeconvolutionFilterOptions )GenericMarshaler.ToObjInstance( self ) ).Grayscale = Convert.ToBoolean( iarg_0 );
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException( ex );
			}
		}

		/// <summary>
		/// Reads IsPartialLoaded as 1 or 0. There is no setter for it in this class.
		/// </summary>
		public static int get_IsPartialLoaded( nint self )
		{
			try
			{
				return Convert.ToInt32( ( ( Aspose.PSD.ImageFilters.FilterOptions.DeconvolutionFilterOptions )GenericMarshaler.ToObjInstance( self ) ).IsPartialLoaded );
			}
			catch(PyInterruptContextException)
			{
				return default( int );
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException( ex );
				return default( int );
			}
		}

		/// <summary>
		/// Returns 1 with *oarg_1 set for a null source or a DeconvolutionFilterOptions object, 0
		/// for any other type with *oarg_1 left unwritten, and -1 when an exception occurs.
		/// </summary>
		public static unsafe int btp_CastTo( VariantArg* iarg_0, nint* oarg_1 )
		{
			try
			{
				object sourceObject = GenericMarshaler.ToDualGensInstance( iarg_0 );
				if( sourceObject == null )
				{
					*oarg_1 = GenericMarshaler.FromObjInstance( sourceObject );
					return 1;
				}

				Aspose.PSD.ImageFilters.FilterOptions.DeconvolutionFilterOptions targetObject = sourceObject as Aspose.PSD.ImageFilters.FilterOptions.DeconvolutionFilterOptions;
				if( (object)targetObject != null )
				{
					*oarg_1 = GenericMarshaler.FromObjInstance( targetObject );
					return 1;
				}

				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException( ex );
				return -1;
			}
		}

		/// <summary>
		/// Same 1/0/-1 codes as btp_CastTo, but resolves the handle with ToNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs( nint iarg_0, nint* oarg_1 )
		{
			try
			{
				Aspose.PSD.ImageFilters.FilterOptions.DeconvolutionFilterOptions targetObject = GenericMarshaler.ToNotNullInstance( iarg_0 ) as Aspose.PSD.ImageFilters.FilterOptions.DeconvolutionFilterOptions;
				if( (object)targetObject != null )
				{
					*oarg_1 = GenericMarshaler.FromObjInstance( targetObject );
					return 1;
				}

				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException( ex );
				return -1;
			}
		}

		/// <summary>
		/// A plain type test returning 1 or 0; exceptions are not caught here.
		/// </summary>
		public static int btp_IsAssignable( nint iarg_0 )
		{
			return ( GenericMarshaler.ToNotNullInstance( iarg_0 ) is Aspose.PSD.ImageFilters.FilterOptions.DeconvolutionFilterOptions ) ? 1 : 0;
		}

		/// <summary>
		/// A hard cast: a wrong type throws, is reported and gives 0, while success gives 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj( nint iarg_0, nint* oarg_1 )
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance( ( Aspose.PSD.ImageFilters.FilterOptions.DeconvolutionFilterOptions )GenericMarshaler.ToObjInstance( iarg_0 ) );
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException( ex );
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the DeconvolutionFilterOptions Type object into *oarg_0; 1 on
		/// success, 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf( nint* oarg_0 )
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance( typeof( Aspose.PSD.ImageFilters.FilterOptions.DeconvolutionFilterOptions ) );
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException( ex );
				return 0;
			}
		}

	}
}
