/*
 * Lets an external caller, working through IntPtr handles and PyStringArg pointers, manipulate an
 * Aspose.Words MappedDataFieldCollection. Each function resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it, converts any string arguments with
 * GenericMarshaler.ToString and makes one call on the collection. Mutators (Add, Remove, Clear)
 * return nothing, so a failure is visible only through ExchangeHost.ReportException, or not at all
 * when the exception is a PyInterruptContextException. Queries return int, and a failure produces
 * the same 0 as a legitimate false or empty result. The btp_ helpers follow the same cast and type
 * protocol used for the other wrapped types.
 */
using Aspose.WrpGen.Interop;
using Self_Type = System.IntPtr;
using Exception = System.Exception;
using ArgumentException = System.ArgumentException;
using InvalidOperationException = System.InvalidOperationException;
using System;
using System.Collections.Generic;

using Aspose.Words;
using Aspose.Words.MailMerging;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_MailMerging
{
    public static class WrpCs_MappedDa_14AA9E1A
    {
        /// <summary>
        /// Converts both string arguments first, in the order iarg_0 then iarg_1, and passes them
        /// to Add. Any exception that Add throws is caught below, so a rejected entry leaves no
        /// trace in the return value.
        /// </summary>
        public static unsafe void call_000_Add(Self_Type self, PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                MappedDataFieldCollection  __self__ = (MappedDataFieldCollection)GenericMarshaler.ToObjInstance(self);
                __self__.Add(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }

        }
        public static unsafe int call_000_ContainsKey(Self_Type self, PyStringArg* iarg_0)
        {
            try
            {
                MappedDataFieldCollection  __self__ = (MappedDataFieldCollection)GenericMarshaler.ToObjInstance(self);
                // Convert.ToInt32 maps true to 1 and false to 0. For example, a key that is
                // present gives 1, while a missing key and a failed call both give 0.
                return Convert.ToInt32(__self__.ContainsKey(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }

        }
        public static unsafe int call_000_ContainsValue(Self_Type self, PyStringArg* iarg_0)
        {
            try
            {
                MappedDataFieldCollection  __self__ = (MappedDataFieldCollection)GenericMarshaler.ToObjInstance(self);
                // Uses the same bool-to-int mapping as call_000_ContainsKey, but tests the mapped
                // values instead of the keys.
                return Convert.ToInt32(__self__.ContainsValue(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }

        }
        /// <summary>
        /// Removes the entry for the converted key. Whatever the collection does with an absent key
        /// is left to it, and any exception it raises is caught here.
        /// </summary>
        public static unsafe void call_000_Remove(Self_Type self, PyStringArg* iarg_0)
        {
            try
            {
                MappedDataFieldCollection  __self__ = (MappedDataFieldCollection)GenericMarshaler.ToObjInstance(self);
                __self__.Remove(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }

        }
        /// <summary>
        /// Empties the collection through its own Clear method. Afterwards get_Count reports
        /// whatever Count then holds.
        /// </summary>
        public static void call_000_Clear(Self_Type self)
        {
            try
            {
                MappedDataFieldCollection  __self__ = (MappedDataFieldCollection)GenericMarshaler.ToObjInstance(self);
                __self__.Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }

        }
        public static Int32 get_Count(Self_Type self)
        {
            try
            {
                MappedDataFieldCollection  __self__ = (MappedDataFieldCollection)GenericMarshaler.ToObjInstance(self);
                // Count is returned directly. On failure 0 is returned as well, which looks the
                // same as an empty collection.
                return __self__.Count;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }

        }
    
        /// <summary>
        /// Casting protocol for MappedDataFieldCollection. A null input or a matching object gives
        /// 1 and is written to oarg_1, another type gives 0 and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(obj == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                MappedDataFieldCollection cast_obj = obj as MappedDataFieldCollection;
                if(cast_obj != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cast_obj);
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
        /// Resolves the handle with ToNotNullInstance and uses an `as` cast. It returns 1 with
        /// oarg_1 written, 0 without it, or -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(Self_Type iarg_0, IntPtr* oarg_1)
        {
            try
            {
                MappedDataFieldCollection cast_retobj = GenericMarshaler.ToNotNullInstance(iarg_0) as MappedDataFieldCollection;
                if(cast_retobj != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cast_retobj);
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
        /// No exception handling here, so resolution errors reach the caller directly.
        /// </summary>
        public static int btp_IsAssignable(Self_Type iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is MappedDataFieldCollection ? 1 : 0;
        }
        /// <summary>
        /// A wrong type fails the hard cast and, once reported, yields 0 with oarg_1 left
        /// unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(Self_Type iarg_0, IntPtr* oarg_1)
        {
            try
            {
                MappedDataFieldCollection retobj = (MappedDataFieldCollection)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(retobj);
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
        /// Returns the marshaled typeof(MappedDataFieldCollection) through oarg_0, with 1 meaning
        /// success and 0 meaning failure.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                Type retobj = typeof(MappedDataFieldCollection);
                *oarg_0 = GenericMarshaler.FromObjInstance(retobj);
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
        }    }
}
