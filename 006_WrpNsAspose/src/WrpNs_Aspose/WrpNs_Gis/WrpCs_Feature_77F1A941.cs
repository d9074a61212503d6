/*
 * Exposes the members of Aspose.Gis.Feature as static entry points that take the target instance
 * as an nint handle. Each entry point follows the same steps: it resolves arg_self through
 * GenericMarshaler.ToObjInstance, casts it to Feature, converts string and variant arguments,
 * calls the member, and hands the result back as an object handle, a variant, or a plain int or
 * bool. In every method except btp_IsAssignable, a PyInterruptContextException yields the method's
 * fallback value silently. Any other exception is first passed to ExchangeHost.ReportException and
 * then yields the same fallback. The btp_ methods at the end test or convert arbitrary handles
 * against the Feature type.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;

using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis
{
	/// <summary>
	/// Holds no fields, so each entry point is independent. Because exceptions are swallowed here,
	/// callers learn of a failure only through the fallback return value or through the report.
	/// </summary>
	public static class WrpCs_Feature_77F1A941
	{

		/// <summary>
		/// arg_0 is passed through as a plain int, and arg_1 is converted by VariantMarshaler. The
		/// returned object is turned into a handle by FromObjInstance, and 0 is the failure value.
		/// </summary>
		public unsafe static  nint call_000_GetValues(
  nint  arg_self,
  int  arg_0,
  Aspose.WrpGen.Interop.VariantArg* arg_1                    
		)
		{
			try
			{
				
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.Feature)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetValues(arg_0, Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(arg_1 , PyExceptionOrigin.PyInterrupt))
);
			
			}
			catch (PyInterruptContextException)
			{
				// An interrupt returns the fallback without calling ReportException.
				return 0;
			}
			catch (Exception ex)
			{
				// Any other exception is reported before the same fallback of 0 is returned.
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// In this overload, the first argument arrives as a variant and is turned into an array by
		/// SiApiArray_F372CE9B.ToProtoArray. The int result is returned as is, so a failure also
		/// returns 0.
		/// </summary>
		public unsafe static  int call_001_GetValues(
  nint  arg_self,
  Aspose.WrpGen.Interop.VariantArg* arg_0                    ,
  Aspose.WrpGen.Interop.VariantArg* arg_1                    
		)
		{
			try
			{
				
				return ((Aspose.Gis.Feature)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetValues(
            Aspose.WrpGen.Generic.SiApiArray_F372CE9B.ToProtoArray(arg_0 , PyExceptionOrigin.PyInterrupt),Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(arg_1 , PyExceptionOrigin.PyInterrupt)
);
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

		/// <summary>
		/// The field name is read from a PyStringArg. The value comes back through
		/// VariantMarshaler.FromVariant rather than FromObjInstance.
		/// </summary>
		public unsafe static  nint call_000_GetValue(
  nint  arg_self,
  Aspose.WrpGen.Interop.PyStringArg* arg_0                    
		)
		{
			try
			{
				
			return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((Aspose.Gis.Feature)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetValue(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0) 
)
, PyExceptionOrigin.PyInterrupt);
			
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

		/// <summary>
		/// Two strings and an int are forwarded in the same order as received, and the resulting
		/// list object is returned as a handle.
		/// </summary>
		public unsafe static  nint call_000_GetValuesList(
  nint  arg_self,
  Aspose.WrpGen.Interop.PyStringArg* arg_0                    ,
  Aspose.WrpGen.Interop.PyStringArg* arg_1                    ,
  int  arg_2
		)
		{
			try
			{
				
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.Feature)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetValuesList(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0) 
, Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1) 
, arg_2)
);
			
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

		/// <summary>
		/// The default value comes in as a variant, and the result goes back out as a variant,
		/// matching GetValue.
		/// </summary>
		public unsafe static  nint call_000_GetValueOrDefault(
  nint  arg_self,
  Aspose.WrpGen.Interop.PyStringArg* arg_0                    ,
  Aspose.WrpGen.Interop.VariantArg* arg_1                    
		)
		{
			try
			{
				
			return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((Aspose.Gis.Feature)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetValueOrDefault(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0) 
, Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(arg_1 , PyExceptionOrigin.PyInterrupt))
, PyExceptionOrigin.PyInterrupt);
			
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

		/// <summary>
		/// Returns nothing, so a failed set is visible only through ExchangeHost.ReportException.
		/// </summary>
		public unsafe static  void call_000_SetValue(
  nint  arg_self,
  Aspose.WrpGen.Interop.PyStringArg* arg_0                    ,
  Aspose.WrpGen.Interop.VariantArg* arg_1                    
		)
		{
			try
			{
				
			((Aspose.Gis.Feature)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetValue(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0) 
, Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(arg_1 , PyExceptionOrigin.PyInterrupt));
			
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The bool is marshalled as a single byte. A false produced by an exception cannot be told
		/// apart from a real false.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public unsafe static  bool call_000_IsValueNull(
  nint  arg_self,
  Aspose.WrpGen.Interop.PyStringArg* arg_0                    
		)
		{
			try
			{
				
			return ((Aspose.Gis.Feature)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsValueNull(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0) 
);
			
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// Like SetValue, this has no return channel for failure.
		/// </summary>
		public unsafe static  void call_000_SetValueNull(
  nint  arg_self,
  Aspose.WrpGen.Interop.PyStringArg* arg_0                    
		)
		{
			try
			{
				
			((Aspose.Gis.Feature)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetValueNull(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0) 
);
			
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Has the same void pattern, so errors are only reported.
		/// </summary>
		public unsafe static  void call_000_UnsetValue(
  nint  arg_self,
  Aspose.WrpGen.Interop.PyStringArg* arg_0                    
		)
		{
			try
			{
				
			((Aspose.Gis.Feature)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UnsetValue(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0) 
);
			
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns false on any exception, the same as a field that is not set.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public unsafe static  bool call_000_IsValueSet(
  nint  arg_self,
  Aspose.WrpGen.Interop.PyStringArg* arg_0                    
		)
		{
			try
			{
				
			return ((Aspose.Gis.Feature)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsValueSet(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0) 
);
			
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// Both handles are resolved and cast to Feature. If the source object is of another type,
		/// the cast throws InvalidCastException, which the general catch reports.
		/// </summary>
		public unsafe static  void call_000_CopyValues(
  nint  arg_self,
  nint  arg_0
		)
		{
			try
			{
				
			((Aspose.Gis.Feature)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CopyValues(((Aspose.Gis.Feature)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))
);
			
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The single variant argument is converted and forwarded, and the returned object becomes
		/// a handle, or 0 on failure.
		/// </summary>
		public unsafe static  nint call_000_GetValuesDump(
  nint  arg_self,
  Aspose.WrpGen.Interop.VariantArg* arg_0                    
		)
		{
			try
			{
				
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.Feature)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetValuesDump(Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(arg_0 , PyExceptionOrigin.PyInterrupt))
);
			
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

		/// <summary>
		/// Builds the array the same way as call_001_GetValues and returns the int result directly.
		/// </summary>
		public unsafe static  int call_000_SetValues(
  nint  arg_self,
  Aspose.WrpGen.Interop.VariantArg* arg_0                    
		)
		{
			try
			{
				
				return ((Aspose.Gis.Feature)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetValues(
            Aspose.WrpGen.Generic.SiApiArray_F372CE9B.ToProtoArray(arg_0 , PyExceptionOrigin.PyInterrupt)
);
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

		/// <summary>
		/// Writes the geometry into the argRes out slot through FromImplInstance instead of
		/// returning it. On an exception, this method writes nothing to argRes.
		/// </summary>
		public unsafe static  void get_Geometry(
  nint  arg_self,
  Aspose.WrpGen.Interop.PyObjectOutArg* argRes
		)
		{
			try
			{
				
			Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Gis.Feature)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Geometry, argRes);
			
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The value is resolved with ToVarInstance and cast to IGeometry. A null passes the cast,
		/// while an object of another type throws InvalidCastException, which is then reported.
		/// </summary>
		public unsafe static  void set_Geometry(
  nint  arg_self,
  Aspose.WrpGen.Interop.VariantArg* arg_0                    
		)
		{
			try
			{
				
			((Aspose.Gis.Feature)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Geometry = (Aspose.Gis.Geometries.IGeometry)((Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0)));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		//---------dynamic type conversion API--------------

		public unsafe static  int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1 )
		{
			// Return codes are 1 when a value was written to argOut_1, 0 when the object is not a
			// Feature, and -1 on an exception.
			try
			{
				Object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// Unlike btp_CastAs, a null input counts as a successful cast, and the handle made
				// from null is written out.
				if(obj == null)
				{
				    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
				    return 1;
				}
				if(obj is Aspose.Gis.Feature impl)
				{
				    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(impl).ToPointer();
				    return 1;
				}
                // When returning 0, argOut_1 is left untouched.
                return 0;
			}
			catch (PyInterruptContextException ex)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Uses ToNotNullInstance instead of ToVarInstance, so the null branch of btp_CastTo is
		/// absent. It uses the same 1, 0, -1 codes.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if(obj is Aspose.Gis.Feature impl)
                {
			        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(impl).ToPointer();
					return 1;
				}
                return 0;
			}
			catch (PyInterruptContextException ex)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}


		/// <summary>
		/// Has no try/catch, so any exception raised while resolving arg_0 reaches the caller. The
		/// method returns 1 for a Feature and 0 otherwise.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(obj is Aspose.Gis.Feature impl))
			    return 0;
            return 1;
		}

		/// <summary>
		/// Casts without testing the type first. A wrong type throws InvalidCastException, which is
		/// reported. Failure returns 0 here, not -1 as in btp_CastTo.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
			    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Gis.Feature)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
			    return 1;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}

		}

		/// <summary>
		/// Writes a handle to the System.Type object for Feature. It returns 1 on success and 0
		/// after an exception.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Feature)).ToPointer();
			    return 1;
			}
			catch (PyInterruptContextException ex)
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
