/*
 * Exposes an Aspose.Words OdtSaveOptions object to a caller that holds it only as an nint handle.
 * The constructors create the object and hand back a handle from GenericMarshaler. Each accessor
 * resolves the handle back to the object, reads or writes one property, and converts the value to
 * an int, a handle or a marshaled string; enums cross as their int values and booleans as 0 or 1.
 * Every method except btp_IsAssignable catches PyInterruptContextException and returns a neutral
 * value without reporting it, while other exceptions go to ExchangeHost.ReportException. The btp_
 * methods let the caller test, cast or reinterpret an arbitrary handle as this type.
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
    /// The class has no fields. All state lives in the wrapped objects that GenericMarshaler
    /// resolves from the handles passed in, so self must be a handle to an OdtSaveOptions, such as
    /// one returned by a constructor here.
    /// </summary>
    public static class WrpCs_OdtSaveO_FBEE0ED7
    {
        /// <summary>
        /// Returns a handle to a new OdtSaveOptions with default settings. A result of 0 means
        /// construction or marshaling failed.
        /// </summary>
        public static nint ctor_000_OdtSaveOptions()
        {
            try
            {
                W.Saving.OdtSaveOptions spirit_ret = new W.Saving.OdtSaveOptions();
                return GenericMarshaler.FromNotNullInstance(spirit_ret);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, but it signals failure to the caller with the same
                // 0 that a reported exception produces.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The PyStringArg is converted to a managed string before the constructor runs, so a
        /// failure in that conversion is handled like a constructor failure.
        /// </summary>
        public static unsafe nint ctor_001_OdtSaveOptions(PyStringArg* iarg_0)
        {
            try
            {
                W.Saving.OdtSaveOptions spirit_ret = new W.Saving.OdtSaveOptions(GenericMarshaler.ToString(iarg_0));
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
        public static nint ctor_002_OdtSaveOptions(int iarg_0)
        {
            try
            {
                // Casting an int to W.SaveFormat does not check that the value names a member. Any
                // int reaches the constructor, which decides whether to accept it.
                W.Saving.OdtSaveOptions spirit_ret = new W.Saving.OdtSaveOptions((W.SaveFormat)iarg_0);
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
                W.Saving.OdtSaveOptions spirit_this = (W.Saving.OdtSaveOptions)GenericMarshaler.ToObjInstance(self);
                // Reads SaveFormat through the SaveOptions base type and returns the enum as its
                // int. A returned 0 is also the failure value, so the return alone cannot tell the
                // two apart.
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
                // Setters return nothing. A failed handle conversion or a rejected value shows up
                // only through ExchangeHost.ReportException, and an interrupt produces no report
                // at all.
                W.Saving.OdtSaveOptions spirit_this = (W.Saving.OdtSaveOptions)GenericMarshaler.ToObjInstance(self);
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
        public static int get_IsStrictSchema11(nint self)
        {
            try
            {
                W.Saving.OdtSaveOptions spirit_this = (W.Saving.OdtSaveOptions)GenericMarshaler.ToObjInstance(self);
                bool spirit_ret = spirit_this.IsStrictSchema11;
                // Convert.ToInt32 maps true to 1 and false to 0.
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
        public static void set_IsStrictSchema11(nint self, int iarg_0)
        {
            try
            {
                W.Saving.OdtSaveOptions spirit_this = (W.Saving.OdtSaveOptions)GenericMarshaler.ToObjInstance(self);
                // Convert.ToBoolean treats any nonzero int as true, so 2 or -1 set the flag just
                // as 1 does.
                spirit_this.IsStrictSchema11 = Convert.ToBoolean(iarg_0);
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
        public static int get_MeasureUnit(nint self)
        {
            try
            {
                W.Saving.OdtSaveOptions spirit_this = (W.Saving.OdtSaveOptions)GenericMarshaler.ToObjInstance(self);
                W.Saving.OdtSaveMeasureUnit spirit_ret = spirit_this.MeasureUnit;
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
        public static void set_MeasureUnit(nint self, int iarg_0)
        {
            try
            {
                W.Saving.OdtSaveOptions spirit_this = (W.Saving.OdtSaveOptions)GenericMarshaler.ToObjInstance(self);
                // As with SaveFormat, the int is cast to OdtSaveMeasureUnit without a range check.
                spirit_this.MeasureUnit = (W.Saving.OdtSaveMeasureUnit)iarg_0;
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
                W.Saving.OdtSaveOptions spirit_this = (W.Saving.OdtSaveOptions)GenericMarshaler.ToObjInstance(self);
                string spirit_ret = spirit_this.Password;
                // The string is turned into a handle by GenericMarshaler.FromString. On failure
                // the caller receives 0 instead.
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
                W.Saving.OdtSaveOptions spirit_this = (W.Saving.OdtSaveOptions)GenericMarshaler.ToObjInstance(self);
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
        public static nint get_DigitalSignatureDetails(nint self)
        {
            try
            {
                W.Saving.OdtSaveOptions spirit_this = (W.Saving.OdtSaveOptions)GenericMarshaler.ToObjInstance(self);
                W.Saving.DigitalSignatureDetails spirit_ret = spirit_this.DigitalSignatureDetails;
                // Uses FromObjInstance rather than the FromNotNullInstance used by the
                // constructors to turn the property value into a handle.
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
                W.Saving.OdtSaveOptions spirit_this = (W.Saving.OdtSaveOptions)GenericMarshaler.ToObjInstance(self);
                // If iarg_0 resolves to something other than DigitalSignatureDetails, the cast
                // throws InvalidCastException before the assignment. The exception is reported and
                // the property is not changed.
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
        /// Returns 1 with the handle written to oarg_1 on success, 0 when the value is not an
        /// OdtSaveOptions, and -1 on an exception or interrupt. In the 0 and -1 cases oarg_1 is not
        /// written.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object spirit_ret = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: the marshaled null is written out and
                // 1 is returned. The caller therefore gets 1 for both null and a real instance.
                if ((spirit_ret == null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(spirit_ret);
                    return 1;
                }

                // The as operator accepts OdtSaveOptions and any type derived from it; anything
                // else falls through to 0.
                W.Saving.OdtSaveOptions fancyTypedV = spirit_ret as W.Saving.OdtSaveOptions;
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
        /// <summary>
        /// Starts from an existing handle resolved with ToNotNullInstance and has no null branch. A
        /// non-matching object gives 0 and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                W.Saving.OdtSaveOptions typedObj = GenericMarshaler.ToNotNullInstance(iarg_0) as W.Saving.OdtSaveOptions;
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
        /// Returns 1 for an OdtSaveOptions or derived object, else 0. There is no try block, so an
        /// exception thrown while resolving the handle leaves this method instead of being
        /// reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object instV = GenericMarshaler.ToNotNullInstance(iarg_0);
            if ((instV is W.Saving.OdtSaveOptions))
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// Uses a direct cast instead of as, so a wrong type throws InvalidCastException. That
        /// exception is reported and gives 0, which means the error code here is 0 rather than the
        /// -1 of btp_CastTo.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((W.Saving.OdtSaveOptions)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the Type object for OdtSaveOptions and returns 1; 0 means marshaling
        /// failed.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(W.Saving.OdtSaveOptions));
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
