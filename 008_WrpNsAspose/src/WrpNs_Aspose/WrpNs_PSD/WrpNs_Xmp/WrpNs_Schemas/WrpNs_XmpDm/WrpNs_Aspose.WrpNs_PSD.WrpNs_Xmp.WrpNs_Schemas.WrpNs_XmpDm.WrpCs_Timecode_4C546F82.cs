/*
 * Lets a native caller build Timecode objects from a TimeFormat and a time string, read and
 * replace both parts, get the XMP string form, compare two timecodes, and test or convert handles
 * to this type. Object arguments arrive as GenericMarshaler handles, and strings arrive as
 * PyStringArg pointers that GenericMarshaler.ToString turns into .NET strings. Results go back as
 * handles or through FromString. Apart from IsAssignable, an interrupt exception returns the error
 * value unreported, and any other exception is reported to ExchangeHost first.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Schemas.WrpNs_XmpDm
{
    public static class WrpCs_Timecode_4C546F82
    {
        /// <summary>
        /// The format handle is cast directly to TimeFormat, so a handle of another type throws and
        /// returns 0. The string is passed to the constructor exactly as ToString produced it.
        /// </summary>
        public static unsafe nint ctor_000_Timecode(nint arg_0, PyStringArg* arg_1)
        {
            try { return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Xmp.Schemas.XmpDm.Timecode((Aspose.PSD.Xmp.Schemas.XmpDm.TimeFormat)GenericMarshaler.ToObjInstance(arg_0), (GenericMarshaler.ToString(arg_1)))); }
            catch(PyInterruptContextException) { return 0;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0;}
        }

        /// <summary>
        /// Upcasts to XmpTypeBase before calling GetXmpRepresentation and returns the string
        /// through FromString, or 0 if anything throws.
        /// </summary>
        public static nint call_000_GetXmpRepresentation(nint arg_self)
        {
            try { return GenericMarshaler.FromString(((Aspose.PSD.Xmp.Types.XmpTypeBase)(Aspose.PSD.Xmp.Schemas.XmpDm.Timecode)GenericMarshaler.ToObjInstance(arg_self)).GetXmpRepresentation(), PyExceptionOrigin.PyInterrupt); }
            catch(PyInterruptContextException) { return 0;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0;}
        }

        /// <summary>
        /// The bool is returned as one byte. Because exceptions also yield false, a failed call
        /// reads the same as two unequal timecodes.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(nint arg_self, nint arg_0)
        {
            try { return ((Aspose.PSD.Xmp.Schemas.XmpDm.Timecode)GenericMarshaler.ToObjInstance(arg_self)).Equals((Aspose.PSD.Xmp.Schemas.XmpDm.Timecode)GenericMarshaler.ToObjInstance(arg_0)); }
            catch(PyInterruptContextException) { return false;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return false;}
        }

        /// <summary>
        /// Returns a handle to whatever TimeFormat object Format holds, or 0 on failure.
        /// </summary>
        public static nint get_Format(nint arg_self)
        {            
            try { return GenericMarshaler.FromObjInstance(((Aspose.PSD.Xmp.Schemas.XmpDm.Timecode)GenericMarshaler.ToObjInstance(arg_self)).Format); }
            catch(PyInterruptContextException) { return 0;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0;}
        }

        public static void set_Format(nint arg_self, nint arg_0)
        {
            try { ((Aspose.PSD.Xmp.Schemas.XmpDm.Timecode)GenericMarshaler.ToObjInstance(arg_self)).Format = (Aspose.PSD.Xmp.Schemas.XmpDm.TimeFormat)GenericMarshaler.ToObjInstance(arg_0); }
            catch(PyInterruptContextException) { return ;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return ;}
        }

        /// <summary>
        /// TimeValue is returned as a string handle from FromString, or 0 on failure.
        /// </summary>
        public static nint get_TimeValue(nint arg_self)
        {
            try { return GenericMarshaler.FromString(((Aspose.PSD.Xmp.Schemas.XmpDm.Timecode)GenericMarshaler.ToObjInstance(arg_self)).TimeValue, PyExceptionOrigin.PyInterrupt); }
            catch(PyInterruptContextException) { return 0;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0;}
        }

        /// <summary>
        /// The PyStringArg is converted with GenericMarshaler.ToString before assignment; as with
        /// every setter here, a failure is only reported.
        /// </summary>
        public static unsafe void set_TimeValue(nint arg_self, PyStringArg* arg_0)
        {
            try { ((Aspose.PSD.Xmp.Schemas.XmpDm.Timecode)GenericMarshaler.ToObjInstance(arg_self)).TimeValue = GenericMarshaler.ToString(arg_0); }
            catch(PyInterruptContextException) { return ;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return ;}
        }

        /// <summary>
        /// A null variant succeeds with a null handle and returns 1. A non-null object of another
        /// type returns 0 without writing the out pointer.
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
                if ( (instance as Aspose.PSD.Xmp.Schemas.XmpDm.Timecode) is Aspose.PSD.Xmp.Schemas.XmpDm.Timecode casted )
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
        /// Only a Timecode instance returns 1; anything else returns 0, and an exception returns
        /// -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if ( (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.Xmp.Schemas.XmpDm.Timecode) is Aspose.PSD.Xmp.Schemas.XmpDm.Timecode casted )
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
        /// There is no try block, so exceptions from ToNotNullInstance reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if ( GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.Xmp.Schemas.XmpDm.Timecode ) return 1;
            return 0;
        }

        /// <summary>
        /// This cast is forced: a mismatched type is reported and returns 0, while a null object
        /// passes the cast and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try 
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.Xmp.Schemas.XmpDm.Timecode)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1; 
            }
            catch(PyInterruptContextException) { return 0;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0;}
        }

        /// <summary>
        /// Writes a handle for the Timecode Type object, so no instance is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Xmp.Schemas.XmpDm.Timecode)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0;}
        }
    }
}
