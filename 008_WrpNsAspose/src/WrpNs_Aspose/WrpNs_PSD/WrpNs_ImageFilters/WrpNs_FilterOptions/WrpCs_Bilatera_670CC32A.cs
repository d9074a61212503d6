/*
 * Exposes Aspose.PSD's BilateralSmoothingFilterOptions to an outside caller as flat static
 * functions that pass nint handles instead of object references. The constructors wrap a new
 * instance with GenericMarshaler. Each property accessor turns a handle back into the object,
 * casts it and reads or writes one member. The btp_ functions test or convert a handle's type.
 * Every entry point except btp_IsAssignable traps exceptions: interrupt exceptions return a
 * default value silently, and any other exception goes to ExchangeHost.ReportException first, so a
 * zero or -1 result can mean failure.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.PSD;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_ImageFilters.WrpNs_FilterOptions
{
	public static class WrpCs_Bilatera_670CC32A
	{
		/// <summary>
		/// Passes the caller's integer unchanged to the one-argument constructor and returns a
		/// handle to the new object; if construction throws, the caller gets a zero handle.
		/// </summary>
		public static nint ctor_000_BilateralSmoothingFilterOptions( int iarg_0 )
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance( new Aspose.PSD.ImageFilters.FilterOptions.BilateralSmoothingFilterOptions( iarg_0 ) );
			}
			catch(PyInterruptContextException)
			{
				// The interrupt exception is swallowed without a report. This catch must stay
				// before the general Exception one, because C# rejects a catch clause that an
				// earlier, broader clause makes unreachable.
				return default( nint );
			}
			catch(Exception ex)
			{
				// Any other exception is handed to the host for reporting before the zero handle
				// is returned.
				ExchangeHost.ReportException( ex );
				return default( nint );
			}
		}

		/// <summary>
		/// Same as the overload above but calls the parameterless constructor, so every option
		/// keeps the default that type assigns.
		/// </summary>
		public static nint ctor_001_BilateralSmoothingFilterOptions(  )
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance( new Aspose.PSD.ImageFilters.FilterOptions.BilateralSmoothingFilterOptions(  ) );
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
		/// Resolves the handle and casts it to the options type before reading Size. A handle to an
		/// object of some other type makes the cast throw, which is reported and yields 0, so the
		/// caller cannot tell that from a real Size of 0.
		/// </summary>
		public static int get_Size( nint self )
		{
			try
			{
				return ( ( Aspose.PSD.ImageFilters.FilterOptions.BilateralSmoothingFilterOptions )GenericMarshaler.ToObjInstance( self ) ).Size;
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
		/// Setters return nothing, so a failed cast or a throwing property setter reaches the
		/// caller only through ExchangeHost.ReportException.
		/// </summary>
		public static void set_Size( nint self, int iarg_0 )
		{
			try
			{
				( ( Aspose.PSD.ImageFilters.FilterOptions.BilateralSmoothingFilterOptions )GenericMarshaler.ToObjInstance( self ) ).Size = iarg_0;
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
		/// Same read pattern as get_Size, returning 0.0 when anything throws.
		/// </summary>
		public static double get_SpatialFactor( nint self )
		{
			try
			{
				return ( ( Aspose.PSD.ImageFilters.FilterOptions.BilateralSmoothingFilterOptions )GenericMarshaler.ToObjInstance( self ) ).SpatialFactor;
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
		/// Writes SpatialFactor through the same resolve-and-cast path; failures are only reported.
		/// </summary>
		public static void set_SpatialFactor( nint self, double iarg_0 )
		{
			try
			{
				( ( Aspose.PSD.ImageFilters.FilterOptions.BilateralSmoothingFilterOptions )GenericMarshaler.ToObjInstance( self ) ).SpatialFactor = iarg_0;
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
		/// Reads SpatialPower; 0.0 on any failure.
		/// </summary>
		public static double get_SpatialPower( nint self )
		{
			try
			{
				return ( ( Aspose.PSD.ImageFilters.FilterOptions.BilateralSmoothingFilterOptions )GenericMarshaler.ToObjInstance( self ) ).SpatialPower;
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
		/// Writes SpatialPower; failures are only reported.
		/// </summary>
		public static void set_SpatialPower( nint self, double iarg_0 )
		{
			try
			{
				( ( Aspose.PSD.ImageFilters.FilterOptions.BilateralSmoothingFilterOptions )GenericMarshaler.ToObjInstance( self ) ).SpatialPower = iarg_0;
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
		/// Reads ColorFactor; 0.0 on any failure.
		/// </summary>
		public static double get_ColorFactor( nint self )
		{
			try
			{
				return ( ( Aspose.PSD.ImageFilters.FilterOptions.BilateralSmoothingFilterOptions )GenericMarshaler.ToObjInstance( self ) ).ColorFactor;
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
		/// Writes ColorFactor; failures are only reported.
		/// </summary>
		public static void set_ColorFactor( nint self, double iarg_0 )
		{
			try
			{
				( ( Aspose.PSD.ImageFilters.FilterOptions.BilateralSmoothingFilterOptions )GenericMarshaler.ToObjInstance( self ) ).ColorFactor = iarg_0;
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
		/// Reads ColorPower; 0.0 on any failure.
		/// </summary>
		public static double get_ColorPower( nint self )
		{
			try
			{
				return ( ( Aspose.PSD.ImageFilters.FilterOptions.BilateralSmoothingFilterOptions )GenericMarshaler.ToObjInstance( self ) ).ColorPower;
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
		/// Writes ColorPower; failures are only reported.
		/// </summary>
		public static void set_ColorPower( nint self, double iarg_0 )
		{
			try
			{
				( ( Aspose.PSD.ImageFilters.FilterOptions.BilateralSmoothingFilterOptions )GenericMarshaler.ToObjInstance( self ) ).ColorPower = iarg_0;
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
		/// Converts a variant argument to a handle of this type. It returns 1 and fills *oarg_1 on
		/// success, 0 on a type mismatch and -1 when an exception occurs.
		/// </summary>
		public static unsafe int btp_CastTo( VariantArg* iarg_0, nint* oarg_1 )
		{
			try
			{
				object sourceObject = GenericMarshaler.ToDualGensInstance( iarg_0 );
				// A null source counts as a successful cast: the out slot receives the marshaled
				// null and 1 is returned.
				if( sourceObject == null )
				{
					*oarg_1 = GenericMarshaler.FromObjInstance( sourceObject );
					return 1;
				}

				Aspose.PSD.ImageFilters.FilterOptions.BilateralSmoothingFilterOptions targetObject = sourceObject as Aspose.PSD.ImageFilters.FilterOptions.BilateralSmoothingFilterOptions;
				if( (object)targetObject != null )
				{
					*oarg_1 = GenericMarshaler.FromObjInstance( targetObject );
					return 1;
				}

				// The object is not of this type, so *oarg_1 is left unwritten and the caller must
				// not read it.
				return 0;
			}
			catch(PyInterruptContextException)
			{
				// -1 keeps an error apart from a plain mismatch, which returns 0.
				return -1;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException( ex );
				return -1;
			}
		}

		/// <summary>
		/// Like btp_CastTo but starts from a handle resolved with ToNotNullInstance, and uses the
		/// same 1/0/-1 codes.
		/// </summary>
		public static unsafe int btp_CastAs( nint iarg_0, nint* oarg_1 )
		{
			try
			{
				Aspose.PSD.ImageFilters.FilterOptions.BilateralSmoothingFilterOptions targetObject = GenericMarshaler.ToNotNullInstance( iarg_0 ) as Aspose.PSD.ImageFilters.FilterOptions.BilateralSmoothingFilterOptions;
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
		/// Returns 1 when the handle resolves to this type or a subclass, otherwise 0. It has no
		/// try/catch, so any exception from ToNotNullInstance passes to the caller.
		/// </summary>
		public static int btp_IsAssignable( nint iarg_0 )
		{
			return ( GenericMarshaler.ToNotNullInstance( iarg_0 ) is Aspose.PSD.ImageFilters.FilterOptions.BilateralSmoothingFilterOptions ) ? 1 : 0;
		}

		/// <summary>
		/// Uses a hard cast instead of a type test: a mismatching object throws
		/// InvalidCastException, which is reported and returns 0, so here 0 means an error rather
		/// than a mismatch.
		/// </summary>
		public static unsafe int btp_ReInterpretObj( nint iarg_0, nint* oarg_1 )
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance( ( Aspose.PSD.ImageFilters.FilterOptions.BilateralSmoothingFilterOptions )GenericMarshaler.ToObjInstance( iarg_0 ) );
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
		/// Writes a handle to the Type object for BilateralSmoothingFilterOptions into *oarg_0;
		/// returns 1 on success and 0 if marshaling throws.
		/// </summary>
		public static unsafe int btp_TypeOf( nint* oarg_0 )
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance( typeof( Aspose.PSD.ImageFilters.FilterOptions.BilateralSmoothingFilterOptions ) );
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
