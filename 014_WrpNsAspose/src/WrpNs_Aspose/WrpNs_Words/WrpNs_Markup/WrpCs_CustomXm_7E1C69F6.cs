//$$auto-gen-start
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Markup
{
    /// <summary>
    /// Entry points for CustomXmlPartCollection, covering construction, two Add overloads, lookup
    /// by id, cloning and sequence access. Elements travel as handles that GenericMarshaler
    /// resolves and that are cast to CustomXmlPart. Every member except btp_IsAssignable catches
    /// exceptions: interruptions give a default result with no report, and other errors are
    /// reported through ExchangeHost before the same default is returned.
    /// </summary>
    public static class WrpCs_CustomXm_7E1C69F6
    {
        /// <summary>
        /// Wraps the new collection with FromNotNullInstance; a C# new expression never yields
        /// null. IntPtr.Zero means construction or wrapping failed.
        /// </summary>
        public static System.IntPtr ctor_000_CustomXmlPartCollection()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Words.Markup.CustomXmlPartCollection());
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
        /// Overload 000 adds an existing part given by handle and returns nothing. The cast to
        /// CustomXmlPart happens before Add, so a handle of the wrong type is reported and Add is
        /// never called.
        /// </summary>
        public static void call_000_Add(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.Words.Markup.CustomXmlPartCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Words.Markup.CustomXmlPart)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
        /// Overload 001 passes two converted strings to Add and returns a handle to the object Add
        /// returns. Returns IntPtr.Zero on an interruption or error.
        /// </summary>
        public static unsafe System.IntPtr call_001_Add(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg * arg_0, Aspose.WrpGen.Interop.PyStringArg * arg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Markup.CustomXmlPartCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1)));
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
        /// Errors from RemoveAt, including a bad index, are only reported; the void return gives
        /// the caller no status.
        /// </summary>
        public static void call_000_RemoveAt(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Words.Markup.CustomXmlPartCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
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
        /// Clears the collection. An interruption during the call leaves no trace at all.
        /// </summary>
        public static void call_000_Clear(System.IntPtr arg_self)
        {
            try
            {
                ((Aspose.Words.Markup.CustomXmlPartCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clear();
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
        /// Looks up a part by the converted id string and wraps the result. Both catch clauses
        /// return IntPtr.Zero.
        /// </summary>
        public static unsafe System.IntPtr call_000_GetById(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg * arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Markup.CustomXmlPartCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetById(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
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
        /// Wraps the object that Clone returns. Returns IntPtr.Zero on an interruption or error.
        /// </summary>
        public static System.IntPtr call_000_Clone(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Markup.CustomXmlPartCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clone());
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
        /// Returns 0 on failure, the same value an empty collection gives.
        /// </summary>
        public static int get_Count(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.Markup.CustomXmlPartCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Count;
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
        /// The statuses are 0 with *argOut_0 set to the wrapped part, 2 when the indexer throws
        /// ArgumentOutOfRangeException, and 3 for an interruption or any other error. *argOut_0 is
        /// written only for status 0.
        /// </summary>
        public static unsafe int btp_SqGetItem(System.IntPtr arg_self, int index, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Markup.CustomXmlPartCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
                return 0;
            }
            catch (System.ArgumentOutOfRangeException)
            {
                // This clause must come before the System.Exception clause, because
                // ArgumentOutOfRangeException derives from it.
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
        /// Indexed write: arg_0 is cast to CustomXmlPart before the assignment. A handle of the
        /// wrong type ends in status 3 with a reported InvalidCastException, while an index the
        /// indexer rejects with ArgumentOutOfRangeException gives 2.
        /// </summary>
        public static int btp_SqSetItem(System.IntPtr arg_self, int index, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.Words.Markup.CustomXmlPartCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index] = (Aspose.Words.Markup.CustomXmlPart)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
                // A null variant value is wrapped and returned as a successful cast with 1.
                var __clrobj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (__clrobj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__clrobj).ToPointer();
                    return 1;
                }
                // An instance of this type or a subtype is wrapped and returns 1. Anything else
                // returns 0 with *argOut_1 untouched, and -1 covers an interruption or error.
                var __castResult_0 = __clrobj as Aspose.Words.Markup.CustomXmlPartCollection;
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
        /// 0 means the object is some other type; -1 arises only from the catch clauses.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void ** argOut_1)
        {
            try
            {
                var __castResult_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Markup.CustomXmlPartCollection;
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
        /// Without a try block, an exception from ToNotNullInstance escapes to the caller. Returns
        /// 1 for this type or a subtype and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Markup.CustomXmlPartCollection))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Explicit cast: a wrong type throws InvalidCastException, which is reported and returned
        /// as 0. Success returns 1, the opposite convention from btp_SqGetItem.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void ** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Words.Markup.CustomXmlPartCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns a handle to the collection's System.Type. Returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void ** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Markup.CustomXmlPartCollection)).ToPointer();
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
    } // type: Aspose.Words.Markup.CustomXmlPartCollection
} // ns
