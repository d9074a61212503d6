/*
 * Lets an outside caller read and write the Factor and Bias members of a ConvolutionFilterOptions
 * object held as an nint handle, and check or convert a handle's type. There are no constructor
 * entry points, so every call works on a handle the caller already holds. Accessors resolve the
 * handle with GenericMarshaler, cast it and touch one member. Exceptions are caught: interrupt
 * exceptions quietly yield a default, and all others are reported to ExchangeHost before a default
 * or error code is returned.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.PSD;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_ImageFilters.WrpNs_FilterOptions
{
	public static class WrpCs_Convolut_6BCAAF44
	{
		/// <summary>
		/// Returns Factor. A handle to a different type makes the cast throw, and the caller then
		/// receives 0.0 after the report.
		/// </summary>
		public static double get_Factor( nint self )
		{
			try
			{
				return ( ( Aspose.PSD.ImageFilters.FilterOptions.ConvolutionFilterOptions )GenericMarshaler.ToObjInstance( self ) ).Factor;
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
		/// Writes Factor; since the method is void, a failure is visible only through the host's
		/// exception report.
		/// </summary>
		public static void set_Factor( nint self, double iarg_0 )
		{
			try
			{
				( ( Aspose.PSD.ImageFilters.FilterOptions.ConvolutionFilterOptions )GenericMarshaler.ToObjInstance( self ) ).Factor = iarg_0;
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
		/// Returns Bias, or 0 after a failure, which looks the same as a stored Bias of 0.
		/// </summary>
		public static int get_Bias( nint self )
		{
			try
			{
				return ( ( Aspose.PSD.ImageFilters.FilterOptions.ConvolutionFilterOptions )GenericMarshaler.ToObjInstance( self ) ).Bias;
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
		/// Writes Bias; failures are only reported.
		/// </summary>
		public static void set_Bias( nint self, int iarg_0 )
		{
			try
			{
				( ( Aspose.PSD.ImageFilters.FilterOptions.ConvolutionFilterOptions )GenericMarshaler.ToObjInstance( self ) ).Bias = iarg_0;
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
		/// Returns 1 with *oarg_1 filled for a null source or a ConvolutionFilterOptions instance,
		/// 0 for another type with *oarg_1 untouched, and -1 on an exception.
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

				Aspose.PSD.ImageFilters.FilterOptions.ConvolutionFilterOptions targetObject = sourceObject as Aspose.PSD.ImageFilters.FilterOptions.ConvolutionFilterOptions;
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
		/// Same 1/0/-1 scheme as btp_CastTo, starting from a handle resolved with
		/// ToNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs( nint iarg_0, nint* oarg_1 )
		{
			try
			{
				Aspose.PSD.ImageFilters.FilterOptions.ConvolutionFilterOptions targetObject = GenericMarshaler.ToNotNullInstance( iarg_0 ) as Aspose.PSD.ImageFilters.FilterOptions.ConvolutionFilterOptions;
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
		/// Gives 1 or 0 from a type test; no exception is caught here.
		/// </summary>
		public static int btp_IsAssignable( nint iarg_0 )
		{
			return ( GenericMarshaler.ToNotNullInstance( iarg_0 ) is Aspose.PSD.ImageFilters.FilterOptions.ConvolutionFilterOptions ) ? 1 : 0;
		}

		/// <summary>
		/// A hard cast, so a wrong type throws, is reported and returns 0; success returns 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj( nint iarg_0, nint* oarg_1 )
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance( ( Aspose.PSD.ImageFilters.FilterOptions.ConvolutionFilterOptions )GenericMarshaler.ToObjInstance( iarg_0 ) );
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
		/// Returns a handle to the ConvolutionFilterOptions Type object; 1 on success, 0 on
		/// failure.
		/// </summary>
		public static unsafe int btp_TypeOf( nint* oarg_0 )
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance( typeof( Aspose.PSD.ImageFilters.FilterOptions.ConvolutionFilterOptions ) );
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
