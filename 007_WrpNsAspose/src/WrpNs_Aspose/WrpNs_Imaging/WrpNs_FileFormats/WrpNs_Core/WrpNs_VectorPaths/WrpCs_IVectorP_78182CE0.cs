/*
 * Exposes the IVectorPathData interface across the GenericMarshaler boundary, so any object that
 * implements it can be driven through handle-based accessors for Paths, Version and the
 * IsDisabled, IsNotLinked and IsInverted flags. Each accessor resolves self with ToObjInstance and
 * casts it to the interface, so a handle to any implementing class works, whatever its concrete
 * type. Booleans travel as int, converted with Convert.ToInt32 on the way out and
 * Convert.ToBoolean on the way in. The btp_ functions test and convert values against the
 * interface, report either the interface type or an instance's runtime type, and hand out a
 * factory for RwpCs_IVectorP_78182CE0 objects.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Core.WrpNs_VectorPaths
{
    public static class WrpCs_IVectorP_78182CE0
    {
        /// <summary>
        /// Reads Paths through the interface and marshals the array with FromObjInstance. If
        /// anything throws, the caller gets a zero handle.
        /// </summary>
        public static IntPtr get_Paths(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Core.VectorPaths.IVectorPathData)GenericMarshaler.ToObjInstance(self)).Paths);
            }
            catch (PyInterruptContextException interup)
            {
                // The managed execution context caught interrupt request
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static unsafe void set_Paths(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Core.VectorPaths.IVectorPathData)GenericMarshaler.ToObjInstance(self)).Paths = SiApiArray<global::Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecord>.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException interup)
            {
                // The managed execution context caught interrupt request
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// A Version of 0 and a failed read both come back as 0.
        /// </summary>
        public static int get_Version(IntPtr self)
        {
            try
            {
                return ((global::Aspose.Imaging.FileFormats.Core.VectorPaths.IVectorPathData)GenericMarshaler.ToObjInstance(self)).Version;
            }
            catch (PyInterruptContextException interup)
            {
                // The managed execution context caught interrupt request
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static void set_Version(IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Core.VectorPaths.IVectorPathData)GenericMarshaler.ToObjInstance(self)).Version = iarg_0;
            }
            catch (PyInterruptContextException interup)
            {
                // The managed execution context caught interrupt request
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The flag is returned as 1 for true and 0 for false. Both catch blocks also return 0, so
        /// the value alone cannot tell false apart from a failure.
        /// </summary>
        public static int get_IsDisabled(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((global::Aspose.Imaging.FileFormats.Core.VectorPaths.IVectorPathData)GenericMarshaler.ToObjInstance(self)).IsDisabled);
            }
            catch (PyInterruptContextException interup)
            {
                // The managed execution context caught interrupt request
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Convert.ToBoolean treats any nonzero int as true. For example, 2 or -1 set IsDisabled
        /// just as 1 does, and only 0 clears it.
        /// </summary>
        public static void set_IsDisabled(IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Core.VectorPaths.IVectorPathData)GenericMarshaler.ToObjInstance(self)).IsDisabled = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException interup)
            {
                // The managed execution context caught interrupt request
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Uses the same int encoding as IsDisabled: 1 for true, and 0 for false or for a failure.
        /// </summary>
        public static int get_IsNotLinked(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((global::Aspose.Imaging.FileFormats.Core.VectorPaths.IVectorPathData)GenericMarshaler.ToObjInstance(self)).IsNotLinked);
            }
            catch (PyInterruptContextException interup)
            {
                // The managed execution context caught interrupt request
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Any nonzero iarg_0 sets IsNotLinked, and 0 clears it.
        /// </summary>
        public static void set_IsNotLinked(IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Core.VectorPaths.IVectorPathData)GenericMarshaler.ToObjInstance(self)).IsNotLinked = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException interup)
            {
                // The managed execution context caught interrupt request
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 when inverted, and 0 when not inverted or when the read fails.
        /// </summary>
        public static int get_IsInverted(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((global::Aspose.Imaging.FileFormats.Core.VectorPaths.IVectorPathData)GenericMarshaler.ToObjInstance(self)).IsInverted);
            }
            catch (PyInterruptContextException interup)
            {
                // The managed execution context caught interrupt request
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Any nonzero iarg_0 sets IsInverted, and 0 clears it. If self does not implement the
        /// interface, the cast throws and the flag is left unchanged.
        /// </summary>
        public static void set_IsInverted(IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Core.VectorPaths.IVectorPathData)GenericMarshaler.ToObjInstance(self)).IsInverted = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException interup)
            {
                // The managed execution context caught interrupt request
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Status 1 means *oarg_1 was written. Status 0 means the value does not implement
        /// IVectorPathData. Status -1 means an exception was caught.
        /// </summary>
        [method: CLSCompliant(false)]
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IVectorP_78182CE0_btp_CastTo", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var duce = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null converts successfully and is marshaled into the output slot.
                if (duce == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(duce);
                    return 1 /* success */;
                }

                // Any class implementing the interface passes this test, whatever its concrete
                // type.
                if (duce is global::Aspose.Imaging.FileFormats.Core.VectorPaths.IVectorPathData result0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result0);
                    return 1 /* success */;
                }

                return 0 /* unknown type to cast */;
            }
            catch (PyInterruptContextException interup)
            {
                return -1 /* exception */;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1 /* exception */;
            }
        }

        /// <summary>
        /// Unlike the record wrappers' btp_CastAs, this version takes a variant and resolves it
        /// with ToDualGensNotNullInstance, the non-null counterpart of the call used in btp_CastTo.
        /// </summary>
        [method: CLSCompliant(false)]
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IVectorP_78182CE0_btp_CastAs", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj_1 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);

                if (obj_1 is global::Aspose.Imaging.FileFormats.Core.VectorPaths.IVectorPathData result0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result0);
                    return 1 /* success */;
                }

                return 0 /* unknown type to cast */;
            }
            catch (PyInterruptContextException interup)
            {
                return -1 /* exception */;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1 /* exception */;
            }
        }

        [method: CLSCompliant(false)]
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IVectorP_78182CE0_btp_IsAssignable", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // Returns 1 if the variant resolves to an IVectorPathData implementer and 0 otherwise.
            // It writes no output and has no try/catch.
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Core.VectorPaths.IVectorPathData ? 1 : 0;
        }


        /// <summary>
        /// Gives the interface's own Type object, the same for every call, whereas btp_GetType
        /// below reports the concrete class of one particular instance.
        /// </summary>
        [method: CLSCompliant(false)]
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IVectorP_78182CE0_btp_TypeOf", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Core.VectorPaths.IVectorPathData));
                return 1;
            }
            catch (PyInterruptContextException interup)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        [method: CLSCompliant(false)]
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IVectorP_78182CE0_btp_GetType", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                // Casting to the interface first makes a handle to a non-implementing object fail
                // here with InvalidCastException. That exception is reported below and returns
                // status 0.
                var obj_0 = (global::Aspose.Imaging.FileFormats.Core.VectorPaths.IVectorPathData)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(obj_0.GetType());
                return 1;
            }
            catch (PyInterruptContextException interup)
            {
                return 0 /* exception */;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0 /* exception */;
            }
        }

        /// <summary>
        /// Returns a handle to a Func&lt;object&gt; delegate rather than to an object. Every call
        /// here builds a new delegate, and every invocation of that delegate constructs a new
        /// RwpCs_IVectorP_78182CE0.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_IVectorP_78182CE0()));
            }
            catch (PyInterruptContextException interup)
            {
                // An interrupt yields IntPtr.Zero without any report, the same value the general
                // failure path returns.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
    } // class
} // namespace

#pragma warning restore CS1591

#pragma warning restore SA1600
#pragma warning restore SA1601
#pragma warning restore SA1602
#pragma warning restore SA1507
#pragma warning restore SA1514
#pragma warning restore SA1515
#pragma warning restore SA1505
#pragma warning restore SA1516
