/*
 * Forwards host calls to the static Hyphenation API, which registers, unregisters and queries
 * hyphenation dictionaries and reads or replaces the Callback and WarningCallback properties.
 * Strings arrive as PyStringArg pointers, and streams or callbacks as VariantArg pointers.
 * GenericMarshaler or WrpStream converts each one before the library call. Because every
 * Hyphenation member used here is static, a dictionary or callback set through one entry point
 * stays in effect for later calls. Failures never propagate: they are reported to ExchangeHost,
 * except interrupts, and the method returns normally or returns 0.
 */
using Aspose.Words;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_Hyphenat_7ACEB09F
    {
        /// <summary>
        /// The 000 and 001 prefixes separate the two RegisterDictionary overloads. This one reads
        /// the dictionary from a stream that WrpStream.ToProtoStream builds from the variant.
        /// </summary>
        public static unsafe void call_000_RegisterDictionary(PyStringArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                Hyphenation.RegisterDictionary((string)GenericMarshaler.ToString((PyStringArg*)iarg_0), (System.IO.Stream)WrpStream.ToProtoStream((VariantArg*)iarg_1));
            }
            catch (PyInterruptContextException e)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// This overload passes its second argument to Hyphenation as a string, unchanged.
        /// </summary>
        public static unsafe void call_001_RegisterDictionary(PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                Hyphenation.RegisterDictionary((string)GenericMarshaler.ToString((PyStringArg*)iarg_0), (string)GenericMarshaler.ToString((PyStringArg*)iarg_1));
            }
            catch (PyInterruptContextException e)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// The caller gets no status back: an exception is visible only through
        /// ExchangeHost.ReportException, and an interrupt not at all.
        /// </summary>
        public static unsafe void call_000_UnregisterDictionary(PyStringArg* iarg_0)
        {
            try
            {
                Hyphenation.UnregisterDictionary((string)GenericMarshaler.ToString((PyStringArg*)iarg_0));
            }
            catch (PyInterruptContextException e)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0, and the catch blocks also return 0. A 0
        /// result alone therefore cannot tell an unregistered dictionary from a failed call.
        /// </summary>
        public static unsafe int call_000_IsDictionaryRegistered(PyStringArg* iarg_0)
        {
            try
            {
                return Convert.ToInt32(Hyphenation.IsDictionaryRegistered((string)GenericMarshaler.ToString((PyStringArg*)iarg_0)));
            }
            catch (PyInterruptContextException e)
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
        /// Writes the current callback into rbpval through FromTwinOrgnInstance; if that throws,
        /// rbpval keeps its previous contents.
        /// </summary>
        public static unsafe void getsa_Callback(VariantArg* rbpval)
        {
            try
            {
                *(VariantArg*)rbpval = (VariantArg)GenericMarshaler.FromTwinOrgnInstance((object)(Hyphenation.Callback));
                return;
            }
            catch (PyInterruptContextException e)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public static unsafe void setsa_Callback(VariantArg* iarg_0)
        {
            try
            {
                // The conversion takes both the interface and RwpCs_IHyphena_3ABBEF53 as type
                // arguments, and its result replaces the static Hyphenation.Callback.
                Hyphenation.Callback = (IHyphenationCallback)GenericMarshaler.ToTwinOrgnInstance<IHyphenationCallback, RwpCs_IHyphena_3ABBEF53>((VariantArg*)iarg_0);
                return;
            }
            catch (PyInterruptContextException e)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public static unsafe void getsa_WarningCallback(VariantArg* rbpval)
        {
            try
            {
                *(VariantArg*)rbpval = (VariantArg)GenericMarshaler.FromTwinOrgnInstance((object)(Hyphenation.WarningCallback));
                return;
            }
            catch (PyInterruptContextException e)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public static unsafe void setsa_WarningCallback(VariantArg* iarg_0)
        {
            try
            {
                // Follows the same pattern as setsa_Callback, with IWarningCallback and
                // RwpCs_IWarning_0F7060BE as the type arguments.
                Hyphenation.WarningCallback = (IWarningCallback)GenericMarshaler.ToTwinOrgnInstance<IWarningCallback, RwpCs_IWarning_0F7060BE>((VariantArg*)iarg_0);
                return;
            }
            catch (PyInterruptContextException e)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns 1 with a handle to typeof(Hyphenation), or 0 if marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *(nint*)oarg_0 = (nint)(GenericMarshaler.FromObjInstance((object)(typeof(Hyphenation))));
                return 1;
            }
            catch (PyInterruptContextException e)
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
