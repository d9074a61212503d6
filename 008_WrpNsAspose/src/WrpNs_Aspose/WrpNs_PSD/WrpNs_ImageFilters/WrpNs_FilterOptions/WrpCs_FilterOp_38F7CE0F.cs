/*
 * Offers type-checking and conversion entry points for handles whose objects are
 * FilterOptionsBase, with no constructors or property accessors. Because the tests use "as", "is"
 * and a cast, an instance of any type derived from FilterOptionsBase also passes. Interrupt
 * exceptions are swallowed silently, and other exceptions are reported to ExchangeHost before an
 * error code is returned.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.PSD;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_ImageFilters.WrpNs_FilterOptions
{
	public static class WrpCs_FilterOp_38F7CE0F
	{
		/// <summary>
		/// Returns 1 for a null source or any FilterOptionsBase object, writing the handle to
		/// *oarg_1; returns 0 for other types without writing, and -1 on an exception.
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

				Aspose.PSD.ImageFilters.FilterOptions.FilterOptionsBase targetObject = sourceObject as Aspose.PSD.ImageFilters.FilterOptions.FilterOptionsBase;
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
		/// Same codes as btp_CastTo, starting from a handle resolved by ToNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs( nint iarg_0, nint* oarg_1 )
		{
			try
			{
				Aspose.PSD.ImageFilters.FilterOptions.FilterOptionsBase targetObject = GenericMarshaler.ToNotNullInstance( iarg_0 ) as Aspose.PSD.ImageFilters.FilterOptions.FilterOptionsBase;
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
		/// Returns 1 or 0 from a type test and catches nothing.
		/// </summary>
		public static int btp_IsAssignable( nint iarg_0 )
		{
			return ( GenericMarshaler.ToNotNullInstance( iarg_0 ) is Aspose.PSD.ImageFilters.FilterOptions.FilterOptionsBase ) ? 1 : 0;
		}

		/// <summary>
		/// A direct cast, so here 0 means the cast or the marshaling threw, not a simple mismatch.
		/// </summary>
		public static unsafe int btp_ReInterpretObj( nint iarg_0, nint* oarg_1 )
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance( ( Aspose.PSD.ImageFilters.FilterOptions.FilterOptionsBase )GenericMarshaler.ToObjInstance( iarg_0 ) );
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
		/// Returns 1 after writing a handle to the FilterOptionsBase Type object into *oarg_0, or 0
		/// on failure.
		/// </summary>
		public static unsafe int btp_TypeOf( nint* oarg_0 )
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance( typeof( Aspose.PSD.ImageFilters.FilterOptions.FilterOptionsBase ) );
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
