/*
 * Exposes Aspose.PSD ResourceBlock objects to a host that refers to them through IntPtr handles.
 * Each call_, get_ and set_ entry resolves self with GenericMarshaler.ToObjInstance, casts it to
 * ResourceBlock and forwards to the matching member. The getsa_ entries read static fields and
 * take no handle. The btp_ entries cast, test and reinterpret handles as ResourceBlock and return
 * its Type. Exceptions reach the caller only from btp_IsAssignable; elsewhere a
 * PyInterruptContextException is dropped, any other is reported through
 * ExchangeHost.ReportException, and the entry returns a default value.
 */
using Aspose.PSD;
using Aspose.PSD.FileFormats.Psd;
using Aspose.PSD.FileFormats.Psd.Layers;
using Aspose.PSD.FileFormats.Psd.Layers.SmartObjects;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd
{
    public static class WrpCs_Resource_76991363
    {
        /// <summary>
        /// Both handles are resolved and cast before Save runs. If iarg_0 is not a StreamContainer,
        /// the cast throws InvalidCastException, the error is reported and Save is never called.
        /// Because the method returns void, the caller learns of a failure only through that
        /// report.
        /// </summary>
        public static void call_000_Save(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((ResourceBlock)GenericMarshaler.ToObjInstance(self))
                    .Save((StreamContainer)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception var_xcp)
            {
                ExchangeHost.ReportException(var_xcp);
            }
        }

        /// <summary>
        /// Runs the block's own ValidateValues. Any exception it raises is reported instead of
        /// being thrown across to the host.
        /// </summary>
        public static void call_000_ValidateValues(IntPtr self)
        {
            try
            {
                ((ResourceBlock)GenericMarshaler.ToObjInstance(self))
                    .ValidateValues();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception var_xcp)
            {
                ExchangeHost.ReportException(var_xcp);
            }
        }

        /// <summary>
        /// Returns 0 both for a real zero signature and after a caught exception, so a 0 result
        /// does not by itself show that the read succeeded.
        /// </summary>
        public static int get_Signature(IntPtr self)
        {
            try
            {
                return ((ResourceBlock)GenericMarshaler.ToObjInstance(self))
                    .Signature;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception var_xcp)
            {
                ExchangeHost.ReportException(var_xcp);
                return 0;
            }
        }

        public static short get_ID(IntPtr self)
        {
            try
            {
                return ((ResourceBlock)GenericMarshaler.ToObjInstance(self))
                    .ID;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception var_xcp)
            {
                ExchangeHost.ReportException(var_xcp);
                return 0;
            }
        }
        /// <summary>
        /// An exception from the cast or from the ID setter is reported, and the void return gives
        /// the caller no status.
        /// </summary>
        public static void set_ID(IntPtr self, short iarg_0)
        {
            try
            {
                ((ResourceBlock)GenericMarshaler.ToObjInstance(self))
                    .ID = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception var_xcp)
            {
                ExchangeHost.ReportException(var_xcp);
            }
        }

        /// <summary>
        /// Turns Name into a host string handle with FromString, passing
        /// PyExceptionOrigin.PyInterrupt. On any caught exception, IntPtr.Zero is returned in place
        /// of a handle.
        /// </summary>
        public static IntPtr get_Name(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((ResourceBlock)GenericMarshaler.ToObjInstance(self))
                    .Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception var_xcp)
            {
                ExchangeHost.ReportException(var_xcp);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// C# evaluates left to right, so self is resolved and cast before the PyStringArg is
        /// decoded. If either step throws, the error is reported and Name is never assigned.
        /// </summary>
        public static unsafe void set_Name(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((ResourceBlock)GenericMarshaler.ToObjInstance(self))
                    .Name = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception var_xcp)
            {
                ExchangeHost.ReportException(var_xcp);
            }
        }

        /// <summary>
        /// DataSize is a plain property read; 0 is also the value returned after a failure.
        /// </summary>
        public static int get_DataSize(IntPtr self)
        {
            try
            {
                return ((ResourceBlock)GenericMarshaler.ToObjInstance(self))
                    .DataSize;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception var_xcp)
            {
                ExchangeHost.ReportException(var_xcp);
                return 0;
            }
        }

        /// <summary>
        /// Size follows the same pattern as DataSize: a plain read, with 0 returned on failure.
        /// </summary>
        public static int get_Size(IntPtr self)
        {
            try
            {
                return ((ResourceBlock)GenericMarshaler.ToObjInstance(self))
                    .Size;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception var_xcp)
            {
                ExchangeHost.ReportException(var_xcp);
                return 0;
            }
        }

        /// <summary>
        /// MinimalVersion is returned as an int; as with the other getters, 0 is also the failure
        /// value.
        /// </summary>
        public static int get_MinimalVersion(IntPtr self)
        {
            try
            {
                return ((ResourceBlock)GenericMarshaler.ToObjInstance(self))
                    .MinimalVersion;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception var_xcp)
            {
                ExchangeHost.ReportException(var_xcp);
                return 0;
            }
        }

        /// <summary>
        /// This is a static read with no handle. The try only keeps an exception raised during the
        /// access from crossing to the host, returning 0 in that case. ResouceBlockSignature is
        /// used as spelled.
        /// </summary>
        public static int getsa_ResouceBlockSignature()
        {
            try
            {
                return ResourceBlock.ResouceBlockSignature;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception var_xcp)
            {
                ExchangeHost.ReportException(var_xcp);
                return 0;
            }
        }

        /// <summary>
        /// Reads a second static signature field with the same fallback to 0 on an exception.
        /// </summary>
        public static int getsa_ResouceBlockMeSaSignature()
        {
            try
            {
                return ResourceBlock.ResouceBlockMeSaSignature;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception var_xcp)
            {
                ExchangeHost.ReportException(var_xcp);
                return 0;
            }
        }

        /// <summary>
        /// For this reference type, a null variant counts as a successful cast: it is passed
        /// through FromObjInstance and 1 is returned. Otherwise the result is 1 for a ResourceBlock
        /// (derived types included, since is matches them), 0 for any other type, and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object var_inst;

                var_inst = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (var_inst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(var_inst);
                    return 1;
                }
                else if (var_inst is ResourceBlock)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(var_inst as ResourceBlock);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception var_xcp)
            {
                ExchangeHost.ReportException(var_xcp);
                return -1;
            }
        }

        /// <summary>
        /// Uses as, so any object that is not a ResourceBlock becomes null and gives 0. Unlike
        /// btp_CastTo, there is no null pass-through here.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                ResourceBlock var_inst;

                var_inst = GenericMarshaler.ToNotNullInstance(iarg_0) as ResourceBlock;

                if (var_inst != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(var_inst);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception var_xcp)
            {
                ExchangeHost.ReportException(var_xcp);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            object var_inst;

            var_inst = GenericMarshaler.ToNotNullInstance(iarg_0);

            return var_inst is ResourceBlock ? 1 : 0;
        }

        /// <summary>
        /// A null object passes the reference cast and comes back with 1. A non-null object of
        /// another type throws InvalidCastException, which is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (ResourceBlock)GenericMarshaler.ToObjInstance(iarg_0));

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception var_xcp)
            {
                ExchangeHost.ReportException(var_xcp);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(ResourceBlock); 0 is returned only if creating that handle
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ResourceBlock));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception var_xcp)
            {
                ExchangeHost.ReportException(var_xcp);
                return 0;
            }
        }

    }
}
