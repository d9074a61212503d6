//$$auto-gen-start
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Markup
{
    /// <summary>
    /// Static entry points for CustomXmlPropertyCollection. Each one resolves the arg_self handle
    /// with GenericMarshaler.ToObjInstance and an explicit cast, calls one collection member, and
    /// wraps any object result back into a handle with FromObjInstance. Every member except
    /// btp_IsAssignable catches exceptions. PyInterruptContextException becomes a default value
    /// with no report, and any other exception goes to ExchangeHost.ReportException before the same
    /// default is returned. A handle to some other type makes the cast throw InvalidCastException,
    /// which takes the reported path.
    /// </summary>
    public static class WrpCs_CustomXm_1E0227CF
    {
        /// <summary>
        /// Converts arg_0 with GenericMarshaler.ToString, looks up the property by that name and
        /// returns its wrapped handle. Both catch clauses below return IntPtr.Zero.
        /// </summary>
        public static unsafe System.IntPtr call_000_GetByName(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg * arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Markup.CustomXmlPropertyCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetByName(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interruption is swallowed here rather than reported, so only the general
                // catch below leaves a record through ExchangeHost.
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Adds an existing property object given by handle. arg_0 is cast to CustomXmlProperty
        /// before Add runs, so a handle of another type is reported as a cast error and Add is
        /// never called.
        /// </summary>
        public static void call_000_Add(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.Words.Markup.CustomXmlPropertyCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Words.Markup.CustomXmlProperty)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
        /// The I1 attribute marshals the bool as one byte: 1 for true and 0 for false.
        /// </summary>
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool call_000_Contains(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg * arg_0)
        {
            try
            {
                return ((Aspose.Words.Markup.CustomXmlPropertyCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Contains(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // Both failure paths return false, the same value the lookup gives for a name that
                // isn't present.
                return false;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// Returns the position IndexOfKey finds for the name. The failure value 0 is also the
        /// index of the first element, so a zero result alone does not show success.
        /// </summary>
        public static unsafe int call_000_IndexOfKey(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg * arg_0)
        {
            try
            {
                return ((Aspose.Words.Markup.CustomXmlPropertyCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IndexOfKey(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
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
        /// Removal by name returns nothing, so the caller gets no sign of failure: errors are only
        /// reported and interruptions are dropped.
        /// </summary>
        public static unsafe void call_000_Remove(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg * arg_0)
        {
            try
            {
                ((Aspose.Words.Markup.CustomXmlPropertyCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Remove(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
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
        /// Any exception from RemoveAt, including a bad index, goes through the general catch.
        /// Unlike btp_SqGetItem, there is no separate status for a bad index.
        /// </summary>
        public static void call_000_RemoveAt(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Words.Markup.CustomXmlPropertyCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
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
                ((Aspose.Words.Markup.CustomXmlPropertyCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clear();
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
        /// Failure returns 0, the same value as an empty collection.
        /// </summary>
        public static int get_Count(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.Markup.CustomXmlPropertyCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Count;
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
        /// Indexed read for sequence access that returns a status rather than the element. 0 means
        /// *argOut_0 now holds the wrapped element, 2 means the indexer threw
        /// ArgumentOutOfRangeException, and 3 means an interruption or any other error. *argOut_0
        /// is written only on the success path.
        /// </summary>
        public static unsafe int btp_SqGetItem(System.IntPtr arg_self, int index, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Markup.CustomXmlPropertyCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
                return 0;
            }
            catch (System.ArgumentOutOfRangeException)
            {
                // This clause must stay ahead of the System.Exception clause, because
                // ArgumentOutOfRangeException derives from it and C# rejects a catch for a derived
                // type placed after its base.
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
        /// Unwraps a variant argument. A null CLR value counts as a successful cast and is written
        /// out wrapped, with status 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg * arg_0, void ** argOut_1)
        {
            try
            {
                var __clrobj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (__clrobj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__clrobj).ToPointer();
                    return 1;
                }
                // An instance of the collection type, or of a type derived from it, is written out
                // with 1. Anything else returns 0 and leaves *argOut_1 untouched; -1 is kept for
                // an interruption or error.
                var __castResult_0 = __clrobj as Aspose.Words.Markup.CustomXmlPropertyCollection;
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
        /// The as-cast gives null for any other type, so 0 means the object is not this collection
        /// type and -1 means resolving or wrapping failed.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void ** argOut_1)
        {
            try
            {
                var __castResult_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Markup.CustomXmlPropertyCollection;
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
        /// There is no try block, so an exception from ToNotNullInstance reaches the caller.
        /// Otherwise it returns 1 when the object is this type or derives from it, and 0 if not.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Markup.CustomXmlPropertyCollection))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses an explicit cast instead of as, so a mismatched object throws InvalidCastException,
        /// which is reported and yields 0. Here 1 means success, the reverse of btp_SqGetItem's 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void ** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Words.Markup.CustomXmlPropertyCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Wraps the System.Type of the collection and needs no instance. Returns 1 on success and
        /// 0 on an interruption or error.
        /// </summary>
        public static unsafe int btp_TypeOf(void ** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Markup.CustomXmlPropertyCollection)).ToPointer();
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
    } // type: Aspose.Words.Markup.CustomXmlPropertyCollection
} // ns
