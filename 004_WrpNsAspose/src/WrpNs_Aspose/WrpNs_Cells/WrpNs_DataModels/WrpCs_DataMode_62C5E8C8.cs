/*
 * Exposes an Aspose.Cells DataModelTableCollection to a foreign caller through static entry points
 * that pass native-sized handles instead of managed references. Each member wrapper turns its
 * handles back into objects with GenericMarshaler, casts them, invokes one collection member and
 * wraps any object result as a handle again, while the btp_ methods test and convert handles by
 * type. The class keeps no state of its own. Except in btp_IsAssignable, exceptions stop here:
 * most go to ExchangeHost.ReportException, a PyInterruptContextException is dropped without a
 * report, and the caller gets a default value or a status code.
 */
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_DataModels
{
    public static class WrpCs_DataMode_62C5E8C8
    {
        /// <summary>
        /// Copies every table into the array that SiApiArray_9401F3F0.ToProtoArray builds from the
        /// variant; if that conversion throws, CopyTo is never called.
        /// </summary>
        public static unsafe void call_000_CopyTo(nint self, VariantArg* iarg_0)
        {
            // The inner cast throws InvalidCastException unless the object is a
            // DataModelTableCollection, and the outer cast binds the call to the member declared
            // on CollectionBase<DataModelTable>. Every member wrapper below except Get uses the
            // same pair of casts.
            try
            {
                ((Aspose.Cells.CollectionBase<Aspose.Cells.DataModels.DataModelTable>)(Aspose.Cells.DataModels.DataModelTableCollection)(GenericMarshaler.ToObjInstance(self))).CopyTo(SiApiArray_9401F3F0.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // The method returns nothing, so this report is the caller's only sign that the
                // copy failed.
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Forwards the three int arguments in their positions unchanged and converts only the
        /// variant; any range checking is left to CollectionBase.CopyTo.
        /// </summary>
        public static unsafe void call_001_CopyTo(nint self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                ((Aspose.Cells.CollectionBase<Aspose.Cells.DataModels.DataModelTable>)(Aspose.Cells.DataModels.DataModelTableCollection)(GenericMarshaler.ToObjInstance(self))).CopyTo(iarg_0, SiApiArray_9401F3F0.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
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
        /// Resolves the table handle with a plain cast, so a handle to another type throws, is
        /// reported and yields 0; iarg_1 is passed through unchanged.
        /// </summary>
        public static int call_000_IndexOf(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.DataModels.DataModelTable>)(Aspose.Cells.DataModels.DataModelTableCollection)(GenericMarshaler.ToObjInstance(self))).IndexOf((Aspose.Cells.DataModels.DataModelTable)(GenericMarshaler.ToObjInstance(iarg_0)), iarg_1);
            }
            catch (PyInterruptContextException)
            {
                // Every failure path in the int-returning wrappers returns default(int), which is
                // 0.
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Same as the two-argument lookup, with a second int forwarded after the first.
        /// </summary>
        public static int call_001_IndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.DataModels.DataModelTable>)(Aspose.Cells.DataModels.DataModelTableCollection)(GenericMarshaler.ToObjInstance(self))).IndexOf((Aspose.Cells.DataModels.DataModelTable)(GenericMarshaler.ToObjInstance(iarg_0)), iarg_1, iarg_2);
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
        /// Forwards only the table to CollectionBase&lt;DataModelTable&gt;.LastIndexOf; the one-
        /// and two-int overloads below add their ints in order.
        /// </summary>
        public static int call_000_LastIndexOf(nint self, nint iarg_0)
        {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.DataModels.DataModelTable>)(Aspose.Cells.DataModels.DataModelTableCollection)(GenericMarshaler.ToObjInstance(self))).LastIndexOf((Aspose.Cells.DataModels.DataModelTable)(GenericMarshaler.ToObjInstance(iarg_0)));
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

        public static int call_001_LastIndexOf(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.DataModels.DataModelTable>)(Aspose.Cells.DataModels.DataModelTableCollection)(GenericMarshaler.ToObjInstance(self))).LastIndexOf((Aspose.Cells.DataModels.DataModelTable)(GenericMarshaler.ToObjInstance(iarg_0)), iarg_1);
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

        public static int call_002_LastIndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.DataModels.DataModelTable>)(Aspose.Cells.DataModels.DataModelTableCollection)(GenericMarshaler.ToObjInstance(self))).LastIndexOf((Aspose.Cells.DataModels.DataModelTable)(GenericMarshaler.ToObjInstance(iarg_0)), iarg_1, iarg_2);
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
        /// Converts the string argument with GenericMarshaler.ToString, looks the table up through
        /// DataModelTableCollection.Get without the base-class cast, and wraps the result with
        /// FromObjInstance; failures return a zero handle.
        /// </summary>
        public static unsafe nint call_000_Get(nint self, PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.DataModels.DataModelTableCollection)(GenericMarshaler.ToObjInstance(self))).Get(GenericMarshaler.ToString(iarg_0)));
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
        /// Whatever int the collection's BinarySearch returns is passed back unchanged.
        /// </summary>
        public static int call_000_BinarySearch(nint self, nint iarg_0)
        {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.DataModels.DataModelTable>)(Aspose.Cells.DataModels.DataModelTableCollection)(GenericMarshaler.ToObjInstance(self))).BinarySearch((Aspose.Cells.DataModels.DataModelTable)(GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Reads Capacity through the base-class cast; any failure gives 0.
        /// </summary>
        public static int get_Capacity(nint self)
        {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.DataModels.DataModelTable>)(Aspose.Cells.DataModels.DataModelTableCollection)(GenericMarshaler.ToObjInstance(self))).Capacity;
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
        /// The value reaches CollectionBase&lt;DataModelTable&gt;.Capacity unchecked; a rejected
        /// value produces only a report, since nothing is returned.
        /// </summary>
        public static void set_Capacity(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Cells.CollectionBase<Aspose.Cells.DataModels.DataModelTable>)(Aspose.Cells.DataModels.DataModelTableCollection)(GenericMarshaler.ToObjInstance(self))).Capacity = iarg_0;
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
        /// Three outcomes: 1 when the variant holds null or a DataModelTableCollection, 0 for any
        /// other object, -1 when an exception is thrown.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object upObj = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null source counts as a successful cast, and the output gets whatever handle
                // FromObjInstance makes for null.
                if (upObj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(upObj);
                    return 1; // passed
                }
                if (upObj is Aspose.Cells.DataModels.DataModelTableCollection upObj_ci_DataModelTableCollection)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(upObj_ci_DataModelTableCollection);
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
        /// Starts from an object handle via ToNotNullInstance and has no null branch; the is test
        /// is false for null, so only a DataModelTableCollection yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object upNotNullObj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (upNotNullObj is Aspose.Cells.DataModels.DataModelTableCollection)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.DataModels.DataModelTableCollection)upNotNullObj);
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
        /// Writes no output, and because it has no try block, any exception from ToNotNullInstance
        /// reaches the caller instead of a status code.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {   // 1:passed, 0:not-compatible
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.DataModels.DataModelTableCollection)
            {
                return 1; // passed
            }
            return 0; // not-compatible
        }

        /// <summary>
        /// Casts without a type test, so a mismatched object throws InvalidCastException and the
        /// method returns 0; here 0 means failure, and unlike the cast methods, -1 is never used.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {   // 1:passed, 0:crashed
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.DataModels.DataModelTableCollection)(GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Needs no input, so it can hand out the Type for DataModelTableCollection before any
        /// instance exists.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {   // 1:passed, 0:crashed
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.DataModels.DataModelTableCollection));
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
