/*
 * Exposes Aspose.Words.Markup.CustomPart to native callers as flat static functions. Each function
 * turns arg_self back into the managed object through GenericMarshaler, performs one constructor,
 * Clone or property access, and converts the result into a handle, string, byte buffer or one-byte
 * bool. No state is kept between calls: the managed object behind each handle carries it all. The
 * btp_ functions answer cast, assignability, reinterpretation and type queries with integer status
 * codes. Every function except btp_IsAssignable catches all exceptions, and passes all but
 * PyInterruptContextException to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using Aspose.Words;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Markup
{
    
    
    public static class WrpCs_CustomPa_5980AC7E
    {
        /// <summary>
        /// Wraps a freshly built CustomPart with FromNotNullInstance, since a new instance is never
        /// null; the result is IntPtr.Zero only when an exception was caught.
        /// </summary>
        public static IntPtr ctor_000_CustomPart()
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Markup.CustomPart());
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException is swallowed without going through
                // ExchangeHost.ReportException, so the caller sees only the zero handle.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Any other exception is reported before zero is returned, so the return value
                // alone does not say which exception occurred.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// arg_self is hard-cast, so a handle to another type throws InvalidCastException, which is
        /// reported and yields IntPtr.Zero instead of a clone handle.
        /// </summary>
        public static IntPtr call_000_Clone(IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Markup.CustomPart)GenericMarshaler.ToObjInstance(arg_self)).Clone());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// Reads Name and converts it with FromString, passing PyExceptionOrigin.PyInterrupt as the
        /// origin; the RelationshipType and ContentType getters follow the same shape.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try {
                string str = ((Aspose.Words.Markup.CustomPart)GenericMarshaler.ToObjInstance(arg_self)).Name;

                return GenericMarshaler.FromString(str, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// The setters return nothing, so a failed cast or a rejected value shows up only through
        /// ExchangeHost.ReportException, and an interrupt exception is dropped silently.
        /// </summary>
        public unsafe static void set_Name(IntPtr arg_self, PyStringArg *arg_0)
        {
            try {
                ((Aspose.Words.Markup.CustomPart)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        public static IntPtr get_RelationshipType(IntPtr arg_self)
        {
            try {
                string str = ((Aspose.Words.Markup.CustomPart)GenericMarshaler.ToObjInstance(arg_self)).RelationshipType;

                return GenericMarshaler.FromString(str, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }


        public unsafe static void set_RelationshipType(IntPtr arg_self, PyStringArg *arg_0)
        {
            try {
                ((Aspose.Words.Markup.CustomPart)GenericMarshaler.ToObjInstance(arg_self)).RelationshipType = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// The bool is marshaled as a single byte (UnmanagedType.I1), and any caught exception
        /// yields false, which looks the same as a real false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsExternal(IntPtr arg_self)
        {
            try {
                return ((Aspose.Words.Markup.CustomPart)GenericMarshaler.ToObjInstance(arg_self)).IsExternal;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }


        /// <summary>
        /// arg_0 arrives as a one-byte bool, matching the I1 layout used by get_IsExternal.
        /// </summary>
        public static void set_IsExternal (IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try {
                ((Aspose.Words.Markup.CustomPart)GenericMarshaler.ToObjInstance(arg_self)).IsExternal = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        public static IntPtr get_ContentType(IntPtr arg_self)
        {
            try {
                string str = ((Aspose.Words.Markup.CustomPart)GenericMarshaler.ToObjInstance(arg_self)).ContentType;

                return GenericMarshaler.FromString(str, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }


        public unsafe static void set_ContentType(IntPtr arg_self, PyStringArg *arg_0)
        {
            try {
                ((Aspose.Words.Markup.CustomPart)GenericMarshaler.ToObjInstance(arg_self)).ContentType = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Returns the Data bytes converted by GenericMarshaler.FromBytes, or IntPtr.Zero when an
        /// exception was caught.
        /// </summary>
        public static IntPtr get_Data(IntPtr arg_self)
        {
            try {
                byte[] arr = ((Aspose.Words.Markup.CustomPart)GenericMarshaler.ToObjInstance(arg_self)).Data;

                return GenericMarshaler.FromBytes(arr);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// ToBytes runs before the Data setter, so when the conversion throws, the setter is never
        /// called and Data keeps its old value.
        /// </summary>
        public unsafe static void set_Data(IntPtr arg_self, PyBytesArg *arg_0)
        {
            try {
                ((Aspose.Words.Markup.CustomPart)GenericMarshaler.ToObjInstance(arg_self)).Data = GenericMarshaler.ToBytes(arg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Returns 1 when the variant is null or holds a CustomPart, with the handle written to
        /// argOut_1. Returns 0 for any other type, leaving argOut_1 unwritten, and -1 when an
        /// exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            try {
                object var = GenericMarshaler.ToVarInstance(arg_0);
                
                // A null variant counts as a successful cast; the output is whatever
                // FromObjInstance produces for null.
                if (var == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
                    return 1;
                }
                
                // as yields null for a non-matching type instead of throwing, which is what makes
                // the 0 result reachable.
                Aspose.Words.Markup.CustomPart obj = var as Aspose.Words.Markup.CustomPart;
                
                if (obj != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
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
        /// The input goes through ToNotNullInstance, so unlike btp_CastTo there is no null branch.
        /// The codes are 1 for a CustomPart, 0 for another type and -1 for a caught exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void **argOut_1)
        {
            try {
                Aspose.Words.Markup.CustomPart obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Markup.CustomPart;

                if (obj != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Has no try block, so anything ToNotNullInstance throws leaves this function instead of
        /// becoming a status code; returns 1 only for a CustomPart.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Markup.CustomPart)) {
                return 0;
            }

            return 1;
        }


        /// <summary>
        /// Uses a hard cast, so a handle to another type throws InvalidCastException, which is
        /// reported and turned into 0. Here failure is 0, not -1 as in btp_CastAs, and success is
        /// 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
        {
            try {
                Aspose.Words.Markup.CustomPart obj = (Aspose.Words.Markup.CustomPart)GenericMarshaler.ToObjInstance(arg_0);

                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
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
        /// Writes a handle to the System.Type object for CustomPart, not to an instance; returns 1
        /// on success and 0 on a caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void **argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Markup.CustomPart)).ToPointer();
                return 1;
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
    }
}
