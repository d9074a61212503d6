/*
 * Wraps PrimaveraDbReader for a native or Python caller. It builds a reader from a
 * PrimaveraDbSettings handle and loads a project through it. It also offers the same cast,
 * type-test and type-lookup entry points as the other wrapped types. Handles become managed
 * objects through GenericMarshaler.ToObjInstance and go back through FromNotNullInstance or
 * FromObjInstance. A caller must first construct the reader with ctor_000_PrimaveraDbReader, then
 * pass the returned handle as self to call_000_LoadProject. Both calls return IntPtr.Zero on
 * failure, and every exception other than PyInterruptContextException is reported to ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_Tasks
{
    using System;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_Primaver_A13B521E
    {
        #region Public Methods

        /// <summary>
        /// The settings handle is cast explicitly, so a handle to any other type throws, is
        /// reported, and gives IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_PrimaveraDbReader(IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.PrimaveraDbReader((Aspose.Tasks.Connectivity.PrimaveraDbSettings)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Casts self to PrimaveraDbReader and then up to PrimaveraBaseReader before calling
        /// LoadProject, so the LoadProject bound is the one declared on PrimaveraBaseReader. iarg_0
        /// is passed on unchanged.
        /// </summary>
        public static IntPtr call_000_LoadProject(IntPtr self, int iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Tasks.PrimaveraBaseReader)(Aspose.Tasks.PrimaveraDbReader)GenericMarshaler.ToObjInstance(self)).LoadProject(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast here. It is handled before the
                // as-cast, where null would mean a type mismatch.
                if (obj0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj0);
                    return (int)BtpRetCode.BTPRET_OKAY;
                }

                // CastTo
                Aspose.Tasks.PrimaveraDbReader cobj0 = obj0 as Aspose.Tasks.PrimaveraDbReader;
                if (cobj0 != null)
                {
                    Aspose.Tasks.PrimaveraDbReader res0 = cobj0;
                    
                    *oarg_1 = GenericMarshaler.FromObjInstance(res0);
                    return (int)BtpRetCode.BTPRET_OKAY;
                }

                // A non-null object of another type gets REJECT, with oarg_1 untouched.
                return (int)BtpRetCode.BTPRET_REJECT;
            }
            catch (PyInterruptContextException)
            {
                // ERROR rather than REJECT marks an exception, keeping it apart from a mere type
                // mismatch.
                return (int)BtpRetCode.BTPRET_ERROR;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)BtpRetCode.BTPRET_ERROR;
            }
        }

        /// <summary>
        /// Takes a handle through ToNotNullInstance and has no null branch, so OKAY requires an
        /// actual PrimaveraDbReader.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object real0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                Aspose.Tasks.PrimaveraDbReader obj0 = real0 as Aspose.Tasks.PrimaveraDbReader;
                if (obj0 != null)
                {
                    Aspose.Tasks.PrimaveraDbReader res0 = obj0;
                    *oarg_1 = GenericMarshaler.FromObjInstance(res0);
                    return (int)BtpRetCode.BTPRET_OKAY;
                }

                return (int)BtpRetCode.BTPRET_REJECT;
            }
            catch (PyInterruptContextException)
            {
                return (int)BtpRetCode.BTPRET_ERROR;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)BtpRetCode.BTPRET_ERROR;
            }
        }

        /// <summary>
        /// Has no try block, so exceptions from ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.PrimaveraDbReader))
            {
                return (int)BtpRetCode.BTPRET_REJECT;
            }
            else
            {
                return (int)BtpRetCode.BTPRET_OKAY;
            }
        }

        /// <summary>
        /// Casts without a type test. A mismatch throws, is reported, and becomes REJECT.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.PrimaveraDbReader)GenericMarshaler.ToObjInstance(iarg_0));
                return (int)BtpRetCode.BTPRET_OKAY;
            }
            catch (PyInterruptContextException)
            {
                return (int)BtpRetCode.BTPRET_REJECT;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)BtpRetCode.BTPRET_REJECT;
            }
        }

        /// <summary>
        /// Writes a handle to the PrimaveraDbReader Type object and needs no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.PrimaveraDbReader));
                return (int)BtpRetCode.BTPRET_OKAY;
            }
            catch (PyInterruptContextException)
            {
                return (int)BtpRetCode.BTPRET_REJECT;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)BtpRetCode.BTPRET_REJECT;
            }
        }

        #endregion
    }
}
