/*
 * Exposes a GdalDriver to native callers as flat static functions. Each function takes opaque nint
 * handles or native string and variant pointers, turns them into managed objects through
 * GenericMarshaler, and calls one driver member. It then turns the result back into a handle or a
 * one-byte bool. Every function except btp_IsAssignable runs inside the same guard: a
 * PyInterruptContextException is swallowed without a report, and any other exception goes to
 * ExchangeHost.ReportException, after which the function returns 0, false or -1 instead of
 * throwing across the boundary. The btp_ functions write their result through an out pointer and
 * signal the outcome in the return code.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;


namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Formats.WrpNs_GDAL
{
    public static unsafe class WrpCs_GdalDriv_D55DDE8A
    {
        
        /// <summary>
        /// Opens a layer from a path string and GDAL-specific options. If arg_self does not resolve
        /// to a GdalDriver, or arg_1 to a GdalOptions, the cast throws InvalidCastException, which
        /// is reported and turned into a 0 handle.
        /// </summary>
        public static nint call_000_OpenLayer(nint arg_self, PyStringArg* arg_0, nint arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Gis.Formats.GDAL.GdalDriver) GenericMarshaler.ToObjInstance(arg_self)).OpenLayer(GenericMarshaler.ToString(arg_0),  (Aspose.Gis.Formats.GDAL.GdalOptions)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
            finally {}
        }
        
        /// <summary>
        /// This overload takes an AbstractPath handle and generic DriverOptions. The extra cast to
        /// FileDriver makes the compiler bind to FileDriver's OpenLayer with these parameter types;
        /// if that member is virtual, the GdalDriver override still runs.
        /// </summary>
        public static nint call_001_OpenLayer(nint arg_self, nint arg_0, nint arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Gis.FileDriver) ((Aspose.Gis.Formats.GDAL.GdalDriver) GenericMarshaler.ToObjInstance(arg_self))).OpenLayer( (Aspose.Gis.AbstractPath)GenericMarshaler.ToObjInstance(arg_0),  (Aspose.Gis.DriverOptions)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
            finally {}
        }
        /// <summary>
        /// Each of the three handles is cast to its exact managed type before the call. A
        /// wrong-typed handle, or a failure inside CreateLayer, ends in a reported exception and a
        /// 0 return.
        /// </summary>
        public static nint call_000_CreateLayer(nint arg_self, nint arg_0, 
  nint arg_1,  nint arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Gis.FileDriver) ((Aspose.Gis.Formats.GDAL.GdalDriver) GenericMarshaler.ToObjInstance(arg_self))).CreateLayer(  (Aspose.Gis.AbstractPath)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Gis.DriverOptions)GenericMarshaler.ToObjInstance(arg_1),  (Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_2)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
            finally {}
        }
        /// <summary>
        /// I1 marshals the bool as a single byte. Both catch blocks return default, which is false,
        /// so a false result cannot be told from a caught exception without checking what
        /// ExchangeHost received.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_SupportsSpatialReferenceSystem(nint arg_self, nint arg_0)
        {
            try
            {
                return ((Aspose.Gis.FileDriver) ((Aspose.Gis.Formats.GDAL.GdalDriver) GenericMarshaler.ToObjInstance(arg_self))).SupportsSpatialReferenceSystem(  (Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
            finally {}
        }
        /// <summary>
        /// This is a plain property read with no arguments, so the only failures are a handle that
        /// is not a GdalDriver or an exception from the property itself; either one yields false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CanCreateLayers(nint arg_self)
        {
            try
            {
                return ((Aspose.Gis.FileDriver) ((Aspose.Gis.Formats.GDAL.GdalDriver) GenericMarshaler.ToObjInstance(arg_self))).CanCreateLayers;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
            finally {}
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CanOpenLayers(nint arg_self)
        {
            try
            {
                return ((Aspose.Gis.FileDriver) ((Aspose.Gis.Formats.GDAL.GdalDriver) GenericMarshaler.ToObjInstance(arg_self))).CanOpenLayers;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
            finally {}
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CanCreateDatasets(nint arg_self)
        {
            try
            {
                return ((Aspose.Gis.FileDriver) ((Aspose.Gis.Formats.GDAL.GdalDriver) GenericMarshaler.ToObjInstance(arg_self))).CanCreateDatasets;  
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
            finally {}
        }
        
        /// <summary>
        /// Return codes are 1 when a value was written to *argOut_1, 0 when the value is of another
        /// type (nothing written), and -1 when an exception was caught. A null variant counts as
        /// success: the handle made from null is written and 1 returned.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var o = GenericMarshaler.ToVarInstance(arg_0);
                if (o == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                if (o is Aspose.Gis.Formats.GDAL.GdalDriver)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Gis.Formats.GDAL.GdalDriver) o).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally {}
        }
        
        /// <summary>
        /// The input here is a handle resolved with ToNotNullInstance and tested with `as`, so an
        /// object of another type gives 0 and leaves *argOut_1 unwritten.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var o = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.Formats.GDAL.GdalDriver;
                // The (object) cast makes this a reference comparison, so no user-defined !=
                // operator can take part.
                if ((object) o != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally {}
        }
        
        /// <summary>
        /// Returns 1 when the object is a GdalDriver or a subclass of it, otherwise 0. There is no
        /// try/catch, so an exception from ToNotNullInstance leaves the function instead of being
        /// reported or mapped to a code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Formats.GDAL.GdalDriver))
            {
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// This function casts without testing first. An object of another type throws
		/// InvalidCastException, which is reported and gives 0, not the -1 that btp_CastTo uses for
		/// errors.
		/// </summary>
		public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Gis.Formats.GDAL.GdalDriver) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
			finally {}
		}
		
		/// <summary>
		/// Writes a handle to the System.Type of GdalDriver so the caller can identify the wrapped
		/// managed type.
		/// </summary>
		public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Formats.GDAL.GdalDriver)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
			finally {}
		}
		
		
	}
    
    
}
