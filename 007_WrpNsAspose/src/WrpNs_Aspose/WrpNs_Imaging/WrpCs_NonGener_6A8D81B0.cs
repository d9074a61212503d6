/*
 * Binds Aspose.Imaging.NonGenericDictionary for the interop layer; no constructor is bound here,
 * so these entry points work on existing handles. Remove, Add and Clear unwrap the self handle and
 * forward variant keys and values converted by VariantMarshaler. The flag getters return a
 * one-byte bool, and Keys and Values write their collections into a PyCollectionArg the caller
 * supplies. The cast and type helpers use the same 1/0/-1 results as the other bindings in this
 * namespace. Exceptions other than PyInterruptContextException are reported to ExchangeHost and
 * not rethrown.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using ConcretePg_Type = Aspose.Imaging.NonGenericDictionary;

namespace WrpNs_Aspose.WrpNs_Imaging
{
    // binding to type Aspose.Imaging.NonGenericDictionary
    public static class WrpCs_NonGener_6A8D81B0
    {
        // methods
        // 1. Remove(Variant?) Void
        public static unsafe void call_000_Remove(nint arg_self, VariantArg* arg_0)
        {
            // The key goes through VariantMarshaler.ToVariant with PyExceptionOrigin.PyInterrupt
            // as its origin; any PyInterruptContextException, from the conversion or from Remove,
            // ends the call silently, while other exceptions are reported.
            try
            {
                ((ConcretePg_Type)GenericMarshaler.ToObjInstance(arg_self)).Remove(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // 2. Add(Variant?, Variant?) Void
        public static unsafe void call_000_Add(nint arg_self, VariantArg* arg_0, VariantArg* arg_1)
        {
            // The self cast runs first, then the key and then the value are converted, left to
            // right; if the cast or either conversion throws, Add is never reached.
            try
            {
                ((ConcretePg_Type)GenericMarshaler.ToObjInstance(arg_self)).Add(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt), VariantMarshaler.ToVariant(arg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // 3. Clear() Void
        public static void call_000_Clear(nint arg_self)
        {
            // The method returns nothing, so a failed call leaves no trace for the caller besides
            // the report.
            try
            {
                ((ConcretePg_Type)GenericMarshaler.ToObjInstance(arg_self)).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // properties
        // 1. IsFixedSize [get]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsFixedSize(nint arg_self)
        {
            try
            {
                // Marshalled as a single byte (UnmanagedType.I1); false is also what both catch
                // blocks return, so a false result does not by itself show the flag was read.
                return ((ConcretePg_Type)GenericMarshaler.ToObjInstance(arg_self)).IsFixedSize;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        // 2. IsReadOnly [get]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsReadOnly(nint arg_self)
        {
            try
            {
                // Same one-byte bool as IsFixedSize, with the same false on failure.
                return ((ConcretePg_Type)GenericMarshaler.ToObjInstance(arg_self)).IsReadOnly;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        // 3. Keys [get]
        public static unsafe void get_Keys(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // The Keys collection is handed to ProtoObjectMarshaler.FromProtoImplInstance,
                // which fills argRes; if the self cast throws, argRes is not touched.
                ProtoObjectMarshaler.FromProtoImplInstance(((ConcretePg_Type)GenericMarshaler.ToObjInstance(arg_self)).Keys, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // 4. Values [get]
        public static unsafe void get_Values(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // Mirror of get_Keys for the Values collection, filling the same kind of
                // PyCollectionArg.
                ProtoObjectMarshaler.FromProtoImplInstance(((ConcretePg_Type)GenericMarshaler.ToObjInstance(arg_self)).Values, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // helpers
        // 1. btp_CastTo
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var argObj0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast, storing FromObjInstance(null); only a
                // non-null value of another type gives 0.
                if (argObj0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argObj0).ToPointer();
                    return 1;
                }

                if (argObj0 is ConcretePg_Type k0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(k0).ToPointer();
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

        // 2. btp_CastAs
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The handle is read with ToNotNullInstance, so unlike btp_CastTo there is no null
                // branch; a mismatch returns 0 quietly, without a report.
                var argObj0 = GenericMarshaler.ToNotNullInstance(arg_0);

                if (argObj0 is ConcretePg_Type k0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(k0).ToPointer();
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

        // 3. btp_IsAssignable
        public static int btp_IsAssignable(nint arg_0)
        {
            // Returns 1 for a NonGenericDictionary or any subclass of it, 0 otherwise.
            return GenericMarshaler.ToNotNullInstance(arg_0) is ConcretePg_Type ? 1 : 0;
        }

        // 4. btp_ReInterpretObj
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // Casts without testing: a wrong-typed handle throws InvalidCastException, which is
            // reported and turns into 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((ConcretePg_Type)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        // 5. btp_TypeOf
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Needs no instance: the result is a handle to typeof(NonGenericDictionary), with 1 on
            // success and 0 after a caught exception.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ConcretePg_Type)).ToPointer();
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
