/*
 * Exposes members of Aspose.Slides comment collections, common slide view properties and
 * connectors as static entry points for a native or Python host. Each entry point takes an IntPtr
 * handle, turns it into the managed object with GenericMarshaler.ToObjInstance, casts it to the
 * Aspose interface and forwards the call. Results go back either as the return value or through an
 * out-argument pointer filled by a marshaler. PyInterruptContextException is swallowed without a
 * report, and any other exception goes to ExchangeHost.ReportException, after which a default
 * value is returned. The btp_ methods form a type-provider protocol that signals outcomes with
 * integer codes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
#region Class WrpNs_Aspose::WrpNs_Slides::WrpCs_IComment_C67EDFFE

    /// <summary>
    /// Wrappers whose target handle is cast to ICommentCollection in every member; the first two
    /// forward the generic-collection ToArray overloads.
    /// </summary>
    public static class WrpCs_IComment_C67EDFFE
    {
        #region --- IGenericCollection<Aspose.Slides.IComment>

        /// <summary>
        /// Converts the whole collection to an array and hands it back as a handle from
        /// GenericMarshaler.FromObjInstance.
        /// </summary>
        public static IntPtr call_000_ToArray(IntPtr arg_self)
        {
            // Starts at IntPtr.Zero so that any caught exception leaves the caller with a zero
            // handle rather than an unassigned value.
            IntPtr argres = IntPtr.Zero;
            try {
                argres = GenericMarshaler.FromObjInstance(((ICommentCollection)GenericMarshaler.ToObjInstance(arg_self)).ToArray());
            } catch (PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
            return argres;
        }

        /// <summary>
        /// Both integers go unchanged to ToArray(arg_0, arg_1) and are not validated here.
        /// Out-of-range values surface as exceptions from the collection, get reported, and produce
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr call_001_ToArray(IntPtr arg_self, int arg_0, int arg_1)
        {
            IntPtr argres = IntPtr.Zero;
            try {
                argres = GenericMarshaler.FromObjInstance(((ICommentCollection)GenericMarshaler.ToObjInstance(arg_self)).ToArray(arg_0, arg_1));
            } catch (PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
            return argres;
        }

        #endregion
        #region --- ICommentCollection

        /// <summary>
        /// Converts each argument in order: text via ToString, the variant cast to ISlide, the
        /// point via DrawingMarshaler and the Int64 via ToDateTime. The new comment is written into
        /// argRes. A variant holding a non-slide object throws InvalidCastException inside the try
        /// and is reported. A null variant casts to a null ISlide without throwing, so the
        /// collection decides how to handle it.
        /// </summary>
        public static unsafe void call_000_AddComment(IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1, ShlPointFObject* arg_2, Int64 arg_3, PyObjectOutArg* argRes)
        {
            try {
                GenericMarshaler.FromImplInstance(((ICommentCollection)GenericMarshaler.ToObjInstance(arg_self)).AddComment(GenericMarshaler.ToString(arg_0), ((ISlide)GenericMarshaler.ToVarInstance(arg_1)), DrawingMarshaler.ToPointF(arg_2), GenericMarshaler.ToDateTime(arg_3)), argRes);
            } catch (PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same as AddComment with an extra variant cast to IShape between the slide and the
        /// position. On failure argRes is not written by this method.
        /// </summary>
        public static unsafe void call_000_AddModernComment(IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1, VariantArg* arg_2, ShlPointFObject* arg_3, Int64 arg_4, PyObjectOutArg* argRes)
        {
            try {
                GenericMarshaler.FromImplInstance(((ICommentCollection)GenericMarshaler.ToObjInstance(arg_self)).AddModernComment(GenericMarshaler.ToString(arg_0), ((ISlide)GenericMarshaler.ToVarInstance(arg_1)), ((IShape)GenericMarshaler.ToVarInstance(arg_2)), DrawingMarshaler.ToPointF(arg_3), GenericMarshaler.ToDateTime(arg_4)), argRes);
            } catch (PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The Int32 position is forwarded unchanged ahead of the same text, slide, point and
        /// timestamp conversions used by AddComment.
        /// </summary>
        public static unsafe void call_000_InsertComment(IntPtr arg_self, Int32 arg_0, PyStringArg* arg_1, VariantArg* arg_2, ShlPointFObject* arg_3, Int64 arg_4, PyObjectOutArg* argRes)
        {
            try {
                GenericMarshaler.FromImplInstance(((ICommentCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertComment(arg_0, GenericMarshaler.ToString(arg_1), ((ISlide)GenericMarshaler.ToVarInstance(arg_2)), DrawingMarshaler.ToPointF(arg_3), GenericMarshaler.ToDateTime(arg_4)), argRes);
            } catch (PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Combines the unchanged insert position with the modern-comment argument list: text,
        /// ISlide, IShape, point and Int64 timestamp.
        /// </summary>
        public static unsafe void call_000_InsertModernComment(IntPtr arg_self, Int32 arg_0, PyStringArg* arg_1, VariantArg* arg_2, VariantArg* arg_3, ShlPointFObject* arg_4, Int64 arg_5, PyObjectOutArg* argRes)
        {
            try {
                GenericMarshaler.FromImplInstance(((ICommentCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertModernComment(arg_0, GenericMarshaler.ToString(arg_1), ((ISlide)GenericMarshaler.ToVarInstance(arg_2)), ((IShape)GenericMarshaler.ToVarInstance(arg_3)), DrawingMarshaler.ToPointF(arg_4), GenericMarshaler.ToDateTime(arg_5)), argRes);
            } catch (PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The index is passed straight to RemoveAt. Any exception it raises is reported and the
        /// call returns without a status.
        /// </summary>
        public static void call_000_RemoveAt(IntPtr arg_self, Int32 arg_0)
        {
            try {
                ((ICommentCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
            } catch (PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The variant is cast to IComment before removal, so an object of another type fails with
        /// a reported InvalidCastException.
        /// </summary>
        public static unsafe void call_000_Remove(IntPtr arg_self, VariantArg* arg_0)
        {
            try {
                ((ICommentCollection)GenericMarshaler.ToObjInstance(arg_self)).Remove(((IComment)GenericMarshaler.ToVarInstance(arg_0)));
            } catch (PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Empties the collection. Failures are reported only, since there is no return value.
        /// </summary>
        public static void call_000_Clear(IntPtr arg_self)
        {
            try {
                ((ICommentCollection)GenericMarshaler.ToObjInstance(arg_self)).Clear();
            } catch (PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The handle is cast through ICommentCollection to IGenericCollection&lt;IComment&gt; to
        /// reach AsICollection. The result is written via ProtoObjectMarshaler into a
        /// PyCollectionArg rather than a PyObjectOutArg.
        /// </summary>
        public static unsafe void get_AsICollection(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Slides.IGenericCollection<Aspose.Slides.IComment>)((ICommentCollection)GenericMarshaler.ToObjInstance(arg_self))).AsICollection, argRes);
            } catch (PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Mirrors get_AsICollection but exposes the AsIEnumerable view.
        /// </summary>
        public static unsafe void get_AsIEnumerable(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Slides.IGenericCollection<Aspose.Slides.IComment>)((ICommentCollection)GenericMarshaler.ToObjInstance(arg_self))).AsIEnumerable, argRes);
            } catch (PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        #endregion
        #region --- ICommentCollection

        // int
        public static unsafe Int32 btp_SqGetItem(IntPtr arg_self, Int32 index, PyObjectOutArg* argOut_0)
        {
            // Returns a status code: 0 means the item was written to argOut_0, 2 means the indexer
            // threw ArgumentOutOfRangeException, and 3 means an interrupt or any other error. For
            // example, if a three-item collection's indexer throws for index 3, the result is 2
            // and nothing is written.
            try {
                GenericMarshaler.FromImplInstance(((ICommentCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
                return 0;
            }
            catch (System.ArgumentOutOfRangeException) {
                // An out-of-range index is not passed to ExchangeHost.ReportException, so the
                // caller gets a distinct code without a reported error.
                return 2;
            }
            catch (PyInterruptContextException) {
                // An interrupt also yields 3 but, unlike the general case below, is not reported.
                return 3;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        // int
        public static unsafe void btp_SqGetItemNoCheck(IntPtr arg_self, Int32 index, PyObjectOutArg* argRes)
        {
            // Performs the same lookup as btp_SqGetItem but gives no status. Every failure,
            // including a bad index, is reported, and argRes is left untouched.
            try {
                GenericMarshaler.FromImplInstance(((ICommentCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        #endregion
        #region --- ITypeProvider

        /// <summary>
        /// Returns 1 when the variant is null (a handle for null is written) or implements
        /// ICommentCollection, 0 when it does not, and -1 on an exception. For example, a variant
        /// holding an IConnector fails the as-cast and yields 0 with argOut_1 unwritten.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Accepts null as a successful cast, unlike btp_CastAs, which reads the variant
                // through ToVarNotNullInstance.
                if ( obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1;
                }
                // check for interface
                ICommentCollection obj2 = obj as ICommentCollection;
                if ( obj2 != null ) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj2).ToPointer(); return 1;
                }
                // A non-null object of an unrelated type is not an error, so nothing is reported.
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Writes the handle and returns 1 only for an object implementing ICommentCollection, 0
        /// for other objects, and -1 when an exception is caught.
        /// </summary>
        public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try {
                // check for interface
                ICommentCollection tmp_var_1 = GenericMarshaler.ToVarNotNullInstance(arg_0) as ICommentCollection;
                if (tmp_var_1 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp_var_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no try/catch, so any exception from ToVarNotNullInstance leaves this method instead
        /// of being reported. Returns 1 for an ICommentCollection instance and 0 otherwise.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
        {
            if ((GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.ICommentCollection)) return 1; else return 0;
        }

        /// <summary>
        /// Writes a handle to the ICommentCollection Type object and returns 1. Failure returns 0,
        /// not the -1 used by the cast methods.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.ICommentCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        #endregion

    }

#endregion

#region Class WrpNs_Aspose::WrpNs_Slides::WrpCs_ICommonS_55F72A1B

    /// <summary>
    /// Wrappers over ICommonSlideViewProperties: two scale settings, the drawing guides and the
    /// type-provider set.
    /// </summary>
    public static class WrpCs_ICommonS_55F72A1B
    {
        #region --- ICommonSlideViewProperties

        // int Scale
        public static Int32 get_Scale(IntPtr arg_self)
        {
            // A failure also returns 0, so a zero result alone does not show whether the read
            // succeeded.
            try {
                return ((ICommonSlideViewProperties)GenericMarshaler.ToObjInstance(arg_self)).Scale;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // int Scale
        public static void set_Scale(IntPtr arg_self, Int32 arg_0)
        {
            // The value is assigned unchanged. Any range rule belongs to the Scale property, and
            // its exceptions are reported here.
            try {
                ((ICommonSlideViewProperties)GenericMarshaler.ToObjInstance(arg_self)).Scale = arg_0;
            } catch (PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        // bool VariableScale
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_VariableScale(IntPtr arg_self)
        {
            // The return is marshalled as a single byte per the attribute above. Both failure
            // paths return false.
            try {
                return ((ICommonSlideViewProperties)GenericMarshaler.ToObjInstance(arg_self)).VariableScale;
            } catch (PyInterruptContextException) {
                return false;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        // bool VariableScale
        public static void set_VariableScale(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // The incoming flag is also marshalled as one byte and is assigned directly to
            // VariableScale.
            try {
                ((ICommonSlideViewProperties)GenericMarshaler.ToObjInstance(arg_self)).VariableScale = arg_0;
            } catch (PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        // IDrawingGuideCollection DrawingGuides { get; }
        public static unsafe void get_DrawingGuides(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            // Writes the guide collection object into argRes. Nothing is written when an exception
            // is caught.
            try {
                GenericMarshaler.FromImplInstance(((ICommonSlideViewProperties)GenericMarshaler.ToObjInstance(arg_self)).DrawingGuides, argRes);
            } catch (PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        #endregion
        #region --- ITypeProvider

        /// <summary>
        /// Follows the same protocol as the other btp_CastTo methods: 1 for null or an
        /// ICommonSlideViewProperties instance, 0 for other objects, -1 on exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if ( obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1;
                }
                // check for interface
                ICommonSlideViewProperties obj2 = obj as ICommonSlideViewProperties;
                if ( obj2 != null ) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj2).ToPointer(); return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Rejects null through ToVarNotNullInstance. Returns 1 with a handle for a matching
        /// object, 0 for a mismatch, and -1 on exception.
        /// </summary>
        public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try {
                // check for interface
                ICommonSlideViewProperties tmp_var_1 = GenericMarshaler.ToVarNotNullInstance(arg_0) as ICommonSlideViewProperties;
                if (tmp_var_1 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp_var_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Any exception raised while reading the variant propagates, because there is no
        /// try/catch.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
        {
            if ((GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.ICommonSlideViewProperties)) return 1; else return 0;
        }

        /// <summary>
        /// Returns 1 after writing the ICommonSlideViewProperties Type handle, and 0 if that fails.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.ICommonSlideViewProperties)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        #endregion

    }

#endregion

#region Class WrpNs_Aspose::WrpNs_Slides::WrpCs_IConnect_208C16AD

    /// <summary>
    /// Wrappers over IConnector: rerouting, lock objects, connected shapes, connection-site indices
    /// and the geometry-shape view.
    /// </summary>
    public static class WrpCs_IConnect_208C16AD
    {
        #region --- IConnector

        /// <summary>
        /// Forwards to Reroute with no arguments. Any exception is reported and nothing is
        /// returned.
        /// </summary>
        public static void call_000_Reroute(IntPtr arg_self)
        {
            try {
                ((IConnector)GenericMarshaler.ToObjInstance(arg_self)).Reroute();
            } catch (PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Writes the connector's ShapeLock object into argRes.
        /// </summary>
        public static unsafe void get_ShapeLock(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try {
                GenericMarshaler.FromImplInstance(((IConnector)GenericMarshaler.ToObjInstance(arg_self)).ShapeLock, argRes);
            } catch (PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Writes the ConnectorLock object into argRes, following the same pattern as ShapeLock.
        /// </summary>
        public static unsafe void get_ConnectorLock(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try {
                GenericMarshaler.FromImplInstance(((IConnector)GenericMarshaler.ToObjInstance(arg_self)).ConnectorLock, argRes);
            } catch (PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Writes the shape attached at the start, as returned by the property, into argRes.
        /// </summary>
        public static unsafe void get_StartShapeConnectedTo(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try {
                GenericMarshaler.FromImplInstance(((IConnector)GenericMarshaler.ToObjInstance(arg_self)).StartShapeConnectedTo, argRes);
            } catch (PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The variant is cast to IShape. A null variant casts to null and is assigned as is, while
        /// a non-shape object raises a reported InvalidCastException.
        /// </summary>
        public static unsafe void set_StartShapeConnectedTo(IntPtr arg_self, VariantArg* arg_0)
        {
            try {
                ((IConnector)GenericMarshaler.ToObjInstance(arg_self)).StartShapeConnectedTo = ((IShape)GenericMarshaler.ToVarInstance(arg_0));
            } catch (PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Writes the shape attached at the end into argRes.
        /// </summary>
        public static unsafe void get_EndShapeConnectedTo(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try {
                GenericMarshaler.FromImplInstance(((IConnector)GenericMarshaler.ToObjInstance(arg_self)).EndShapeConnectedTo, argRes);
            } catch (PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Applies the same IShape cast and null behaviour as set_StartShapeConnectedTo, but to the
        /// end point.
        /// </summary>
        public static unsafe void set_EndShapeConnectedTo(IntPtr arg_self, VariantArg* arg_0)
        {
            try {
                ((IConnector)GenericMarshaler.ToObjInstance(arg_self)).EndShapeConnectedTo = ((IShape)GenericMarshaler.ToVarInstance(arg_0));
            } catch (PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The index is unsigned, and 0 is returned both for a real index 0 and on any failure.
        /// </summary>
        public static UInt32 get_StartShapeConnectionSiteIndex(IntPtr arg_self)
        {
            try {
                return ((IConnector)GenericMarshaler.ToObjInstance(arg_self)).StartShapeConnectionSiteIndex;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The UInt32 index is assigned unchanged. Whether it fits the connected shape is left to
        /// the property.
        /// </summary>
        public static void set_StartShapeConnectionSiteIndex(IntPtr arg_self, UInt32 arg_0)
        {
            try {
                ((IConnector)GenericMarshaler.ToObjInstance(arg_self)).StartShapeConnectionSiteIndex = arg_0;
            } catch (PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Uses the same unsigned index and 0-on-failure convention as the start-site getter.
        /// </summary>
        public static UInt32 get_EndShapeConnectionSiteIndex(IntPtr arg_self)
        {
            try {
                return ((IConnector)GenericMarshaler.ToObjInstance(arg_self)).EndShapeConnectionSiteIndex;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Assigns the end-site index unchanged, with failures reported.
        /// </summary>
        public static void set_EndShapeConnectionSiteIndex(IntPtr arg_self, UInt32 arg_0)
        {
            try {
                ((IConnector)GenericMarshaler.ToObjInstance(arg_self)).EndShapeConnectionSiteIndex = arg_0;
            } catch (PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Writes the connector viewed as IGeometryShape into argRes.
        /// </summary>
        public static unsafe void get_AsIGeometryShape(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try {
                GenericMarshaler.FromImplInstance(((IConnector)GenericMarshaler.ToObjInstance(arg_self)).AsIGeometryShape, argRes);
            } catch (PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        #endregion
        #region --- ITypeProvider

        /// <summary>
        /// Returns 1 for null or an IConnector instance, 0 for any other object, and -1 when an
        /// exception is caught.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if ( obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1;
                }
                // check for interface
                IConnector obj2 = obj as IConnector;
                if ( obj2 != null ) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj2).ToPointer(); return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, reads the variant through ToVarNotNullInstance. Returns 1 with a
        /// handle only for an IConnector.
        /// </summary>
        public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try {
                // check for interface
                IConnector tmp_var_1 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IConnector;
                if (tmp_var_1 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp_var_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the non-null variant is an IConnector. Exceptions from reading the
        /// variant are not caught.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
        {
            if ((GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.IConnector)) return 1; else return 0;
        }

        /// <summary>
        /// Writes the IConnector Type handle and returns 1, or returns 0 after an interrupt or a
        /// reported exception.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IConnector)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        #endregion

    }

#endregion
}
