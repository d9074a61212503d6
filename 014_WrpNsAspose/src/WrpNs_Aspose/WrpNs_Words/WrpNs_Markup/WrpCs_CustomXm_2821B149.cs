//$$auto-gen-start
using System;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Markup
{
    /// <summary>
    /// Entry points for CustomXmlSchemaCollection, whose elements cross the boundary as strings.
    /// Incoming PyStringArg pointers go through GenericMarshaler.ToString and outgoing elements
    /// through FromString, while the collection itself travels as a handle resolved by
    /// ToObjInstance. Interruptions yield a default value silently; other exceptions are reported
    /// through ExchangeHost first.
    /// </summary>
    public static class WrpCs_CustomXm_2821B149
    {
        /// <summary>
        /// Adds the converted string. Nothing is returned, so a failure shows only as a reported
        /// exception.
        /// </summary>
        public static unsafe void call_000_Add(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg * arg_0)
        {
            try
            {
                ((Aspose.Words.Markup.CustomXmlSchemaCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns the position IndexOf gives for the string. 0 is both the failure value and a
        /// valid first index.
        /// </summary>
        public static unsafe int call_000_IndexOf(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg * arg_0)
        {
            try
            {
                return ((Aspose.Words.Markup.CustomXmlSchemaCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IndexOf(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Removes by value rather than by position; compare call_000_RemoveAt below.
        /// </summary>
        public static unsafe void call_000_Remove(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg * arg_0)
        {
            try
            {
                ((Aspose.Words.Markup.CustomXmlSchemaCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Remove(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// An out-of-range index gets no status code of its own here; whatever RemoveAt throws is
        /// reported like any other error.
        /// </summary>
        public static void call_000_RemoveAt(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Words.Markup.CustomXmlSchemaCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static void call_000_Clear(System.IntPtr arg_self)
        {
            try
            {
                ((Aspose.Words.Markup.CustomXmlSchemaCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Wraps the object that Clone returns as a handle. Returns IntPtr.Zero on an interruption
        /// or error.
        /// </summary>
        public static System.IntPtr call_000_Clone(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Markup.CustomXmlSchemaCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clone());
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns 0 on failure, which by value alone cannot be told apart from an empty
        /// collection.
        /// </summary>
        public static int get_Count(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.Markup.CustomXmlSchemaCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Count;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Each element is a string, so it is wrapped with FromString and
        /// PyExceptionOrigin.PyInterrupt rather than FromObjInstance. The statuses are 0 with
        /// *argOut_0 written, 2 for ArgumentOutOfRangeException, and 3 for an interruption or any
        /// other exception.
        /// </summary>
        public static unsafe int btp_SqGetItem(System.IntPtr arg_self, int index, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Words.Markup.CustomXmlSchemaCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index], PyExceptionOrigin.PyInterrupt).ToPointer();
                return 0;
            }
            catch (System.ArgumentOutOfRangeException)
            {
                // Catch order matters here: this derived exception must come before
                // System.Exception for the code to compile.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Indexed write: the string converted from arg_0 replaces the element at index. Returns 0
        /// on success, 2 when the indexer throws ArgumentOutOfRangeException and 3 otherwise, with
        /// the same catch order as btp_SqGetItem.
        /// </summary>
        public static unsafe int btp_SqSetItem(System.IntPtr arg_self, int index, Aspose.WrpGen.Interop.PyStringArg * arg_0)
        {
            try
            {
                ((Aspose.Words.Markup.CustomXmlSchemaCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index] = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                return 0;
            }
            catch (System.ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        // VarWrp: clrobj
        public static unsafe int btp_CastTo(VariantArg * arg_0, void ** argOut_1)
        {
            try
            {
                // A null unwrapped value is treated as castable: it is wrapped and 1 is returned.
                var __clrobj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (__clrobj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__clrobj).ToPointer();
                    return 1;
                }
                // Objects of this type or a derived type are wrapped and return 1. Others return 0
                // and leave *argOut_1 unwritten; -1 marks an interruption or error.
                var __castResult_0 = __clrobj as Aspose.Words.Markup.CustomXmlSchemaCollection;
                if (__castResult_0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__castResult_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Checks with as, so a non-matching object gives an ordinary 0 result rather than an
        /// exception; -1 comes only from the catch clauses.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void ** argOut_1)
        {
            try
            {
                var __castResult_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Markup.CustomXmlSchemaCollection;
                if (__castResult_0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__castResult_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// There is no exception handling, so anything ToNotNullInstance throws propagates to the
        /// caller. Returns 1 for this type or a subtype and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Markup.CustomXmlSchemaCollection))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Forces the cast, so a wrong type raises InvalidCastException, which is reported and
        /// returns 0. Success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void ** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Words.Markup.CustomXmlSchemaCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Returns the System.Type of the collection as a handle without needing an instance.
        /// Returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void ** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Markup.CustomXmlSchemaCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    } // type: Aspose.Words.Markup.CustomXmlSchemaCollection
} // ns
