/*
 * Gives interop callers handle-based access to OffsetStructure: one constructor, the key, the
 * ClassName, ClassID and Value properties, the length, the structure key, and the btp_ type-check
 * helpers. Each method converts its handle or argument with GenericMarshaler, touches the wrapped
 * object once, and converts the result back. Objects come from ctor_000 and are referred to
 * afterwards only through the returned handle. The guarded methods report unexpected exceptions to
 * ExchangeHost and return 0, or -1 in the cast helpers, while interrupt exceptions are swallowed
 * without a report.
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
    /// Keeps no fields; each call works only on the object named by its handle argument.
    /// </summary>
    public static class WrpCs_OffsetSt_6C5ACBE0
    {
        
        /// <summary>
        /// Wrapper for constructor OffsetStructure
        /// </summary>
        public static nint ctor_000_OffsetStructure(nint arg_0, nint arg_1)
        {
            try
            {
                // Both arguments must be handles to ClassID objects; no string or number is passed
                // to this constructor. If either cast fails, the InvalidCastException is reported
                // and no handle is produced.
                return GenericMarshaler.FromNotNullInstance(
                    new OffsetStructure(
                        (PSD::FileFormats.Psd.Layers.LayerResources.ClassID)GenericMarshaler.ToObjInstance(arg_0), (PSD::FileFormats.Psd.Layers.LayerResources.ClassID)GenericMarshaler.ToObjInstance(arg_1)));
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
        /// <see cref="PSD::FileFormats::Psd::Layers::LayerResources::TypeToolInfoStructures::OffsetStructure.Key"/>
        /// .
        /// </summary>
        public static Int32 get_Key(nint arg_self)
        {
            try
            {
                // An arg_self that does not refer to an OffsetStructure makes the cast throw, so
                // the call reports the error and returns 0.
                return ((OffsetStructure)GenericMarshaler.ToObjInstance(arg_self)).Key;
            }
            catch (PyInterruptContextException)
            {
                // Because 0 is the failure value, a caller cannot tell a real Key of 0 from a
                // failed call by the result alone.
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
        /// <see cref="PSD::FileFormats::Psd::Layers::LayerResources::TypeToolInfoStructures::OffsetStructure.ClassName"/>
        /// .
        /// </summary>
        public static nint get_ClassName(nint arg_self)
        {
            try
            {
                // The string is copied out as an interop string handle, and 0 stands for any
                // failure.
                return GenericMarshaler.FromString(
                    ((OffsetStructure)GenericMarshaler.ToObjInstance(arg_self)).ClassName,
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
        /// <see cref="PSD::FileFormats::Psd::Layers::LayerResources::TypeToolInfoStructures::OffsetStructure.ClassName"/>
        /// .
        /// </summary>
        public unsafe static void set_ClassName(nint arg_self, PyStringArg* arg_0)
        {
            // With a void return, a failed assignment shows up only as a report to ExchangeHost.
            // An interrupt is silent, and the ClassName keeps its old value.
            try
            {
                ((OffsetStructure)GenericMarshaler.ToObjInstance(arg_self)).ClassName = GenericMarshaler.ToString(arg_0);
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
        /// <see cref="PSD::FileFormats::Psd::Layers::LayerResources::TypeToolInfoStructures::OffsetStructure.ClassID"/>
        /// .
        /// </summary>
        public static nint get_ClassID(nint arg_self)
        {
            try
            {
                // The returned handle refers to a ClassID object and is accepted as-is by
                // set_ClassID and the constructor.
                return GenericMarshaler.FromObjInstance(((OffsetStructure)GenericMarshaler.ToObjInstance(arg_self)).ClassID);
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
        /// <see cref="PSD::FileFormats::Psd::Layers::LayerResources::TypeToolInfoStructures::OffsetStructure.ClassID"/>
        /// .
        /// </summary>
        public static void set_ClassID(nint arg_self, nint arg_0)
        {
            // A handle to anything other than a ClassID makes the cast throw before the setter
            // runs, so the property is left unchanged.
            try
            {
                ((OffsetStructure)GenericMarshaler.ToObjInstance(arg_self)).ClassID = (PSD::FileFormats.Psd.Layers.LayerResources.ClassID)GenericMarshaler.ToObjInstance(arg_0);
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
        /// <see cref="PSD::FileFormats::Psd::Layers::LayerResources::TypeToolInfoStructures::OffsetStructure.Value"/>
        /// .
        /// </summary>
        public static Int32 get_Value(nint arg_self)
        {
            try
            {
                // Value is a plain Int32, so no conversion is involved. For example, a stored
                // Value of 0 returns 0, the same result as a failed call.
                return ((OffsetStructure)GenericMarshaler.ToObjInstance(arg_self)).Value;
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
        /// <see cref="PSD::FileFormats::Psd::Layers::LayerResources::TypeToolInfoStructures::OffsetStructure.Value"/>
        /// .
        /// </summary>
        public static void set_Value(nint arg_self, Int32 arg_0)
        {
            // The Int32 is assigned directly. Only a bad arg_self, or an exception from the
            // property's own setter, can make this call fail.
            try
            {
                ((OffsetStructure)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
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
        /// <see cref="PSD::FileFormats::Psd::Layers::LayerResources::TypeToolInfoStructures::OffsetStructure.Length"/>
        /// .
        /// </summary>
        public static Int32 get_Length(nint arg_self)
        {
            try
            {
                // Length is read-only through this class.
                return ((OffsetStructure)GenericMarshaler.ToObjInstance(arg_self)).Length;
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
                // The key is returned as a literal rather than read from the type when the method
                // is called.
                return unchecked((Int32)1919249509);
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
        /// Wrapper for static method isinst(OffsetStructure)
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The input is a variant, which may be null or a value of any type.
                object __box0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds: FromObjInstance(null) is written to the output and 1 is
                // returned.
                if (__box0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__box0).ToPointer();
                    return 1;
                }

                // For a non-null value, the as-cast accepts OffsetStructure and its subclasses
                // only.
                OffsetStructure __box_res0 = __box0 as OffsetStructure;
                if (__box_res0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__box_res0).ToPointer();
                    return 1;
                }

                // A non-null value of another type returns 0 without a report; -1 is kept for
                // thrown exceptions.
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
        /// Wrapper for static method isinst(OffsetStructure)
        /// </summary>
        public unsafe static Int32 btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The input is a handle resolved by ToNotNullInstance rather than a variant, so
                // null never reaches a success branch here.
                OffsetStructure __box_res0 = (GenericMarshaler.ToNotNullInstance(arg_0) as OffsetStructure);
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
        /// Wrapper for static method isinst(OffsetStructure)
        /// </summary>
        public static Int32 btp_IsAssignable(nint arg_0)
        {
            // There is no try/catch here, so an exception from ToNotNullInstance propagates to the
            // caller instead of being reported.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is OffsetStructure))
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
            // This uses a direct cast, so a mismatched handle throws and is reported, and 0 rather
            // than -1 signals the failure.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((OffsetStructure)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // This writes a handle to the Type object for OffsetStructure and returns 1, or 0 if
            // the conversion throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(OffsetStructure)).ToPointer();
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
