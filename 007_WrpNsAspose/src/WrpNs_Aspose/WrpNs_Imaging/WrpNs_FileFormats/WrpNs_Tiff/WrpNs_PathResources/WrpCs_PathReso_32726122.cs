/*
 * Exposes a PathResource object to native callers through exported entry points: a constructor,
 * getters and setters for BlockId, Name and Records, and a set of type-check and cast helpers.
 * Objects cross the boundary as IntPtr handles. GenericMarshaler turns an incoming handle back
 * into the managed instance and wraps outgoing instances into new handles, so the handle returned
 * by the constructor is what the accessors expect as arg_self. All entry points but
 * btp_IsAssignable catch every exception, because an exception that escapes an
 * UnmanagedCallersOnly method cannot be handled by the native caller and ends the process.
 */
using System;
using System.Collections.Generic;

using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using IntPt = System.IntPtr;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_PathResources
{
    /// <summary>
    /// The class has no fields, so each call works only on the instance behind the handle it
    /// receives, and calls on different handles share nothing here.
    /// </summary>
    public static class WrpCs_PathReso_32726122
    {
        /// <summary>
        /// Builds a PathResource with its parameterless constructor and returns a handle to it.
        /// After a caught exception the caller gets IntPtr.Zero, and apart from the reported
        /// exception that is the only sign of failure.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "PathResourceWrp_ctor_000_PathResource")]
        public static IntPt ctor_000_PathResource()
        {
            // A PyInterruptContextException returns the default without reporting anything. Any
            // other exception is first passed to ExchangeHost.ReportException. Both paths keep the
            // exception from reaching native code, and every wrapper below follows the same
            // pattern.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource());
            }
            catch (PyInterruptContextException ex0) { return default(IntPt); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPt); }
        }

        /// <summary>
        /// The hard cast to PathResource throws InvalidCastException for a handle to any other
        /// type. That exception is reported and 0 is returned, which the caller cannot tell apart
        /// from a real BlockId of 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "PathResourceWrp_get_BlockId")]
        public static Int16 get_BlockId(IntPt arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource)GenericMarshaler.ToObjInstance(arg_self)).BlockId;
            }
            catch (PyInterruptContextException ex0) { return default(Int16); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int16); }
        }

        /// <summary>
        /// The 16-bit value is assigned as is. There is no return value, so a failed cast or setter
        /// shows up only through the reported exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "PathResourceWrp_set_BlockId")]
        public static void set_BlockId(IntPt arg_self, Int16 arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource)GenericMarshaler.ToObjInstance(arg_self)).BlockId = arg_0;
            }
            catch (PyInterruptContextException ex0) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        [UnmanagedCallersOnly(EntryPoint = "PathResourceWrp_get_Name")]
        public static IntPt get_Name(IntPt arg_self)
        {
            try
            {
                // The Name string is converted by GenericMarshaler.FromString, with
                // PyExceptionOrigin.PyInterrupt passed as the origin tag, the same tag the Records
                // and Value conversions use.
                return GenericMarshaler.FromString(((Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex0) { return default(IntPt); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPt); }
        }

        /// <summary>
        /// arg_0 points at a string argument that GenericMarshaler.ToString turns into a managed
        /// string before the property is assigned.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "PathResourceWrp_set_Name")]
        public unsafe static void set_Name(IntPt arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException ex0) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        [UnmanagedCallersOnly(EntryPoint = "PathResourceWrp_get_Records")]
        public unsafe static void get_Records(IntPt arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // Records is not returned as a value. ProtoObjectMarshaler writes the list of
                // VectorPathRecord into the collection argument at argRes.
                ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecord>>(((Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource)GenericMarshaler.ToObjInstance(arg_self)).Records, argRes);
            }
            catch (PyInterruptContextException ex0) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        [UnmanagedCallersOnly(EntryPoint = "PathResourceWrp_set_Records")]
        public unsafe static void set_Records(IntPt arg_self, VariantArg* arg_0)
        {
            // SiApiList_A139325E.ToProtoList converts the variant to a list, and the assignment
            // replaces the Records property with it.
            try
            {
                ((Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource)GenericMarshaler.ToObjInstance(arg_self)).Records = SiApiList_A139325E.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex0) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// Returns 1 for a null variant or a PathResource, writing a handle to argOut_1. Returns 0
        /// for any other object and leaves argOut_1 unwritten. Returns -1 after a caught exception.
        /// Example: a variant holding a string gives 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "PathResourceWrp_btp_CastTo")]
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var variant_obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshaled null is written out
                // and 1 is returned, so null converts to this type.
                if (variant_obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(variant_obj).ToPointer();
                    return 1;
                }
                if (variant_obj is Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource)variant_obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex0) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes an object handle, resolved with ToNotNullInstance, and
        /// uses an as-cast. A handle to another type therefore gives 0 rather than an exception,
        /// and -1 appears only when resolution itself throws.
        /// </summary>
        [UnmanagedCallersOnly (EntryPoint = "PathResourceWrp_btp_CastAs")]
        public unsafe static Int32 btp_CastAs(IntPt arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource _obj = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource);
                if (_obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex0) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        [UnmanagedCallersOnly (EntryPoint = "PathResourceWrp_btp_IsAssignable")]
        public static Int32 btp_IsAssignable(IntPt arg_0)
        {
            // Returns 1 when the instance is a PathResource, including any derived type since it
            // uses is, and 0 otherwise. This check runs outside any try block.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource) ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast, so a handle to another type throws InvalidCastException, which is
        /// reported and becomes 0. Success returns 1. This helper has no -1 code, unlike the two
        /// cast helpers.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "PathResourceWrp_btp_ReInterpretObj")]
        public unsafe static Int32 btp_ReInterpretObj(IntPt arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex0) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to the System.Type for PathResource into argOut_0 and returns 1, or
        /// returns 0 after a caught exception.
        /// </summary>
        [UnmanagedCallersOnly (EntryPoint = "PathResourceWrp_btp_TypeOf")]
        public unsafe static Int32 btp_TypeOf (void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex0) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }


    }
}
