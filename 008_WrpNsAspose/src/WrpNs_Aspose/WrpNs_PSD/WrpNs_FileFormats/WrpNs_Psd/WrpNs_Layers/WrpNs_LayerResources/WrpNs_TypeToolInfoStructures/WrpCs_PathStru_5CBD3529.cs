/*
 * Wraps PathStructure for interop callers: two constructor overloads, the key, the Prefix and Path
 * string properties, the length, the structure key, and the btp_ cast and type helpers. Both
 * constructors take a ClassID handle; the second also takes a string. After construction, every
 * other call receives the object's handle and resolves it again through GenericMarshaler, so no
 * state is held between calls. Unexpected exceptions are reported to ExchangeHost and turned into
 * 0 or -1, and interrupt exceptions are swallowed without a report.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources.WrpNs_TypeToolInfoStructures
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Collections.Generic;
    using global::Aspose.WrpGen.Generic;
    using PSD = global::Aspose.PSD;
    using global::Aspose.WrpGen.Interop;
    using global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures;
    
    /// <summary>
    /// Has no fields; the handle argument alone identifies the object that each method works on.
    /// </summary>
    public static class WrpCs_PathStru_5CBD3529
    {
        
        /// <summary>
        /// Wrapper for constructor PathStructure
        /// </summary>
        public static nint ctor_000_PathStructure(nint arg_0)
        {
            try
            {
                // The single argument must be a handle to a ClassID object. A handle of another
                // type fails the cast, is reported, and produces 0 instead of a handle.
                return GenericMarshaler.FromNotNullInstance(
                    new PathStructure((PSD::FileFormats.Psd.Layers.LayerResources.ClassID)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }
        
        /// <summary>
        /// Wrapper for constructor PathStructure
        /// </summary>
        public unsafe static nint ctor_001_PathStructure(nint arg_0, PyStringArg* arg_1)
        {
            try
            {
                // The ClassID handle is cast before the string is converted. A failure in either
                // step means no PathStructure is built and 0 is returned.
                return GenericMarshaler.FromNotNullInstance(
                    new PathStructure(
                        (PSD::FileFormats.Psd.Layers.LayerResources.ClassID)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }
        
        /// <summary>
        /// Wrapper for implementation of 
        /// <see cref="PSD::FileFormats::Psd::Layers::LayerResources::TypeToolInfoStructures::PathStructure.Key"/>
        /// .
        /// </summary>
        public static Int32 get_Key(nint arg_self)
        {
            try
            {
                // The handle is cast back to PathStructure. A handle to any other type throws and
                // ends in the reported 0 result.
                return ((PathStructure)GenericMarshaler.ToObjInstance(arg_self)).Key;
            }
            catch (PyInterruptContextException)
            {
                // A real Key of 0 and a failed call both return 0.
                return 0;
            }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }
        
        /// <summary>
        /// Wrapper for implementation of 
        /// <see cref="PSD::FileFormats::Psd::Layers::LayerResources::TypeToolInfoStructures::PathStructure.Prefix"/>
        /// .
        /// </summary>
        public static nint get_Prefix(nint arg_self)
        {
            try
            {
                // Prefix is converted to a fresh interop string handle, and 0 signals any failure.
                return GenericMarshaler.FromString(
                    ((PathStructure)GenericMarshaler.ToObjInstance(arg_self)).Prefix,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

        /// <summary>
        /// Wrapper for implementation of 
        /// <see cref="PSD::FileFormats::Psd::Layers::LayerResources::TypeToolInfoStructures::PathStructure.Prefix"/>
        /// .
        /// </summary>
        public unsafe static void set_Prefix(nint arg_self, PyStringArg* arg_0)
        {
            // No result is returned, so a failure is visible only as a report. Either a failed
            // handle cast or a failed string conversion stops the assignment and leaves Prefix
            // unchanged.
            try
            {
                ((PathStructure)GenericMarshaler.ToObjInstance(arg_self)).Prefix = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
            }
        }
        
        /// <summary>
        /// Wrapper for implementation of 
        /// <see cref="PSD::FileFormats::Psd::Layers::LayerResources::TypeToolInfoStructures::PathStructure.Path"/>
        /// .
        /// </summary>
        public static nint get_Path(nint arg_self)
        {
            try
            {
                // This follows the same conversion path as get_Prefix, but reads the Path
                // property.
                return GenericMarshaler.FromString(
                    ((PathStructure)GenericMarshaler.ToObjInstance(arg_self)).Path,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }
        
        /// <summary>
        /// Wrapper for implementation of 
        /// <see cref="PSD::FileFormats::Psd::Layers::LayerResources::TypeToolInfoStructures::PathStructure.Path"/>
        /// .
        /// </summary>
        public unsafe static void set_Path(nint arg_self, PyStringArg* arg_0)
        {
            // As with set_Prefix, a failed cast or conversion skips the assignment and keeps the
            // previous Path.
            try
            {
                ((PathStructure)GenericMarshaler.ToObjInstance(arg_self)).Path = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
            }
        }
        
        /// <summary>
        /// Wrapper for implementation of 
        /// <see cref="PSD::FileFormats::Psd::Layers::LayerResources::TypeToolInfoStructures::PathStructure.Length"/>
        /// .
        /// </summary>
        public static Int32 get_Length(nint arg_self)
        {
            try
            {
                // Length is exposed only through this getter; the class has no setter for it.
                return ((PathStructure)GenericMarshaler.ToObjInstance(arg_self)).Length;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }
        
        /// <summary>
        /// Wrapper for static field StructureKey
        /// </summary>
        public static Int32 getsa_StructureKey()
        {
            try
            {
                // The key is returned as a literal, not read from the type at call time.
                return unchecked((Int32)1349806112);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

        /// <summary>
        /// Wrapper for static method isinst(PathStructure)
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A variant can carry null or any value, which is why it is unwrapped as a plain
                // object first.
                object __box0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle for null is written to
                // the output and 1 is returned.
                if (__box0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__box0).ToPointer();
                    return 1;
                }

                // For a non-null value, only PathStructure or a subclass passes the as-cast.
                PathStructure __box_res0 = __box0 as PathStructure;
                if (__box_res0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__box_res0).ToPointer();
                    return 1;
                }

                // A value of another type returns 0 without a report. The codes are 1 for cast
                // done, 0 for wrong type, and -1 for an exception.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return -1;
            }
        }

        /// <summary>
        /// Wrapper for static method isinst(PathStructure)
        /// </summary>
        public unsafe static Int32 btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // This resolves a handle with ToNotNullInstance instead of unwrapping a variant,
                // so there is no null-success path.
                PathStructure __box_res0 = (GenericMarshaler.ToNotNullInstance(arg_0) as PathStructure);
                if (__box_res0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__box_res0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return -1;
            }
        }

        /// <summary>
        /// Wrapper for static method isinst(PathStructure)
        /// </summary>
        public static Int32 btp_IsAssignable(nint arg_0)
        {
            // This method has no try/catch, so any exception from ToNotNullInstance escapes to the
            // caller unreported.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is PathStructure))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Wrapper for getting underlying objref from interop PyObjectData
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // This uses a direct cast, so a handle to another type throws and is reported, and 0
            // rather than -1 marks the failure.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((PathStructure)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

        /// <summary>
        /// Wrapper for getting underlying typeobj from type
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            // This writes a handle to the Type object for PathStructure and returns 1, or 0 if the
            // conversion throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PathStructure)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }
    }
}
