/*
 * Lets a caller outside the managed runtime build, query and edit Aspose.ThreeD.Node objects
 * through flat static functions that pass IntPtr handles. Each member function follows the same
 * path. It resolves arg_self and any object arguments to managed instances with GenericMarshaler
 * and casts them to their expected types. It then calls the Node member and turns the result into
 * a handle, a bool, or a collection written into a caller-supplied PyCollectionArg. Every function
 * except btp_IsAssignable runs inside try: an interrupt exception is dropped silently, any other
 * exception goes to ExchangeHost.ReportException, and a default value is returned. The btp_
 * functions at the end test and convert arbitrary handles to Node and hand out its Type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.ThreeD;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Properties;
using Aspose.ThreeD.Utilities;
using Aspose.ThreeD.Shading;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD
{
    /// <summary>
    /// The class keeps no fields, so every call depends only on the handles passed to it.
    /// </summary>
    public static class WrpCs_Node_F44BC945
    {
        /// <summary>
        /// The constructor wrappers 000 to 002 match the Node overloads taking nothing, a name and
        /// an entity, and a name alone; each returns the new node's handle, or IntPtr.Zero when
        /// construction fails.
        /// </summary>
        [return:MarshalAs(UnmanagedType.SysInt)]
        unsafe static public IntPtr ctor_000_Node()
        {
            try
            {
                // FromNotNullInstance is used because a new expression can never yield null.
                return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Node());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is swallowed without a report, so the caller sees only the zero
                // handle; every catch of this kind below behaves the same way.
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                // Any other exception is reported before the zero handle is returned, so the
                // caller can learn why no node was made.
                ExchangeHost.ReportException(ex);

                return default(IntPtr);
            }
        }

        /// <summary>
        /// arg_0 is a native string converted by GenericMarshaler.ToString, and arg_1 is an entity
        /// handle; if arg_1 resolves to a type that is not an Entity, the cast throws
        /// InvalidCastException, which is reported and yields IntPtr.Zero.
        /// </summary>
        [return:MarshalAs(UnmanagedType.SysInt)]
        unsafe static public IntPtr ctor_001_Node(PyStringArg* arg_0, [MarshalAs(UnmanagedType.SysInt)] IntPtr arg_1)
        {
            try
            {
                // C# evaluates the arguments left to right before the constructor runs, so any
                // failed conversion means no node is created.
                return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Node(GenericMarshaler.ToString(arg_0), (Aspose.ThreeD.Entity)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);

                return default(IntPtr);
            }
        }

        /// <summary>
        /// This name-only overload follows the same flow as ctor_001_Node, without the entity
        /// argument.
        /// </summary>
        [return:MarshalAs(UnmanagedType.SysInt)]
        unsafe static public IntPtr ctor_002_Node(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Node(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);

                return default(IntPtr);
            }
        }


        /// <summary>
        /// The CreateChildNode wrappers 000 to 004 cover the overloads taking nothing, a name, an
        /// entity, a name and an entity, and a name, an entity and a material. Each first casts
        /// arg_self to Node, so a handle to any other type is reported and returns IntPtr.Zero.
        /// </summary>
        [return:MarshalAs(UnmanagedType.SysInt)]
        unsafe static public IntPtr call_000_CreateChildNode([MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self)
        {
            try
            {
                // Unlike the constructors, a value returned by a Node member goes through
                // FromObjInstance rather than FromNotNullInstance.
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(arg_self)).CreateChildNode());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);

                return default(IntPtr);
            }
        }


        [return:MarshalAs(UnmanagedType.SysInt)]
        unsafe static public IntPtr call_001_CreateChildNode([MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // arg_self is resolved and cast before the name is converted, so a bad self handle
                // fails before the string is read.
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(arg_self)).CreateChildNode(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);

                return default(IntPtr);
            }
        }

        [return:MarshalAs(UnmanagedType.SysInt)]
        unsafe static public IntPtr call_002_CreateChildNode([MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self, [MarshalAs(UnmanagedType.SysInt)] IntPtr arg_0)
        {
            try
            {
                // arg_0 must resolve to an Entity; a handle of another type throws at the cast and
                // no child is created.
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(arg_self)).CreateChildNode((Aspose.ThreeD.Entity)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);

                return default(IntPtr);
            }
        }

        [return:MarshalAs(UnmanagedType.SysInt)]
        unsafe static public IntPtr call_003_CreateChildNode([MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self, PyStringArg* arg_0, [MarshalAs(UnmanagedType.SysInt)] IntPtr arg_1)
        {
            try
            {
                // The name is converted first, then the entity handle is cast; a failure in either
                // step stops the call before CreateChildNode runs.
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(arg_self)).CreateChildNode(GenericMarshaler.ToString(arg_0), (Aspose.ThreeD.Entity)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);

                return default(IntPtr);
            }
        }

        /// <summary>
        /// The entity and material handles are cast in that order, so a bad entity handle is
        /// reported before the material handle is examined.
        /// </summary>
        [return:MarshalAs(UnmanagedType.SysInt)]
        unsafe static public IntPtr call_004_CreateChildNode([MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self, PyStringArg* arg_0, [MarshalAs(UnmanagedType.SysInt)] IntPtr arg_1, [MarshalAs(UnmanagedType.SysInt)] IntPtr arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(arg_self)).CreateChildNode(GenericMarshaler.ToString(arg_0), (Aspose.ThreeD.Entity)GenericMarshaler.ToObjInstance(arg_1), (Aspose.ThreeD.Shading.Material)GenericMarshaler.ToObjInstance(arg_2)));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);

                return default(IntPtr);
            }
        }


        /// <summary>
        /// The index arrives as a 32-bit int (UnmanagedType.I4) and is passed through unchanged.
        /// Node.GetChild decides what happens for an out-of-range value; if it throws, the caller
        /// gets IntPtr.Zero after a report.
        /// </summary>
        [return:MarshalAs(UnmanagedType.SysInt)]
        unsafe static public IntPtr call_000_GetChild([MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self, [MarshalAs(UnmanagedType.I4)] int arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(arg_self)).GetChild(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);

                return default(IntPtr);
            }
        }

        /// <summary>
        /// This is the name-lookup counterpart of call_000_GetChild; the name is converted with
        /// GenericMarshaler.ToString.
        /// </summary>
        [return:MarshalAs(UnmanagedType.SysInt)]
        unsafe static public IntPtr call_001_GetChild([MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(arg_self)).GetChild(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);

                return default(IntPtr);
            }
        }


        /// <summary>
        /// Merge returns nothing, so this void wrapper gives the caller no status. A failure is
        /// visible only through ExchangeHost.ReportException, or not at all when an interrupt is
        /// swallowed. Both arg_self and arg_0 must resolve to Node.
        /// </summary>
        unsafe static public void call_000_Merge([MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self, [MarshalAs(UnmanagedType.SysInt)] IntPtr arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(arg_self)).Merge((Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(arg_0));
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
        /// arg_0 arrives as a one-byte bool (UnmanagedType.I1) and is passed straight to
        /// EvaluateGlobalTransform.
        /// </summary>
        [return:MarshalAs(UnmanagedType.SysInt)]
        unsafe static public IntPtr call_000_EvaluateGlobalTransform([MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                // The Matrix4 result is wrapped in a new SiApiStruct<Matrix4> object, and the
                // handle refers to that wrapper. Because the wrapper comes from new, it goes
                // through FromNotNullInstance.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>(((Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(arg_self)).EvaluateGlobalTransform(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);

                return default(IntPtr);
            }
        }


        /// <summary>
        /// This uses the same wrapping path as call_000_EvaluateGlobalTransform, applied to the
        /// BoundingBox returned by GetBoundingBox.
        /// </summary>
        [return:MarshalAs(UnmanagedType.SysInt)]
        unsafe static public IntPtr call_000_GetBoundingBox([MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.BoundingBox>(((Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(arg_self)).GetBoundingBox()));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);

                return default(IntPtr);
            }
        }


        /// <summary>
        /// Like call_000_Merge, this returns no status. arg_0 must resolve to an Entity, or the
        /// cast throws and AddEntity is never called.
        /// </summary>
        unsafe static public void call_000_AddEntity([MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self, [MarshalAs(UnmanagedType.SysInt)] IntPtr arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(arg_self)).AddEntity((Aspose.ThreeD.Entity)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Both handles must resolve to Node; as with the other void calls, failure is signalled
        /// only through the exception report.
        /// </summary>
        unsafe static public void call_000_AddChildNode([MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self, [MarshalAs(UnmanagedType.SysInt)] IntPtr arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(arg_self)).AddChildNode((Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(arg_0));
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
        /// The query result goes to VariantMarshaler.FromVariant together with
        /// PyExceptionOrigin.PyInterrupt, not to GenericMarshaler. The query string comes from
        /// arg_0.
        /// </summary>
        [return:MarshalAs(UnmanagedType.SysInt)]
        unsafe static public IntPtr call_000_SelectSingleObject([MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return VariantMarshaler.FromVariant(((Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(arg_self)).SelectSingleObject(GenericMarshaler.ToString(arg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);

                return default(IntPtr);
            }
        }


        /// <summary>
        /// The result is written into the caller's argRes slot instead of being returned. The value
        /// from SelectObjects is cast to List&lt;object&gt;; if it is any other type, the cast
        /// throws, the exception is reported, and this method never writes to argRes.
        /// </summary>
        unsafe static public void call_000_SelectObjects([MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self, PyStringArg* arg_0, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<List<object>>((List<object>)((Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(arg_self)).SelectObjects(GenericMarshaler.ToString(arg_0)), argRes);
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
        /// Properties are exposed as get_ and set_ pairs when writable and as get_ alone otherwise.
        /// Getters return the value's handle, and setters return nothing and report failures the
        /// same way the void calls do.
        /// </summary>
        [return:MarshalAs(UnmanagedType.SysInt)]
        unsafe static public IntPtr get_AssetInfo([MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(arg_self)).AssetInfo);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);

                return default(IntPtr);
            }
        }
        /// <summary>
        /// arg_0 is cast to AssetInfo before the assignment happens, so a handle of another type is
        /// reported and the property keeps its old value.
        /// </summary>
        unsafe static public void set_AssetInfo([MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self, [MarshalAs(UnmanagedType.SysInt)] IntPtr arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(arg_self)).AssetInfo = (Aspose.ThreeD.AssetInfo)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Bool getters marshal as one byte (I1). On any failure they return false, which the
        /// caller cannot tell apart from a real false without the exception report.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        unsafe static public bool get_Visible([MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self)
        {
            try
            {
                return ((Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(arg_self)).Visible;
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
        /// The one-byte bool from the caller is assigned to Visible as is.
        /// </summary>
        unsafe static public void set_Visible([MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(arg_self)).Visible = arg_0;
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
        /// Collection properties have no return value: the collection is handed to
        /// ProtoObjectMarshaler.FromProtoImplInstance together with the caller's argRes slot. If
        /// the self cast throws first, nothing is passed on.
        /// </summary>
        unsafe static public void get_ChildNodes([MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(arg_self)).ChildNodes, argRes);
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
        /// If Node.Entity yields null, it is still passed to FromObjInstance unchanged.
        /// </summary>
        [return:MarshalAs(UnmanagedType.SysInt)]
        unsafe static public IntPtr get_Entity([MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(arg_self)).Entity);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);

                return default(IntPtr);
            }
        }
        /// <summary>
        /// This uses the same cast-then-assign order as set_AssetInfo, with the handle cast to
        /// Entity.
        /// </summary>
        unsafe static public void set_Entity([MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self, [MarshalAs(UnmanagedType.SysInt)] IntPtr arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(arg_self)).Entity = (Aspose.ThreeD.Entity)GenericMarshaler.ToObjInstance(arg_0);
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
        /// This follows the same one-byte pattern as get_Visible, so false is also what the caller
        /// sees after a failure.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        unsafe static public bool get_Excluded([MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self)
        {
            try
            {
                return ((Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(arg_self)).Excluded;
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
        /// The one-byte bool from the caller is assigned to Excluded unchanged.
        /// </summary>
        unsafe static public void set_Excluded([MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(arg_self)).Excluded = arg_0;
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
        /// This uses the same out-slot pattern as get_ChildNodes, applied to the node's Entities.
        /// </summary>
        unsafe static public void get_Entities([MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(arg_self)).Entities, argRes);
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
        /// This uses the same out-slot pattern as get_ChildNodes, applied to MetaDatas.
        /// </summary>
        unsafe static public void get_MetaDatas([MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(arg_self)).MetaDatas, argRes);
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
        /// This uses the same out-slot pattern as get_ChildNodes, applied to Materials.
        /// </summary>
        unsafe static public void get_Materials([MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(arg_self)).Materials, argRes);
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
        /// This is the single-material accessor, which is separate from the Materials collection
        /// above.
        /// </summary>
        [return:MarshalAs(UnmanagedType.SysInt)]
        unsafe static public IntPtr get_Material([MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(arg_self)).Material);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);

                return default(IntPtr);
            }
        }
        /// <summary>
        /// The handle is cast to Material before assignment; a mismatched handle leaves Material
        /// unchanged.
        /// </summary>
        unsafe static public void set_Material([MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self, [MarshalAs(UnmanagedType.SysInt)] IntPtr arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(arg_self)).Material = (Aspose.ThreeD.Shading.Material)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        [return:MarshalAs(UnmanagedType.SysInt)]
        unsafe static public IntPtr get_ParentNode([MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(arg_self)).ParentNode);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);

                return default(IntPtr);
            }
        }
        /// <summary>
        /// arg_0 must resolve to a Node; any re-linking that the ParentNode setter performs happens
        /// inside Node itself.
        /// </summary>
        unsafe static public void set_ParentNode([MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self, [MarshalAs(UnmanagedType.SysInt)] IntPtr arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(arg_self)).ParentNode = (Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Only a getter is exposed for Transform; this class has no set_Transform.
        /// </summary>
        [return:MarshalAs(UnmanagedType.SysInt)]
        unsafe static public IntPtr get_Transform([MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(arg_self)).Transform);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);

                return default(IntPtr);
            }
        }


        /// <summary>
        /// GlobalTransform is also exposed as a getter only.
        /// </summary>
        [return:MarshalAs(UnmanagedType.SysInt)]
        unsafe static public IntPtr get_GlobalTransform([MarshalAs(UnmanagedType.SysInt)] IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(arg_self)).GlobalTransform);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);

                return default(IntPtr);
            }
        }

        /// <summary>
        /// This converts a variant to a Node handle and returns one of three codes: 1 when the
        /// value is a Node or null, 0 when it is some other type, and -1 when an exception
        /// occurred. The handle is written through argOut_1 as a raw pointer.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I4)]
        unsafe static public int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {

                // ToVarInstance unpacks the variant into a managed object, which may be null.
                object entity = GenericMarshaler.ToVarInstance(arg_0);

                // A null value counts as a successful cast: the handle FromObjInstance makes for
                // null is written out and 1 is returned.
                if (entity == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(entity).ToPointer();

                    return 1;
                }

                // The as operator yields null for any type that is not a Node (it matches derived
                // types too), so this test separates "not a node" from the null case handled
                // above.
                Aspose.ThreeD.Node node = entity as Aspose.ThreeD.Node;

                if (node != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(node).ToPointer();

                    return 1;
                }

                // For example, a variant holding a Material reaches this point and returns 0,
                // leaving argOut_1 unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Returning -1 rather than 0 lets the caller tell an error apart from a plain type
                // mismatch.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);

                return-1;
            }
        }
        /// <summary>
        /// This works on a handle rather than a variant and uses ToNotNullInstance, so unlike
        /// btp_CastTo it has no branch that accepts null. It returns the same codes: 1, 0 and -1.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I4)]
        unsafe static public int btp_CastAs([MarshalAs(UnmanagedType.SysInt)] IntPtr arg_0, void** argOut_1)
        {
            try
            {

                Aspose.ThreeD.Node node = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.ThreeD.Node;

                if (node != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(node).ToPointer();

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

                return-1;
            }
        }
        /// <summary>
        /// There is no try block here, so an exception from ToNotNullInstance propagates to the
        /// caller unreported. The result is 1 for a Node or any subclass and 0 otherwise.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I4)]
        unsafe static public int btp_IsAssignable([MarshalAs(UnmanagedType.SysInt)] IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.ThreeD.Node ? 1 : 0;
        }

        /// <summary>
        /// This casts directly without testing first, so a handle to a type that is not a Node
        /// throws InvalidCastException. Failure returns 0, not -1, and success returns 1.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I4)]
        unsafe static public int btp_ReInterpretObj([MarshalAs(UnmanagedType.SysInt)] IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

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
        /// This writes a handle to the System.Type of Node into argOut_0 and returns 1, or returns
        /// 0 if that fails.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I4)]
        unsafe static public int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Node)).ToPointer();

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
