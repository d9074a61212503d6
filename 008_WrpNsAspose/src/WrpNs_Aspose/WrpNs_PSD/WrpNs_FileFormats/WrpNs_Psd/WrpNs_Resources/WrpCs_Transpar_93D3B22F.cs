/*
 * Wraps TransparencyIndexResource for a native caller. A constructor hands out a handle to a new
 * instance, and that handle is what the property accessors expect as arg_self. Getters and a
 * setter read and write the instance's properties, and the cast helpers check or convert arbitrary
 * handles to this type. GenericMarshaler maps between handles and managed objects. Each try block
 * reports unexpected exceptions through ExchangeHost and returns a neutral value instead of
 * throwing.
 */
using System;
using Aspose.PSD;
using Aspose.PSD.FileFormats.Psd.Resources;
using Aspose.PSD.FileFormats.Psd;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources
{
    public static class WrpCs_Transpar_93D3B22F
    {
#region Members
        public static IntPtr ctor_000_TransparencyIndexResource()
        {
            try
            {
                // On failure the method returns IntPtr.Zero, which is how a caller tells a failed
                // construction from a valid handle.
                return GenericMarshaler.FromNotNullInstance(new TransparencyIndexResource());
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        public static Int32 get_DataSize(IntPtr arg_self)
        {
            try
            {
                // The handle is first cast to TransparencyIndexResource and then upcast to
                // ResourceBlock to read the inherited DataSize. A handle of another type fails the
                // first cast; the exception is reported and 0 comes back, the same value as a
                // genuine size of 0.
                return (((ResourceBlock)(TransparencyIndexResource)GenericMarshaler.ToObjInstance(arg_self))).DataSize;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static Int32 get_MinimalVersion(IntPtr arg_self)
        {
            try
            {
                // Reads the inherited MinimalVersion the same way, and 0 is again the failure
                // value.
                return (((ResourceBlock)(TransparencyIndexResource)GenericMarshaler.ToObjInstance(arg_self))).MinimalVersion;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static Int16 get_TransparencyIndex(IntPtr arg_self)
        {
            try
            {
                // Returns the Int16 index unchanged; a failed cast yields 0 after the report.
                return (((TransparencyIndexResource)GenericMarshaler.ToObjInstance(arg_self))).TransparencyIndex;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The setter has no return value. A failed cast or a rejected value shows up only through
        /// ExchangeHost.ReportException, never as a status code.
        /// </summary>
        public static void set_TransparencyIndex(IntPtr arg_self, Int16 arg_0)
        {
            try
            {
                (((TransparencyIndexResource)GenericMarshaler.ToObjInstance(arg_self))).TransparencyIndex = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
#endregion
#region Assignability
        /// <summary>
        /// A null variant counts as a successful cast: its handle is written and 1 is returned. A
        /// TransparencyIndexResource also returns 1, any other type returns 0, and an exception
        /// returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg_0a = GenericMarshaler.ToVarInstance(arg_0);
                if (arg_0a == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0a).ToPointer();
                    return 1;
                }
                else if (arg_0a is TransparencyIndexResource varG)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varG).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this helper resolves a plain handle with ToNotNullInstance
                // rather than a variant. It writes the handle and returns 1 on a type match, and
                // returns 0 otherwise.
                var polyArg0_Self = GenericMarshaler.ToNotNullInstance(arg_0);
                if (polyArg0_Self is TransparencyIndexResource typedPolyArg0_Self)
                {
                    var retv = typedPolyArg0_Self;
                    *argOut_1 = GenericMarshaler.FromObjInstance(retv).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // Without a try block, exceptions from resolving the handle reach the caller.
            var polyArg0_Self = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(polyArg0_Self is TransparencyIndexResource))
                return 0;
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var polyArg0_Self = GenericMarshaler.ToObjInstance(arg_0);
                // The hard cast throws for a mismatched type; the exception is reported and 0 is
                // returned.
                var retv = (TransparencyIndexResource)polyArg0_Self;
                *argOut_1 = GenericMarshaler.FromObjInstance(retv).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance: it returns a handle to the TransparencyIndexResource Type object
        /// itself.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TransparencyIndexResource)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
#endregion
    }
}
