/*
 * Exposes XmpBasicPackage to a native caller through flat static entry points: two constructors
 * returning handles, setters for dates, creator tool, identifier, label and rating, key-value
 * access, three rating constants and cast helpers. Each method resolves the self handle to an
 * XmpBasicPackage, converts the remaining arguments with GenericMarshaler (or an array converter
 * for identifiers), makes one call and marshals any result back. In try-wrapped methods, interrupt
 * exceptions return the default value unreported, and other exceptions are reported to
 * ExchangeHost and then return the default. Methods without a return value show failure only
 * through that report.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

using Aspose.PSD.Xmp.Schemas.XmpBaseSchema;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Schemas.WrpNs_XmpBaseSchema
{
    static
    public
    partial
    class WrpCs_XmpBasic_90D5E8FE
    {

        /// <summary>
        /// Returns the new package's handle, or zero when construction throws.
        /// </summary>
        public static nint
        ctor_000_XmpBasicPackage()
        {
            try
            {
                var self = new XmpBasicPackage();
                return GenericMarshaler.FromNotNullInstance(self);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception exc_796)
            {
                ExchangeHost.ReportException(exc_796);
                return default(nint);
            }
        }

        /// <summary>
        /// The two strings reach the constructor in the order received; a conversion failure in
        /// either is reported and gives a zero handle.
        /// </summary>
        public static unsafe nint
        ctor_001_XmpBasicPackage(
        PyStringArg* iarg_0,
        PyStringArg* iarg_1)
        {
            try
            {
                var self = new XmpBasicPackage(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
                return GenericMarshaler.FromNotNullInstance(self);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception exc_797)
            {
                ExchangeHost.ReportException(exc_797);
                return default(nint);
            }
        }

        /// <summary>
        /// Dates arrive in two forms: here a 64-bit number that ToDateTime turns into a DateTime,
        /// and in call_001 a string handed unchanged to the package's string overload. How that
        /// text is read is therefore up to that overload.
        /// </summary>
        public static void
        call_000_SetCreatedDate(
        nint self,
        long iarg_0)
        {
            try
            {
                ((XmpBasicPackage)GenericMarshaler.ToObjInstance(self)).SetCreatedDate(GenericMarshaler.ToDateTime(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_798)
            {
                ExchangeHost.ReportException(exc_798);
            }
        }

        /// <summary>
        /// The string goes to SetCreatedDate as given, with no conversion to DateTime on this side.
        /// </summary>
        public static unsafe void
        call_001_SetCreatedDate(
        nint self,
        PyStringArg* iarg_0)
        {
            try
            {
                ((XmpBasicPackage)GenericMarshaler.ToObjInstance(self)).SetCreatedDate(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_799)
            {
                ExchangeHost.ReportException(exc_799);
            }
        }

        /// <summary>
        /// The metadata date uses the same pair of long and string overloads as the created date.
        /// </summary>
        public static void
        call_000_SetMetadataDate(
        nint self,
        long iarg_0)
        {
            try
            {
                ((XmpBasicPackage)GenericMarshaler.ToObjInstance(self)).SetMetadataDate(GenericMarshaler.ToDateTime(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_800)
            {
                ExchangeHost.ReportException(exc_800);
            }
        }

        public static unsafe void
        call_001_SetMetadataDate(
        nint self,
        PyStringArg* iarg_0)
        {
            try
            {
                ((XmpBasicPackage)GenericMarshaler.ToObjInstance(self)).SetMetadataDate(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_801)
            {
                ExchangeHost.ReportException(exc_801);
            }
        }

        /// <summary>
        /// The modify date follows the same pattern: a numeric form through ToDateTime here, and
        /// raw text in call_001.
        /// </summary>
        public static void
        call_000_SetModifyDate(
        nint self,
        long iarg_0)
        {
            try
            {
                ((XmpBasicPackage)GenericMarshaler.ToObjInstance(self)).SetModifyDate(GenericMarshaler.ToDateTime(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_802)
            {
                ExchangeHost.ReportException(exc_802);
            }
        }

        public static unsafe void
        call_001_SetModifyDate(
        nint self,
        PyStringArg* iarg_0)
        {
            try
            {
                ((XmpBasicPackage)GenericMarshaler.ToObjInstance(self)).SetModifyDate(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_803)
            {
                ExchangeHost.ReportException(exc_803);
            }
        }

        /// <summary>
        /// Passes a key string and a value string straight through; any rule for an existing key
        /// belongs to the package and is not checked here.
        /// </summary>
        public static unsafe void
        call_000_AddValue(
        nint self,
        PyStringArg* iarg_0,
        PyStringArg* iarg_1)
        {
            try
            {
                ((XmpBasicPackage)GenericMarshaler.ToObjInstance(self)).AddValue(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_804)
            {
                ExchangeHost.ReportException(exc_804);
            }
        }

        /// <summary>
        /// Unlike AddValue, the value arrives as a variant and is converted by ToTwinOrgnInstance
        /// to Aspose.PSD.Xmp.IXmlValue before SetValue receives it.
        /// </summary>
        public static unsafe void
        call_000_SetValue(
        nint self,
        PyStringArg* iarg_0,
        VariantArg* iarg_1)
        {
            try
            {
                ((XmpBasicPackage)GenericMarshaler.ToObjInstance(self)).SetValue(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToTwinOrgnInstance<Aspose.PSD.Xmp.IXmlValue, RwpCs_IXmlValu_0E967259>(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_805)
            {
                ExchangeHost.ReportException(exc_805);
            }
        }

        /// <summary>
        /// Convert.ToInt32 maps the bool to 1 or 0. A failure also gives 0, so 0 means the key was
        /// either absent or the call failed with a report.
        /// </summary>
        public static unsafe int
        call_000_ContainsKey(
        nint self,
        PyStringArg* iarg_0)
        {
            try
            {
                return Convert.ToInt32(((XmpBasicPackage)GenericMarshaler.ToObjInstance(self)).ContainsKey(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc_806)
            {
                ExchangeHost.ReportException(exc_806);
                return default(int);
            }
        }

        /// <summary>
        /// The creator tool string is passed through unchanged.
        /// </summary>
        public static unsafe void
        call_000_SetCreatorTool(
        nint self,
        PyStringArg* iarg_0)
        {
            try
            {
                ((XmpBasicPackage)GenericMarshaler.ToObjInstance(self)).SetCreatorTool(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_807)
            {
                ExchangeHost.ReportException(exc_807);
            }
        }

        /// <summary>
        /// The identifier list arrives as a variant and is turned into an array by
        /// SiApiArray_B3A70401.ToProtoArray. Arguments are evaluated before the call, so if that
        /// conversion throws, SetIdentifier never runs and the package is left as it was.
        /// </summary>
        public static unsafe void
        call_000_SetIdentifier(
        nint self,
        VariantArg* iarg_0)
        {
            try
            {
                ((XmpBasicPackage)GenericMarshaler.ToObjInstance(self)).SetIdentifier(SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_808)
            {
                ExchangeHost.ReportException(exc_808);
            }
        }

        /// <summary>
        /// The label string is passed through unchanged.
        /// </summary>
        public static unsafe void
        call_000_SetLabel(
        nint self,
        PyStringArg* iarg_0)
        {
            try
            {
                ((XmpBasicPackage)GenericMarshaler.ToObjInstance(self)).SetLabel(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_809)
            {
                ExchangeHost.ReportException(exc_809);
            }
        }

        /// <summary>
        /// The int goes to SetRating unchanged; this method does no range test against the
        /// constants below, so a 7 arrives as 7 and any range handling is left to SetRating.
        /// </summary>
        public static void
        call_000_SetRating(
        nint self,
        int iarg_0)
        {
            try
            {
                ((XmpBasicPackage)GenericMarshaler.ToObjInstance(self)).SetRating(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_810)
            {
                ExchangeHost.ReportException(exc_810);
            }
        }

        /// <summary>
        /// The rating constants are literals returned here, not values read from the library:
        /// rejected is -1, minimum 0 and maximum 5. The try block cannot throw, so its handlers
        /// never run, and this -1 is a value rather than an error code.
        /// </summary>
        public static int
        getsa_RatingRejected()
        {
            try
            {
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc_811)
            {
                ExchangeHost.ReportException(exc_811);
                return default(int);
            }
        }

        /// <summary>
        /// Returns the lowest regular rating, 0, which matches what a failure would return, though
        /// none can occur here.
        /// </summary>
        public static int
        getsa_RatingMin()
        {
            try
            {
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc_812)
            {
                ExchangeHost.ReportException(exc_812);
                return default(int);
            }
        }

        /// <summary>
        /// Returns the highest rating, 5.
        /// </summary>
        public static int
        getsa_RatingMax()
        {
            try
            {
                return 5;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc_813)
            {
                ExchangeHost.ReportException(exc_813);
                return default(int);
            }
        }

        /// <summary>
        /// A null variant returns 1 with a handle made from null, an XmpBasicPackage returns 1 with
        /// its handle, any other type returns 0, and an exception returns -1.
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
                var iDHnihlopo_816 = dh as XmpBasicPackage;
                if (iDHnihlopo_816 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iDHnihlopo_816);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_817)
            {
                ExchangeHost.ReportException(exc_817);
                return -1;
            }
        }

        /// <summary>
        /// The handle is resolved with ToNotNullInstance; an object that is not an XmpBasicPackage
        /// gives 0 and leaves oarg_1 as it was.
        /// </summary>
        public static unsafe int
        btp_CastAs(
        nint iarg_0,
        nint* oarg_1)
        {
            try
            {
                XmpBasicPackage iDHnihlopo_819;
                if ((iDHnihlopo_819 = GenericMarshaler.ToNotNullInstance(iarg_0) as XmpBasicPackage) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iDHnihlopo_819);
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
            catch (Exception exc_820)
            {
                ExchangeHost.ReportException(exc_820);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so an exception from resolving the handle is not reported here
        /// but leaves the method.
        /// </summary>
        public static int
        btp_IsAssignable(
        nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is XmpBasicPackage ? 1 : 0;
        }

        /// <summary>
        /// Casts without checking first; an object of another type throws InvalidCastException, is
        /// reported and yields 0.
        /// </summary>
        public static unsafe int
        btp_ReInterpretObj(
        nint iarg_0,
        nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((XmpBasicPackage)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc_822)
            {
                ExchangeHost.ReportException(exc_822);
                return default(int);
            }
        }

        /// <summary>
        /// Writes a handle to typeof(XmpBasicPackage); no instance is needed.
        /// </summary>
        public static unsafe int
        btp_TypeOf(
        nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(XmpBasicPackage));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc_823)
            {
                ExchangeHost.ReportException(exc_823);
                return default(int);
            }
        }
    }

}
