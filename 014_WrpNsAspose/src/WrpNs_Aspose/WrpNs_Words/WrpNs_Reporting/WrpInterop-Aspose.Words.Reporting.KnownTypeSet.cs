/*
 * Forwards calls on a KnownTypeSet from an outside caller. Add and Remove take a second handle
 * that must resolve to a System.Type, Clear empties the set and get_Count reads its size. Each
 * method resolves the set from its self handle on every call, so changes are seen by later calls
 * with the same handle. The btp_ helpers cast, test and describe KnownTypeSet handles in the same
 * way as the other wrapped classes. The void methods give the caller no success signal: an
 * exception is only reported through ExchangeHost, or silently dropped if it is a
 * PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Words;
using Aspose.Words.Reporting;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Reporting
{
    public static class WrpCs_KnownTyp_BCF5F056
    {
        /// <summary>
        /// iarg_0 must be a handle to a Type object, such as one written by a btp_TypeOf method; a
        /// handle to any other object makes the cast throw before Add runs, and that exception is
        /// reported.
        /// </summary>
        public static void call_000_Add(nint self, nint iarg_0)
        {
            try
            {
                var val = (KnownTypeSet)GenericMarshaler.ToObjInstance (self);
                val.Add((global::System.Type)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Follows the same handle rules as call_000_Add; what happens when the type is not in the
        /// set is decided by KnownTypeSet.Remove.
        /// </summary>
        public static void call_000_Remove(nint self, nint iarg_0)
        {
            try
            {
                var val = (KnownTypeSet)GenericMarshaler.ToObjInstance (self);
                val.Remove((global::System.Type)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Clears the set behind the self handle, so a following get_Count call on that handle sees
        /// the result.
        /// </summary>
        public static void call_000_Clear(nint self)
        {
            try
            {
                var val = (KnownTypeSet)GenericMarshaler.ToObjInstance (self);
                val.Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the number of types in the set, or 0 on an exception, which is the same value an
        /// empty set gives.
        /// </summary>
        public static int get_Count(nint self)
        {
            try
            {
                var val = (KnownTypeSet)GenericMarshaler.ToObjInstance (self);
                return val.Count;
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
        /// Returns 1 with *oarg_1 written for a KnownTypeSet or for null, 0 for another object, and
        /// -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var val = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (val == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(val);
                    return 1;
                }
                if (val is KnownTypeSet)
                {
                    var typedVal = (KnownTypeSet)val;
                    *oarg_1 = GenericMarshaler.FromObjInstance(typedVal);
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
        /// Takes a non-null handle only; returns 1 on a match, 0 otherwise and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var val = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (val is KnownTypeSet)
                {
                    var typedVal = (KnownTypeSet)val;
                    *oarg_1 = GenericMarshaler.FromObjInstance(typedVal);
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
        /// No exception handler here, so failures in ToNotNullInstance reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var val = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (val is KnownTypeSet)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Casts without checking, so a handle to another type throws, is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((KnownTypeSet)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to typeof(KnownTypeSet) and returns 1, or 0 if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(KnownTypeSet));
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
} // WrpNs_Aspose.WrpNs_Words.WrpNs_Reporting
