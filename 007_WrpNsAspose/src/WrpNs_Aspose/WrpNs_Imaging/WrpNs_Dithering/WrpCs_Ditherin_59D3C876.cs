/*
 * Lets a host outside .NET create and use Aspose.Imaging DitheringMode objects through static
 * entry points that pass objects as IntPtr handles resolved by GenericMarshaler. The constructor
 * hands out a handle, and the property accessors resolve that handle back to the object on each
 * call. The btp_ methods let the host test, convert and identify the type. Every entry point
 * except btp_IsAssignable catches exceptions: PyInterruptContextException is swallowed without a
 * report, any other exception goes to ExchangeHost.ReportException, and the method then returns
 * its failure value instead of throwing across the boundary.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Dithering
{
    public static  class WrpCs_Ditherin_59D3C876
    {
        /// <summary>
        /// Returns IntPtr.Zero instead of a handle when construction or marshaling fails, so the
        /// caller must test for zero before using the result.
        /// </summary>
        public static unsafe IntPtr ctor_000_DitheringMode
        ()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance( new global :: Aspose .Imaging .Dithering .DitheringMode () );
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// Reads the Method enum and returns its underlying integer; a failure also yields 0, which
        /// the host cannot tell apart from a stored value of 0.
        /// </summary>
        public static unsafe int get_Method(IntPtr arg_self)
        {
            try
            {
                return (int) ( (global :: Aspose .Imaging .Dithering .DitheringMode)GenericMarshaler.ToObjInstance(arg_self) ) . Method ;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception e) { ExchangeHost.ReportException(e); return default(int); }
        }

        /// <summary>
        /// The int is cast straight to DitheringMethod, and a C# enum cast does not check that the
        /// value names a defined member, so for example 99 is stored as is.
        /// </summary>
        public static unsafe void set_Method(IntPtr arg_self,int arg_0)
        {
            try
            {
                ( (global :: Aspose .Imaging .Dithering .DitheringMode)GenericMarshaler.ToObjInstance(arg_self) ) . Method = (global :: Aspose .Imaging .DitheringMethod)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static unsafe int get_Bits(IntPtr arg_self)
        {
            try
            {
                return (int) ( (global :: Aspose .Imaging .Dithering .DitheringMode)GenericMarshaler.ToObjInstance(arg_self) ) . Bits ;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception e) { ExchangeHost.ReportException(e); return default(int); }
        }

        /// <summary>
        /// The int is passed through unchanged, with no range check at this level, so any limit on
        /// Bits is left to the DitheringMode setter.
        /// </summary>
        public static unsafe void set_Bits(IntPtr arg_self,int arg_0)
        {
            try
            {
                ( (global :: Aspose .Imaging .Dithering .DitheringMode)GenericMarshaler.ToObjInstance(arg_self) ) . Bits = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// The palette goes out through argRes rather than a return value, handed to
        /// FromImplInstance as a plain object.
        /// </summary>
        public static unsafe void get_CustomPalette(IntPtr arg_self,PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance( (object)( (global :: Aspose .Imaging .Dithering .DitheringMode)GenericMarshaler.ToObjInstance(arg_self) ) . CustomPalette , argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// The variant is unpacked by ToVarInstance and then cast to IColorPalette, so a value of
        /// another type throws InvalidCastException, which is reported and leaves the property
        /// unchanged.
        /// </summary>
        public static unsafe void set_CustomPalette(IntPtr arg_self,VariantArg* arg_0)
        {
            try
            {
                ( (global :: Aspose .Imaging .Dithering .DitheringMode)GenericMarshaler.ToObjInstance(arg_self) ) . CustomPalette = (global :: Aspose .Imaging .IColorPalette)GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Status codes: 1 when the variant held null or a DitheringMode and a handle was written
        /// to argOut_1, 0 when it held some other type and nothing was written, and -1 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void**argOut_1)
        {
            try {
                    var src = GenericMarshaler.ToVarInstance(arg_0);
                    // A null source is treated as success: the marshaled null is written out and 1
                    // returned.
                    if ( null == src )
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance( src ).ToPointer();
                        // convert a null simply
                        return 1;
                    }
                        // The as-cast also accepts any subclass of DitheringMode and yields null
                        // rather than throwing for other types, which leads to the 0 result.
                        var tmp_0 = src as global :: Aspose .Imaging .Dithering .DitheringMode;
                        if( null != tmp_0 ) { *argOut_1 = GenericMarshaler.FromObjInstance( tmp_0 ).ToPointer(); return 1;}
                    return 0;
                } catch (PyInterruptContextException) {
                    return -1;
                } catch (Exception e) {
                    ExchangeHost.ReportException(e);
                    return -1;
                }
        }


        /// <summary>
        /// Uses the same 1/0/-1 codes as btp_CastTo, but takes a plain handle resolved with
        /// ToNotNullInstance, so it has no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void**argOut_1)
        {
            try {
                    var src = GenericMarshaler.ToNotNullInstance(arg_0);
                        var tmp_0 = src as global :: Aspose .Imaging .Dithering .DitheringMode;
                        if( null != tmp_0 ) { *argOut_1 = GenericMarshaler.FromObjInstance( tmp_0 ).ToPointer(); return 1;}
                    return 0;
                } catch (PyInterruptContextException) {
                    return -1;
                } catch (Exception e) {
                    ExchangeHost.ReportException(e);
                    return -1;
                }
        }


        /// <summary>
        /// Returns only 1 or 0, and there is no try/catch here, so an exception from the lookup
        /// reaches the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // the passed object can never null here so check for obj possible types
            var dataObj = GenericMarshaler.ToNotNullInstance(arg_0);
            return dataObj is global::Aspose.Imaging.Dithering.DitheringMode ? 1 : 0;
        }

        /// <summary>
        /// Unlike btp_CastAs, this uses a hard cast: an object of another type throws
        /// InvalidCastException, which is reported, and the method returns 0; 1 means a handle was
        /// written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void**argOut_1)
        {
            try  {
                    *argOut_1 = GenericMarshaler.FromObjInstance( (global::Aspose.Imaging.Dithering.DitheringMode)GenericMarshaler.ToObjInstance(arg_0) ).ToPointer();
                    return 1;
                } catch (PyInterruptContextException) {
                    return 0;
                } catch (Exception e) {
                    ExchangeHost.ReportException(e);
                    return 0;
                }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for DitheringMode, not to an instance; returns
        /// 1 on success and 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void**argOut_0)
        {
            try  {
                    *argOut_0 = GenericMarshaler.FromObjInstance( typeof(global::Aspose.Imaging.Dithering.DitheringMode) ).ToPointer();
                    return 1;
                } catch (PyInterruptContextException) {
                    return 0;
                } catch (Exception e) {
                    ExchangeHost.ReportException(e);
                    return 0;
                }
        }
    }
}
