/*
 * Exposes ComHelper to native callers as flat static functions that pass objects as handles
 * (IntPtr or raw pointers) instead of managed references. A caller makes an instance with the
 * constructor function and passes the returned handle back as arg_self to either Open overload.
 * The btp_ functions test, convert or describe such handles. All functions except btp_IsAssignable
 * catch every exception and turn it into a zero, false or status value.
 * PyInterruptContextException is dropped silently, while any other exception first goes to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
    using WrpCs_Words = Aspose.Words;

    public static class WrpCs_ComHelpe_243C5CC4
    {
        /// <summary>
        /// Wraps the new ComHelper with FromNotNullInstance, since a freshly constructed object
        /// can't be null; any failure gives IntPtr.Zero instead of a handle.
        /// </summary>
        public static IntPtr ctor_000_ComHelper()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(((WrpCs_Words.ComHelper)(new WrpCs_Words.ComHelper())));
            }
            catch (PyInterruptContextException)
            {
                // Unlike other exceptions, an interrupt is not passed to ReportException, so the
                // zero handle is the only sign of it.
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Opens from a string: the PyStringArg is turned into a string with ToString, and Open's
        /// result is marshaled back with FromObjInstance. The result is IntPtr.Zero on failure.
        /// </summary>
        public static unsafe IntPtr call_000_Open(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((WrpCs_Words.ComHelper)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Open(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Variant overload: WrpStream.ToProtoStream converts arg_0 into a stream before Open runs,
        /// with the same IntPtr.Zero result on failure.
        /// </summary>
        public static unsafe IntPtr call_001_Open(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((WrpCs_Words.ComHelper)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Open(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Writes a ComHelper handle through argOut_1 and returns 1 on success. It returns 0 when
        /// the variant holds another type, leaving argOut_1 unwritten, and -1 when an exception was
        /// caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object inst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: its marshaled form is written and 1
                // is returned, so the type test below never sees null.
                if (inst == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }

                // IsAssignableFrom accepts ComHelper itself and any subtype.
                if (typeof(WrpCs_Words.ComHelper).IsAssignableFrom(inst.GetType()))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((WrpCs_Words.ComHelper)inst).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Same 1/0/-1 results as btp_CastTo, but the input is an object handle read with
        /// ToNotNullInstance. A mismatch shows up as the as cast yielding null rather than as an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                WrpCs_Words.ComHelper typedInst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as WrpCs_Words.ComHelper;
                if (typedInst != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedInst).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Plain type test returning 1 or 0. It has no try block, so an exception from
        /// ToNotNullInstance is not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is WrpCs_Words.ComHelper)
                return 1;
            return 0;
        }

        /// <summary>
        /// Here a type mismatch is not a separate result: the direct cast throws
        /// InvalidCastException, which is reported and gives 0 like any other failure. A result of
        /// 1 means argOut_1 was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((WrpCs_Words.ComHelper)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the ComHelper Type object, not to an instance: 1 on success, 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.ComHelper)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
