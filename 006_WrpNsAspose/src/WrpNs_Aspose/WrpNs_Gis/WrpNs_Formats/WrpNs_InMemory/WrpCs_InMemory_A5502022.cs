/*
 * Exposes the Aspose.Gis InMemoryDriver to a foreign caller as static entry points over IntPtr
 * handles, converted in both directions by GenericMarshaler. Each call resolves the self handle,
 * casts it to InMemoryDriver, calls one driver member and wraps the result. The numbered
 * CreateLayer entry points cover four overloads, from a full path, options and reference-system
 * call down to one with no arguments. Exceptions are caught in every method except
 * btp_IsAssignable: interrupts are dropped silently and others are reported before a sentinel of
 * IntPtr.Zero, false, 0 or -1 is returned. The btp_ methods answer type questions about handles,
 * and none of the methods keeps state between calls.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Formats.WrpNs_InMemory
{
    /// <summary>
    /// BTP-wrapper for Aspose.Gis.Formats.InMemory.InMemoryDriver
    /// </summary>
    public static class WrpCs_InMemory_A5502022
    {

        /// <summary>
        /// Binds FileDriver.CreateLayer(AbstractPath, DriverOptions, SpatialReferenceSystem). The
        /// self handle is cast to InMemoryDriver first, so a handle to any other driver type fails
        /// and returns IntPtr.Zero. It is then upcast so the overload declared on FileDriver is
        /// chosen.
        /// </summary>
        public static global::System.IntPtr call_000_CreateLayer(global::System.IntPtr arg_self, global::System.IntPtr arg_0, global::System.IntPtr arg_1, global::System.IntPtr arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Gis.FileDriver)(global::Aspose.Gis.Formats.InMemory.InMemoryDriver)GenericMarshaler.ToObjInstance(arg_self)).CreateLayer(((global::Aspose.Gis.AbstractPath)GenericMarshaler.ToObjInstance(arg_0)), ((global::Aspose.Gis.DriverOptions)GenericMarshaler.ToObjInstance(arg_1)), ((global::Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_2))));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt clause must precede the general Exception clause. It returns
                // IntPtr.Zero without calling ReportException.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                // Wrong handle types end here as an InvalidCastException, and a null self would
                // end here as a NullReferenceException. Both are reported before IntPtr.Zero is
                // returned.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Creates an in-memory layer from an existing FeaturesSequence given by arg_0. The
        /// returned layer is wrapped as a new handle.
        /// </summary>
        public static global::System.IntPtr call_001_CreateLayer(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Formats.InMemory.InMemoryDriver)GenericMarshaler.ToObjInstance(arg_self)).CreateLayer(((global::Aspose.Gis.FeaturesSequence)GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Creates an in-memory layer with the spatial reference system given by arg_0. No path or
        /// options are involved.
        /// </summary>
        public static global::System.IntPtr call_002_CreateLayer(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Formats.InMemory.InMemoryDriver)GenericMarshaler.ToObjInstance(arg_self)).CreateLayer(((global::Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Creates an in-memory layer through the parameterless overload. Only the self handle has
        /// to be valid.
        /// </summary>
        public static global::System.IntPtr call_003_CreateLayer(global::System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Formats.InMemory.InMemoryDriver)GenericMarshaler.ToObjInstance(arg_self)).CreateLayer());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The only layer-opening entry point for this driver. It calls
        /// FileDriver.OpenLayer(AbstractPath, DriverOptions) through the same cast-then-upcast
        /// pattern as call_000_CreateLayer.
        /// </summary>
        public static global::System.IntPtr call_000_OpenLayer(global::System.IntPtr arg_self, global::System.IntPtr arg_0, global::System.IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Gis.FileDriver)(global::Aspose.Gis.Formats.InMemory.InMemoryDriver)GenericMarshaler.ToObjInstance(arg_self)).OpenLayer(((global::Aspose.Gis.AbstractPath)GenericMarshaler.ToObjInstance(arg_0)), ((global::Aspose.Gis.DriverOptions)GenericMarshaler.ToObjInstance(arg_1))));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The return is marshaled as a one-byte boolean. false covers both "not supported" and a
        /// caught exception, so a caller cannot tell them apart from the value alone.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_SupportsSpatialReferenceSystem(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                return ((global::Aspose.Gis.FileDriver)(global::Aspose.Gis.Formats.InMemory.InMemoryDriver)GenericMarshaler.ToObjInstance(arg_self)).SupportsSpatialReferenceSystem(((global::Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Reads CanCreateLayers through the FileDriver view of the driver. Any failure also yields
        /// false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CanCreateLayers(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Gis.FileDriver)(global::Aspose.Gis.Formats.InMemory.InMemoryDriver)GenericMarshaler.ToObjInstance(arg_self)).CanCreateLayers;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Reads CanOpenLayers the same way, with the same false-on-failure result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CanOpenLayers(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Gis.FileDriver)(global::Aspose.Gis.Formats.InMemory.InMemoryDriver)GenericMarshaler.ToObjInstance(arg_self)).CanOpenLayers;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Reads CanCreateDatasets through FileDriver, with the same one-byte marshaling and
        /// false-on-failure rule.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CanCreateDatasets(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Gis.FileDriver)(global::Aspose.Gis.Formats.InMemory.InMemoryDriver)GenericMarshaler.ToObjInstance(arg_self)).CanCreateDatasets;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Converts a variant to InMemoryDriver. It returns 1 and writes argOut_1 on success,
        /// returns 0 with nothing written when the value has another type, and returns -1 after a
        /// caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object v = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as convertible, since null fits any reference type.
                // The wrapped null is written out and 1 is returned.
                if (v == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }

                global::Aspose.Gis.Formats.InMemory.InMemoryDriver result = v as global::Aspose.Gis.Formats.InMemory.InMemoryDriver;
                if (result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }

                // The value was non-null but not an InMemoryDriver. argOut_1 is left as it was.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 is kept separate from 0 so that an interrupt or error is not mistaken for a
                // type mismatch.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but it starts from an object handle resolved with ToNotNullInstance and
        /// has no null branch. Only a real InMemoryDriver yields 1.
        /// </summary>
        public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Gis.Formats.InMemory.InMemoryDriver result = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Gis.Formats.InMemory.InMemoryDriver;
                if (result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the object is an InMemoryDriver or derives from it, otherwise 0. Without a
        /// try/catch, exceptions from ToNotNullInstance pass straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Formats.InMemory.InMemoryDriver))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Uses a hard cast, so a mismatched object throws and is reported, and the method returns
        /// 0. Success returns 1 with argOut_1 written. There is no -1 code here.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Formats.InMemory.InMemoryDriver)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type for InMemoryDriver into argOut_0. It returns 1, or 0
        /// if wrapping failed.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Formats.InMemory.InMemoryDriver)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }

}
