/*
 * Lets a native or Python caller create PrimaveraXmlReader objects, and convert, test and look up
 * the type of handles to them. The two constructors differ only in their source. One takes a
 * string argument converted by GenericMarshaler.ToString; the other takes a variant turned into a
 * stream by WrpStream.ToProtoStream. New readers go back as handles from FromNotNullInstance.
 * IntPtr.Zero means construction failed, whether through an interrupt or a reported exception. The
 * cast entry points follow the same OKAY, REJECT and ERROR scheme as the other wrapped types in
 * this namespace.
 */
namespace WrpNs_Aspose.WrpNs_Tasks
{
    using System;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_Primaver_8E3FD304
    {
        #region Public Methods

        /// <summary>
        /// Builds a reader from the string argument. Any exception thrown while converting the
        /// string or constructing the reader ends in IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr ctor_000_PrimaveraXmlReader(PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.PrimaveraXmlReader(GenericMarshaler.ToString(iarg_0)));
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
        /// Builds a reader from the stream made from the variant argument. No exception crosses
        /// this boundary, so the caller must treat IntPtr.Zero as failure.
        /// </summary>
        public static unsafe IntPtr ctor_001_PrimaveraXmlReader(VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.PrimaveraXmlReader(WrpStream.ToProtoStream(iarg_0)));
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
                // Null input is accepted and returned through FromObjInstance with OKAY. This
                // check comes before the as-cast below, where null would mean a mismatch.
                if (obj0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj0);
                    return (int)BtpRetCode.BTPRET_OKAY;
                }

                // CastTo
                Aspose.Tasks.PrimaveraXmlReader cobj0 = obj0 as Aspose.Tasks.PrimaveraXmlReader;
                if (cobj0 != null)
                {
                    Aspose.Tasks.PrimaveraXmlReader res0 = cobj0;
                    
                    *oarg_1 = GenericMarshaler.FromObjInstance(res0);
                    return (int)BtpRetCode.BTPRET_OKAY;
                }

                // Reached only for a non-null object of another type, and oarg_1 is left
                // unwritten.
                return (int)BtpRetCode.BTPRET_REJECT;
            }
            catch (PyInterruptContextException)
            {
                // ERROR here marks an exception, keeping it apart from the REJECT of a plain type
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
        /// Handle-based form of btp_CastTo with no null branch, so only an actual
        /// PrimaveraXmlReader gives OKAY.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object real0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                Aspose.Tasks.PrimaveraXmlReader obj0 = real0 as Aspose.Tasks.PrimaveraXmlReader;
                if (obj0 != null)
                {
                    Aspose.Tasks.PrimaveraXmlReader res0 = obj0;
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
        /// Has no try block, so exceptions from ToNotNullInstance reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.PrimaveraXmlReader))
            {
                return (int)BtpRetCode.BTPRET_REJECT;
            }
            else
            {
                return (int)BtpRetCode.BTPRET_OKAY;
            }
        }

        /// <summary>
        /// Casts without testing first. A handle to another type throws, is reported, and gives
        /// REJECT.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.PrimaveraXmlReader)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Needs no instance: it writes a handle to the PrimaveraXmlReader Type object.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.PrimaveraXmlReader));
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
