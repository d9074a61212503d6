/*
 * Exposes Aspose.Words.Markup.CustomXmlPart to native callers as static functions. Each one
 * resolves arg_self through GenericMarshaler, performs one constructor, Clone or property access,
 * and marshals the result back as a handle, string, byte buffer or long. Id and Data have both
 * getters and setters here, while Schemas and DataChecksum are only read. The btp_ functions
 * answer cast, assignability, reinterpretation and type queries with integer codes. Every function
 * except btp_IsAssignable catches all exceptions, passing all but PyInterruptContextException to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words.Markup;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Markup
{
    public static class WrpCs_CustomXm_10B7007B
    {
        /// <summary>
        /// Wraps a new CustomXmlPart with FromNotNullInstance; IntPtr.Zero comes back only on a
        /// caught exception.
        /// </summary>
        public static IntPtr ctor_000_CustomXmlPart()
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Markup.CustomXmlPart());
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
        /// The clone is held as a CustomXmlPart and marshaled with FromObjInstance. A handle of
        /// another type fails the cast of arg_self and yields IntPtr.Zero after reporting.
        /// </summary>
        public static IntPtr call_000_Clone(IntPtr arg_self)
        {
            try {
                Aspose.Words.Markup.CustomXmlPart res = ((Aspose.Words.Markup.CustomXmlPart)GenericMarshaler.ToObjInstance(arg_self)).Clone();

                return GenericMarshaler.FromObjInstance(res);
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
        /// Returns Id as a string handle via FromString with PyExceptionOrigin.PyInterrupt, or
        /// IntPtr.Zero on a caught exception.
        /// </summary>
        public static IntPtr get_Id(IntPtr arg_self)
        {
            try {
                string str = ((Aspose.Words.Markup.CustomXmlPart)GenericMarshaler.ToObjInstance(arg_self)).Id;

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
        /// The function returns nothing, so an error from ToString or from the Id setter is visible
        /// only through ExchangeHost.ReportException.
        /// </summary>
        public unsafe static void set_Id(IntPtr arg_self, PyStringArg *arg_0)
        {
            try {
                ((Aspose.Words.Markup.CustomXmlPart)GenericMarshaler.ToObjInstance(arg_self)).Id = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Returns a handle to the CustomXmlSchemaCollection held in Schemas through
        /// FromObjInstance; this class offers no setter for it.
        /// </summary>
        public static IntPtr get_Schemas(IntPtr arg_self)
        {
            try {
                Aspose.Words.Markup.CustomXmlSchemaCollection res = ((Aspose.Words.Markup.CustomXmlPart)GenericMarshaler.ToObjInstance(arg_self)).Schemas;

                return GenericMarshaler.FromObjInstance(res);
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
        /// Marshals the Data bytes with FromBytes; a caught exception gives IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Data(IntPtr arg_self)
        {
            try {
                byte[] arr = ((Aspose.Words.Markup.CustomXmlPart)GenericMarshaler.ToObjInstance(arg_self)).Data;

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
        /// called and Data keeps its previous bytes.
        /// </summary>
        public unsafe static void set_Data(IntPtr arg_self, PyBytesArg *arg_0)
        {
            try {
                ((Aspose.Words.Markup.CustomXmlPart)GenericMarshaler.ToObjInstance(arg_self)).Data = GenericMarshaler.ToBytes(arg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Passes DataChecksum through as a long. A caught exception returns 0, which cannot be
        /// told apart from a checksum that is really 0.
        /// </summary>
        public static long get_DataChecksum(IntPtr arg_self)
        {
            try {
                long res = ((Aspose.Words.Markup.CustomXmlPart)GenericMarshaler.ToObjInstance(arg_self)).DataChecksum;

                return res;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(long);
            }
        }


        /// <summary>
        /// Returns 1 for a null variant or a CustomXmlPart, with the handle written to argOut_1.
        /// Returns 0 for any other type, with argOut_1 untouched, and -1 on a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            try {
                object var = GenericMarshaler.ToVarInstance(arg_0);
                
                if (var == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
                    return 1;
                }
                
                Aspose.Words.Markup.CustomXmlPart obj = var as Aspose.Words.Markup.CustomXmlPart;
                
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
        /// Resolves the handle through ToNotNullInstance, so there is no null branch; returns 1 for
        /// a CustomXmlPart, 0 for another type and -1 on a caught exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void **argOut_1)
        {
            try {
                Aspose.Words.Markup.CustomXmlPart obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Markup.CustomXmlPart;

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
        /// Has no try block, so exceptions from ToNotNullInstance are not turned into a code;
        /// returns 1 only for a CustomXmlPart.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Markup.CustomXmlPart)) {
                return 0;
            }

            return 1;
        }


        /// <summary>
        /// The hard cast throws on a mismatched handle; the exception is reported and 0 is
        /// returned, so failure here is 0 rather than the -1 of btp_CastAs.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
        {
            try {
                Aspose.Words.Markup.CustomXmlPart obj = (Aspose.Words.Markup.CustomXmlPart)GenericMarshaler.ToObjInstance(arg_0);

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
        /// Writes a handle to typeof(CustomXmlPart) rather than to an instance; returns 1 on
        /// success and 0 on a caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void **argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Markup.CustomXmlPart)).ToPointer();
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
