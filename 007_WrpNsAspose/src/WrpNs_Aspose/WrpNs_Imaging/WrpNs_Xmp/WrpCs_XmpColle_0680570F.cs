/*
 * Exposes XmpCollection to the host: a parameterless constructor, two ways to append items, two
 * string renderings, and the cast, type-test and type-object helpers. A host first gets a handle
 * from ctor_000_XmpCollection and then passes it back as self to the other calls. Those calls
 * recover the collection with ToObjInstance and act on it directly. The methods keep no state of
 * their own, so all state lives in the collection the handle refers to. The void methods return
 * nothing on failure, so an error there leaves a trace only through ExchangeHost.ReportException.
 */
using System;
using Aspose.Imaging.Xmp;
using Aspose.WrpGen.Interop;

/* THIS IS AN MACHINE-GENERATED FILE. DO NOT MODIFY !!! */

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp
{
    public static class WrpCs_XmpColle_0680570F
    {
        /// <summary>
        /// Wraps the new collection with FromNotNullInstance; zero means either construction or
        /// wrapping failed.
        /// </summary>
        public static nint ctor_000_XmpCollection()
        {

            try
            {
                
                // Invoking: Aspose.Imaging.Xmp.XmpCollection.XmpCollection
                return (GenericMarshaler.FromNotNullInstance(new XmpCollection()));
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
        /// Converts the host string with ToString(PyStringArg*) and passes it to AddItem. Because
        /// this method is void, failure shows only as a call to ReportException, and an interrupt
        /// leaves no trace at all.
        /// </summary>
        public static unsafe void call_000_AddItem(nint self, PyStringArg* iarg_0)
        {
            try
            {
                
                var cs_self = ((XmpCollection)GenericMarshaler.ToObjInstance(self));
                // Invoking: Aspose.Imaging.Xmp.XmpCollection.AddItem
                cs_self.AddItem(GenericMarshaler.ToString((PyStringArg*)iarg_0));
            }
            catch (PyInterruptContextException)
            {
                // Interrupt path: returns without reporting, and the caller cannot tell whether
                // AddItem ran.
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Add receives a variant built by VariantMarshaler.ToVariant, so the host may pass values
        /// other than strings. If that conversion throws, Add is never called.
        /// </summary>
        public static unsafe void call_000_Add(nint self, VariantArg* iarg_0)
        {
            try
            {
                
                var cs_self = ((XmpCollection)GenericMarshaler.ToObjInstance(self));
                // Invoking: Aspose.Imaging.Xmp.XmpCollection.Add
                cs_self.Add(VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                // Same silent return on interrupt as in call_000_AddItem.
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Returns the collection's GetXmpRepresentation string as a handle, or zero if resolving
        /// self, the call, or marshaling throws.
        /// </summary>
        public static nint call_000_GetXmpRepresentation(nint self)
        {

            try
            {
                
                var cs_self = ((XmpCollection)GenericMarshaler.ToObjInstance(self));
                // Invoking: Aspose.Imaging.Xmp.XmpCollection.GetXmpRepresentation
                return (GenericMarshaler.FromString((string)(cs_self.GetXmpRepresentation()), PyExceptionOrigin.PyInterrupt));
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
        /// Same shape as the previous method but calls GetXmlValue; neither result is cached here,
        /// so each call asks the collection again.
        /// </summary>
        public static nint call_000_GetXmlValue(nint self)
        {

            try
            {
                
                var cs_self = ((XmpCollection)GenericMarshaler.ToObjInstance(self));
                // Invoking: Aspose.Imaging.Xmp.XmpCollection.GetXmlValue
                return (GenericMarshaler.FromString((string)(cs_self.GetXmlValue()), PyExceptionOrigin.PyInterrupt));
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
        /// Null counts as a successful cast: it is marshaled and 1 is returned. Any XmpCollection,
        /// including a subclass, also gives 1, a different type gives 0, and -1 marks a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var tmp1 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (tmp1 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp1);
                    return 1;
                }
                if (tmp1 is Aspose.Imaging.Xmp.XmpCollection)
                {
                    var inarg_0 = (Aspose.Imaging.Xmp.XmpCollection)tmp1;
                    *oarg_1 = GenericMarshaler.FromObjInstance(inarg_0);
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
        /// Unlike btp_CastTo, there is no null branch; the handle goes through ToNotNullInstance,
        /// and a non-matching object returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                
                var tmp1 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (tmp1 is Aspose.Imaging.Xmp.XmpCollection)
                {
                    var inarg_0 = (Aspose.Imaging.Xmp.XmpCollection)tmp1;
                    *oarg_1 = GenericMarshaler.FromObjInstance(inarg_0);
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
        /// Has no try block, so an exception while resolving the handle reaches the caller instead
        /// of becoming 0.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {

            return GenericMarshaler.ToNotNullInstance(iarg_0) is XmpCollection ? 1 : 0;
        }
        /// <summary>
        /// Casts without a type test: null passes the reference cast unchanged, while any other
        /// type throws InvalidCastException, which is reported and returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                
                *oarg_1 = GenericMarshaler.FromObjInstance((XmpCollection)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes the handle for typeof(XmpCollection); 1 on success, 0 with *oarg_0 unwritten on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(XmpCollection));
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
