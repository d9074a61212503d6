/*
 * Exposes the Photoshop XMP schema's ColorMode and Layer to a native caller as flat static entry
 * points that take and return raw pointers, handles and integer codes. Each entry point converts
 * its arguments to managed values through GenericMarshaler, performs one operation, and hands the
 * result back as a return value or by writing through an output pointer. In every try-wrapped
 * entry point, a PyInterruptContextException yields the failure value without being reported,
 * while any other exception goes to ExchangeHost.ReportException first. ColorMode values cross the
 * boundary as single bytes, while Layer objects cross as handles.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

using Aspose.PSD.Xmp.Schemas.Photoshop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Schemas.WrpNs_Photoshop
{
    static
    public
    partial
    class WrpCs_ColorMod_6BFBC0BE
    {

        /// <summary>
        /// Reads a variant and, if it holds a ColorMode, writes it as a byte to oarg_1 and returns
        /// 1. Any other value, including null, returns 0 and leaves oarg_1 untouched. A thrown
        /// exception returns -1, so callers must tell the three codes apart.
        /// </summary>
        public static unsafe int
        btp_CastTo(
        VariantArg* iarg_0,
        byte* oarg_1)
        {
            try
            {
                var dh = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (dh is ColorMode tmpvar_977)
                {
                    var ctd = tmpvar_977;
                    *oarg_1 = (byte)ctd;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is not passed to ReportException; the caller sees only
                // -1.
                return -1;
            }
            catch (Exception exc_978)
            {
                ExchangeHost.ReportException(exc_978);
                return -1;
            }
        }

        /// <summary>
        /// Has the same three-way result as btp_CastTo, but the input is an object handle resolved
        /// with ToNotNullInstance instead of a variant.
        /// </summary>
        public static unsafe int
        btp_CastAs(
        nint iarg_0,
        byte* oarg_1)
        {
            try
            {
                ColorMode ctd;
                var dh = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (dh is ColorMode tmpvar_980)
                {
                    ctd = tmpvar_980;
                    *oarg_1 = (byte)ctd;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_981)
            {
                ExchangeHost.ReportException(exc_981);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a ColorMode, else 0. There is no try block, so
        /// anything thrown while resolving the handle leaves this method instead of being reported.
        /// </summary>
        public static int
        btp_IsAssignable(
        nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is ColorMode ? 1 : 0;
        }

        /// <summary>
        /// Unlike the cast methods, this does not test the type first: the object is cast straight
        /// to ColorMode. An object of another type throws, is reported and yields 0, which is the
        /// failure code here instead of -1.
        /// </summary>
        public static unsafe int
        btp_ReInterpretObj(
        nint iarg_0,
        byte* oarg_1)
        {
            try
            {
                *oarg_1 = (byte)(ColorMode)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc_983)
            {
                ExchangeHost.ReportException(exc_983);
                return default(int);
            }
        }

        /// <summary>
        /// Goes the other way: the byte is cast back to ColorMode and boxed into an object handle
        /// written to oarg_0. The cast does not check the byte against defined members, so any byte
        /// from 0 to 255 produces a handle.
        /// </summary>
        public static unsafe int
        btp_AsUniEnum(
        byte self,
        nint* oarg_0)
        {
            try
            {
                var tvm = (ColorMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(tvm);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc_985)
            {
                ExchangeHost.ReportException(exc_985);
                return default(int);
            }
        }

        /// <summary>
        /// Writes a handle to the Type object of ColorMode itself; no instance is needed.
        /// </summary>
        public static unsafe int
        btp_TypeOf(
        nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ColorMode));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc_986)
            {
                ExchangeHost.ReportException(exc_986);
                return default(int);
            }
        }

        /// <summary>
        /// GetType on a ColorMode value returns its declared type, so every byte (3 or 200 alike)
        /// yields the same Type that btp_TypeOf returns.
        /// </summary>
        public static unsafe int
        btp_GetType(
        byte self,
        nint* oarg_0)
        {
            try
            {
                var tvm = (ColorMode)self;
                var tws = tvm.GetType();
                *oarg_0 = GenericMarshaler.FromObjInstance(tws);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc_988)
            {
                ExchangeHost.ReportException(exc_988);
                return default(int);
            }
        }
    }

    static
    public
    partial
    class WrpCs_Layer_9696B7741
    {

        /// <summary>
        /// Builds a Layer from two marshalled strings and returns its handle. On failure the result
        /// is zero (default nint), which the caller must treat as no object.
        /// </summary>
        public static unsafe nint
        ctor_000_Layer(
        PyStringArg* iarg_0,
        PyStringArg* iarg_1)
        {
            try
            {
                var self = new Layer(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
                // FromNotNullInstance fits here because a freshly constructed object is never
                // null.
                return GenericMarshaler.FromNotNullInstance(self);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception exc_996)
            {
                ExchangeHost.ReportException(exc_996);
                return default(nint);
            }
        }

        /// <summary>
        /// Parameterless constructor; it follows the same rule of returning a zero handle on
        /// failure.
        /// </summary>
        public static nint
        ctor_001_Layer()
        {
            try
            {
                var self = new Layer();
                return GenericMarshaler.FromNotNullInstance(self);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception exc_997)
            {
                ExchangeHost.ReportException(exc_997);
                return default(nint);
            }
        }

        /// <summary>
        /// Resolves the handle to a Layer, asks it for its XMP text, and converts that string to a
        /// native handle. A handle to a non-Layer object throws InvalidCastException, which is
        /// reported and gives zero.
        /// </summary>
        public static nint
        call_000_GetXmpRepresentation(
        nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((Layer)GenericMarshaler.ToObjInstance(self)).GetXmpRepresentation(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception exc_998)
            {
                ExchangeHost.ReportException(exc_998);
                return default(nint);
            }
        }

        /// <summary>
        /// Both handles are cast to Layer before comparing, so a non-Layer argument is a reported
        /// error rather than an unequal result. Convert.ToInt32 maps true to 1 and false to 0, and
        /// a failure also returns 0, so 0 alone does not show which happened.
        /// </summary>
        public static int
        call_000_Equals(
        nint self,
        nint iarg_0)
        {
            try
            {
                var selfq = (Layer)GenericMarshaler.ToObjInstance(self);
                var obj = (Layer)GenericMarshaler.ToObjInstance(iarg_0);
                return Convert.ToInt32(selfq.Equals(obj));
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc_1000)
            {
                ExchangeHost.ReportException(exc_1000);
                return default(int);
            }
        }

        /// <summary>
        /// Resolves the handle, reads the string property and marshals it back; it returns zero on
        /// failure, the same as GetXmpRepresentation.
        /// </summary>
        public static nint
        get_Name(
        nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((Layer)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception exc_1001)
            {
                ExchangeHost.ReportException(exc_1001);
                return default(nint);
            }
        }

        /// <summary>
        /// Setters return nothing, so a failure is visible only through
        /// ExchangeHost.ReportException; after an interrupt exception, nothing signals it at all.
        /// </summary>
        public static unsafe void
        set_Name(
        nint self,
        PyStringArg* iarg_0)
        {
            try
            {
                ((Layer)GenericMarshaler.ToObjInstance(self)).Name = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_1002)
            {
                ExchangeHost.ReportException(exc_1002);
            }
        }

        public static nint
        get_Text(
        nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((Layer)GenericMarshaler.ToObjInstance(self)).Text, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception exc_1003)
            {
                ExchangeHost.ReportException(exc_1003);
                return default(nint);
            }
        }

        public static unsafe void
        set_Text(
        nint self,
        PyStringArg* iarg_0)
        {
            try
            {
                ((Layer)GenericMarshaler.ToObjInstance(self)).Text = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_1004)
            {
                ExchangeHost.ReportException(exc_1004);
            }
        }

        /// <summary>
        /// This is the reference-type form of the cast: a null variant counts as success and writes
        /// a handle made from null, whereas the ColorMode version returns 0 for null. Otherwise it
        /// returns 1 for a Layer, 0 for another type and -1 on an exception.
        /// </summary>
        public static unsafe int
        btp_CastTo(
        VariantArg* iarg_0,
        nint* oarg_1)
        {
            try
            {
                var dh = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (dh == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dh);
                    return 1;
                }
                // The as operator gives null for a non-Layer object, and the check below turns
                // that into 0.
                var iDHnihlopo_1019 = dh as Layer;
                if (iDHnihlopo_1019 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iDHnihlopo_1019);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_1020)
            {
                ExchangeHost.ReportException(exc_1020);
                return -1;
            }
        }

        /// <summary>
        /// The handle must resolve to a non-null object; a non-Layer object gives 0 and leaves
        /// oarg_1 as it was.
        /// </summary>
        public static unsafe int
        btp_CastAs(
        nint iarg_0,
        nint* oarg_1)
        {
            try
            {
                Layer iDHnihlopo_1022;
                if ((iDHnihlopo_1022 = GenericMarshaler.ToNotNullInstance(iarg_0) as Layer) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iDHnihlopo_1022);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_1023)
            {
                ExchangeHost.ReportException(exc_1023);
                return -1;
            }
        }

        public static int
        btp_IsAssignable(
        nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Layer ? 1 : 0;
        }

        /// <summary>
        /// Casts without testing first: another type throws InvalidCastException and returns 0
        /// after reporting, while a null object casts to Layer without error.
        /// </summary>
        public static unsafe int
        btp_ReInterpretObj(
        nint iarg_0,
        nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Layer)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc_1025)
            {
                ExchangeHost.ReportException(exc_1025);
                return default(int);
            }
        }

        public static unsafe int
        btp_TypeOf(
        nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Layer));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc_1026)
            {
                ExchangeHost.ReportException(exc_1026);
                return default(int);
            }
        }
    }

}
