/*
 * Exposes the Aspose.Gis InFileDriver to a foreign caller through static entry points that take
 * and return opaque IntPtr handles. Each entry point turns the incoming handles into managed
 * objects with GenericMarshaler and casts them to the expected types. It then calls one driver
 * member and wraps any object result back into a handle with FromObjInstance. Every method except
 * btp_IsAssignable catches exceptions: a PyInterruptContextException is swallowed without being
 * reported, any other exception goes to ExchangeHost.ReportException, and a fixed sentinel
 * (IntPtr.Zero, false, 0 or -1, depending on the return type) is returned instead. The class holds
 * no state, so calls may come in any order and each depends only on the handles passed in.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Formats.WrpNs_InFile
{
    /// <summary>
    /// BTP-wrapper for Aspose.Gis.Formats.InFile.InFileDriver
    /// </summary>
    public static class WrpCs_InFileDr_0DFC1CC1
    {

        /// <summary>
        /// Opens a layer from a path given as text: arg_0 points to a PyStringArg that
        /// GenericMarshaler.ToString turns into a managed string, and arg_1 must resolve to
        /// InFileOptions, so the InFileDriver-specific overload is bound. The opened layer is
        /// returned as a new handle.
        /// </summary>
        public unsafe static global::System.IntPtr call_000_OpenLayer(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, global::System.IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Formats.InFile.InFileDriver)GenericMarshaler.ToObjInstance(arg_self)).OpenLayer(GenericMarshaler.ToString(arg_0), ((global::Aspose.Gis.Formats.InFile.InFileOptions)GenericMarshaler.ToObjInstance(arg_1))));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // This clause must stay before the general Exception clause, since C# rejects a
                // catch that a previous, broader catch already covers; an interrupt therefore
                // yields IntPtr.Zero without a report.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                // Any other failure is reported before IntPtr.Zero is returned in place of a layer
                // handle. This includes an InvalidCastException when a handle holds the wrong
                // type, or a NullReferenceException if self resolves to null.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Binds the general FileDriver.OpenLayer(AbstractPath, DriverOptions). The cast to
        /// InFileDriver comes first, so a handle to some other FileDriver still fails here and
        /// returns IntPtr.Zero. The following upcast to FileDriver makes the compiler choose the
        /// overload declared there, which takes DriverOptions, instead of the InFileOptions one.
        /// </summary>
        public static global::System.IntPtr call_001_OpenLayer(global::System.IntPtr arg_self, global::System.IntPtr arg_0, global::System.IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Gis.FileDriver)(global::Aspose.Gis.Formats.InFile.InFileDriver)GenericMarshaler.ToObjInstance(arg_self)).OpenLayer(((global::Aspose.Gis.AbstractPath)GenericMarshaler.ToObjInstance(arg_0)), ((global::Aspose.Gis.DriverOptions)GenericMarshaler.ToObjInstance(arg_1))));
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
        /// Same call as call_000_OpenLayer, but the path arrives as an AbstractPath handle rather
        /// than a string. arg_1 must hold InFileOptions, so a DriverOptions object of another type
        /// fails the cast and ends in IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr call_002_OpenLayer(global::System.IntPtr arg_self, global::System.IntPtr arg_0, global::System.IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Formats.InFile.InFileDriver)GenericMarshaler.ToObjInstance(arg_self)).OpenLayer(((global::Aspose.Gis.AbstractPath)GenericMarshaler.ToObjInstance(arg_0)), ((global::Aspose.Gis.Formats.InFile.InFileOptions)GenericMarshaler.ToObjInstance(arg_1))));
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
        /// Creates a layer at a path given as a PyStringArg string, using InFileOptions. It returns
        /// the handle of the new layer, or IntPtr.Zero on failure.
        /// </summary>
        public unsafe static global::System.IntPtr call_000_CreateLayer(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, global::System.IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Formats.InFile.InFileDriver)GenericMarshaler.ToObjInstance(arg_self)).CreateLayer(GenericMarshaler.ToString(arg_0), ((global::Aspose.Gis.Formats.InFile.InFileOptions)GenericMarshaler.ToObjInstance(arg_1))));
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
        /// Creates a layer at an AbstractPath with InFileOptions. This differs from
        /// call_000_CreateLayer only in how the path is passed.
        /// </summary>
        public static global::System.IntPtr call_001_CreateLayer(global::System.IntPtr arg_self, global::System.IntPtr arg_0, global::System.IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Formats.InFile.InFileDriver)GenericMarshaler.ToObjInstance(arg_self)).CreateLayer(((global::Aspose.Gis.AbstractPath)GenericMarshaler.ToObjInstance(arg_0)), ((global::Aspose.Gis.Formats.InFile.InFileOptions)GenericMarshaler.ToObjInstance(arg_1))));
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
        /// Binds FileDriver.CreateLayer(AbstractPath, DriverOptions, SpatialReferenceSystem)
        /// through the same cast-then-upcast pattern as call_001_OpenLayer, so any DriverOptions
        /// object is accepted here. arg_2 supplies the spatial reference system for the new layer.
        /// </summary>
        public static global::System.IntPtr call_002_CreateLayer(global::System.IntPtr arg_self, global::System.IntPtr arg_0, global::System.IntPtr arg_1, global::System.IntPtr arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Gis.FileDriver)(global::Aspose.Gis.Formats.InFile.InFileDriver)GenericMarshaler.ToObjInstance(arg_self)).CreateLayer(((global::Aspose.Gis.AbstractPath)GenericMarshaler.ToObjInstance(arg_0)), ((global::Aspose.Gis.DriverOptions)GenericMarshaler.ToObjInstance(arg_1)), ((global::Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_2))));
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
        /// Three-argument CreateLayer bound on InFileDriver itself, so arg_1 must be InFileOptions.
        /// Use call_002_CreateLayer when only general DriverOptions are available.
        /// </summary>
        public static global::System.IntPtr call_003_CreateLayer(global::System.IntPtr arg_self, global::System.IntPtr arg_0, global::System.IntPtr arg_1, global::System.IntPtr arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Formats.InFile.InFileDriver)GenericMarshaler.ToObjInstance(arg_self)).CreateLayer(((global::Aspose.Gis.AbstractPath)GenericMarshaler.ToObjInstance(arg_0)), ((global::Aspose.Gis.Formats.InFile.InFileOptions)GenericMarshaler.ToObjInstance(arg_1)), ((global::Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_2))));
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
        /// The return is marshaled as a one-byte boolean. false is returned both for an unsupported
        /// reference system and after a caught exception, so the result alone does not tell the two
        /// apart.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_SupportsSpatialReferenceSystem(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                return ((global::Aspose.Gis.FileDriver)(global::Aspose.Gis.Formats.InFile.InFileDriver)GenericMarshaler.ToObjInstance(arg_self)).SupportsSpatialReferenceSystem(((global::Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Reads CanCreateLayers through the FileDriver view of the driver. As with every bool
        /// entry point here, a failure also shows up as false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CanCreateLayers(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Gis.FileDriver)(global::Aspose.Gis.Formats.InFile.InFileDriver)GenericMarshaler.ToObjInstance(arg_self)).CanCreateLayers;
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
        /// Reads CanOpenLayers the same way. A handle that is not an InFileDriver gives false after
        /// the cast error is reported.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CanOpenLayers(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Gis.FileDriver)(global::Aspose.Gis.Formats.InFile.InFileDriver)GenericMarshaler.ToObjInstance(arg_self)).CanOpenLayers;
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
        /// Reads CanCreateDatasets through FileDriver, with the same one-byte marshaling and the
        /// same false-on-failure rule.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CanCreateDatasets(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Gis.FileDriver)(global::Aspose.Gis.Formats.InFile.InFileDriver)GenericMarshaler.ToObjInstance(arg_self)).CanCreateDatasets;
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
        /// Tries to convert a variant value to InFileDriver and writes the result handle through
        /// argOut_1. It returns 1 when a value was written, 0 when the value is not an
        /// InFileDriver, and -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object v = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful conversion, because null fits any
                // reference type. The null is wrapped and written out, and the method returns 1.
                if (v == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }

                // The as operator gives null instead of throwing for a non-matching type, which is
                // what lets the method fall through to the 0 result.
                global::Aspose.Gis.Formats.InFile.InFileDriver result = v as global::Aspose.Gis.Formats.InFile.InFileDriver;
                if (result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }

                // Nothing is written to argOut_1 on this path, so the caller must not read it
                // after a 0.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 keeps an interrupted or failed call distinct from a clean "not convertible"
                // answer of 0.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Checks whether an existing object handle refers to an InFileDriver, using the same 1 / 0
        /// / -1 codes as btp_CastTo. Unlike btp_CastTo, it has no separate null branch: the handle
        /// is resolved with ToNotNullInstance, and only an actual InFileDriver yields 1.
        /// </summary>
        public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Gis.Formats.InFile.InFileDriver result = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Gis.Formats.InFile.InFileDriver;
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
        /// Returns 1 when the object behind the handle is an InFileDriver or a subclass of it,
        /// otherwise 0. With no try/catch here, an exception from ToNotNullInstance leaves the
        /// method instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Formats.InFile.InFileDriver))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Rewraps an object as InFileDriver using a hard cast, not as. A type mismatch therefore
        /// throws, is reported, and gives 0. Unlike the cast helpers, this method has only two
        /// results: 1 with argOut_1 written, or 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Formats.InFile.InFileDriver)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to the System.Type object for InFileDriver into argOut_0. It returns 1
        /// on success and 0 if wrapping failed.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Formats.InFile.InFileDriver)).ToPointer();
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
