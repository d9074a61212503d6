/*
 * Gives a foreign caller handle-based access to an Aspose.Cells DataModelRelationshipCollection.
 * Each member wrapper resolves self and any relationship handle through
 * GenericMarshaler.ToObjInstance, casts to the concrete collection and then to
 * CollectionBase<DataModelRelationship>, and calls that base member. The btp_ methods classify and
 * convert handles by type and report outcomes as int codes. Exceptions other than
 * PyInterruptContextException go to ExchangeHost.ReportException. Every method except
 * btp_IsAssignable catches exceptions and returns a default or a code.
 */
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_DataModels
{
    public static class WrpCs_DataMode_9826DA3F
    {
        /// <summary>
        /// The variant is turned into an array by SiApiArray_CEABA0A3.ToProtoArray before CopyTo
        /// runs; a failed conversion skips the copy and is only reported.
        /// </summary>
        public static unsafe void call_000_CopyTo(nint self, VariantArg* iarg_0)
        {
            // Casting to DataModelRelationshipCollection first rejects any other object with
            // InvalidCastException; the second cast makes the call resolve on
            // CollectionBase<DataModelRelationship>.
            try
            {
                ((Aspose.Cells.CollectionBase<Aspose.Cells.DataModels.DataModelRelationship>)(Aspose.Cells.DataModels.DataModelRelationshipCollection)(GenericMarshaler.ToObjInstance(self))).CopyTo(SiApiArray_CEABA0A3.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // No return value carries the failure back, so the caller relies on what
                // ReportException records.
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The leading int and the two trailing ints go to the base CopyTo exactly as received;
        /// this wrapper checks no ranges.
        /// </summary>
        public static unsafe void call_001_CopyTo(nint self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                ((Aspose.Cells.CollectionBase<Aspose.Cells.DataModels.DataModelRelationship>)(Aspose.Cells.DataModels.DataModelRelationshipCollection)(GenericMarshaler.ToObjInstance(self))).CopyTo(iarg_0, SiApiArray_CEABA0A3.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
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
        /// The relationship handle is cast without a type test, so a foreign object makes the call
        /// fail and return 0; iarg_1 is forwarded as is.
        /// </summary>
        public static int call_000_IndexOf(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.DataModels.DataModelRelationship>)(Aspose.Cells.DataModels.DataModelRelationshipCollection)(GenericMarshaler.ToObjInstance(self))).IndexOf((Aspose.Cells.DataModels.DataModelRelationship)(GenericMarshaler.ToObjInstance(iarg_0)), iarg_1);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is swallowed without reporting, and the int result is then default,
                // 0.
                return default;
            }
            catch (Exception e)
            {
                // Other exceptions are reported first, then the same 0 is returned.
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Adds a second int, forwarded after the first, to the same IndexOf path.
        /// </summary>
        public static int call_001_IndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.DataModels.DataModelRelationship>)(Aspose.Cells.DataModels.DataModelRelationshipCollection)(GenericMarshaler.ToObjInstance(self))).IndexOf((Aspose.Cells.DataModels.DataModelRelationship)(GenericMarshaler.ToObjInstance(iarg_0)), iarg_1, iarg_2);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Calls CollectionBase&lt;DataModelRelationship&gt;.LastIndexOf with the relationship
        /// alone.
        /// </summary>
        public static int call_000_LastIndexOf(nint self, nint iarg_0)
        {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.DataModels.DataModelRelationship>)(Aspose.Cells.DataModels.DataModelRelationshipCollection)(GenericMarshaler.ToObjInstance(self))).LastIndexOf((Aspose.Cells.DataModels.DataModelRelationship)(GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// One extra int, forwarded unchanged.
        /// </summary>
        public static int call_001_LastIndexOf(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.DataModels.DataModelRelationship>)(Aspose.Cells.DataModels.DataModelRelationshipCollection)(GenericMarshaler.ToObjInstance(self))).LastIndexOf((Aspose.Cells.DataModels.DataModelRelationship)(GenericMarshaler.ToObjInstance(iarg_0)), iarg_1);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Two extra ints, forwarded in the order received.
        /// </summary>
        public static int call_002_LastIndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.DataModels.DataModelRelationship>)(Aspose.Cells.DataModels.DataModelRelationshipCollection)(GenericMarshaler.ToObjInstance(self))).LastIndexOf((Aspose.Cells.DataModels.DataModelRelationship)(GenericMarshaler.ToObjInstance(iarg_0)), iarg_1, iarg_2);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The base BinarySearch result is returned untouched, so its sign and value reach the
        /// caller exactly as the collection produced them.
        /// </summary>
        public static int call_000_BinarySearch(nint self, nint iarg_0)
        {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.DataModels.DataModelRelationship>)(Aspose.Cells.DataModels.DataModelRelationshipCollection)(GenericMarshaler.ToObjInstance(self))).BinarySearch((Aspose.Cells.DataModels.DataModelRelationship)(GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Reads Capacity via the base-class cast; failure gives 0.
        /// </summary>
        public static int get_Capacity(nint self)
        {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.DataModels.DataModelRelationship>)(Aspose.Cells.DataModels.DataModelRelationshipCollection)(GenericMarshaler.ToObjInstance(self))).Capacity;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Assigns Capacity with no checks here; if the collection rejects the value, the exception
        /// is reported and the call simply returns.
        /// </summary>
        public static void set_Capacity(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Cells.CollectionBase<Aspose.Cells.DataModels.DataModelRelationship>)(Aspose.Cells.DataModels.DataModelRelationshipCollection)(GenericMarshaler.ToObjInstance(self))).Capacity = iarg_0;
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
        /// Returns 1 for a null variant or a DataModelRelationshipCollection, 0 for any other
        /// object, and -1 if resolving or wrapping throws.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object upObj = GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null is let through as success rather than rejected, with FromObjInstance
                // wrapping the null reference.
                if (upObj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(upObj);
                    return 1; // passed
                }
                if (upObj is Aspose.Cells.DataModels.DataModelRelationshipCollection upObj_ci_DataModelRelationshipCollection)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(upObj_ci_DataModelRelationshipCollection);
                    return 1; // passed
                } 

                return 0; // not-compatible
            }
            catch (PyInterruptContextException)
            {
                return -1; // crashed
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1; // crashed
            }
        }

        /// <summary>
        /// Resolves through ToNotNullInstance and offers no null shortcut; the is test fails for
        /// null, so 1 comes only from a DataModelRelationshipCollection.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object upNotNullObj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (upNotNullObj is Aspose.Cells.DataModels.DataModelRelationshipCollection)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.DataModels.DataModelRelationshipCollection)upNotNullObj);
                    return 1; // passed
                }
                return 0; // not-compatible
            }
            catch (PyInterruptContextException)
            {
                return -1; // crashed
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1; // crashed
            }
        }

        /// <summary>
        /// Unlike the other btp_ methods it has no try block, so an exception from
        /// ToNotNullInstance propagates instead of becoming a code.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {   // 1:passed, 0:not-compatible
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.DataModels.DataModelRelationshipCollection)
            {
                return 1; // passed
            }
            return 0; // not-compatible
        }

        /// <summary>
        /// No type test precedes the cast: a wrong object throws InvalidCastException, which is
        /// caught and mapped to 0, and this method never returns -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {   // 1:passed, 0:crashed
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.DataModels.DataModelRelationshipCollection)(GenericMarshaler.ToObjInstance(iarg_0)));
                return 1; // passed
            }
            catch (PyInterruptContextException)
            {
                return 0; // crashed
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0; // crashed
            }
        }

        /// <summary>
        /// Takes no input, so the Type for DataModelRelationshipCollection is available without any
        /// instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {   // 1:passed, 0:crashed
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.DataModels.DataModelRelationshipCollection));
                return 1; // passed
            }
            catch (PyInterruptContextException)
            {
                return 0; // crashed
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0; // crashed
            }
        }
    }
}
