/*
 * Exposes Aspose.Imaging.Source, a reference type, to an outside caller: one instance method that
 * fetches its stream container, plus the type-binding hooks for casting, assignability and type
 * lookup. Objects travel as IntPtr handles that GenericMarshaler creates and resolves. Failures
 * are reported through ExchangeHost and returned as IntPtr.Zero, 0 or -1, except in
 * btp_IsAssignable, which has no handler.
 */
namespace WrpNs_Aspose.WrpNs_Imaging
{
    using System;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;
    using Aspose.Imaging;

    public static class WrpCs_Source_4980E208
    {
        /// <summary>
        /// Resolves arg_self to a Source and hands the result of GetStreamContainer to
        /// FromObjInstance rather than FromNotNullInstance.
        /// </summary>
        public static unsafe System.IntPtr call_000_GetStreamContainer(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.Source)GenericMarshaler.ToObjInstance(arg_self)).GetStreamContainer());
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object binder = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the null is marshaled and 1 is
                // returned, because a Source reference can be null. The Size hook returns 0 in the
                // same case.
                if (binder == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(binder).ToPointer();
                    return 1;
                }

                Aspose.Imaging.Source binder0 = binder as Aspose.Imaging.Source;
                // Casting to object makes this a plain reference null test that ignores any
                // equality operator Source may define.
                if ((object)binder0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(binder0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Decodes with ToNotNullInstance and converts with as, so an object of another type yields
        /// 0 instead of throwing.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Imaging.Source binder0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.Source;
                if ((object)binder0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(binder0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so exceptions from decoding reach the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(System.IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.Source ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast, so an object of another type throws InvalidCastException and ends as a
        /// reported 0. A null object passes the cast unchanged.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.Source)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(Source) and fails only if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Source)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
