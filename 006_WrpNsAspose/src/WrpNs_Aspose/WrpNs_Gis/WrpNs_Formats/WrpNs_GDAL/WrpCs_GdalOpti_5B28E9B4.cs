/*
 * Exposes GdalOptions to native callers: a constructor taking one string, string getters whose
 * results go back through GenericMarshaler.FromString, a FileName setter, and the btp_ cast and
 * type-check functions. Each member function casts arg_self to GdalOptions, so a handle of another
 * type throws before the property is touched. Any exception other than PyInterruptContextException
 * is reported to ExchangeHost; getters then return 0 and the void setter simply returns.
 */
using Aspose.WrpGen.Interop;
using System;


namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Formats.WrpNs_GDAL
{
    public static unsafe class WrpCs_GdalOpti_5B28E9B4
    {
        
        /// <summary>
        /// FromNotNullInstance fits because a `new` expression never yields null. A 0 return comes
        /// only from a caught exception in the string conversion or in the constructor.
        /// </summary>
        public static nint ctor_000_GdalOptions(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Formats.GDAL.GdalOptions(GenericMarshaler.ToString(arg_0)));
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
        /// PathToTempFile is only read here; this class exposes no setter for it. Like every string
        /// getter here, it passes PyExceptionOrigin.PyInterrupt to FromString.
        /// </summary>
        public static nint get_PathToTempFile(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Gis.Formats.GDAL.GdalOptions) GenericMarshaler.ToObjInstance(arg_self)).PathToTempFile, PyExceptionOrigin.PyInterrupt);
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
        public static nint get_FileName(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Gis.Formats.GDAL.GdalOptions) GenericMarshaler.ToObjInstance(arg_self)).FileName, PyExceptionOrigin.PyInterrupt);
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
        /// The receiver cast is evaluated before the string argument is converted, so a bad handle
        /// throws before ToString runs and nothing is assigned. With a void return, the
        /// ExchangeHost report is the only trace of a failure.
        /// </summary>
        public static void set_FileName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Gis.Formats.GDAL.GdalOptions) GenericMarshaler.ToObjInstance(arg_self)).FileName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            finally {}
        }
        
        /// <summary>
        /// Returns 1 and writes the handle for a GdalOptions or a null value, 0 for any other type,
        /// and -1 after a caught exception.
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
                if (o is Aspose.Gis.Formats.GDAL.GdalOptions)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Gis.Formats.GDAL.GdalOptions) o).ToPointer();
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
        /// ToNotNullInstance resolves the handle and `as` tests the type. A mismatch gives 0 and
        /// leaves *argOut_1 unwritten.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var o = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.Formats.GDAL.GdalOptions;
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
        /// Nothing guards this call, so an exception from ToNotNullInstance propagates instead of
        /// becoming a 0.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Formats.GDAL.GdalOptions))
            {
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// An object of another type fails the direct cast; the exception is reported and 0 is
		/// returned.
		/// </summary>
		public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Gis.Formats.GDAL.GdalOptions) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// The handle written to *argOut_0 refers to typeof(GdalOptions), not to any instance.
		/// </summary>
		public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Formats.GDAL.GdalOptions)).ToPointer();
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
