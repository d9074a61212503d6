/*
 * Exposes an Aspose.PSD.NonGenericDictionary to a native host through static entry points that
 * take object handles (nint) and variant pointers. Each instance entry point resolves the self
 * handle with GenericMarshaler.ToObjInstance, casts it to NonGenericDictionary and forwards the
 * call. Keys and values come in through VariantMarshaler.ToVariant, and the Keys and Values
 * collections go out through ProtoObjectMarshaler into a PyCollectionArg that the caller supplies.
 * The btp_ functions let the host test, convert and reinterpret handles and fetch the System.Type.
 * No exception leaves any entry point except btp_IsAssignable: a PyInterruptContextException is
 * dropped silently, and any other exception goes to ExchangeHost.ReportException before a default
 * or status value is returned.
 */
#pragma warning disable CS0108
namespace WrpNs_Aspose.WrpNs_PSD
{
    using System;
    using AM = System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.PSD;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;


// --------------------------------- TYPE FACTORIES ----------------------------------


    public static class WrpCs_NonGener_172F00C6
    {
// --------------------------- CONSTRUCTOR FACTORIES ---------------------------------

// ---------------------------- METHOD FACTORIES -------------------------------------

        public static unsafe void call_000_Remove(nint arg_self, VariantArg *arg_0)
        {
            // The self cast and the argument conversion both run inside the try. A handle to some
            // other type therefore fails with InvalidCastException, which is reported rather than
            // thrown across the native boundary.
            try
            {
                ((Aspose.PSD.NonGenericDictionary)GenericMarshaler.ToObjInstance(arg_self)).Remove(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reported exceptions are not rethrown, and the void return carries no success
                // flag, so the caller learns of a failure only through the exchange host.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The key is converted first and the value second, both with the PyInterrupt origin, and
        /// then the dictionary's own Add is called.
        /// </summary>
        public static unsafe void call_000_Add(nint arg_self, VariantArg *arg_0, VariantArg *arg_1)
        {
            try
            {
                ((Aspose.PSD.NonGenericDictionary)GenericMarshaler.ToObjInstance(arg_self)).Add(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt), VariantMarshaler.ToVariant(arg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Clear needs only the self handle and converts no arguments.
        /// </summary>
        public static void call_000_Clear(nint arg_self)
        {
            try
            {
                ((Aspose.PSD.NonGenericDictionary)GenericMarshaler.ToObjInstance(arg_self)).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The bool is marshalled as one byte (UnmanagedType.I1), so the native side must read a
        /// single byte, not a four-byte BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1, SizeConst = 0)]
        public static bool get_IsFixedSize(nint arg_self)
        {
            try
            {
                return ((Aspose.PSD.NonGenericDictionary)GenericMarshaler.ToObjInstance(arg_self)).IsFixedSize;
            }
            catch (PyInterruptContextException)
            {
                // Here default is false, so a false result cannot be told apart from an
                // interrupted or failed call by the return value alone.
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        [return: MarshalAs(UnmanagedType.I1, SizeConst = 0)]
        public static bool get_IsReadOnly(nint arg_self)
        {
            try
            {
                // Same pattern as IsFixedSize: false also comes back when the call fails.
                return ((Aspose.PSD.NonGenericDictionary)GenericMarshaler.ToObjInstance(arg_self)).IsReadOnly;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The Keys collection is written through argRes rather than returned. If anything throws,
        /// nothing is written, and the caller's PyCollectionArg keeps whatever it held before.
        /// </summary>
        public static unsafe void get_Keys(nint arg_self, PyCollectionArg *argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.PSD.NonGenericDictionary)GenericMarshaler.ToObjInstance(arg_self)).Keys, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Values is handed out exactly as Keys is, so the same rule holds: a failure leaves argRes
        /// untouched.
        /// </summary>
        public static unsafe void get_Values(nint arg_self, PyCollectionArg *argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.PSD.NonGenericDictionary)GenericMarshaler.ToObjInstance(arg_self)).Values, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

// --------------------------------- CAST OPERATORS ----------------------------------

        public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                // CastTo starts from a variant, not a handle. It returns 1 when it writes a handle
                // to argOut_1, 0 when the object is another type, and -1 when an exception was
                // caught.
                object instanceVar0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. The null object is passed to
                // FromObjInstance and 1 is returned, so null converts to this type.
                if (Object.ReferenceEquals(instanceVar0, null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instanceVar0).ToPointer();
                    return 1;
                }

                NonGenericDictionary rv;

                // as yields null instead of throwing for an object of another type, which leads to
                // the 0 result below.
                rv = instanceVar0 as NonGenericDictionary;
                if (!Object.ReferenceEquals(rv, null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rv).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps an interrupted or failed cast apart from a plain type mismatch, which
                // returns 0.
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// CastAs starts from a handle resolved with ToNotNullInstance. Unlike CastTo, it has no
        /// early branch for null.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void **argOut_1)
        {
            try
            {
                Aspose.PSD.NonGenericDictionary rv;

                rv = GenericMarshaler.ToNotNullInstance(arg_0) as NonGenericDictionary;
                if (!Object.ReferenceEquals(rv, null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rv).ToPointer();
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
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block here, so anything thrown while the handle is resolved reaches the
        /// caller directly. The result is 1 or 0 from an is test.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.NonGenericDictionary)
                return 1;
            else
                return 0;
        }

        /// <summary>
        /// ReInterpretObj uses a hard cast, so a mismatched object throws, is reported, and gives
        /// 0. Unlike CastAs, it has no separate result for a mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void **argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.NonGenericDictionary)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

// ------------------------------ STATIC REFLECTIONS ---------------------------------

        public static unsafe int btp_TypeOf(void**argOut_0)
        {
            // Writes a handle to the System.Type of NonGenericDictionary and returns 1. It returns
            // 0 if that fails.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.NonGenericDictionary)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }


// --------------------------------- INITIALIZATIONS ---------------------------------


// --------------------------------- ASPOSE NAMESPACE --------------------------------

}
#pragma warning restore CS0108
