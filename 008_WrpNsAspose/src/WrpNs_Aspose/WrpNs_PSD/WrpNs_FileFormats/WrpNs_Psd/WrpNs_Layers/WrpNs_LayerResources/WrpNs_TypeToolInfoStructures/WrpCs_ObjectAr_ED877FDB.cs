/*
 * Exposes ObjectArrayStructure to interop callers as flat static entry points that trade in
 * handles (nint), string arguments and variants instead of managed references. A caller first
 * obtains a handle from one of the ctor methods, then passes it back as arg_self to the getters
 * and setters, each of which resolves the object again through GenericMarshaler. The btp_ helpers
 * check, cast or describe an arbitrary handle or variant against this type. Every method except
 * btp_IsAssignable catches its own exceptions: an interrupt exception is dropped quietly, anything
 * else goes to ExchangeHost.ReportException, and a sentinel value is returned instead.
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
    /// Keeps no state of its own: the handle passed on each call is the only link between one call
    /// and the next.
    /// </summary>
    public static class WrpCs_ObjectAr_ED877FDB
    {
        
        /// <summary>
        /// Wrapper for constructor ObjectArrayStructure
        /// </summary>
        public unsafe static nint ctor_000_ObjectArrayStructure(PyStringArg* arg_0, PyStringArg* arg_1, VariantArg* arg_2)
        {
            try
            {
                // C# evaluates the arguments left to right before the constructor runs, so if
                // either string or the variant array fails to convert, no object is built and 0 is
                // returned. A nonzero result is the handle that every other method here expects as
                // arg_self.
                return GenericMarshaler.FromNotNullInstance(
                    new ObjectArrayStructure(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), SiApiArray_BBEAD545.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                // The interrupt is not passed to ExchangeHost, so the caller sees only the 0
                // handle.
                return 0;
            }
            catch (Exception __exception)
            {
                // Any other failure, including the constructor rejecting its arguments, is
                // reported before the 0 sentinel is returned.
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }
        
        /// <summary>
        /// Wrapper for constructor ObjectArrayStructure
        /// </summary>
        public unsafe static nint ctor_001_ObjectArrayStructure(Int32 arg_0, nint arg_1, nint arg_2, PyStringArg* arg_3, VariantArg* arg_4)
        {
            try
            {
                // This overload takes the key as a plain Int32, and both ClassID arguments arrive
                // as object handles. Each handle is cast to ClassID, so a handle to an object of
                // another type raises InvalidCastException, which is reported and yields 0.
                return GenericMarshaler.FromNotNullInstance(
                    new ObjectArrayStructure(
                        arg_0, (PSD::FileFormats.Psd.Layers.LayerResources.ClassID)GenericMarshaler.ToObjInstance(arg_1), (PSD::FileFormats.Psd.Layers.LayerResources.ClassID)GenericMarshaler.ToObjInstance(arg_2), GenericMarshaler.ToString(arg_3), SiApiArray_BBEAD545.ToProtoArray(arg_4, PyExceptionOrigin.PyInterrupt)));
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
        /// <see cref="PSD::FileFormats::Psd::Layers::LayerResources::TypeToolInfoStructures::ObjectArrayStructure.Key"/>
        /// .
        /// </summary>
        public static Int32 get_Key(nint arg_self)
        {
            try
            {
                // The handle is cast back to ObjectArrayStructure. A handle to any other type
                // throws InvalidCastException and goes down the reported-exception path.
                return ((ObjectArrayStructure)GenericMarshaler.ToObjInstance(arg_self)).Key;
            }
            catch (PyInterruptContextException)
            {
                // 0 is also the failure value, so a genuine Key of 0 cannot be told apart from a
                // failed call by the return value alone.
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
        /// <see cref="PSD::FileFormats::Psd::Layers::LayerResources::TypeToolInfoStructures::ObjectArrayStructure.StructureCount"/>
        /// .
        /// </summary>
        public static Int32 get_StructureCount(nint arg_self)
        {
            try
            {
                // The same resolve-and-read pattern as get_Key. A real count of 0 and a failed
                // call both return 0.
                return ((ObjectArrayStructure)GenericMarshaler.ToObjInstance(arg_self)).StructureCount;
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
        /// <see cref="PSD::FileFormats::Psd::Layers::LayerResources::TypeToolInfoStructures::ObjectArrayStructure.ClassName"/>
        /// .
        /// </summary>
        public static nint get_ClassName(nint arg_self)
        {
            try
            {
                // The managed string is turned into a new interop string handle. A bad arg_self or
                // a failed conversion gives 0.
                return GenericMarshaler.FromString(
                    ((ObjectArrayStructure)GenericMarshaler.ToObjInstance(arg_self)).ClassName,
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
        /// <see cref="PSD::FileFormats::Psd::Layers::LayerResources::TypeToolInfoStructures::ObjectArrayStructure.ClassName"/>
        /// .
        /// </summary>
        public unsafe static void set_ClassName(nint arg_self, PyStringArg* arg_0)
        {
            // Setters return nothing, so a reported exception is the only sign that a call failed,
            // and an interrupt leaves no sign at all. If either the handle cast or the string
            // conversion throws, the property setter is never reached and the old ClassName stays.
            try
            {
                ((ObjectArrayStructure)GenericMarshaler.ToObjInstance(arg_self)).ClassName = GenericMarshaler.ToString(arg_0);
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
        /// <see cref="PSD::FileFormats::Psd::Layers::LayerResources::TypeToolInfoStructures::ObjectArrayStructure.ClassID"/>
        /// .
        /// </summary>
        public static nint get_ClassID(nint arg_self)
        {
            try
            {
                // ClassID goes back as an object handle, which can be passed directly to
                // set_ClassID or to the ClassID arguments of ctor_001.
                return GenericMarshaler.FromObjInstance(((ObjectArrayStructure)GenericMarshaler.ToObjInstance(arg_self)).ClassID);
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
        /// <see cref="PSD::FileFormats::Psd::Layers::LayerResources::TypeToolInfoStructures::ObjectArrayStructure.ClassID"/>
        /// .
        /// </summary>
        public static void set_ClassID(nint arg_self, nint arg_0)
        {
            // arg_0 must be a handle to a ClassID object. A handle to any other type fails the
            // cast, is reported, and leaves the current ClassID in place.
            try
            {
                ((ObjectArrayStructure)GenericMarshaler.ToObjInstance(arg_self)).ClassID = (PSD::FileFormats.Psd.Layers.LayerResources.ClassID)GenericMarshaler.ToObjInstance(arg_0);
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
        /// <see cref="PSD::FileFormats::Psd::Layers::LayerResources::TypeToolInfoStructures::ObjectArrayStructure.Structures"/>
        /// .
        /// </summary>
        public static nint get_Structures(nint arg_self)
        {
            try
            {
                // The whole Structures array goes back as a single handle. Its elements are not
                // converted one by one here.
                return GenericMarshaler.FromObjInstance(
                    ((ObjectArrayStructure)GenericMarshaler.ToObjInstance(arg_self)).Structures);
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
        /// <see cref="PSD::FileFormats::Psd::Layers::LayerResources::TypeToolInfoStructures::ObjectArrayStructure.Structures"/>
        /// .
        /// </summary>
        public unsafe static void set_Structures(nint arg_self, VariantArg* arg_0)
        {
            // The variant must convert through SiApiArray_BBEAD545 into the array type. If that
            // conversion throws, the assignment is skipped and the existing array is kept.
            try
            {
                ((ObjectArrayStructure)GenericMarshaler.ToObjInstance(arg_self)).Structures = SiApiArray_BBEAD545.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// <see cref="PSD::FileFormats::Psd::Layers::LayerResources::TypeToolInfoStructures::ObjectArrayStructure.Length"/>
        /// .
        /// </summary>
        public static Int32 get_Length(nint arg_self)
        {
            try
            {
                // Only a getter is offered for Length; this class has no set_Length.
                return ((ObjectArrayStructure)GenericMarshaler.ToObjInstance(arg_self)).Length;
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
                // The key is returned as a literal, so it is not read from the type at call time.
                return unchecked((Int32)1331839346);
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
        /// Wrapper for static method isinst(ObjectArrayStructure)
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The input here is a variant rather than a handle, so it can hold null or a value
                // of any type.
                object __box0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the output receives whatever handle
                // FromObjInstance makes for null, and 1 is returned.
                if (__box0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__box0).ToPointer();
                    return 1;
                }

                // For a non-null value, the as-cast succeeds only for ObjectArrayStructure or a
                // subclass of it.
                ObjectArrayStructure __box_res0 = __box0 as ObjectArrayStructure;
                if (__box_res0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__box_res0).ToPointer();
                    return 1;
                }

                // A non-null value of another type is not an error; it returns 0 without a report.
                // Result codes: 1 means the cast was done, 0 means the value is of the wrong type,
                // and -1 means an exception was thrown.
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
        /// Wrapper for static method isinst(ObjectArrayStructure)
        /// </summary>
        public unsafe static Int32 btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this method takes a handle and resolves it with
                // ToNotNullInstance, so there is no branch where null counts as success.
                ObjectArrayStructure __box_res0 = (GenericMarshaler.ToNotNullInstance(arg_0) as ObjectArrayStructure);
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
        /// Wrapper for static method isinst(ObjectArrayStructure)
        /// </summary>
        public static Int32 btp_IsAssignable(nint arg_0)
        {
            // This method has no try/catch, so an exception from ToNotNullInstance escapes instead
            // of being reported. It returns 1 for ObjectArrayStructure or a subclass, and 0
            // otherwise.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ObjectArrayStructure))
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
            // This uses a direct cast rather than as. A handle to another type throws, is
            // reported, and returns 0, so here 0 means failure rather than the -1 the cast helpers
            // use.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((ObjectArrayStructure)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // The output is a handle to the Type object for ObjectArrayStructure, which lets a
            // caller identify the wrapped type. The method returns 1 on success and 0 if the
            // conversion throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ObjectArrayStructure)).ToPointer();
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
