/*
 * Lets an outside caller create GaussianBlurFilterOptions objects and work with them through nint
 * handles. The two constructors return a handle from GenericMarshaler, and the Radius and Sigma
 * accessors resolve that handle, cast it and read or write one member. The btp_ functions test or
 * convert a handle's type. Interrupt exceptions quietly return a default, other exceptions are
 * reported to ExchangeHost first, and btp_IsAssignable is the one entry point that catches
 * nothing.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.PSD;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_ImageFilters.WrpNs_FilterOptions
{
	public static class WrpCs_Gaussian_69B44B20
	{
		/// <summary>
		/// Passes the int and the double, in that order, to the two-argument constructor and
		/// returns a handle to the result; a zero handle comes back if the constructor throws.
		/// </summary>
		public static nint ctor_000_GaussianBlurFilterOptions( int iarg_0, double iarg_1 )
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance( new Aspose.PSD.ImageFilters.FilterOptions.GaussianBlurFilterOptions( iarg_0, iarg_1 ) );
			}
			catch(PyInterruptContextException)
			{
				// The interrupt catch comes before the general one, since C# does not allow a
				// catch that an earlier, broader catch would make unreachable.
				return default( nint );
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException( ex );
				return default( nint );
			}
		}

		/// <summary>
		/// Builds the options with the parameterless constructor, so Radius and Sigma start at
		/// whatever defaults that type sets.
		/// </summary>
		public static nint ctor_001_GaussianBlurFilterOptions(  )
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance( new Aspose.PSD.ImageFilters.FilterOptions.GaussianBlurFilterOptions(  ) );
			}
			catch(PyInterruptContextException)
			{
				return default( nint );
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException( ex );
				return default( nint );
			}
		}

		/// <summary>
		/// Returns Radius. A handle to another type makes the cast throw, and after the report the
		/// caller gets 0.
		/// </summary>
		public static int get_Radius( nint self )
		{
			try
			{
				return ( ( Aspose.PSD.ImageFilters.FilterOptions.GaussianBlurFilterOptions )GenericMarshaler.ToObjInstance( self ) ).Radius;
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
		/// Writes Radius. Since the method is void, a value the setter refuses is visible only
		/// through the host's exception report.
		/// </summary>
		public static void set_Radius( nint self, int iarg_0 )
		{
			try
			{
				( ( Aspose.PSD.ImageFilters.FilterOptions.GaussianBlurFilterOptions )GenericMarshaler.ToObjInstance( self ) ).Radius = iarg_0;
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
		/// Returns Sigma, or 0.0 on failure.
		/// </summary>
		public static double get_Sigma( nint self )
		{
			try
			{
				return ( ( Aspose.PSD.ImageFilters.FilterOptions.GaussianBlurFilterOptions )GenericMarshaler.ToObjInstance( self ) ).Sigma;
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
		/// Writes Sigma; failures are only reported.
		/// </summary>
		public static void set_Sigma( nint self, double iarg_0 )
		{
			try
			{
				( ( Aspose.PSD.ImageFilters.FilterOptions.GaussianBlurFilterOptions )GenericMarshaler.ToObjInstance( self ) ).Sigma = iarg_0;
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
		/// Returns 1 with *oarg_1 filled when the source is null or a GaussianBlurFilterOptions, 0
		/// for any other type with *oarg_1 untouched, and -1 on an exception.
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

				Aspose.PSD.ImageFilters.FilterOptions.GaussianBlurFilterOptions targetObject = sourceObject as Aspose.PSD.ImageFilters.FilterOptions.GaussianBlurFilterOptions;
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
		/// Same 1/0/-1 scheme as btp_CastTo, with the handle resolved by ToNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs( nint iarg_0, nint* oarg_1 )
		{
			try
			{
				Aspose.PSD.ImageFilters.FilterOptions.GaussianBlurFilterOptions targetObject = GenericMarshaler.ToNotNullInstance( iarg_0 ) as Aspose.PSD.ImageFilters.FilterOptions.GaussianBlurFilterOptions;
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
		/// A type test that returns 1 or 0; exceptions pass to the caller.
		/// </summary>
		public static int btp_IsAssignable( nint iarg_0 )
		{
			return ( GenericMarshaler.ToNotNullInstance( iarg_0 ) is Aspose.PSD.ImageFilters.FilterOptions.GaussianBlurFilterOptions ) ? 1 : 0;
		}

		/// <summary>
		/// A hard cast: a mismatch throws, is reported and gives 0; success gives 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj( nint iarg_0, nint* oarg_1 )
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance( ( Aspose.PSD.ImageFilters.FilterOptions.GaussianBlurFilterOptions )GenericMarshaler.ToObjInstance( iarg_0 ) );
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
		/// Writes a handle to the GaussianBlurFilterOptions Type object into *oarg_0; 1 on success,
		/// 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf( nint* oarg_0 )
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance( typeof( Aspose.PSD.ImageFilters.FilterOptions.GaussianBlurFilterOptions ) );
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
