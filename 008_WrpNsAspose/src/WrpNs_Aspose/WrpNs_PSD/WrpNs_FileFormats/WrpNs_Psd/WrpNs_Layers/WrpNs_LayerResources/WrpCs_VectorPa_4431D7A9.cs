/*
 * Exposes VectorPathDataResource to a native caller through static entry points that take and
 * return marshaled pointers. Each getter and setter reads arg_self with
 * GenericMarshaler.ToObjInstance and casts it to VectorPathDataResource, so a pointer to any other
 * type makes the call fail with a reported InvalidCastException. Paths is the one member whose
 * value is converted in both directions: it is read out with FromObjInstance and written back from
 * a variant through SiApiArray_24892AA5.ToProtoArray. Every entry point except btp_IsAssignable
 * catches exceptions, reports all except PyInterruptContextException through ExchangeHost, and
 * returns a default instead of throwing.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System.Drawing.Drawing2D;
using System.Runtime.CompilerServices;
using Aspose.PSD.FileFormats.Psd.Layers;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    public static class WrpCs_VectorPa_4431D7A9
    {
        /// <summary>
        /// Writes the resource to the StreamContainer through the LayerResource base. arg_1 is
        /// passed to Save unchanged. The only sign of success is that no exception was reported.
        /// </summary>
        public static void call_000_Save(IntPtr arg_self, IntPtr arg_0, int arg_1)
        {
            try
            {
                ((LayerResource)(VectorPathDataResource)GenericMarshaler.ToObjInstance(arg_self)).Save((Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(arg_0), arg_1);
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
        /// Returns Paths marshaled with FromObjInstance. IntPtr.Zero is also the failure value, so
        /// the return alone does not show that a read failed.
        /// </summary>
        public static IntPtr get_Paths(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((VectorPathDataResource)GenericMarshaler.ToObjInstance(arg_self)).Paths);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The variant is fully converted by ToProtoArray, with PyExceptionOrigin.PyInterrupt
        /// passed along, before the assignment runs. If the conversion throws, Paths keeps its old
        /// value.
        /// </summary>
        public static unsafe void set_Paths(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((VectorPathDataResource)GenericMarshaler.ToObjInstance(arg_self)).Paths = SiApiArray_24892AA5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// 0 is returned both for a Version of 0 and for a failed call.
        /// </summary>
        public static int get_Version(IntPtr arg_self)
        {
            try
            {
                return ((VectorPathDataResource)GenericMarshaler.ToObjInstance(arg_self)).Version;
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
        /// The int is stored as given. Anything the Version setter rejects by throwing is reported,
        /// not rethrown.
        /// </summary>
        public static void set_Version(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((VectorPathDataResource)GenericMarshaler.ToObjInstance(arg_self)).Version = arg_0;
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
        /// UnmanagedType.I1 marshals the bool to the native caller as a single byte. The same
        /// attribute is used on each bool getter and setter parameter in this class. A false return
        /// can also mean the call failed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsDisabled(IntPtr arg_self)
        {
            try
            {
                return ((VectorPathDataResource)GenericMarshaler.ToObjInstance(arg_self)).IsDisabled;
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

        /// <summary>
        /// The I1 attribute means the incoming flag arrives as a single byte, which is assigned as
        /// is.
        /// </summary>
        public static void set_IsDisabled(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((VectorPathDataResource)GenericMarshaler.ToObjInstance(arg_self)).IsDisabled = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsNotLinked(IntPtr arg_self)
        {
            try
            {
                return ((VectorPathDataResource)GenericMarshaler.ToObjInstance(arg_self)).IsNotLinked;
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

        /// <summary>
        /// Uses the same single-byte flag convention as set_IsDisabled. A failed assignment is
        /// visible only through ExchangeHost.
        /// </summary>
        public static void set_IsNotLinked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((VectorPathDataResource)GenericMarshaler.ToObjInstance(arg_self)).IsNotLinked = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsInverted(IntPtr arg_self)
        {
            try
            {
                return ((VectorPathDataResource)GenericMarshaler.ToObjInstance(arg_self)).IsInverted;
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

        public static void set_IsInverted(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((VectorPathDataResource)GenericMarshaler.ToObjInstance(arg_self)).IsInverted = arg_0;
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
        /// Length is read through the LayerResource base after the VectorPathDataResource cast. A
        /// return of 0 also signals a failed call.
        /// </summary>
        public static int get_Length(IntPtr arg_self)
        {
            try
            {
                return ((LayerResource)(VectorPathDataResource)GenericMarshaler.ToObjInstance(arg_self)).Length;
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
        /// Returns 1 with argOut_1 written, 0 for a non-null value of another type, and -1 after an
        /// exception. A null variant is included in the 1 case and is written out as a marshaled
        /// null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                VectorPathDataResource resource = value as VectorPathDataResource;
                // The object cast makes this a plain reference test that no == overload can
                // change.
                if ((object)resource != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(resource).ToPointer();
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
        /// Reads the object through ToNotNullInstance, so there is no null case. The results are 1
        /// with argOut_1 written, 0 for another type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                VectorPathDataResource resource = GenericMarshaler.ToNotNullInstance(arg_0) as VectorPathDataResource;
                if ((object)resource != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(resource).ToPointer();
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
        /// There is no try/catch here, so an exception from ToNotNullInstance reaches the caller
        /// unreported. Subtypes of VectorPathDataResource also yield 1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is VectorPathDataResource))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The direct cast throws for another type, so the mismatch is reported and 0 is returned
        /// with argOut_1 unwritten. btp_CastAs instead returns 0 without a report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((VectorPathDataResource)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the marshaled Type object for VectorPathDataResource and returns 1, or returns 0
        /// if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(VectorPathDataResource)).ToPointer();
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
