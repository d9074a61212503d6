/*
 * Lets a native caller construct Time objects from a Rational scale and an int value, read and
 * replace both, get the XMP string form, and test or convert handles to this type. Objects cross
 * the boundary as GenericMarshaler handles, and strings go back through FromString. Apart from
 * IsAssignable, a PyInterruptContextException ends a call with its error value unreported, while
 * any other exception is reported to ExchangeHost first. Getters return 0 or default on failure,
 * setters simply return, and CastTo and CastAs follow the 1, 0, -1 convention.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Schemas.WrpNs_XmpDm
{
    public static class WrpCs_Time_A1205699
    {
        /// <summary>
        /// The Rational argument is taken from its handle by a direct cast, so a handle of another
        /// type throws and returns 0 instead of an object handle.
        /// </summary>
        public static nint ctor_000_Time(nint arg_0, int arg_1)
        {
            try { return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Xmp.Schemas.XmpDm.Time((Aspose.PSD.Xmp.Types.Derived.Rational)GenericMarshaler.ToObjInstance(arg_0), (int)(arg_1))); }
            catch(PyInterruptContextException) { return 0;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0;}
        }

        /// <summary>
        /// The object is upcast to XmpTypeBase before GetXmpRepresentation is called. The string is
        /// turned into a handle by FromString, and 0 means failure.
        /// </summary>
        public static nint call_000_GetXmpRepresentation(nint arg_self)
        {
            try { return GenericMarshaler.FromString(((Aspose.PSD.Xmp.Types.XmpTypeBase)(Aspose.PSD.Xmp.Schemas.XmpDm.Time)GenericMarshaler.ToObjInstance(arg_self)).GetXmpRepresentation(), PyExceptionOrigin.PyInterrupt); }
            catch(PyInterruptContextException) { return 0;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0;}
        }

        public static nint get_Scale(nint arg_self)
        {            
            try { return GenericMarshaler.FromObjInstance(((Aspose.PSD.Xmp.Schemas.XmpDm.Time)GenericMarshaler.ToObjInstance(arg_self)).Scale); }
            catch(PyInterruptContextException) { return 0;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0;}
        }

        /// <summary>
        /// Like set_Value, this setter returns nothing, so a failed cast or assignment shows up
        /// only in the report to ExchangeHost.
        /// </summary>
        public static void set_Scale(nint arg_self, nint arg_0)
        {
            try { ((Aspose.PSD.Xmp.Schemas.XmpDm.Time)GenericMarshaler.ToObjInstance(arg_self)).Scale = (Aspose.PSD.Xmp.Types.Derived.Rational)GenericMarshaler.ToObjInstance(arg_0); }
            catch(PyInterruptContextException) { return ;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return ;}
        }

        /// <summary>
        /// Returns default, which is 0, on failure, so a caller cannot tell an error from a real
        /// Value of 0.
        /// </summary>
        public static int get_Value(nint arg_self)
        {            
            try { return ((Aspose.PSD.Xmp.Schemas.XmpDm.Time)GenericMarshaler.ToObjInstance(arg_self)).Value; }
            catch(PyInterruptContextException) { return default;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default;}
        }

        public static void set_Value(nint arg_self, int arg_0)
        {
            try { ((Aspose.PSD.Xmp.Schemas.XmpDm.Time)GenericMarshaler.ToObjInstance(arg_self)).Value = (int)(arg_0); }
            catch(PyInterruptContextException) { return ;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return ;}
        }

        /// <summary>
        /// Null succeeds here: a handle for null is written and 1 is returned. A non-null object of
        /// another type returns 0 and writes nothing.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                if (instance == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                if ( (instance as Aspose.PSD.Xmp.Schemas.XmpDm.Time) is Aspose.PSD.Xmp.Schemas.XmpDm.Time casted )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return 1; 
                } 
                else return 0;
            }
            catch(PyInterruptContextException) { return -1;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1;}
        }

        /// <summary>
        /// There is no null branch, so 1 is returned only for a Time instance.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if ( (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.Xmp.Schemas.XmpDm.Time) is Aspose.PSD.Xmp.Schemas.XmpDm.Time casted )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return 1; 
                } 
                else return 0;
            }
            catch(PyInterruptContextException) { return -1;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1;}
        }

        /// <summary>
        /// Exceptions from ToNotNullInstance are not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if ( GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.Xmp.Schemas.XmpDm.Time ) return 1;
            return 0;
        }

        /// <summary>
        /// This cast is forced: an object of another type throws, is reported and returns 0, while
        /// null passes the cast, is written, and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try 
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.Xmp.Schemas.XmpDm.Time)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1; 
            }
            catch(PyInterruptContextException) { return 0;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0;}
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Xmp.Schemas.XmpDm.Time)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0;}
        }
    }
}
