/*
 * Exposes an Aspose.Words OoxmlSaveOptions object to a caller that holds it only as an nint
 * handle. The constructors create the object and return a handle from GenericMarshaler. Each
 * accessor resolves the handle, reads or writes one property, and converts between the property
 * value and an int, a handle or a marshaled string. The Compliance, CompressionLevel, Zip64Mode
 * and SaveFormat enums cross as raw ints and booleans as 0 or 1. Each method except
 * btp_IsAssignable returns a neutral value on PyInterruptContextException without reporting it and
 * passes other exceptions to ExchangeHost.ReportException. The btp_ methods test, cast or
 * reinterpret arbitrary handles as OoxmlSaveOptions.
 */
using System;
using Aspose.WrpGen.Interop;
using W=Aspose.Words;
using IE=System.Collections.IEnumerator;
using IA=System.Collections.IEnumerable;
using System.Text.Unicode;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Security.Cryptography.X509Certificates;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    /// <summary>
    /// The class has no fields. State is held only by the OoxmlSaveOptions objects behind the
    /// handles, so self must resolve to one of them, for example a handle from a constructor here.
    /// </summary>
    public static class WrpCs_OoxmlSav_2D1FAA22
    {
        /// <summary>
        /// Returns a handle to a new OoxmlSaveOptions with default settings, or 0 if construction
        /// or marshaling failed.
        /// </summary>
        public static nint ctor_000_OoxmlSaveOptions()
        {
            try
            {
                W.Saving.OoxmlSaveOptions spirit_ret = new W.Saving.OoxmlSaveOptions();
                return GenericMarshaler.FromNotNullInstance(spirit_ret);
            }
            catch (PyInterruptContextException)
            {
                // Interrupts are not reported; the caller sees the same 0 as for a reported
                // failure.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static nint ctor_001_OoxmlSaveOptions(int iarg_0)
        {
            try
            {
                // The int is cast to W.SaveFormat without checking that it names a member. Whether
                // the value is acceptable is left to the OoxmlSaveOptions constructor, and a
                // rejection arrives here as a reported exception and a 0 handle.
                W.Saving.OoxmlSaveOptions spirit_ret = new W.Saving.OoxmlSaveOptions((W.SaveFormat)iarg_0);
                return GenericMarshaler.FromNotNullInstance(spirit_ret);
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
        }
        public static int get_SaveFormat(nint self)
        {
            try
            {
                W.Saving.OoxmlSaveOptions spirit_this = (W.Saving.OoxmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // SaveFormat is read through the SaveOptions base type. Because failure also
                // returns 0, a 0 result cannot be read as a format value without knowing whether
                // an exception was reported.
                W.SaveFormat spirit_ret = ((W.Saving.SaveOptions)spirit_this).SaveFormat;
                return (int)spirit_ret;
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
        }
        public static void set_SaveFormat(nint self, int iarg_0)
        {
            try
            {
                W.Saving.OoxmlSaveOptions spirit_this = (W.Saving.OoxmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                ((W.Saving.SaveOptions)spirit_this).SaveFormat = (W.SaveFormat)iarg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static nint get_Password(nint self)
        {
            try
            {
                W.Saving.OoxmlSaveOptions spirit_this = (W.Saving.OoxmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                string spirit_ret = spirit_this.Password;
                // The password string becomes a handle through GenericMarshaler.FromString. A
                // failure in the getter or in marshaling returns 0.
                return GenericMarshaler.FromString(spirit_ret, PyExceptionOrigin.PyInterrupt);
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
        }
        public static unsafe void set_Password(nint self, PyStringArg* iarg_0)
        {
            try
            {
                W.Saving.OoxmlSaveOptions spirit_this = (W.Saving.OoxmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // The PyStringArg is converted to a managed string before assignment, so a
                // conversion failure leaves the property unassigned.
                spirit_this.Password = GenericMarshaler.ToString(iarg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static int get_Compliance(nint self)
        {
            try
            {
                W.Saving.OoxmlSaveOptions spirit_this = (W.Saving.OoxmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                W.Saving.OoxmlCompliance spirit_ret = spirit_this.Compliance;
                // The compliance value is returned as its underlying int. The OoxmlCompliance
                // wrapper's btp_AsUniEnum can box such an int back into an enum object.
                return (int)spirit_ret;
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
        }
        public static void set_Compliance(nint self, int iarg_0)
        {
            try
            {
                W.Saving.OoxmlSaveOptions spirit_this = (W.Saving.OoxmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // Any int is accepted by the cast to OoxmlCompliance; range checking, if any,
                // happens in the property setter.
                spirit_this.Compliance = (W.Saving.OoxmlCompliance)iarg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static int get_KeepLegacyControlChars(nint self)
        {
            try
            {
                W.Saving.OoxmlSaveOptions spirit_this = (W.Saving.OoxmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                bool spirit_ret = spirit_this.KeepLegacyControlChars;
                // Convert.ToInt32 returns 1 for true and 0 for false.
                return Convert.ToInt32(spirit_ret);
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
        }
        public static void set_KeepLegacyControlChars(nint self, int iarg_0)
        {
            try
            {
                W.Saving.OoxmlSaveOptions spirit_this = (W.Saving.OoxmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // Any nonzero int, for example 5, turns the flag on; only 0 turns it off.
                spirit_this.KeepLegacyControlChars = Convert.ToBoolean(iarg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static int get_CompressionLevel(nint self)
        {
            try
            {
                W.Saving.OoxmlSaveOptions spirit_this = (W.Saving.OoxmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                W.Saving.CompressionLevel spirit_ret = spirit_this.CompressionLevel;
                // CompressionLevel leaves as its int value, with 0 also used for failure.
                return (int)spirit_ret;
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
        }
        public static void set_CompressionLevel(nint self, int iarg_0)
        {
            try
            {
                W.Saving.OoxmlSaveOptions spirit_this = (W.Saving.OoxmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // The int is cast to CompressionLevel without a range check before the property is
                // set.
                spirit_this.CompressionLevel = (W.Saving.CompressionLevel)iarg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static int get_Zip64Mode(nint self)
        {
            try
            {
                W.Saving.OoxmlSaveOptions spirit_this = (W.Saving.OoxmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                W.Saving.Zip64Mode spirit_ret = spirit_this.Zip64Mode;
                // Zip64Mode is returned as its underlying int.
                return (int)spirit_ret;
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
        }
        public static void set_Zip64Mode(nint self, int iarg_0)
        {
            try
            {
                W.Saving.OoxmlSaveOptions spirit_this = (W.Saving.OoxmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // As with the other enum setters, the raw int is cast to Zip64Mode without
                // validation.
                spirit_this.Zip64Mode = (W.Saving.Zip64Mode)iarg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static nint get_DigitalSignatureDetails(nint self)
        {
            try
            {
                W.Saving.OoxmlSaveOptions spirit_this = (W.Saving.OoxmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                W.Saving.DigitalSignatureDetails spirit_ret = spirit_this.DigitalSignatureDetails;
                // The property value becomes a handle through FromObjInstance, not the
                // FromNotNullInstance used by the constructors.
                return GenericMarshaler.FromObjInstance(spirit_ret);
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
        }
        public static void set_DigitalSignatureDetails(nint self, nint iarg_0)
        {
            try
            {
                W.Saving.OoxmlSaveOptions spirit_this = (W.Saving.OoxmlSaveOptions)GenericMarshaler.ToObjInstance(self);
                // If the handle resolves to a different type, the cast throws InvalidCastException
                // before the assignment. The property keeps its value and the exception is
                // reported.
                spirit_this.DigitalSignatureDetails = (W.Saving.DigitalSignatureDetails)GenericMarshaler.ToObjInstance(iarg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Writes the handle to oarg_1 and returns 1 on success. It returns 0 when the value is
        /// some other type and -1 on an exception or interrupt, leaving oarg_1 unwritten in both of
        /// those cases.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object spirit_ret = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as a successful cast: a marshaled null is written and 1
                // returned.
                if ((spirit_ret == null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(spirit_ret);
                    return 1;
                }

                // The as operator matches OoxmlSaveOptions and any derived type; other objects
                // give 0.
                W.Saving.OoxmlSaveOptions fancyTypedV = spirit_ret as W.Saving.OoxmlSaveOptions;
                if ((fancyTypedV != null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(fancyTypedV);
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
        }
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // ToNotNullInstance resolves the handle, and a non-matching object yields 0 rather
                // than an error.
                W.Saving.OoxmlSaveOptions typedObj = GenericMarshaler.ToNotNullInstance(iarg_0) as W.Saving.OoxmlSaveOptions;
                if ((typedObj != null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typedObj);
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
        }
        /// <summary>
        /// Returns 1 only when the object is an OoxmlSaveOptions or derived from it. Without a try
        /// block, exceptions from resolving the handle propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object instV = GenericMarshaler.ToNotNullInstance(iarg_0);
            if ((instV is W.Saving.OoxmlSaveOptions))
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((W.Saving.OoxmlSaveOptions)GenericMarshaler.ToObjInstance(iarg_0));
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
        }
        /// <summary>
        /// Writes a handle to the OoxmlSaveOptions Type object and returns 1, or 0 if marshaling
        /// fails.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(W.Saving.OoxmlSaveOptions));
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
        }
    }
}
