/*
 * Exposes the glTF structural-metadata types PropertyTable and StructuralMetadata to native
 * callers as flat static entry points. Each one converts incoming handles, strings and variants
 * into managed objects with GenericMarshaler or VariantMarshaler, calls the matching Aspose.3D
 * constructor, method or property, and marshals the result back. No exception crosses the
 * boundary: a PyInterruptContextException makes the method return 0, or simply return, and any
 * other exception goes to ExchangeHost.ReportException first. CreatePropertyTable and the
 * PropertyTable constructor both need a ClassType handle, which CreateClass or CreateEnum on a
 * StructuralMetadata provide, so schemas must exist before tables. The btp_ interceptors let the
 * other side test, cast and identify values of both types.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats.WrpNs_GLTF
{
    using System;
    using System.Runtime.InteropServices;

    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    ///WrapperPackageName: WrpNs_ThreeD.WrpNs_Formats.WrpNs_GLTF.WrpCs_Property_DCD64595
    ///BtDepId: 1.3.1,Aspose.3D,,Na2tDLib,
    ///BtForType: Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable
    ///BtForCsFullName: Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable
    ///BtForCsScope: Public
    public static class WrpCs_Property_DCD64595 
    {
        #region Constructors

        ///<ctor-id value="000" belongs-to="ThreeD.System.ThreeD.Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable" />
        [return: MarshalAs(UnmanagedType.IUnknown)]
        ///<summary>  *C#-unmanaged-interface-for:  Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable .ctor ( System.String name, Aspose.ThreeD.Formats.GLTF.StructuralMetadata.ClassType metaClass )</summary>
        public static unsafe nint ctor_000_PropertyTable(Aspose.WrpGen.Interop.PyStringArg* iarg_0, nint iarg_1)
        {
            // Converts the name string and the ClassType handle, constructs the table and returns
            // its handle. FromNotNullInstance fits because new never yields null. A return of 0
            // means a conversion or the constructor threw.
            try
            {
                System.String iarg_0_1;
                Aspose.ThreeD.Formats.GLTF.StructuralMetadata.ClassType iarg_1_1;

                iarg_0_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                // A handle to any type other than ClassType makes this cast throw
                // InvalidCastException, which is reported and turns into a 0 return.
                iarg_1_1 = (Aspose.ThreeD.Formats.GLTF.StructuralMetadata.ClassType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1);

                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable(iarg_0_1, iarg_1_1));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        #endregion // Constructors

        #region Methods

        ///<summary-of method-id="000" belongs-to="Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable" />
        ///has-intercept-of-type: Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable
        ///has-custom-interceptor-mapping
        ///<summary>  *C#-unmanaged-interface-for:  System.Void Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable.AddValue ( Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property property, System.Object value )</summary>
        public static unsafe void call_000_AddValue(
            nint self, 
            nint iarg_0, 
            Aspose.WrpGen.Interop.VariantArg* iarg_1)
        {
            // Adds one value keyed by a Property object. The value arrives as a VariantArg and is
            // unpacked into an object by ToVariant before AddValue sees it.
            try
            {
                Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property iarg_0_1;
                System.Object iarg_1_1;
                Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable instance; 

                // self is resolved and cast first. If the handle is not a PropertyTable,
                // InvalidCastException is thrown here and neither argument is converted.
                instance = (Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                iarg_0_1 = (Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                iarg_1_1 = Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);

                // There is no status code. If AddValue rejects the property or the value, the
                // caller learns of it only through ReportException, and the method simply returns.
                instance.AddValue(iarg_0_1, iarg_1_1);
            }
            catch (PyInterruptContextException)
            {
                // leave.
                return;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);

                return;
            }
        }

        ///<summary-of method-id="001" belongs-to="Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable" />
        ///has-intercept-of-type: Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable
        ///has-custom-interceptor-mapping
        ///<summary>  *C#-unmanaged-interface-for:  System.Void Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable.AddValue ( System.String name, System.Object value )</summary>
        public static unsafe void call_001_AddValue(
            nint self, 
            Aspose.WrpGen.Interop.PyStringArg* iarg_0, 
            Aspose.WrpGen.Interop.VariantArg* iarg_1)
        {
            // Overload keyed by property name instead of a Property object. The conversions run in
            // the order self, name, value, so a bad self handle fails before the string is read.
            try
            {
                System.String iarg_0_1;
                System.Object iarg_1_1;
                Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable instance; 

                instance = (Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                iarg_0_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                iarg_1_1 = Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);

                instance.AddValue(iarg_0_1, iarg_1_1);
            }
            catch (PyInterruptContextException)
            {
                // leave.
                return;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);

                return;
            }
        }

        ///<summary-of method-id="000" belongs-to="Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable" />
        ///has-intercept-of-type: Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable
        ///has-custom-interceptor-mapping
        ///<summary>  *C#-unmanaged-interface-for:  System.Object Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable.GetValue ( System.String name )</summary>
        public static unsafe nint call_000_GetValue(
            nint self, 
            Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            // Looks a value up by name. The value is returned through
            // VariantMarshaler.FromVariant, the reverse of the ToVariant conversion AddValue uses,
            // so the caller gets a variant handle rather than a typed object.
            try
            {
                System.String iarg_0_1;
                System.Object loc_result_1;
                Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable instance; 

                instance = (Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                iarg_0_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);

                // Whatever GetValue returns, null included, goes on to FromVariant. That
                // conversion also runs inside the try, so a value it cannot marshal is reported
                // and yields 0.
                loc_result_1 = instance.GetValue(iarg_0_1);

                return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(loc_result_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Static, so there is no self handle. It reads a PropertyTable from a
        /// VertexElementUserData and returns it with FromObjInstance rather than the
        /// FromNotNullInstance used by the constructor.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        ///<summary-of method-id="000" belongs-to="Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable" />
        ///can-yield static_method
        ///<summary>  *C#-unmanaged-interface-for:   static: Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable.From ( Aspose.ThreeD.Entities.VertexElementUserData element )</summary>
        public static nint call_000_From(
            nint iarg_0)
        {
            try
            {
                Aspose.ThreeD.Entities.VertexElementUserData iarg_0_1;
                Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable loc_result_1; 
                // A handle to any type other than VertexElementUserData throws
                // InvalidCastException here, which is reported and yields 0 before From runs.
                iarg_0_1 = (Aspose.ThreeD.Entities.VertexElementUserData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                loc_result_1 = Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable.From(iarg_0_1);

                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(loc_result_1);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        ///<summary-of method-id="000" belongs-to="Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable" />
        ///warning_M110: can accept null for parameter(s): iarg_0
        ///can-yield method
        ///<summary>  *C#-unmanaged-interface-for:    void Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable.Attach ( Aspose.ThreeD.Entities.VertexElementUserData element )</summary>
        public static void call_000_Attach(
            nint self, 
            nint iarg_0)
        {
            // Casts the element handle to VertexElementUserData and passes it to Attach on the
            // table; nothing is returned.
            try
            {
                Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable instance; 
                Aspose.ThreeD.Entities.VertexElementUserData iarg_0_1;

                instance = (Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                iarg_0_1 = (Aspose.ThreeD.Entities.VertexElementUserData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);

                instance.Attach(iarg_0_1);
            }
            catch (PyInterruptContextException)
            {
                // leave.
                return;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);

                return;
            }
        }

        #endregion // Methods

        #region Getters \u0026 Setters

        ///<summary-of method-id="000" belongs-to="Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable" />
        ///has-intercept-of-type: Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable
        ///has-custom-interceptor-mapping
        ///<summary>  *C#-unmanaged-interface-for:  System.String Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable.get_Name ( )</summary>
        public static nint get_Name(
            nint self)
        {
            // Reads Name anew on each call and returns it through FromString, the string
            // counterpart of the handle conversions used elsewhere.
            try
            {
                System.String loc_result_1;
                Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable instance; 

                instance = (Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                loc_result_1 = instance.Name;

                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(loc_result_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        ///<summary-of method-id="000" belongs-to="Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable" />
        [return: MarshalAs(UnmanagedType.IUnknown)]
        ///<summary>  *C#-unmanaged-interface-for:  Aspose.ThreeD.Formats.GLTF.StructuralMetadata.ClassType Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable.get_MetaClass ( )</summary>
        public static nint get_MetaClass(
            nint self)
        {
            // Returns the table's current MetaClass as a handle via FromObjInstance.
            try
            {
                Aspose.ThreeD.Formats.GLTF.StructuralMetadata.ClassType loc_result_1;
                Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable instance; 

                instance = (Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                loc_result_1 = instance.MetaClass;

                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(loc_result_1);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        #endregion // Getters \u0026 Setters

        #region WBTP Interceptors

        ///BT4E-MethodId: 0
        ///BtDepResolvedContext: ThreeD.System.ThreeD.Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable
        ///BtTargetObj: Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable
        public static unsafe int btp_CastTo(
            VariantArg* iarg_0, 
            nint* oarg_1)
        {
            // A null variant counts as a successful cast: the null is marshaled into oarg_1 and 1
            // is returned. A PropertyTable also returns 1 after marshaling. Any other object
            // returns 0, and an exception returns -1.
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // This null branch exists because the is test below is false for null; without it,
                // a null variant would fall through to 0.
                if (obj == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else if (obj is Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else
                   return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Returns 0 when the handle resolves to something other than a PropertyTable, and -1 when
        /// an exception occurred. Unlike btp_CastTo, there is no path where null counts as success.
        /// </summary>
        public static unsafe int btp_CastAs(
            nint iarg_0,
            nint* oarg_1)
        {
            try
            {
                // as yields null on a mismatch, so the one null test catches every object that is
                // not a PropertyTable.
                Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable;
                if (obj != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the handle resolves to a PropertyTable, otherwise 0.
        /// </summary>
        public static int btp_IsAssignable(
            nint iarg_0)
        {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable) ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(
            nint iarg_0,
            nint* oarg_1)
        {
            // Casts without a test. A handle to another type throws InvalidCastException, which is
            // reported and returned as 0. A null object passes the reference cast and is marshaled
            // with a return of 1.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Writes a handle for the PropertyTable Type. Returns 1 on success and 0 only if
            // marshaling it threw.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        #endregion // WBTP Interceptors
    }

    ///WrapperPackageName: WrpNs_ThreeD.WrpNs_Formats.WrpNs_GLTF.WrpCs_Structur_3D812A5E
    ///BtDepId: 1.3.1,Aspose.3D,,Na2tDLib,
    ///BtForType: Aspose.ThreeD.Formats.GLTF.StructuralMetadata
    ///BtForCsFullName: Aspose.ThreeD.Formats.GLTF.StructuralMetadata
    ///BtForCsScope: Public
    public static class WrpCs_Structur_3D812A5E 
    {
        #region Constructors

        ///<ctor-id value="000" belongs-to="ThreeD.System.ThreeD.Aspose.ThreeD.Formats.GLTF.StructuralMetadata" />
        [return: MarshalAs(UnmanagedType.IUnknown)]
        ///<summary>  *C#-unmanaged-interface-for:  Aspose.ThreeD.Formats.GLTF.StructuralMetadata .ctor ( )</summary>
        public static nint ctor_000_StructuralMetadata()
        {
            // Calls the parameterless constructor and returns the new object's handle, or 0 if
            // that threw. The other entry points in this class take that handle as self.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Formats.GLTF.StructuralMetadata());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        #endregion // Constructors

        #region Methods

        ///<summary-of method-id="000" belongs-to="Aspose.ThreeD.Formats.GLTF.StructuralMetadata" />
        [return: MarshalAs(UnmanagedType.IUnknown)]
        ///<summary>  *C#-unmanaged-interface-for:  Aspose.ThreeD.Formats.GLTF.StructuralMetadata.ClassType Aspose.ThreeD.Formats.GLTF.StructuralMetadata.CreateClass ( System.String name )</summary>
        public static unsafe nint call_000_CreateClass(
            nint self, 
            Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            // Calls CreateClass with the converted name and returns the resulting ClassType as a
            // handle. That is the kind of handle CreatePropertyTable and the PropertyTable
            // constructor expect.
            try
            {
                System.String iarg_0_1;
                Aspose.ThreeD.Formats.GLTF.StructuralMetadata.ClassType loc_result_1;
                Aspose.ThreeD.Formats.GLTF.StructuralMetadata instance; 

                instance = (Aspose.ThreeD.Formats.GLTF.StructuralMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                iarg_0_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);

                loc_result_1 = instance.CreateClass(iarg_0_1);

                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(loc_result_1);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Same flow as CreateClass. The result is also typed ClassType, so handles from CreateEnum
        /// and CreateClass have the same type on the native side.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        ///<summary-of method-id="000" belongs-to="Aspose.ThreeD.Formats.GLTF.StructuralMetadata" />
        ///<summary>  *C#-unmanaged-interface-for:  Aspose.ThreeD.Formats.GLTF.StructuralMetadata.ClassType Aspose.ThreeD.Formats.GLTF.StructuralMetadata.CreateEnum ( System.String name )</summary>
        public static unsafe nint call_000_CreateEnum(
            nint self, 
            Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                System.String iarg_0_1;
                Aspose.ThreeD.Formats.GLTF.StructuralMetadata.ClassType loc_result_1;
                Aspose.ThreeD.Formats.GLTF.StructuralMetadata instance; 

                instance = (Aspose.ThreeD.Formats.GLTF.StructuralMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                iarg_0_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);

                loc_result_1 = instance.CreateEnum(iarg_0_1);

                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(loc_result_1);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Converts self, name and the schemaClass handle in that order, then has the metadata
        /// create the table. A schemaClass handle of the wrong type fails at the cast, before
        /// CreatePropertyTable runs, and yields 0.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        ///<summary-of method-id="000" belongs-to="Aspose.ThreeD.Formats.GLTF.StructuralMetadata" />
        ///has-intercept-of-type: Aspose.ThreeD.Formats.GLTF.StructuralMetadata.ClassType
        ///has-intercept-of-type: Aspose.ThreeD.Formats.GLTF.StructuralMetadata
        ///has-custom-interceptor-mapping
        ///<summary>  *C#-unmanaged-interface-for:  Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable Aspose.ThreeD.Formats.GLTF.StructuralMetadata.CreatePropertyTable ( System.String name, Aspose.ThreeD.Formats.GLTF.StructuralMetadata.ClassType schemaClass )</summary>
        public static unsafe nint call_000_CreatePropertyTable(
            nint self, 
            Aspose.WrpGen.Interop.PyStringArg* iarg_0, 
            nint iarg_1)
        {
            try
            {
                System.String iarg_0_1;
                Aspose.ThreeD.Formats.GLTF.StructuralMetadata.ClassType iarg_1_1;
                Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable loc_result_1;
                Aspose.ThreeD.Formats.GLTF.StructuralMetadata instance; 

                instance = (Aspose.ThreeD.Formats.GLTF.StructuralMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                iarg_0_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                iarg_1_1 = (Aspose.ThreeD.Formats.GLTF.StructuralMetadata.ClassType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1);

                // The new table is marshaled with FromObjInstance and can then be used as self by
                // the PropertyTable entry points, for example call_001_AddValue.
                loc_result_1 = instance.CreatePropertyTable(iarg_0_1, iarg_1_1);

                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(loc_result_1);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        ///<summary-of method-id="000" belongs-to="Aspose.ThreeD.Formats.GLTF.StructuralMetadata" />
        ///has-intercept-of-type: Aspose.ThreeD.Formats.GLTF.StructuralMetadata
        ///has-custom-interceptor-mapping
        ///<summary>  *C#-unmanaged-interface-for:  System.Void Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Attach ( Aspose.ThreeD.Scene scene )</summary>
        public static void call_000_Attach(
            nint self, 
            nint iarg_0)
        {
            // Passes the cast Scene to Attach on this metadata. The static From entry point goes
            // the other way: it takes a Scene and returns a StructuralMetadata.
            try
            {
                Aspose.ThreeD.Formats.GLTF.StructuralMetadata instance; 
                Aspose.ThreeD.Scene iarg_0_1;

                instance = (Aspose.ThreeD.Formats.GLTF.StructuralMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                iarg_0_1 = (Aspose.ThreeD.Scene)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);

                instance.Attach(iarg_0_1);
            }
            catch (PyInterruptContextException)
            {
                // leave.
                return;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);

                return;
            }
        }

        /// <summary>
        /// Static, so there is no self. The Scene handle is cast, and whatever From returns is
        /// marshaled with FromObjInstance.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        ///<summary-of method-id="000" belongs-to="Aspose.ThreeD.Formats.GLTF.StructuralMetadata" />
        ///can-yield static_method
        ///<summary>  *C#-unmanaged-interface-for:   static: Aspose.ThreeD.Formats.GLTF.StructuralMetadata Aspose.ThreeD.Formats.GLTF.StructuralMetadata.From ( Aspose.ThreeD.Scene scene )</summary>
        public static nint call_000_From(
            nint iarg_0)
        {
            try
            {
                Aspose.ThreeD.Scene iarg_0_1;
                Aspose.ThreeD.Formats.GLTF.StructuralMetadata loc_result_1; 
                iarg_0_1 = (Aspose.ThreeD.Scene)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                loc_result_1 = Aspose.ThreeD.Formats.GLTF.StructuralMetadata.From(iarg_0_1);

                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(loc_result_1);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        #endregion // Methods

        #region Getters \u0026 Setters

        ///<summary-of method-id="000" belongs-to="Aspose.ThreeD.Formats.GLTF.StructuralMetadata" />
        [return: MarshalAs(UnmanagedType.IUnknown)]
        ///<summary>  *C#-unmanaged-interface-for:  Aspose.ThreeD.Formats.GLTF.StructuralMetadata.get_PropertyTables ( )</summary>
        public static nint get_PropertyTables(
            nint self)
        {
            // PropertyTables is held as a plain object and marshaled with FromObjInstance, so the
            // caller receives an untyped handle to whatever the property returns.
            try
            {
                System.Object loc_result_1;
                Aspose.ThreeD.Formats.GLTF.StructuralMetadata instance; 

                instance = (Aspose.ThreeD.Formats.GLTF.StructuralMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                loc_result_1 = instance.PropertyTables;

                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(loc_result_1);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        #endregion // Getters \u0026 Setters

        #region WBTP Interceptors

        ///BT4E-MethodId: 0
        ///BtDepResolvedContext: ThreeD.System.ThreeD.Aspose.ThreeD.Formats.GLTF.StructuralMetadata
        ///BtTargetObj: Aspose.ThreeD.Formats.GLTF.StructuralMetadata
        public static unsafe int btp_CastTo(
            VariantArg* iarg_0, 
            nint* oarg_1)
        {
            // Same rules as the PropertyTable version: null and a StructuralMetadata both return 1
            // with the value written to oarg_1; other objects return 0 and exceptions -1.
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Checked first so that null, which the is test would reject, counts as a
                // successful cast.
                if (obj == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else if (obj is Aspose.ThreeD.Formats.GLTF.StructuralMetadata)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else
                   return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Returns 0 when the handle resolves to something other than a StructuralMetadata. Returns
        /// -1 on an exception, which is reported unless it is a PyInterruptContextException.
        /// </summary>
        public static unsafe int btp_CastAs(
            nint iarg_0,
            nint* oarg_1)
        {
            try
            {
                Aspose.ThreeD.Formats.GLTF.StructuralMetadata obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.ThreeD.Formats.GLTF.StructuralMetadata;
                if (obj != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the handle resolves to a StructuralMetadata, otherwise 0.
        /// </summary>
        public static int btp_IsAssignable(
            nint iarg_0)
        {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Formats.GLTF.StructuralMetadata) ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(
            nint iarg_0,
            nint* oarg_1)
        {
            // A handle of the wrong type throws InvalidCastException inside the cast and returns 0
            // after being reported; a null object passes the cast and returns 1.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Formats.GLTF.StructuralMetadata)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Writes a handle for the StructuralMetadata Type. Returns 0 only if marshaling it
            // threw.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Formats.GLTF.StructuralMetadata));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        #endregion // WBTP Interceptors
    }
}
