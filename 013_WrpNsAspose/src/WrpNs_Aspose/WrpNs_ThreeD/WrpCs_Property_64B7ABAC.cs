/*
 * Lets an outside caller search, read, remove and index the properties held in a
 * PropertyCollection through handles and status values. Each method rebuilds the collection from
 * the self handle with ToObjInstance and a cast, calls one collection member, then converts the
 * result. Booleans go back as one byte, Property objects as handles, and untyped values through
 * VariantMarshaler. btp_SqGetItem uses its own return codes, so an index outside the collection
 * can be told apart from other failures. PyInterruptContextException is caught without a report,
 * and other exceptions go to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    public static class WrpCs_Property_64B7ABAC
    {
        /// <summary>
        /// Removes by Property object and returns the collection's answer as a one-byte Boolean.
        /// Both exception paths also return false, so false covers both a property that was not
        /// removed and a call that failed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean call_000_RemoveProperty(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                global::Aspose.ThreeD.PropertyCollection inst1 = (global::Aspose.ThreeD.PropertyCollection)(GenericMarshaler.ToObjInstance(self));
                global::Aspose.ThreeD.Property inst2 = (global::Aspose.ThreeD.Property)(GenericMarshaler.ToObjInstance(iarg_0));
                Boolean ret2 = inst1.RemoveProperty(inst2);
                return ret2;
            }
            catch (PyInterruptContextException)
            {
                return (Boolean)false;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return (Boolean)false;
            }
        }

        /// <summary>
        /// Name-based overload that converts the string with GenericMarshaler.ToString before the
        /// removal, with the same false-on-failure rule.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe Boolean call_001_RemoveProperty(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                global::Aspose.ThreeD.PropertyCollection inst1 = (global::Aspose.ThreeD.PropertyCollection)(GenericMarshaler.ToObjInstance(self));
                string inst2 = GenericMarshaler.ToString(iarg_0);
                Boolean ret2 = inst1.RemoveProperty(inst2);
                return ret2;
            }
            catch (PyInterruptContextException)
            {
                return (Boolean)false;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return (Boolean)false;
            }
        }

        /// <summary>
        /// Returns a handle for the Property found under the name. Whatever FindProperty returns,
        /// including null, goes through FromObjInstance, while an exception gives a zero handle.
        /// </summary>
        public static unsafe IntPtr call_000_FindProperty(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                global::Aspose.ThreeD.PropertyCollection inst1 = (global::Aspose.ThreeD.PropertyCollection)(GenericMarshaler.ToObjInstance(self));
                string inst2 = GenericMarshaler.ToString(iarg_0);
                global::Aspose.ThreeD.Property ret3 = inst1.FindProperty(inst2);
                return GenericMarshaler.FromObjInstance((object)ret3);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Get yields an untyped object, so the value is converted through
        /// VariantMarshaler.FromVariant with PyExceptionOrigin.PyInterrupt rather than as a handle.
        /// A caught exception gives 0.
        /// </summary>
        public static unsafe IntPtr call_000_Get(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                global::Aspose.ThreeD.PropertyCollection inst1 = (global::Aspose.ThreeD.PropertyCollection)(GenericMarshaler.ToObjInstance(self));
                string inst2 = GenericMarshaler.ToString(iarg_0);
                object ret3 = inst1.Get(inst2);
                return VariantMarshaler.FromVariant(ret3, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Returns the collection's Count. After an exception the result is also 0, the same as for
        /// an empty collection.
        /// </summary>
        public static Int32 get_Count(IntPtr self)
        {
            try
            {
                global::Aspose.ThreeD.PropertyCollection inst1 = (global::Aspose.ThreeD.PropertyCollection)(GenericMarshaler.ToObjInstance(self));
                Int32 ret2 = inst1.Count;
                return ret2;
            }
            catch (PyInterruptContextException)
            {
                return (Int32)0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return (Int32)0;
            }
        }

        /// <summary>
        /// These status codes differ from the other methods: 0 means success, 2 means the indexer
        /// threw ArgumentOutOfRangeException, and 3 means any other failure. For a collection with
        /// Count 3, index 3 takes the code 2 path if the indexer throws that exception for it.
        /// *oarg_0 is written only on success.
        /// </summary>
        public static unsafe Int32 btp_SqGetItem(IntPtr self, Int32 index, IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.ThreeD.PropertyCollection inst1 = (global::Aspose.ThreeD.PropertyCollection)(GenericMarshaler.ToObjInstance(self));
                global::Aspose.ThreeD.Property ret2 = inst1[index];
                *oarg_0 = GenericMarshaler.FromObjInstance(ret2);
                return (Int32)0;
            }
            catch (global::System.ArgumentOutOfRangeException)
            {
                // Reached only for ArgumentOutOfRangeException, which is caught ahead of the
                // general handler and is not passed to ReportException.
                return (Int32)(2);
            }
            catch (PyInterruptContextException)
            {
                return (Int32)(3);
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return (Int32)(3);
            }
        }

        /// <summary>
        /// Null input succeeds with a marshaled null and returns 1, and a PropertyCollection
        /// returns 1 with its handle. Any other type returns 0, and -1 follows a caught exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object inst1 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (inst1 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((object)inst1);
                    return (Int32)1;
                }
                else if (inst1 is global::Aspose.ThreeD.PropertyCollection)
                {
                    global::Aspose.ThreeD.PropertyCollection inst2 = (global::Aspose.ThreeD.PropertyCollection)inst1;
                    *oarg_1 = GenericMarshaler.FromObjInstance((object)inst2);
                    return (Int32)1;
                }
                return (Int32)0;
            }
            catch (PyInterruptContextException)
            {
                return (Int32)(-1);
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return (Int32)(-1);
            }
        }

        /// <summary>
        /// Handle form of the cast: ToNotNullInstance reads the input, and the PropertyCollection
        /// test picks 1 or 0.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object inst1 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (inst1 is global::Aspose.ThreeD.PropertyCollection)
                {
                    global::Aspose.ThreeD.PropertyCollection inst2 = (global::Aspose.ThreeD.PropertyCollection)inst1;
                    *oarg_1 = GenericMarshaler.FromObjInstance((object)inst2);
                    return (Int32)1;
                }
                return (Int32)0;
            }
            catch (PyInterruptContextException)
            {
                return (Int32)(-1);
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return (Int32)(-1);
            }
        }

        /// <summary>
        /// Type test only, with no exception handling around ToNotNullInstance.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            return (((GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.ThreeD.PropertyCollection) ? (1) : (0)));
        }

        /// <summary>
        /// Casts without testing, so a non-PropertyCollection object throws, and the method returns
        /// 0 after the report.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.ThreeD.PropertyCollection)(GenericMarshaler.ToObjInstance(iarg_0)));
                return (Int32)1;
            }
            catch (PyInterruptContextException)
            {
                return (Int32)0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return (Int32)0;
            }
        }

        /// <summary>
        /// Writes the handle of the PropertyCollection Type object and returns 1, or returns 0
        /// after an exception.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.PropertyCollection));
                return (Int32)1;
            }
            catch (PyInterruptContextException)
            {
                return (Int32)0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return (Int32)0;
            }
        }
    }
}
