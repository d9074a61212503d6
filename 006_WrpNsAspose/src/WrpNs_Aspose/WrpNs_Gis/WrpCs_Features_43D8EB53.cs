/*
 * Exposes the members of Aspose.Gis.FeaturesSequence to a caller that holds objects only as native
 * handles and passes strings and variants by pointer. Each entry point turns the self handle back
 * into a FeaturesSequence and converts each argument with GenericMarshaler or VariantMarshaler. It
 * then calls the matching .NET member and hands any result back as a handle from
 * GenericMarshaler.FromObjInstance. Only btp_IsAssignable lets exceptions escape; everywhere else
 * an interrupt exception is dropped silently, and any other exception goes to
 * ExchangeHost.ReportException before a sentinel is returned. The btp_ group answers type
 * questions with integer status codes and writes handles through out pointers.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis
{
	/// <summary>
	/// Holds no fields, so every call depends only on its arguments and on the objects the handles
	/// resolve to.
	/// </summary>
	public static class WrpCs_Features_43D8EB53
	{
		/// <summary>
		/// Overload 000 filters by another feature sequence: both handles resolve through
		/// ToObjInstance, and the sequence returned by WhereIntersects is wrapped as a handle. If
		/// either handle resolves to an object of another type, the cast throws
		/// InvalidCastException, which the general catch reports before returning IntPtr.Zero.
		/// </summary>
		public static System.IntPtr call_000_WhereIntersects(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				Aspose.Gis.FeaturesSequence this_var = (Aspose.Gis.FeaturesSequence)GenericMarshaler.ToObjInstance( arg_self );
				Aspose.Gis.FeaturesSequence arg_0_var = (Aspose.Gis.FeaturesSequence)GenericMarshaler.ToObjInstance( arg_0 );
				Aspose.Gis.FeaturesSequence res = this_var.WhereIntersects( arg_0_var );
				return GenericMarshaler.FromObjInstance( res );
			}
			catch ( PyInterruptContextException )
			{
				// An interrupt ends the call without a report, so Zero is the only signal the
				// caller gets in this case.
				return System.IntPtr.Zero;
			}
			catch ( Exception ex )
			{
				// Reporting before returning keeps the exception details available to the host,
				// since the Zero return carries none.
				ExchangeHost.ReportException( ex );
				return System.IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Overload 001 receives the geometry as a VariantArg pointer rather than a handle, so it
		/// is read with ToVarInstance; that pointer is why the method is unsafe.
		/// </summary>
		public static unsafe System.IntPtr call_001_WhereIntersects(System.IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				Aspose.Gis.FeaturesSequence this_var = (Aspose.Gis.FeaturesSequence)GenericMarshaler.ToObjInstance( arg_self );
				// Whatever ToVarInstance yields must implement IGeometry, otherwise the cast fails
				// and the call returns Zero after a report.
				Aspose.Gis.Geometries.IGeometry arg_0_var = (Aspose.Gis.Geometries.IGeometry)GenericMarshaler.ToVarInstance( arg_0 );
				Aspose.Gis.FeaturesSequence res = this_var.WhereIntersects( arg_0_var );
				return GenericMarshaler.FromObjInstance( res );
			}
			catch ( PyInterruptContextException )
			{
				return System.IntPtr.Zero;
			}
			catch ( Exception ex )
			{
				ExchangeHost.ReportException( ex );
				return System.IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Overload 002 follows the same pattern with an Extent handle. The three variants have
		/// distinct names, so the caller chooses one by its numeric suffix rather than through C#
		/// overload resolution.
		/// </summary>
		public static System.IntPtr call_002_WhereIntersects(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				Aspose.Gis.FeaturesSequence this_var = (Aspose.Gis.FeaturesSequence)GenericMarshaler.ToObjInstance( arg_self );
				Aspose.Gis.Extent arg_0_var = (Aspose.Gis.Extent)GenericMarshaler.ToObjInstance( arg_0 );
				Aspose.Gis.FeaturesSequence res = this_var.WhereIntersects( arg_0_var );
				return GenericMarshaler.FromObjInstance( res );
			}
			catch ( PyInterruptContextException )
			{
				return System.IntPtr.Zero;
			}
			catch ( Exception ex )
			{
				ExchangeHost.ReportException( ex );
				return System.IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// The SaveTo overloads return nothing, so a failure reaches the caller only through the
		/// ExchangeHost report, and an interrupt leaves no trace at all. Overload 000 receives the
		/// destination as a PyStringArg pointer, converted with ToString.
		/// </summary>
		public static unsafe void call_000_SaveTo(System.IntPtr arg_self, PyStringArg* arg_0, System.IntPtr arg_1)
		{
			try
			{
				Aspose.Gis.FeaturesSequence this_var = (Aspose.Gis.FeaturesSequence)GenericMarshaler.ToObjInstance( arg_self );
				string arg_0_var = (string)GenericMarshaler.ToString( arg_0 );
				Aspose.Gis.FileDriver arg_1_var = (Aspose.Gis.FileDriver)GenericMarshaler.ToObjInstance( arg_1 );
				this_var.SaveTo( arg_0_var, arg_1_var );
			}
			catch ( PyInterruptContextException )
			{
			}
			catch ( Exception ex )
			{
				ExchangeHost.ReportException( ex );
			}
		}
		
		/// <summary>
		/// Overload 001 takes the destination as an AbstractPath handle instead of a string; the
		/// driver is a FileDriver handle in every SaveTo overload.
		/// </summary>
		public static void call_001_SaveTo(System.IntPtr arg_self, System.IntPtr arg_0, System.IntPtr arg_1)
		{
			try
			{
				Aspose.Gis.FeaturesSequence this_var = (Aspose.Gis.FeaturesSequence)GenericMarshaler.ToObjInstance( arg_self );
				Aspose.Gis.AbstractPath arg_0_var = (Aspose.Gis.AbstractPath)GenericMarshaler.ToObjInstance( arg_0 );
				Aspose.Gis.FileDriver arg_1_var = (Aspose.Gis.FileDriver)GenericMarshaler.ToObjInstance( arg_1 );
				this_var.SaveTo( arg_0_var, arg_1_var );
			}
			catch ( PyInterruptContextException )
			{
			}
			catch ( Exception ex )
			{
				ExchangeHost.ReportException( ex );
			}
		}
		
		/// <summary>
		/// Overloads 002 and 003 add a SavingOptions handle as a third argument and otherwise match
		/// 000 and 001 respectively.
		/// </summary>
		public static unsafe void call_002_SaveTo(System.IntPtr arg_self, PyStringArg* arg_0, System.IntPtr arg_1, System.IntPtr arg_2)
		{
			try
			{
				Aspose.Gis.FeaturesSequence this_var = (Aspose.Gis.FeaturesSequence)GenericMarshaler.ToObjInstance( arg_self );
				string arg_0_var = (string)GenericMarshaler.ToString( arg_0 );
				Aspose.Gis.FileDriver arg_1_var = (Aspose.Gis.FileDriver)GenericMarshaler.ToObjInstance( arg_1 );
				Aspose.Gis.SavingOptions arg_2_var = (Aspose.Gis.SavingOptions)GenericMarshaler.ToObjInstance( arg_2 );
				this_var.SaveTo( arg_0_var, arg_1_var, arg_2_var );
			}
			catch ( PyInterruptContextException )
			{
			}
			catch ( Exception ex )
			{
				ExchangeHost.ReportException( ex );
			}
		}
		
		public static void call_003_SaveTo(System.IntPtr arg_self, System.IntPtr arg_0, System.IntPtr arg_1, System.IntPtr arg_2)
		{
			try
			{
				Aspose.Gis.FeaturesSequence this_var = (Aspose.Gis.FeaturesSequence)GenericMarshaler.ToObjInstance( arg_self );
				Aspose.Gis.AbstractPath arg_0_var = (Aspose.Gis.AbstractPath)GenericMarshaler.ToObjInstance( arg_0 );
				Aspose.Gis.FileDriver arg_1_var = (Aspose.Gis.FileDriver)GenericMarshaler.ToObjInstance( arg_1 );
				Aspose.Gis.SavingOptions arg_2_var = (Aspose.Gis.SavingOptions)GenericMarshaler.ToObjInstance( arg_2 );
				this_var.SaveTo( arg_0_var, arg_1_var, arg_2_var );
			}
			catch ( PyInterruptContextException )
			{
			}
			catch ( Exception ex )
			{
				ExchangeHost.ReportException( ex );
			}
		}
		
		/// <summary>
		/// Wraps the Extent returned by the sequence as a handle, returning Zero if the call or the
		/// wrapping fails.
		/// </summary>
		public static System.IntPtr call_000_GetExtent(System.IntPtr arg_self)
		{
			try
			{
				Aspose.Gis.FeaturesSequence this_var = (Aspose.Gis.FeaturesSequence)GenericMarshaler.ToObjInstance( arg_self );
				Aspose.Gis.Extent res = this_var.GetExtent(  );
				return GenericMarshaler.FromObjInstance( res );
			}
			catch ( PyInterruptContextException )
			{
				return System.IntPtr.Zero;
			}
			catch ( Exception ex )
			{
				ExchangeHost.ReportException( ex );
				return System.IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// WhereGreater and the five comparison filters after it share one shape: an attribute name
		/// as a string and a comparison value as a variant. The value goes through
		/// VariantMarshaler.ToVariant to a plain object, so its .NET type is whatever the marshaler
		/// produced, and the comparison itself is left to FeaturesSequence.
		/// </summary>
		public static unsafe System.IntPtr call_000_WhereGreater(System.IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1)
		{
			try
			{
				Aspose.Gis.FeaturesSequence this_var = (Aspose.Gis.FeaturesSequence)GenericMarshaler.ToObjInstance( arg_self );
				string arg_0_var = (string)GenericMarshaler.ToString( arg_0 );
				// ToVariant receives PyExceptionOrigin.PyInterrupt as its origin argument; any
				// exception it throws during conversion lands in the same two catch blocks as the
				// filter call.
				object arg_1_var = VariantMarshaler.ToVariant( arg_1, PyExceptionOrigin.PyInterrupt );
				Aspose.Gis.FeaturesSequence res = this_var.WhereGreater( arg_0_var, arg_1_var );
				return GenericMarshaler.FromObjInstance( res );
			}
			catch ( PyInterruptContextException )
			{
				return System.IntPtr.Zero;
			}
			catch ( Exception ex )
			{
				ExchangeHost.ReportException( ex );
				return System.IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Identical to WhereGreater except that it forwards to WhereGreaterOrEqual.
		/// </summary>
		public static unsafe System.IntPtr call_000_WhereGreaterOrEqual(System.IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1)
		{
			try
			{
				Aspose.Gis.FeaturesSequence this_var = (Aspose.Gis.FeaturesSequence)GenericMarshaler.ToObjInstance( arg_self );
				string arg_0_var = (string)GenericMarshaler.ToString( arg_0 );
				object arg_1_var = VariantMarshaler.ToVariant( arg_1, PyExceptionOrigin.PyInterrupt );
				Aspose.Gis.FeaturesSequence res = this_var.WhereGreaterOrEqual( arg_0_var, arg_1_var );
				return GenericMarshaler.FromObjInstance( res );
			}
			catch ( PyInterruptContextException )
			{
				return System.IntPtr.Zero;
			}
			catch ( Exception ex )
			{
				ExchangeHost.ReportException( ex );
				return System.IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Forwards to the strict less-than filter. For example, a name "population" with a variant
		/// that the marshaler turns into the int 1000 becomes WhereSmaller("population", 1000).
		/// </summary>
		public static unsafe System.IntPtr call_000_WhereSmaller(System.IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1)
		{
			try
			{
				Aspose.Gis.FeaturesSequence this_var = (Aspose.Gis.FeaturesSequence)GenericMarshaler.ToObjInstance( arg_self );
				string arg_0_var = (string)GenericMarshaler.ToString( arg_0 );
				object arg_1_var = VariantMarshaler.ToVariant( arg_1, PyExceptionOrigin.PyInterrupt );
				Aspose.Gis.FeaturesSequence res = this_var.WhereSmaller( arg_0_var, arg_1_var );
				return GenericMarshaler.FromObjInstance( res );
			}
			catch ( PyInterruptContextException )
			{
				return System.IntPtr.Zero;
			}
			catch ( Exception ex )
			{
				ExchangeHost.ReportException( ex );
				return System.IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Forwards to WhereSmallerOrEqual with the same string and variant conversions as the
		/// other comparisons.
		/// </summary>
		public static unsafe System.IntPtr call_000_WhereSmallerOrEqual(System.IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1)
		{
			try
			{
				Aspose.Gis.FeaturesSequence this_var = (Aspose.Gis.FeaturesSequence)GenericMarshaler.ToObjInstance( arg_self );
				string arg_0_var = (string)GenericMarshaler.ToString( arg_0 );
				object arg_1_var = VariantMarshaler.ToVariant( arg_1, PyExceptionOrigin.PyInterrupt );
				Aspose.Gis.FeaturesSequence res = this_var.WhereSmallerOrEqual( arg_0_var, arg_1_var );
				return GenericMarshaler.FromObjInstance( res );
			}
			catch ( PyInterruptContextException )
			{
				return System.IntPtr.Zero;
			}
			catch ( Exception ex )
			{
				ExchangeHost.ReportException( ex );
				return System.IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Forwards to WhereEqual. Because the value arrives as object, equality is decided by
		/// FeaturesSequence against whatever type ToVariant produced.
		/// </summary>
		public static unsafe System.IntPtr call_000_WhereEqual(System.IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1)
		{
			try
			{
				Aspose.Gis.FeaturesSequence this_var = (Aspose.Gis.FeaturesSequence)GenericMarshaler.ToObjInstance( arg_self );
				string arg_0_var = (string)GenericMarshaler.ToString( arg_0 );
				object arg_1_var = VariantMarshaler.ToVariant( arg_1, PyExceptionOrigin.PyInterrupt );
				Aspose.Gis.FeaturesSequence res = this_var.WhereEqual( arg_0_var, arg_1_var );
				return GenericMarshaler.FromObjInstance( res );
			}
			catch ( PyInterruptContextException )
			{
				return System.IntPtr.Zero;
			}
			catch ( Exception ex )
			{
				ExchangeHost.ReportException( ex );
				return System.IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Forwards to WhereNotEqual with the same conversions as WhereEqual.
		/// </summary>
		public static unsafe System.IntPtr call_000_WhereNotEqual(System.IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1)
		{
			try
			{
				Aspose.Gis.FeaturesSequence this_var = (Aspose.Gis.FeaturesSequence)GenericMarshaler.ToObjInstance( arg_self );
				string arg_0_var = (string)GenericMarshaler.ToString( arg_0 );
				object arg_1_var = VariantMarshaler.ToVariant( arg_1, PyExceptionOrigin.PyInterrupt );
				Aspose.Gis.FeaturesSequence res = this_var.WhereNotEqual( arg_0_var, arg_1_var );
				return GenericMarshaler.FromObjInstance( res );
			}
			catch ( PyInterruptContextException )
			{
				return System.IntPtr.Zero;
			}
			catch ( Exception ex )
			{
				ExchangeHost.ReportException( ex );
				return System.IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// The four null and set filters take only an attribute name. There is no variant to
		/// convert, so besides the self handle the only marshaling step is ToString.
		/// </summary>
		public static unsafe System.IntPtr call_000_WhereNull(System.IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				Aspose.Gis.FeaturesSequence this_var = (Aspose.Gis.FeaturesSequence)GenericMarshaler.ToObjInstance( arg_self );
				string arg_0_var = (string)GenericMarshaler.ToString( arg_0 );
				Aspose.Gis.FeaturesSequence res = this_var.WhereNull( arg_0_var );
				return GenericMarshaler.FromObjInstance( res );
			}
			catch ( PyInterruptContextException )
			{
				return System.IntPtr.Zero;
			}
			catch ( Exception ex )
			{
				ExchangeHost.ReportException( ex );
				return System.IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Mirrors call_000_WhereNull but forwards to WhereNotNull.
		/// </summary>
		public static unsafe System.IntPtr call_000_WhereNotNull(System.IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				Aspose.Gis.FeaturesSequence this_var = (Aspose.Gis.FeaturesSequence)GenericMarshaler.ToObjInstance( arg_self );
				string arg_0_var = (string)GenericMarshaler.ToString( arg_0 );
				Aspose.Gis.FeaturesSequence res = this_var.WhereNotNull( arg_0_var );
				return GenericMarshaler.FromObjInstance( res );
			}
			catch ( PyInterruptContextException )
			{
				return System.IntPtr.Zero;
			}
			catch ( Exception ex )
			{
				ExchangeHost.ReportException( ex );
				return System.IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Forwards to WhereSet with the attribute name as the only argument.
		/// </summary>
		public static unsafe System.IntPtr call_000_WhereSet(System.IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				Aspose.Gis.FeaturesSequence this_var = (Aspose.Gis.FeaturesSequence)GenericMarshaler.ToObjInstance( arg_self );
				string arg_0_var = (string)GenericMarshaler.ToString( arg_0 );
				Aspose.Gis.FeaturesSequence res = this_var.WhereSet( arg_0_var );
				return GenericMarshaler.FromObjInstance( res );
			}
			catch ( PyInterruptContextException )
			{
				return System.IntPtr.Zero;
			}
			catch ( Exception ex )
			{
				ExchangeHost.ReportException( ex );
				return System.IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Forwards to WhereUnset, the last of the single-argument filters.
		/// </summary>
		public static unsafe System.IntPtr call_000_WhereUnset(System.IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				Aspose.Gis.FeaturesSequence this_var = (Aspose.Gis.FeaturesSequence)GenericMarshaler.ToObjInstance( arg_self );
				string arg_0_var = (string)GenericMarshaler.ToString( arg_0 );
				Aspose.Gis.FeaturesSequence res = this_var.WhereUnset( arg_0_var );
				return GenericMarshaler.FromObjInstance( res );
			}
			catch ( PyInterruptContextException )
			{
				return System.IntPtr.Zero;
			}
			catch ( Exception ex )
			{
				ExchangeHost.ReportException( ex );
				return System.IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// SplitTo takes no arguments here; its result is held with var and passed to
		/// FromObjInstance, so it is wrapped the same way whatever its return type is.
		/// </summary>
		public static System.IntPtr call_000_SplitTo(System.IntPtr arg_self)
		{
			try
			{
				Aspose.Gis.FeaturesSequence this_var = (Aspose.Gis.FeaturesSequence)GenericMarshaler.ToObjInstance( arg_self );
				var res = this_var.SplitTo(  );
				return GenericMarshaler.FromObjInstance( res );
			}
			catch ( PyInterruptContextException )
			{
				return System.IntPtr.Zero;
			}
			catch ( Exception ex )
			{
				ExchangeHost.ReportException( ex );
				return System.IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Property getters are exposed as get_ methods that take only the self handle; the
		/// property value is wrapped as a handle like any method result.
		/// </summary>
		public static System.IntPtr get_SpatialReferenceSystem(System.IntPtr arg_self)
		{
			try
			{
				Aspose.Gis.FeaturesSequence this_var = (Aspose.Gis.FeaturesSequence)GenericMarshaler.ToObjInstance( arg_self );
				var res = this_var.SpatialReferenceSystem;
				return GenericMarshaler.FromObjInstance( res );
			}
			catch ( PyInterruptContextException )
			{
				return System.IntPtr.Zero;
			}
			catch ( Exception ex )
			{
				ExchangeHost.ReportException( ex );
				return System.IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Reads the Attributes property through the same path as get_SpatialReferenceSystem.
		/// </summary>
		public static System.IntPtr get_Attributes(System.IntPtr arg_self)
		{
			try
			{
				Aspose.Gis.FeaturesSequence this_var = (Aspose.Gis.FeaturesSequence)GenericMarshaler.ToObjInstance( arg_self );
				var res = this_var.Attributes;
				return GenericMarshaler.FromObjInstance( res );
			}
			catch ( PyInterruptContextException )
			{
				return System.IntPtr.Zero;
			}
			catch ( Exception ex )
			{
				ExchangeHost.ReportException( ex );
				return System.IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Returns 1 when the variant holds a FeaturesSequence or is null, 0 when it holds anything
		/// else, and -1 when an exception occurred; argOut_1 is written only when 1 is returned.
		/// For example, a variant holding a string reaches return 0 with argOut_1 untouched.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance( arg_0 );
				// A null counts as a successful cast, so the caller receives whatever handle
				// FromObjInstance makes for null.
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance( obj ).ToPointer();
					return 1;
				}
				else if (obj is Aspose.Gis.FeaturesSequence)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance( (Aspose.Gis.FeaturesSequence)obj ).ToPointer();
					return 1;
				}
				
				return 0;
			}
			catch ( PyInterruptContextException )
			{
				return -1;
			}
			catch ( Exception ex )
			{
				ExchangeHost.ReportException( ex );
				return -1;
			}
		}
		
		/// <summary>
		/// Starts from a handle rather than a variant and reads it with ToNotNullInstance, so it
		/// has no null branch; its status codes match btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToNotNullInstance( arg_0 );
				if (obj is Aspose.Gis.FeaturesSequence)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance( (Aspose.Gis.FeaturesSequence)obj ).ToPointer();
					return 1;
				}
				
				return 0;
			}
			catch ( PyInterruptContextException )
			{
				return -1;
			}
			catch ( Exception ex )
			{
				ExchangeHost.ReportException( ex );
				return -1;
			}
		}
		
		/// <summary>
		/// Has no try block, so an exception from ToNotNullInstance propagates to the caller
		/// instead of being reported. Because the check uses is, subclasses of FeaturesSequence
		/// also return 1; every other type returns 0.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			object obj = GenericMarshaler.ToNotNullInstance( arg_0 );
			if (!(obj is Aspose.Gis.FeaturesSequence))
			{
				return 0;
			}
			
			return 1;
		}
		
		/// <summary>
		/// Casts without checking the type first. A mismatched object throws InvalidCastException,
		/// which is reported, and the method returns 0, so here 0 means failure rather than "not
		/// this type" as it does in btp_CastTo.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Gis.FeaturesSequence obj = (Aspose.Gis.FeaturesSequence)GenericMarshaler.ToObjInstance( arg_0 );
				*argOut_1 = GenericMarshaler.FromObjInstance( obj ).ToPointer();
				return 1;
			}
			catch ( PyInterruptContextException )
			{
				return 0;
			}
			catch ( Exception ex )
			{
				ExchangeHost.ReportException( ex );
				return 0;
			}
		}
		
		/// <summary>
		/// Writes a handle for the System.Type of FeaturesSequence. It needs no input and returns 1
		/// unless wrapping the Type throws, in which case it returns 0.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance( typeof( Aspose.Gis.FeaturesSequence ) ).ToPointer();
				return 1;
			}
			catch ( PyInterruptContextException )
			{
				return 0;
			}
			catch ( Exception ex )
			{
				ExchangeHost.ReportException( ex );
				return 0;
			}
		}
	}
}
