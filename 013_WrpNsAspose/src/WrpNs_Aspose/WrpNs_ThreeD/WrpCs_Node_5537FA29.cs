/*
 * Exposes the Node type, which holds child nodes, a parent node, entities and materials, to a
 * foreign host as static entry points keyed by handle. Each method turns the self handle back into
 * a Node with an explicit cast, converts the other arguments, calls the member and converts the
 * result. Numeric suffixes such as _000 to _004 separate overloads of one member, so the host must
 * pick the entry point whose parameter list matches. Except in btp_IsAssignable, interrupt
 * exceptions are swallowed, other exceptions are reported to ExchangeHost, and the method returns
 * a zero or default value. Struct results are boxed before conversion, and collection properties
 * travel as VariantArg.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections.Generic;
    using Aspose.ThreeD;
    using Aspose.ThreeD.Entities;
    using Aspose.ThreeD.FileFormats;
    using Aspose.ThreeD.Shading;
    using Aspose.ThreeD.Utilities;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_Node_5537FA29
    {
        /// <summary>
        /// A new object is never null, so the constructors use FromNotNullInstance. The method
        /// results below, which can be null, go through FromObjInstance.
        /// </summary>
        public static unsafe IntPtr ctor_000_Node()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.ThreeD.Node());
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
        /// This constructor takes a name and an entity handle. The handle is cast to Entity; a
        /// handle to an object of an unrelated type throws InvalidCastException, which is reported
        /// and yields IntPtr.Zero. A null entity passes the cast unchanged.
        /// </summary>
        public static unsafe IntPtr ctor_001_Node(Aspose.WrpGen.Interop.PyStringArg* iarg_0, System.IntPtr iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.ThreeD.Node(GenericMarshaler.ToString(iarg_0), (global::Aspose.ThreeD.Entity)GenericMarshaler.ToObjInstance(iarg_1)));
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
        /// Selects the constructor overload that takes only a string, so no entity argument is
        /// passed at all.
        /// </summary>
        public static unsafe IntPtr ctor_002_Node(Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.ThreeD.Node(GenericMarshaler.ToString(iarg_0)));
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
        /// The CreateChildNode entry points 000 to 004 differ only in their arguments: none; a
        /// name; an entity; a name and an entity; or a name, an entity and a material. Each returns
        /// the created child through FromObjInstance, with IntPtr.Zero after an exception.
        /// </summary>
        public static unsafe IntPtr call_000_CreateChildNode(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(self)).CreateChildNode());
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
        /// The string is converted from the PyStringArg pointer before the call, and a string is
        /// the only argument.
        /// </summary>
        public static unsafe IntPtr call_001_CreateChildNode(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(self)).CreateChildNode(GenericMarshaler.ToString(iarg_0)));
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
        /// The single handle is cast to Entity, so this overload fits an entity without a name. A
        /// name plus an entity needs call_003.
        /// </summary>
        public static unsafe IntPtr call_002_CreateChildNode(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(self)).CreateChildNode((global::Aspose.ThreeD.Entity)GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// The arguments stay in the order name, then entity. Swapping them on the host side would
        /// send a string where a handle is expected.
        /// </summary>
        public static unsafe IntPtr call_003_CreateChildNode(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, System.IntPtr iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(self)).CreateChildNode(GenericMarshaler.ToString(iarg_0), (global::Aspose.ThreeD.Entity)GenericMarshaler.ToObjInstance(iarg_1)));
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
        /// The argument order is name, entity, material, and the third handle is cast to
        /// Shading.Material. If any one cast fails, the whole call fails: the exception is reported
        /// and IntPtr.Zero is returned, before CreateChildNode runs.
        /// </summary>
        public static unsafe IntPtr call_004_CreateChildNode(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, System.IntPtr iarg_1, System.IntPtr iarg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(self)).CreateChildNode(GenericMarshaler.ToString(iarg_0), (global::Aspose.ThreeD.Entity)GenericMarshaler.ToObjInstance(iarg_1), (global::Aspose.ThreeD.Shading.Material)GenericMarshaler.ToObjInstance(iarg_2)));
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
        /// Looks up a child by integer index, and the int crosses the boundary without conversion.
        /// Node.GetChild decides what an out-of-range index does. Any exception it throws is
        /// reported and turned into IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr call_000_GetChild(System.IntPtr self, int iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(self)).GetChild(iarg_0));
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
        /// The lookup-by-name overload: the PyStringArg is converted to a string first, then the
        /// lookup runs on the node.
        /// </summary>
        public static unsafe IntPtr call_001_GetChild(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(self)).GetChild(GenericMarshaler.ToString(iarg_0)));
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
        /// Merge takes the handle of another Node, cast explicitly. As a void entry point, it can
        /// signal failure only through the ExchangeHost report.
        /// </summary>
        public static unsafe void call_000_Merge(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(self)).Merge((global::Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Matrix4 is a value type, so the result is wrapped in a new SiApiStruct before it becomes
        /// a handle. That wrapper is freshly created and never null, so FromNotNullInstance
        /// applies. The bool argument arrives as a single byte.
        /// </summary>
        public static unsafe IntPtr call_000_EvaluateGlobalTransform(System.IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Matrix4>(((global::Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(self)).EvaluateGlobalTransform(iarg_0)));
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
        /// Uses the same boxing path as EvaluateGlobalTransform, here for the BoundingBox struct.
        /// </summary>
        public static unsafe IntPtr call_000_GetBoundingBox(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.BoundingBox>(((global::Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(self)).GetBoundingBox()));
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
        /// AddEntity and AddChildNode change the node in place and return nothing. The argument
        /// handle is cast to Entity or Node respectively, and a wrong type is reported rather than
        /// returned.
        /// </summary>
        public static unsafe void call_000_AddEntity(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(self)).AddEntity((global::Aspose.ThreeD.Entity)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void call_000_AddChildNode(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(self)).AddChildNode((global::Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// The selection result is an object of no fixed type, so it goes through VariantMarshaler
        /// instead of GenericMarshaler, with PyExceptionOrigin.PyInterrupt passed as the origin.
        /// </summary>
        public static unsafe IntPtr call_000_SelectSingleObject(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                return VariantMarshaler.FromVariant(((global::Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(self)).SelectSingleObject(GenericMarshaler.ToString(iarg_0)), PyExceptionOrigin.PyInterrupt);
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
        /// The result is cast to List&lt;object&gt; before conversion. If SelectObjects returns an
        /// object of any other type, the cast throws, the exception is reported and IntPtr.Zero
        /// comes back. A null result passes the cast.
        /// </summary>
        public static unsafe IntPtr call_000_SelectObjects(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((global::System.Collections.Generic.List<object>)((global::Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(self)).SelectObjects(GenericMarshaler.ToString(iarg_0)));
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
        /// Properties come as get_ and set_ pairs. Each getter converts the current value to a
        /// handle, and each setter casts the incoming handle to the property's type and assigns it.
        /// </summary>
        public static unsafe IntPtr get_AssetInfo(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(self)).AssetInfo);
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
        /// A handle whose object is not an AssetInfo makes the cast throw, so the property is left
        /// unchanged and the exception is reported.
        /// </summary>
        public static unsafe void set_AssetInfo(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(self)).AssetInfo = (global::Aspose.ThreeD.AssetInfo)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// The bool is marshaled as one byte on return. An exception yields false, the same value
        /// as a real false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_Visible(System.IntPtr self)
        {
            try
            {
                return ((global::Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(self)).Visible;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// The incoming bool is also marshaled as one byte, matching get_Visible.
        /// </summary>
        public static unsafe void set_Visible(System.IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(self)).Visible = iarg_0;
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
        /// Collection properties return a VariantArg built by FromTwinOrgnInstance rather than an
        /// IntPtr, and default(VariantArg) on failure. Entities, MetaDatas and Materials below use
        /// the same path.
        /// </summary>
        public static unsafe VariantArg get_ChildNodes(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromTwinOrgnInstance(((global::Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(self)).ChildNodes);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Returns the single Entity property as an object handle, unlike the Entities collection,
        /// which travels as a VariantArg.
        /// </summary>
        public static unsafe IntPtr get_Entity(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(self)).Entity);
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
        /// The cast accepts Entity and any subtype. Other objects throw, and the exception is
        /// reported without changing the node.
        /// </summary>
        public static unsafe void set_Entity(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(self)).Entity = (global::Aspose.ThreeD.Entity)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Excluded uses the same one-byte bool marshaling as Visible, in both getter and setter.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_Excluded(System.IntPtr self)
        {
            try
            {
                return ((global::Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(self)).Excluded;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        public static unsafe void set_Excluded(System.IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(self)).Excluded = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe VariantArg get_Entities(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromTwinOrgnInstance(((global::Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(self)).Entities);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(VariantArg);
            }
        }

        public static unsafe VariantArg get_MetaDatas(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromTwinOrgnInstance(((global::Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(self)).MetaDatas);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(VariantArg);
            }
        }

        public static unsafe VariantArg get_Materials(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromTwinOrgnInstance(((global::Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(self)).Materials);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// The single Material property goes through FromObjInstance, while Materials travels as a
        /// VariantArg.
        /// </summary>
        public static unsafe IntPtr get_Material(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(self)).Material);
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
        /// The handle is cast to Shading.Material before assignment, so a handle to another kind of
        /// object is rejected with a reported exception.
        /// </summary>
        public static unsafe void set_Material(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(self)).Material = (global::Aspose.ThreeD.Shading.Material)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe IntPtr get_ParentNode(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(self)).ParentNode);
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
        /// The parent is set from a Node handle. Whatever else the assignment does to the tree
        /// happens inside the Node setter, not here.
        /// </summary>
        public static unsafe void set_ParentNode(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(self)).ParentNode = (global::Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Transform and GlobalTransform have only getters in this class, so the host can read them
        /// but cannot assign them through these entry points.
        /// </summary>
        public static unsafe IntPtr get_Transform(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(self)).Transform);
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

        public static unsafe IntPtr get_GlobalTransform(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(self)).GlobalTransform);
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
        /// Uses the same three-way result as the other cast helpers: 1 with *oarg_1 written, 0 for
        /// a non-Node value, -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object v = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast: the converted null is written out
                // and 1 is returned.
                if (v == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v);
                    return 1;
                }

                global::Aspose.ThreeD.Node objNode = v as global::Aspose.ThreeD.Node;
                if (objNode != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objNode);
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
        /// There is no null branch. ToNotNullInstance reads the handle, and the as test, which also
        /// accepts subclasses of Node, decides between 1 and 0.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                global::Aspose.ThreeD.Node objNode = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.ThreeD.Node;
                if (objNode != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objNode);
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
        /// Returns 1 for Node or any derived type, using an is test. This method has no try block.
        /// </summary>
        public static unsafe int btp_IsAssignable(System.IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.ThreeD.Node ? 1 : 0;
        }

        /// <summary>
        /// The explicit cast throws for a non-Node object. The exception is reported and the result
        /// is 0, not the -1 of the cast helpers.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Writes a handle to typeof(Node) and returns 1. An exception gives 0.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Node));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
    }
}
