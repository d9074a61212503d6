namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Objects
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using Aspose.Imaging.FileFormats.Cdr;
    using Aspose.Imaging.FileFormats.Cdr.Objects;
    using Aspose.Imaging.FileFormats.Cdr.Types;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    using Aspose.PyGC;
    using S_Imaging = Aspose.Imaging;
    using S_FileFormats = Aspose.Imaging.FileFormats;
    using S_Objects = Aspose.Imaging.FileFormats.Cdr.Objects;
    using S_Types = Aspose.Imaging.FileFormats.Cdr.Types;

    //----------------------------------------------------- class CdrArrow --------------------------------------------------
    /**
     * @cpp_class_name: CdrArrow
        @csharp_class_name: CdrArrow
        @python_class_name: CdrArrow
        @java_class_name: CdrArrow
        @javascript_class_name: CdrArrow
        @package_name: Aspose.Imaging.FileFormats.Cdr.Objects
        @package_path: Aspose.Imaging/FileFormats/Cdr/Objects
        @description: Represents CdrArrow Object.
        @csharp_name: CdrArrow
        @cpp_name: CdrArrow

        Represents CdrArrow Object.


        ctor: CdrArrow()
        Default constructor.





        method: ToSwigType()
        Serializes the current wrapper to AsposeGenericObject.Cpp_SwigType.
        Cpp_SwigType: namespace: System.Collections.Generic typename: List<double> name: Points
        description: Arrow.Points.
        
        retval: Arrow.Points.
        notnull: false
        initexpr: 


        Cpp_SwigType: namespace: System.Collections.Generic typename: List<Aspose.Imaging.FileFormats.Cdr.Types.ArrowPointType> name: PointTypes
        description: Arrow.PointTypes.
        
        retval: Arrow.PointTypes.
        notnull: false
        initexpr: 
     */
    public static class WrpCs_CdrArrow_793F5C05
    {
        // wrapper simple create, class: Aspose::Imaging::FileFormats::Cdr::Objects::CdrArrow, kind: reference
        // 1: Aspose::Imaging::FileFormats::Cdr::Objects::CdrArrow_Field_Instance_Constructor___Default_Constructor

        /// <summary>
        /// Default constructor.
        /// </summary>
        /// <param name="class_NativePtr:"></param>
        /// <param name="_method_id:">0: constructor, 1: instance method, 2: static method, 3: property getter, 4: property setter</param>
        /// <param name="N/A:">N/A</param>
        public static nint ctor_000_CdrArrow()
        {
            // Constructors return a handle, and 0 means failure. An interrupt returns 0 without a
            // report; any other exception is reported to the host first.
            try
            {
                /*.not_nerual.*/
                S_Objects::CdrArrow result = /*.not_nerual.*/ new /*CdrArrow::Default_Constructor*/ S_Objects::CdrArrow();
                // FromNotNullInstance is used because a freshly constructed object can never be
                // null.
                return GenericMarshaler<S_Objects::CdrArrow>.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path returns 0 silently. The host has to tell an interrupt apart
                // from a reported error by its own means.
                return 0;
            }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }

        // wrapper getter impl, class: Aspose::Imaging::FileFormats::Cdr::Objects::CdrArrow, kind: reference
        // 1: Aspose::Imaging::FileFormats::Cdr::Objects::CdrArrow_Field_Instance_Property_Read_Write___Points

        /// <summary>
        /// Arrow.Points.
        /// </summary>
        /// <param name="class_NativePtr:">self</param>
        /// <param name="_method_id:">3: property getter</param>
        /// <param name="N/A:">N/A</param>
        public static nint get_Points(nint self)
        {
            try
            {
                // Every accessor resolves the handle first, so a bad handle fails here before the
                // property is touched.
                S_Objects::CdrArrow __self = GenericMarshaler<S_Objects::CdrArrow>.ToObjInstance(self);
                global::System.Collections.Generic.List<double> result = /*.not_nerual.*/__self.Points;
                // Points is passed as an object handle. A null list goes through FromObjInstance,
                // which, unlike FromNotNullInstance, is the nullable route.
                return GenericMarshaler<global::System.Collections.Generic.List<double>>.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                // A zero handle is returned on interrupt or error, which the host cannot tell
                // apart from a null Points list.
                return 0;
            }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }

        // setter, class: Aspose::Imaging::FileFormats::Cdr::Objects::CdrArrow, kind: reference
        // 1: Aspose::Imaging::FileFormats::Cdr::Objects::CdrArrow_Field_Instance_Property_Read_Write___Points

        /// <summary>
        /// Arrow.Points.
        /// </summary>
        /// <param name="class_NativePtr:">self</param>
        /// <param name="_method_id:">4: property setter</param>
        /// <param name="notnull:">false</param>
        /// <param name="input_type:">::Aspose::Generic::ObjectCollectionData<double></param>
        public static unsafe void set_Points(nint self, VariantArg* iarg_0)
        {
            // Setters return nothing. A failure shows only as a report through
            // ExchangeHost.ReportException, or not at all when the failure is an interrupt.
            try
            {
                // The property is replaced by the list built from the host argument, and
                // conversion errors raise with PyExceptionOrigin.PyInterrupt.
                S_Objects::CdrArrow __self = GenericMarshaler<S_Objects::CdrArrow>.ToObjInstance(self);
                /*.not_nerual.*/__self.Points = SiApiArray<double>.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
        }

        // wrapper getter impl, class: Aspose::Imaging::FileFormats::Cdr::Objects::CdrArrow, kind: reference
        // 1: Aspose::Imaging::FileFormats::Cdr::Objects::CdrArrow_Field_Instance_Property_Read_Write___PointTypes

        /// <summary>
        /// Arrow.PointTypes.
        /// </summary>
        /// <param name="class_NativePtr:">self</param>
        /// <param name="_method_id:">3: property getter</param>
        /// <param name="N/A:">N/A</param>
        public static nint get_PointTypes(nint self)
        {
            // Same error convention as get_Points: 0 on interrupt or reported exception.
            try
            {
                S_Objects::CdrArrow __self = GenericMarshaler<S_Objects::CdrArrow>.ToObjInstance(self);
                global::System.Collections.Generic.List<S_Types::ArrowPointType> result = /*.not_nerual.*/__self.PointTypes;
                // PointTypes travels as bytes through FromBytes, not as an object handle like
                // Points. The host has to use the matching byte form in both directions.
                return GenericMarshaler<global::System.Collections.Generic.List<S_Types::ArrowPointType>>.FromBytes(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }

        // setter, class: Aspose::Imaging::FileFormats::Cdr::Objects::CdrArrow, kind: reference
        // 1: Aspose::Imaging::FileFormats::Cdr::Objects::CdrArrow_Field_Instance_Property_Read_Write___PointTypes

        /// <summary>
        /// Arrow.PointTypes.
        /// </summary>
        /// <param name="class_NativePtr:">self</param>
        /// <param name="_method_id:">4: property setter</param>
        /// <param name="notnull:">false</param>
        /// <param name="input_type:">::Aspose::Generic::ObjectCollectionData<Aspose::Imaging::FileFormats::Cdr::Types::ArrowPointType></param>
        public static unsafe void set_PointTypes(nint self, PyBytesArg* iarg_0)
        {
            try
            {
                // The input arrives as a PyBytesArg and is decoded with ToBytes, mirroring the
                // FromBytes used by get_PointTypes.
                S_Objects::CdrArrow __self = GenericMarshaler<S_Objects::CdrArrow>.ToObjInstance(self);
                /*.not_nerual.*/__self.PointTypes = GenericMarshaler<List<ArrowPointType>>.ToBytes(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
        }

        // wrapper downcast, target: Aspose::Imaging::FileFormats::Cdr::Objects::CdrArrow
        /// <param name="get_iarg_0:">iarg.object_type</param>
        /// <param name="get_iarg_1:">iarg.object_instance</param>
        /// <param name="put_oarg:">oarg.object_instance</param>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            // Three-state result: 1 means the cast succeeded and *oarg_1 is written, 0 means the
            // object is not a CdrArrow and *oarg_1 is left untouched, and -1 means an exception
            // was raised.
            try
            {
                // A null instance counts as a successful cast: the host gets a marshalled null and
                // 1, not the 0 that means "wrong type".
                object typed = GenericMarshaler<object>.ToDualGensInstance(iarg_0);
                if (typed is null)
                {
                    *oarg_1 = GenericMarshaler<object>.FromObjInstance(typed);
                    return 1;
                }
                else if (typed is S_Objects::CdrArrow __ldc_cast0)
                {
                    *oarg_1 = GenericMarshaler<S_Objects::CdrArrow>.FromObjInstance(__ldc_cast0);
                    return 1;
                }
                // Wrong type is not an error: nothing is reported to the host and *oarg_1 keeps
                // whatever the caller put there.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives -1, the same as any other exception, but unlike the catch
                // below it is not passed to ExchangeHost.ReportException.
                return -1;
            }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; }
        }

        // wrapper downcast, target: Aspose::Imaging::FileFormats::Cdr::Objects::CdrArrow
        /// <param name="get_iarg_0:">iarg.object_instance</param>
        /// <param name="put_oarg:">oarg.object_instance</param>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo there is no null branch, because the instance is fetched with
                // ToNotNullInstance. Any failure that raises lands in the catches and returns -1.
                object typed = GenericMarshaler<object>.ToNotNullInstance(iarg_0);
                if (typed is S_Objects::CdrArrow __ldc_cast0)
                {
                    *oarg_1 = GenericMarshaler<S_Objects::CdrArrow>.FromObjInstance(__ldc_cast0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; }
        }

        /// <summary>
        /// Returns 1 or 0 only. There is no try block, so an exception from ToNotNullInstance is
        /// not turned into a return code here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler<object>.ToNotNullInstance(iarg_0) is S_Objects::CdrArrow ? 1 : 0;
        }

        // wrapper reinterpret delegate, source: Aspose::Imaging::FileFormats::Cdr::Objects::CdrArrow
        /// <param name="get_iarg_0:">iarg.object_instance</param>
        /// <param name="put_oarg:">oarg.object_instance</param>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The cast is a direct C# cast, not a type test. An object of another type raises
            // InvalidCastException, which the catch below reports, and the method then returns 0.
            try
            {
                *oarg_1 = GenericMarshaler<S_Objects::CdrArrow>.FromObjInstance((S_Objects::CdrArrow)GenericMarshaler<object>.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Here 0 is the failure code and 1 is success. Callers must not read this with the
                // -1 convention used by the cast functions.
                return 0;
            }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }

        // wrapper template object typeof
        // block avaliable: Aspose::Imaging::FileFormats::Cdr::Objects::CdrArrow
        /// <param name="put_oarg:"></param>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Only the type object is marshalled, so this can fail only inside the marshaler.
            try
            {
                *oarg_0 = GenericMarshaler<global::System.Type>.FromObjInstance(typeof(S_Objects::CdrArrow));
                // Returns 1 on success and 0 on failure, the same convention as
                // btp_ReInterpretObj.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }
    }

    //----------------------------------------------------- class CdrArtisticText --------------------------------------------------
    /**
     * @cpp_class_name: CdrArtisticText
        @csharp_class_name: CdrArtisticText
        @python_class_name: CdrArtisticText
        @java_class_name: CdrArtisticText
        @javascript_class_name: CdrArtisticText
        @package_name: Aspose::Imaging::FileFormats::Cdr::Objects
        @package_path: Aspose/Imaging/FileFormats/Cdr/Objects
        @description: Represents CdrArtisticText Object.
        @csharp_name: CdrArtisticText
        @cpp_name: CdrArtisticText

        Represents CdrArtisticText Object.


        ctor: CdrArtisticText()
        Default constructor.





        method: ToSwigType()
        Serializes the current wrapper to AsposeGenericObject.Cpp_SwigType.
     */
    public static class WrpCs_CdrArtis_B6E48B60
    {
        // wrapper simple create, class: Aspose::Imaging::FileFormats::Cdr::Objects::CdrArtisticText, kind: reference
        // 1: Aspose::Imaging::FileFormats::Cdr::Objects::CdrArtisticText_Field_Instance_Constructor___Default_Constructor

        /// <summary>
        /// Default constructor.
        /// </summary>
        /// <param name="class_NativePtr:"></param>
        /// <param name="_method_id:">0: constructor, 1: instance method, 2: static method, 3: property getter, 4: property setter</param>
        /// <param name="N/A:">N/A</param>
        public static nint ctor_000_CdrArtisticText()
        {
            // Same construction pattern as CdrArrow: a handle on success, 0 on interrupt or a
            // reported exception.
            try
            {
                /*.not_nerual.*/
                S_Objects::CdrArtisticText result = /*.not_nerual.*/ new /*CdrArtisticText::Default_Constructor*/ S_Objects::CdrArtisticText();
                return GenericMarshaler<S_Objects::CdrArtisticText>.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }

        // wrapper getter impl, class: Aspose::Imaging::FileFormats::Cdr::Objects::CdrArtisticText, kind: reference
        // 1: Aspose::Imaging::FileFormats::Cdr::Objects::CdrArtisticText_Field_Instance_Property_Read_Write___Origin

        /// <summary>
        /// Origin.
        /// </summary>
        /// <param name="class_NativePtr:">self</param>
        /// <param name="_method_id:">3: property getter</param>
        /// <param name="N/A:">N/A</param>
        public static nint get_Origin(nint self)
        {
            // A zero handle here means failure, because the success path always yields a non-null
            // wrapper.
            try
            {
                S_Objects::CdrArtisticText __self = GenericMarshaler<S_Objects::CdrArtisticText>.ToObjInstance(self);
                // Origin is wrapped in SiApiStruct before marshalling, so the host receives a
                // wrapper object rather than the raw PointD.
                global::Aspose.PyGC.WrpValueTypes.SiApiStruct<S_Types::PointD> result = /*.not_nerual.*/ new Aspose.PyGC.WrpValueTypes.SiApiStruct<S_Types::PointD>(__self.Origin);
                // The wrapper is freshly created here and never null, which is why
                // FromNotNullInstance applies.
                return GenericMarshaler<global::Aspose.PyGC.WrpValueTypes.SiApiStruct<S_Types::PointD>>.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }

        // setter, class: Aspose::Imaging::FileFormats::Cdr::Objects::CdrArtisticText, kind: reference
        // 1: Aspose::Imaging::FileFormats::Cdr::Objects::CdrArtisticText_Field_Instance_Property_Read_Write___Origin

        /// <summary>
        /// Origin.
        /// </summary>
        /// <param name="class_NativePtr:">self</param>
        /// <param name="_method_id:">4: property setter</param>
        /// <param name="notnull:">false</param>
        /// <param name="input_type:">::Aspose::StcInstanceData<::Aspose::Imaging::FileFormats::Cdr::Types::PointD></param>
        public static unsafe void set_Origin(nint self, VariantArg* iarg_0)
        {
            try
            {
                // The setter unpacks the PointD out of the host's SiApiStruct argument with
                // ToStcInstance. It is the counterpart of the wrapping done in get_Origin.
                S_Objects::CdrArtisticText __self = GenericMarshaler<S_Objects::CdrArtisticText>.ToObjInstance(self);
                /*.not_nerual.*/__self.Origin = GenericMarshaler<global::Aspose.PyGC.WrpValueTypes.SiApiStruct<S_Types::PointD>>.ToStcInstance<S_Types::PointD>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
        }

        // wrapper getter impl, class: Aspose::Imaging::FileFormats::Cdr::Objects::CdrArtisticText, kind: reference
        // 1: Aspose::Imaging::FileFormats::Cdr::Objects::CdrArtisticText_Field_Instance_Property_Read_Write___TextIndex

        /// <summary>
        /// Index of text in Text collection.
        /// </summary>
        /// <param name="class_NativePtr:">self</param>
        /// <param name="_method_id:">3: property getter</param>
        /// <param name="N/A:">N/A</param>
        public static int get_TextIndex(nint self)
        {
            try
            {
                S_Objects::CdrArtisticText __self = GenericMarshaler<S_Objects::CdrArtisticText>.ToObjInstance(self);
                // Returned to the host as int. On interrupt or error the result is 0, which is
                // also a valid index, so 0 alone does not signal failure.
                return (int)/*.not_nerual.*/__self.TextIndex;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }

        // setter, class: Aspose::Imaging::FileFormats::Cdr::Objects::CdrArtisticText, kind: reference
        // 1: Aspose::Imaging::FileFormats::Cdr::Objects::CdrArtisticText_Field_Instance_Property_Read_Write___TextIndex

        /// <summary>
        /// Index of text in Text collection.
        /// </summary>
        /// <param name="class_NativePtr:">self</param>
        /// <param name="_method_id:">4: property setter</param>
        public static void set_TextIndex(nint self, int iarg_0)
        {
            try
            {
                // The index is stored as given; this wrapper performs no range check against the
                // Text collection.
                S_Objects::CdrArtisticText __self = GenericMarshaler<S_Objects::CdrArtisticText>.ToObjInstance(self);
                /*.not_nerual.*/__self.TextIndex = /*.not_nerual.*/iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
        }

        // wrapper downcast, target: Aspose::Imaging::FileFormats::Cdr::Objects::CdrArtisticText
        /// <param name="get_iarg_0:">iarg.object_type</param>
        /// <param name="get_iarg_1:">iarg.object_instance</param>
        /// <param name="put_oarg:">oarg.object_instance</param>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            // Returns 1 on success, 0 when the object is not a CdrArtisticText, and -1 on an
            // exception or interrupt.
            try
            {
                object typed = GenericMarshaler<object>.ToDualGensInstance(iarg_0);
                // A null instance returns 1 with a marshalled null, so success does not imply a
                // CdrArtisticText was found.
                if (typed is null)
                {
                    *oarg_1 = GenericMarshaler<object>.FromObjInstance(typed);
                    return 1;
                }
                else if (typed is S_Objects::CdrArtisticText __ldc_cast0)
                {
                    *oarg_1 = GenericMarshaler<S_Objects::CdrArtisticText>.FromObjInstance(__ldc_cast0);
                    return 1;
                }
                // A type mismatch is not reported and leaves *oarg_1 unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; }
        }

        // wrapper downcast, target: Aspose::Imaging::FileFormats::Cdr::Objects::CdrArtisticText
        /// <param name="get_iarg_0:">iarg.object_instance</param>
        /// <param name="put_oarg:">oarg.object_instance</param>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // ToNotNullInstance is used, so there is no null branch as there is in btp_CastTo.
                object typed = GenericMarshaler<object>.ToNotNullInstance(iarg_0);
                if (typed is S_Objects::CdrArtisticText __ldc_cast0)
                {
                    *oarg_1 = GenericMarshaler<S_Objects::CdrArtisticText>.FromObjInstance(__ldc_cast0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance is not turned into a return
        /// code.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler<object>.ToNotNullInstance(iarg_0) is S_Objects::CdrArtisticText ? 1 : 0;
        }

        // wrapper reinterpret delegate, source: Aspose::Imaging::FileFormats::Cdr::Objects::CdrArtisticText
        /// <param name="get_iarg_0:">iarg.object_instance</param>
        /// <param name="put_oarg:">oarg.object_instance</param>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The direct cast raises InvalidCastException for a different type; the catch reports
            // it and the method returns 0.
            try
            {
                *oarg_1 = GenericMarshaler<S_Objects::CdrArtisticText>.FromObjInstance((S_Objects::CdrArtisticText)GenericMarshaler<object>.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }

        // wrapper template object typeof
        // block avaliable: Aspose::Imaging::FileFormats::Cdr::Objects::CdrArtisticText
        /// <param name="put_oarg:"></param>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Returns 1 after marshalling typeof(CdrArtisticText), and 0 on failure.
            try
            {
                *oarg_0 = GenericMarshaler<global::System.Type>.FromObjInstance(typeof(S_Objects::CdrArtisticText));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }
    }

    //----------------------------------------------------- class CdrBbox --------------------------------------------------
    /**
     * @cpp_class_name: CdrBbox
        @csharp_class_name: CdrBbox
        @python_class_name: CdrBbox
        @java_class_name: CdrBbox
        @javascript_class_name: CdrBbox
        @package_name: Aspose::Imaging::FileFormats::Cdr::Objects
        @package_path: Aspose/Imaging/FileFormats/Cdr/Objects
        @description: Represents CdrBbox Object.
        @csharp_name: CdrBbox
        @cpp_name: CdrBbox

        Represents CdrBbox Object.


        ctor: CdrBbox()
        Default constructor.





        method: ToSwigType()
        Serializes the current wrapper to AsposeGenericObject.Cpp_SwigType.
     */
    public static class WrpCs_CdrBbox_574DA714
    {
        // wrapper simple create, class: Aspose::Imaging::FileFormats::Cdr::Objects::CdrBbox, kind: reference
        // 1: Aspose::Imaging::FileFormats::Cdr::Objects::CdrBbox_Field_Instance_Constructor___Default_Constructor

        /// <summary>
        /// Default constructor.
        /// </summary>
        /// <param name="class_NativePtr:"></param>
        /// <param name="_method_id:">0: constructor, 1: instance method, 2: static method, 3: property getter, 4: property setter</param>
        /// <param name="N/A:">N/A</param>
        public static nint ctor_000_CdrBbox()
        {
            // Same construction pattern: a non-null handle on success, 0 on interrupt or a
            // reported exception.
            try
            {
                /*.not_nerual.*/
                S_Objects::CdrBbox result = /*.not_nerual.*/ new /*CdrBbox::Default_Constructor*/ S_Objects::CdrBbox();
                return GenericMarshaler<S_Objects::CdrBbox>.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }

        // wrapper getter impl, class: Aspose::Imaging::FileFormats::Cdr::Objects::CdrBbox, kind: reference
        // 1: Aspose::Imaging::FileFormats::Cdr::Objects::CdrBbox_Field_Instance_Property_Read_Write___X0

        /// <summary>
        /// Bounding box x start coordinate.
        /// </summary>
        /// <param name="class_NativePtr:">self</param>
        /// <param name="_method_id:">3: property getter</param>
        /// <param name="N/A:">N/A</param>
        public static double get_X0(nint self)
        {
            // Double getters return 0 on interrupt or error, which is indistinguishable from a
            // real coordinate of 0.
            try
            {
                S_Objects::CdrBbox __self = GenericMarshaler<S_Objects::CdrBbox>.ToObjInstance(self);
                return (double)/*.not_nerual.*/__self.X0;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }

        // setter, class: Aspose::Imaging::FileFormats::Cdr::Objects::CdrBbox, kind: reference
        // 1: Aspose::Imaging::FileFormats::Cdr::Objects::CdrBbox_Field_Instance_Property_Read_Write___X0

        /// <summary>
        /// Bounding box x start coordinate.
        /// </summary>
        /// <param name="class_NativePtr:">self</param>
        /// <param name="_method_id:">4: property setter</param>
        public static void set_X0(nint self, double iarg_0)
        {
            try
            {
                // X0 is stored as given. Nothing here keeps X0 and X1 in any order.
                S_Objects::CdrBbox __self = GenericMarshaler<S_Objects::CdrBbox>.ToObjInstance(self);
                /*.not_nerual.*/__self.X0 = /*.not_nerual.*/iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
        }

        // wrapper getter impl, class: Aspose::Imaging::FileFormats::Cdr::Objects::CdrBbox, kind: reference
        // 1: Aspose::Imaging::FileFormats::Cdr::Objects::CdrBbox_Field_Instance_Property_Read_Write___Y0

        /// <summary>
        /// Bounding box y start coordinate.
        /// </summary>
        /// <param name="class_NativePtr:">self</param>
        /// <param name="_method_id:">3: property getter</param>
        /// <param name="N/A:">N/A</param>
        public static double get_Y0(nint self)
        {
            try
            {
                S_Objects::CdrBbox __self = GenericMarshaler<S_Objects::CdrBbox>.ToObjInstance(self);
                return (double)/*.not_nerual.*/__self.Y0;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }

        // setter, class: Aspose::Imaging::FileFormats::Cdr::Objects::CdrBbox, kind: reference
        // 1: Aspose::Imaging::FileFormats::Cdr::Objects::CdrBbox_Field_Instance_Property_Read_Write___Y0

        /// <summary>
        /// Bounding box y start coordinate.
        /// </summary>
        /// <param name="class_NativePtr:">self</param>
        /// <param name="_method_id:">4: property setter</param>
        public static void set_Y0(nint self, double iarg_0)
        {
            try
            {
                S_Objects::CdrBbox __self = GenericMarshaler<S_Objects::CdrBbox>.ToObjInstance(self);
                /*.not_nerual.*/__self.Y0 = /*.not_nerual.*/iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
        }

        // wrapper getter impl, class: Aspose::Imaging::FileFormats::Cdr::Objects::CdrBbox, kind: reference
        // 1: Aspose::Imaging::FileFormats::Cdr::Objects::CdrBbox_Field_Instance_Property_Read_Write___X1

        /// <summary>
        /// Bounding box x end coordinate.
        /// </summary>
        /// <param name="class_NativePtr:">self</param>
        /// <param name="_method_id:">3: property getter</param>
        /// <param name="N/A:">N/A</param>
        public static double get_X1(nint self)
        {
            try
            {
                S_Objects::CdrBbox __self = GenericMarshaler<S_Objects::CdrBbox>.ToObjInstance(self);
                return (double)/*.not_nerual.*/__self.X1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }

        // setter, class: Aspose::Imaging::FileFormats::Cdr::Objects::CdrBbox, kind: reference
        // 1: Aspose::Imaging::FileFormats::Cdr::Objects::CdrBbox_Field_Instance_Property_Read_Write___X1

        /// <summary>
        /// Bounding box x end coordinate.
        /// </summary>
        /// <param name="class_NativePtr:">self</param>
        /// <param name="_method_id:">4: property setter</param>
        public static void set_X1(nint self, double iarg_0)
        {
            try
            {
                S_Objects::CdrBbox __self = GenericMarshaler<S_Objects::CdrBbox>.ToObjInstance(self);
                /*.not_nerual.*/__self.X1 = /*.not_nerual.*/iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
        }

        // wrapper getter impl, class: Aspose::Imaging::FileFormats::Cdr::Objects::CdrBbox, kind: reference
        // 1: Aspose::Imaging::FileFormats::Cdr::Objects::CdrBbox_Field_Instance_Property_Read_Write___Y1

        /// <summary>
        /// Bounding box y end coordinate.
        /// </summary>
        /// <param name="class_NativePtr:">self</param>
        /// <param name="_method_id:">3: property getter</param>
        /// <param name="N/A:">N/A</param>
        public static double get_Y1(nint self)
        {
            try
            {
                S_Objects::CdrBbox __self = GenericMarshaler<S_Objects::CdrBbox>.ToObjInstance(self);
                return (double)/*.not_nerual.*/__self.Y1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }

        // setter, class: Aspose::Imaging::FileFormats::Cdr::Objects::CdrBbox, kind: reference
        // 1: Aspose::Imaging::FileFormats::Cdr::Objects::CdrBbox_Field_Instance_Property_Read_Write___Y1

        /// <summary>
        /// Bounding box y end coordinate.
        /// </summary>
        /// <param name="class_NativePtr:">self</param>
        /// <param name="_method_id:">4: property setter</param>
        public static void set_Y1(nint self, double iarg_0)
        {
            try
            {
                S_Objects::CdrBbox __self = GenericMarshaler<S_Objects::CdrBbox>.ToObjInstance(self);
                /*.not_nerual.*/__self.Y1 = /*.not_nerual.*/iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
        }

        // wrapper getter impl, class: Aspose::Imaging::FileFormats::Cdr::Objects::CdrBbox, kind: reference
        // 1: Aspose::Imaging::FileFormats::Cdr::Objects::CdrBbox_Field_Instance_Property_Read_Write___X

        /// <summary>
        /// Gets left coordinate of bounding box.
        /// </summary>
        /// <param name="class_NativePtr:">self</param>
        /// <param name="_method_id:">3: property getter</param>
        /// <param name="N/A:">N/A</param>
        public static double get_X(nint self)
        {
            // X is read-only in this wrapper. Only X0, Y0, X1 and Y1 have setters here.
            try
            {
                S_Objects::CdrBbox __self = GenericMarshaler<S_Objects::CdrBbox>.ToObjInstance(self);
                return (double)/*.not_nerual.*/__self.X;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }

        // wrapper getter impl, class: Aspose::Imaging::FileFormats::Cdr::Objects::CdrBbox, kind: reference
        // 1: Aspose::Imaging::FileFormats::Cdr::Objects::CdrBbox_Field_Instance_Property_Read_Write___Y

        /// <summary>
        /// Gets top coordinate of bounding box.
        /// </summary>
        /// <param name="class_NativePtr:">self</param>
        /// <param name="_method_id:">3: property getter</param>
        /// <param name="N/A:">N/A</param>
        public static double get_Y(nint self)
        {
            // Y is read-only here as well, with the same 0-on-failure return.
            try
            {
                S_Objects::CdrBbox __self = GenericMarshaler<S_Objects::CdrBbox>.ToObjInstance(self);
                return (double)/*.not_nerual.*/__self.Y;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }

        // wrapper getter impl, class: Aspose::Imaging::FileFormats::Cdr::Objects::CdrBbox, kind: reference
        // 1: Aspose::Imaging::FileFormats::Cdr::Objects::CdrBbox_Field_Instance_Property_Read_Write___Width

        /// <summary>
        /// Bounding box width.
        /// </summary>
        /// <param name="class_NativePtr:">self</param>
        /// <param name="_method_id:">3: property getter</param>
        /// <param name="N/A:">N/A</param>
        public static double get_Width(nint self)
        {
            // Width is read-only here. The value comes straight from the library property; no
            // arithmetic is done in the wrapper.
            try
            {
                S_Objects::CdrBbox __self = GenericMarshaler<S_Objects::CdrBbox>.ToObjInstance(self);
                return (double)/*.not_nerual.*/__self.Width;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }

        // wrapper getter impl, class: Aspose::Imaging::FileFormats::Cdr::Objects::CdrBbox, kind: reference
        // 1: Aspose::Imaging::FileFormats::Cdr::Objects::CdrBbox_Field_Instance_Property_Read_Write___Height

        /// <summary>
        /// Bounding box height.
        /// </summary>
        /// <param name="class_NativePtr:">self</param>
        /// <param name="_method_id:">3: property getter</param>
        /// <param name="N/A:">N/A</param>
        public static double get_Height(nint self)
        {
            // Height is read-only here, with the same 0-on-failure return.
            try
            {
                S_Objects::CdrBbox __self = GenericMarshaler<S_Objects::CdrBbox>.ToObjInstance(self);
                return (double)/*.not_nerual.*/__self.Height;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }

        // wrapper downcast, target: Aspose::Imaging::FileFormats::Cdr::Objects::CdrBbox
        /// <param name="get_iarg_0:">iarg.object_type</param>
        /// <param name="get_iarg_1:">iarg.object_instance</param>
        /// <param name="put_oarg:">oarg.object_instance</param>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            // Returns 1 on success, 0 when the object is not a CdrBbox, and -1 on an exception or
            // interrupt.
            try
            {
                object typed = GenericMarshaler<object>.ToDualGensInstance(iarg_0);
                // A null instance returns 1 with a marshalled null.
                if (typed is null)
                {
                    *oarg_1 = GenericMarshaler<object>.FromObjInstance(typed);
                    return 1;
                }
                else if (typed is S_Objects::CdrBbox __ldc_cast0)
                {
                    *oarg_1 = GenericMarshaler<S_Objects::CdrBbox>.FromObjInstance(__ldc_cast0);
                    return 1;
                }
                // A mismatch is not reported and leaves *oarg_1 unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; }
        }

        // wrapper downcast, target: Aspose::Imaging::FileFormats::Cdr::Objects::CdrBbox
        /// <param name="get_iarg_0:">iarg.object_instance</param>
        /// <param name="put_oarg:">oarg.object_instance</param>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // ToNotNullInstance is used, so there is no null branch.
                object typed = GenericMarshaler<object>.ToNotNullInstance(iarg_0);
                if (typed is S_Objects::CdrBbox __ldc_cast0)
                {
                    *oarg_1 = GenericMarshaler<S_Objects::CdrBbox>.FromObjInstance(__ldc_cast0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; }
        }

        /// <summary>
        /// Has no try block, so exceptions from ToNotNullInstance are not turned into a return
        /// code.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler<object>.ToNotNullInstance(iarg_0) is S_Objects::CdrBbox ? 1 : 0;
        }

        // wrapper reinterpret delegate, source: Aspose::Imaging::FileFormats::Cdr::Objects::CdrBbox
        /// <param name="get_iarg_0:">iarg.object_instance</param>
        /// <param name="put_oarg:">oarg.object_instance</param>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The direct cast raises for a different type; the catch reports it and returns 0.
            try
            {
                *oarg_1 = GenericMarshaler<S_Objects::CdrBbox>.FromObjInstance((S_Objects::CdrBbox)GenericMarshaler<object>.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }

        // wrapper template object typeof
        // block avaliable: Aspose::Imaging::FileFormats::Cdr::Objects::CdrBbox
        /// <param name="put_oarg:"></param>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Returns 1 after marshalling typeof(CdrBbox), and 0 on failure.
            try
            {
                *oarg_0 = GenericMarshaler<global::System.Type>.FromObjInstance(typeof(S_Objects::CdrBbox));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }
    }

    //----------------------------------------------------- class CdrBmp --------------------------------------------------
    /**
     * @cpp_class_name: CdrBmp
        @csharp_class_name: CdrBmp
        @python_class_name: CdrBmp
        @java_class_name: CdrBmp
        @javascript_class_name: CdrBmp
        @package_name: Aspose::Imaging::FileFormats::Cdr::Objects
        @package_path: Aspose/Imaging/FileFormats/Cdr/Objects
        @description: Represents CdrBmp Object.
        @csharp_name: CdrBmp
        @cpp_name: CdrBmp

        Represents CdrBmp Object.


        ctor: CdrBmp()
        Default constructor.





        method: ToSwigType()
        Serializes the current wrapper to AsposeGenericObject.Cpp_SwigType.
        Cpp_SwigType: namespace: System.Collections.Generic typename: List<Aspose.Imaging.Color> name: Palette
        description: Bmp Palette.
        
        retval: Bmp Palette.
        notnull: false
        initexpr: 
     */
    public static class WrpCs_CdrBmp_EFA3A099
    {
        // wrapper simple create, class: Aspose::Imaging::FileFormats::Cdr::Objects::CdrBmp, kind: reference
        // 1: Aspose::Imaging::FileFormats::Cdr::Objects::CdrBmp_Field_Instance_Constructor___Default_Constructor

        /// <summary>
        /// Default constructor.
        /// </summary>
        /// <param name="class_NativePtr:"></param>
        /// <param name="_method_id:">0: constructor, 1: instance method, 2: static method, 3: property getter, 4: property setter</param>
        /// <param name="N/A:">N/A</param>
        public static nint ctor_000_CdrBmp()
        {
            // Same construction pattern: a handle on success, 0 on interrupt or a reported
            // exception.
            try
            {
                /*.not_nerual.*/
                S_Objects::CdrBmp result = /*.not_nerual.*/ new /*CdrBmp::Default_Constructor*/ S_Objects::CdrBmp();
                return GenericMarshaler<S_Objects::CdrBmp>.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }

        // wrapper getter impl, class: Aspose::Imaging::FileFormats::Cdr::Objects::CdrBmp, kind: reference
        // 1: Aspose::Imaging::FileFormats::Cdr::Objects::CdrBmp_Field_Instance_Property_Read_Write___ColorModel

        /// <summary>
        /// Color model of bmp.
        /// </summary>
        /// <param name="class_NativePtr:">self</param>
        /// <param name="_method_id:">3: property getter</param>
        /// <param name="N/A:">N/A</param>
        public static int get_ColorModel(nint self)
        {
            try
            {
                S_Objects::CdrBmp __self = GenericMarshaler<S_Objects::CdrBmp>.ToObjInstance(self);
                // ColorModel is handed to the host as int. On interrupt or error the result is 0,
                // which is not a distinct failure value.
                return (int)/*.not_nerual.*/__self.ColorModel;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }

        // setter, class: Aspose::Imaging::FileFormats::Cdr::Objects::CdrBmp, kind: reference
        // 1: Aspose::Imaging::FileFormats::Cdr::Objects::CdrBmp_Field_Instance_Property_Read_Write___ColorModel

        /// <summary>
        /// Color model of bmp.
        /// </summary>
        /// <param name="class_NativePtr:">self</param>
        /// <param name="_method_id:">4: property setter</param>
        public static void set_ColorModel(nint self, int iarg_0)
        {
            try
            {
                // The int from the host is assigned as is; this wrapper validates no range.
                S_Objects::CdrBmp __self = GenericMarshaler<S_Objects::CdrBmp>.ToObjInstance(self);
                /*.not_nerual.*/__self.ColorModel = /*.not_nerual.*/iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
        }

        // wrapper getter impl, class: Aspose::Imaging::FileFormats::Cdr::Objects::CdrBmp, kind: reference
        // 1: Aspose::Imaging::FileFormats::Cdr::Objects::CdrBmp_Field_Instance_Property_Read_Write___Width

        /// <summary>
        /// Bmp width.
        /// </summary>
        /// <param name="class_NativePtr:">self</param>
        /// <param name="_method_id:">3: property getter</param>
        /// <param name="N/A:">N/A</param>
        public static int get_Width(nint self)
        {
            try
            {
                S_Objects::CdrBmp __self = GenericMarshaler<S_Objects::CdrBmp>.ToObjInstance(self);
                return (int)/*.not_nerual.*/__self.Width;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }

        // setter, class: Aspose::Imaging::FileFormats::Cdr::Objects::CdrBmp, kind: reference
        // 1: Aspose::Imaging::FileFormats::Cdr::Objects::CdrBmp_Field_Instance_Property_Read_Write___Width

        /// <summary>
        /// Bmp width.
        /// </summary>
        /// <param name="class_NativePtr:">self</param>
        /// <param name="_method_id:">4: property setter</param>
        public static void set_Width(nint self, int iarg_0)
        {
            try
            {
                // Width is stored as given, with no link enforced to BytesPerLine or Bpp here.
                S_Objects::CdrBmp __self = GenericMarshaler<S_Objects::CdrBmp>.ToObjInstance(self);
                /*.not_nerual.*/__self.Width = /*.not_nerual.*/iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
        }

        // wrapper getter impl, class: Aspose::Imaging::FileFormats::Cdr::Objects::CdrBmp, kind: reference
        // 1: Aspose::Imaging::FileFormats::Cdr::Objects::CdrBmp_Field_Instance_Property_Read_Write___Height

        /// <summary>
        /// Bmp height.
        /// </summary>
        /// <param name="class_NativePtr:">self</param>
        /// <param name="_method_id:">3: property getter</param>
        /// <param name="N/A:">N/A</param>
        public static int get_Height(nint self)
        {
            try
            {
                S_Objects::CdrBmp __self = GenericMarshaler<S_Objects::CdrBmp>.ToObjInstance(self);
                return (int)/*.not_nerual.*/__self.Height;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }

        // setter, class: Aspose::Imaging::FileFormats::Cdr::Objects::CdrBmp, kind: reference
        // 1: Aspose::Imaging::FileFormats::Cdr::Objects::CdrBmp_Field_Instance_Property_Read_Write___Height

        /// <summary>
        /// Bmp height.
        /// </summary>
        /// <param name="class_NativePtr:">self</param>
        /// <param name="_method_id:">4: property setter</param>
        public static void set_Height(nint self, int iarg_0)
        {
            try
            {
                // Height is stored as given, with no validation here.
                S_Objects::CdrBmp __self = GenericMarshaler<S_Objects::CdrBmp>.ToObjInstance(self);
                /*.not_nerual.*/__self.Height = /*.not_nerual.*/iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
        }

        // wrapper getter impl, class: Aspose::Imaging::FileFormats::Cdr::Objects::CdrBmp, kind: reference
        // 1: Aspose::Imaging::FileFormats::Cdr::Objects::CdrBmp_Field_Instance_Property_Read_Write___Bpp

        /// <summary>
        /// Bmp bits per pixel.
        /// </summary>
        /// <param name="class_NativePtr:">self</param>
        /// <param name="_method_id:">3: property getter</param>
        /// <param name="N/A:">N/A</param>
        public static int get_Bpp(nint self)
        {
            try
            {
                S_Objects::CdrBmp __self = GenericMarshaler<S_Objects::CdrBmp>.ToObjInstance(self);
                return (int)/*.not_nerual.*/__self.Bpp;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }

        // setter, class: Aspose::Imaging::FileFormats::Cdr::Objects::CdrBmp, kind: reference
        // 1: Aspose::Imaging::FileFormats::Cdr::Objects::CdrBmp_Field_Instance_Property_Read_Write___Bpp

        /// <summary>
        /// Bmp bits per pixel.
        /// </summary>
        /// <param name="class_NativePtr:">self</param>
        /// <param name="_method_id:">4: property setter</param>
        public static void set_Bpp(nint self, int iarg_0)
        {
            try
            {
                // Bpp is stored as given. Keeping it consistent with BytesPerLine and Palette is
                // up to the caller.
                S_Objects::CdrBmp __self = GenericMarshaler<S_Objects::CdrBmp>.ToObjInstance(self);
                /*.not_nerual.*/__self.Bpp = /*.not_nerual.*/iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
        }

        // wrapper getter impl, class: Aspose::Imaging::FileFormats::Cdr::Objects::CdrBmp, kind: reference
        // 1: Aspose::Imaging::FileFormats::Cdr::Objects::CdrBmp_Field_Instance_Property_Read_Write___BytesPerLine

        /// <summary>
        /// Bmp count of bytes per line.
        /// </summary>
        /// <param name="class_NativePtr:">self</param>
        /// <param name="_method_id:">3: property getter</param>
        /// <param name="N/A:">N/A</param>
        public static int get_BytesPerLine(nint self)
        {
            try
            {
                S_Objects::CdrBmp __self = GenericMarshaler<S_Objects::CdrBmp>.ToObjInstance(self);
                return (int)/*.not_nerual.*/__self.BytesPerLine;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }

        // setter, class: Aspose::Imaging::FileFormats::Cdr::Objects::CdrBmp, kind: reference
        // 1: Aspose::Imaging::FileFormats::Cdr::Objects::CdrBmp_Field_Instance_Property_Read_Write___BytesPerLine

        /// <summary>
        /// Bmp count of bytes per line.
        /// </summary>
        /// <param name="class_NativePtr:">self</param>
        /// <param name="_method_id:">4: property setter</param>
        public static void set_BytesPerLine(nint self, int iarg_0)
        {
            try
            {
                // BytesPerLine is stored as given. The wrapper does not recompute it from Width
                // and Bpp.
                S_Objects::CdrBmp __self = GenericMarshaler<S_Objects::CdrBmp>.ToObjInstance(self);
                /*.not_nerual.*/__self.BytesPerLine = /*.not_nerual.*/iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
        }

        // wrapper getter impl, class: Aspose::Imaging::FileFormats::Cdr::Objects::CdrBmp, kind: reference
        // 1: Aspose::Imaging::FileFormats::Cdr::Objects::CdrBmp_Field_Instance_Property_Read_Write___Palette

        /// <summary>
        /// Bmp Palette.
        /// </summary>
        /// <param name="class_NativePtr:">self</param>
        /// <param name="_method_id:">3: property getter</param>
        /// <param name="N/A:">N/A</param>
        public static nint get_Palette(nint self)
        {
            try
            {
                // Palette is passed as an object handle. A null list yields the same 0 that
                // signals failure.
                S_Objects::CdrBmp __self = GenericMarshaler<S_Objects::CdrBmp>.ToObjInstance(self);
                global::System.Collections.Generic.List<global::Aspose.Imaging.Color> result = /*.not_nerual.*/__self.Palette;
                return GenericMarshaler<global::System.Collections.Generic.List<global::Aspose.Imaging.Color>>.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }

        // setter, class: Aspose::Imaging::FileFormats::Cdr::Objects::CdrBmp, kind: reference
        // 1: Aspose::Imaging::FileFormats::Cdr::Objects::CdrBmp_Field_Instance_Property_Read_Write___Palette

        /// <summary>
        /// Bmp Palette.
        /// </summary>
        /// <param name="class_NativePtr:">self</param>
        /// <param name="_method_id:">4: property setter</param>
        /// <param name="notnull:">false</param>
        /// <param name="input_type:">::Aspose::Generic::ObjectCollectionData<::Aspose::Imaging::Color></param>
        public static unsafe void set_Palette(nint self, VariantArg* iarg_0)
        {
            try
            {
                // The palette list is rebuilt from the host argument, and conversion errors raise
                // with PyExceptionOrigin.PyInterrupt.
                S_Objects::CdrBmp __self = GenericMarshaler<S_Objects::CdrBmp>.ToObjInstance(self);
                /*.not_nerual.*/__self.Palette = SiApiArray<global::Aspose.Imaging.Color>.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
        }

        // wrapper downcast, target: Aspose::Imaging::FileFormats::Cdr::Objects::CdrBmp
        /// <param name="get_iarg_0:">iarg.object_type</param>
        /// <param name="get_iarg_1:">iarg.object_instance</param>
        /// <param name="put_oarg:">oarg.object_instance</param>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            // Returns 1 on success, 0 when the object is not a CdrBmp, and -1 on an exception or
            // interrupt.
            try
            {
                object typed = GenericMarshaler<object>.ToDualGensInstance(iarg_0);
                // A null instance returns 1 with a marshalled null.
                if (typed is null)
                {
                    *oarg_1 = GenericMarshaler<object>.FromObjInstance(typed);
                    return 1;
                }
                else if (typed is S_Objects::CdrBmp __ldc_cast0)
                {
                    *oarg_1 = GenericMarshaler<S_Objects::CdrBmp>.FromObjInstance(__ldc_cast0);
                    return 1;
                }
                // A mismatch is not reported and leaves *oarg_1 unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; }
        }

        // wrapper downcast, target: Aspose::Imaging::FileFormats::Cdr::Objects::CdrBmp
        /// <param name="get_iarg_0:">iarg.object_instance</param>
        /// <param name="put_oarg:">oarg.object_instance</param>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // ToNotNullInstance is used, so there is no null branch.
                object typed = GenericMarshaler<object>.ToNotNullInstance(iarg_0);
                if (typed is S_Objects::CdrBmp __ldc_cast0)
                {
                    *oarg_1 = GenericMarshaler<S_Objects::CdrBmp>.FromObjInstance(__ldc_cast0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; }
        }

        /// <summary>
        /// Has no try block, so exceptions from ToNotNullInstance are not turned into a return
        /// code.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler<object>.ToNotNullInstance(iarg_0) is S_Objects::CdrBmp ? 1 : 0;
        }

        // wrapper reinterpret delegate, source: Aspose::Imaging::FileFormats::Cdr::Objects::CdrBmp
        /// <param name="get_iarg_0:">iarg.object_instance</param>
        /// <param name="put_oarg:">oarg.object_instance</param>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The direct cast raises for a different type; the catch reports it and returns 0.
            try
            {
                *oarg_1 = GenericMarshaler<S_Objects::CdrBmp>.FromObjInstance((S_Objects::CdrBmp)GenericMarshaler<object>.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }

        // wrapper template object typeof
        // block avaliable: Aspose::Imaging::FileFormats::Cdr::Objects::CdrBmp
        /// <param name="put_oarg:"></param>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Returns 1 after marshalling typeof(CdrBmp), and 0 on failure.
            try
            {
                *oarg_0 = GenericMarshaler<global::System.Type>.FromObjInstance(typeof(S_Objects::CdrBmp));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }
    }
}
