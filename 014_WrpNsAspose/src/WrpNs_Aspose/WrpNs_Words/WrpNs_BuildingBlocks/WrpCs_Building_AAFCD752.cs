/*
 * Exposes a BuildingBlock node to native callers. A constructor binds the node to a
 * GlossaryDocument, the call_ methods forward visitor traversal, and get_/set_ pairs map its
 * properties to native-friendly forms. Strings move through GenericMarshaler.FromString and
 * ToString, the Guid through a byte pointer, and enum properties as ints, using the same int casts
 * as the BuildingBlockGallery and BuildingBlockType wrappers. Value-returning methods give 0 on
 * failure, while setters return nothing, so a failed set surfaces only through
 * ExchangeHost.ReportException and not at all for a PyInterruptContextException. The btp_ methods
 * at the end follow the cast and type-query protocol of the collection wrapper.
 */
using Aspose.Words;
using Aspose.Words.BuildingBlocks;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_BuildingBlocks
{
    public static class WrpCs_Building_AAFCD752
    {
        /// <summary>
        /// Creates a BuildingBlock for the given GlossaryDocument and returns its handle through
        /// FromNotNullInstance; a handle to another type fails the cast, is reported, and gives 0.
        /// </summary>
        public static nint ctor_000_BuildingBlock(nint iarg_0)
        {
            try {
                var obj = new BuildingBlock((GlossaryDocument)GenericMarshaler.ToObjInstance(iarg_0));
                return GenericMarshaler.FromNotNullInstance(obj);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Runs the visitor over the whole block and converts its bool result with Convert.ToInt32,
        /// so true gives 1 and false gives 0. The 0 value is shared by a false result and the
        /// failure path.
        /// </summary>
        public static int call_000_Accept(nint self, nint iarg_0)
        {
            try {
                var obj = (BuildingBlock)GenericMarshaler.ToObjInstance(self);
                var ret = obj.Accept((DocumentVisitor)GenericMarshaler.ToObjInstance(iarg_0));
                return Convert.ToInt32(ret);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns the VisitorAction from the visitor's start callback as its underlying int; 0 is
        /// also the failure value.
        /// </summary>
        public static int call_000_AcceptStart(nint self, nint iarg_0)
        {
            try {
                var obj = (BuildingBlock)GenericMarshaler.ToObjInstance(self);
                var ret = obj.AcceptStart((DocumentVisitor)GenericMarshaler.ToObjInstance(iarg_0));
                return (int)ret;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Counterpart of call_000_AcceptStart for the end callback, with the same int mapping and
        /// failure value.
        /// </summary>
        public static int call_000_AcceptEnd(nint self, nint iarg_0)
        {
            try {
                var obj = (BuildingBlock)GenericMarshaler.ToObjInstance(self);
                var ret = obj.AcceptEnd((DocumentVisitor)GenericMarshaler.ToObjInstance(iarg_0));
                return (int)ret;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// NodeType comes back as its underlying int, with 0 on failure.
        /// </summary>
        public static int get_NodeType(nint self)
        {
            try {
                var obj = (BuildingBlock)GenericMarshaler.ToObjInstance(self);
                var ret = obj.NodeType;
                return (int)ret;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to the section collection; this getter and the two section getters
        /// after it wrap their results with FromObjInstance, not FromNotNullInstance.
        /// </summary>
        public static nint get_Sections(nint self)
        {
            try {
                var obj = (BuildingBlock)GenericMarshaler.ToObjInstance(self);
                var ret = obj.Sections;
                return GenericMarshaler.FromObjInstance(ret);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Handle to FirstSection, or 0 if resolving or wrapping fails.
        /// </summary>
        public static nint get_FirstSection(nint self)
        {
            try {
                var obj = (BuildingBlock)GenericMarshaler.ToObjInstance(self);
                var ret = obj.FirstSection;
                return GenericMarshaler.FromObjInstance(ret);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Handle to LastSection, with the same failure value as FirstSection.
        /// </summary>
        public static nint get_LastSection(nint self)
        {
            try {
                var obj = (BuildingBlock)GenericMarshaler.ToObjInstance(self);
                var ret = obj.LastSection;
                return GenericMarshaler.FromObjInstance(ret);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Name is turned into a string handle by FromString with PyExceptionOrigin.PyInterrupt,
        /// and 0 is returned on failure.
        /// </summary>
        public static nint get_Name(nint self)
        {
            try {
                var obj = (BuildingBlock)GenericMarshaler.ToObjInstance(self);
                var ret = obj.Name;
                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The string argument is converted by GenericMarshaler.ToString before it is assigned. As
        /// a void setter, this method signals failure only through ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void set_Name(nint self, PyStringArg * iarg_0)
        {
            try {
                var obj = (BuildingBlock)GenericMarshaler.ToObjInstance(self);
                obj.Name = GenericMarshaler.ToString(iarg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The Guid is returned as a handle from FromGuid, and 0 is returned on failure.
        /// </summary>
        public static nint get_Guid(nint self)
        {
            try {
                var obj = (BuildingBlock)GenericMarshaler.ToObjInstance(self);
                var ret = obj.Guid;
                return GenericMarshaler.FromGuid(ret);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The new Guid arrives as a raw byte pointer and is decoded by GenericMarshaler.ToGuid
        /// before assignment.
        /// </summary>
        public static unsafe void set_Guid(nint self, byte * iarg_0)
        {
            try {
                var obj = (BuildingBlock)GenericMarshaler.ToObjInstance(self);
                obj.Guid = GenericMarshaler.ToGuid(iarg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Reads Description the same way get_Name reads Name, through FromString with
        /// PyExceptionOrigin.PyInterrupt.
        /// </summary>
        public static nint get_Description(nint self)
        {
            try {
                var obj = (BuildingBlock)GenericMarshaler.ToObjInstance(self);
                var ret = obj.Description;
                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Assigns Description from a PyStringArg; failures are only reported, because the method
        /// returns nothing.
        /// </summary>
        public static unsafe void set_Description(nint self, PyStringArg * iarg_0)
        {
            try {
                var obj = (BuildingBlock)GenericMarshaler.ToObjInstance(self);
                obj.Description = GenericMarshaler.ToString(iarg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Gallery is returned as its int, the same number that the BuildingBlockGallery wrapper's
        /// cast methods write.
        /// </summary>
        public static int get_Gallery(nint self)
        {
            try {
                var obj = (BuildingBlock)GenericMarshaler.ToObjInstance(self);
                var ret = obj.Gallery;
                return (int)ret;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The int is cast to BuildingBlockGallery without a range check, so an undefined number
        /// such as 999 reaches the Gallery setter as it is.
        /// </summary>
        public static void set_Gallery(nint self, int iarg_0)
        {
            try {
                var obj = (BuildingBlock)GenericMarshaler.ToObjInstance(self);
                obj.Gallery = (BuildingBlockGallery)(BuildingBlockGallery)iarg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Reads Category through FromString, with 0 on failure.
        /// </summary>
        public static nint get_Category(nint self)
        {
            try {
                var obj = (BuildingBlock)GenericMarshaler.ToObjInstance(self);
                var ret = obj.Category;
                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Assigns Category from the converted string argument.
        /// </summary>
        public static unsafe void set_Category(nint self, PyStringArg * iarg_0)
        {
            try {
                var obj = (BuildingBlock)GenericMarshaler.ToObjInstance(self);
                obj.Category = GenericMarshaler.ToString(iarg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Behavior is returned as the int of its BuildingBlockBehavior value.
        /// </summary>
        public static int get_Behavior(nint self)
        {
            try {
                var obj = (BuildingBlock)GenericMarshaler.ToObjInstance(self);
                var ret = obj.Behavior;
                return (int)ret;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The int is cast to BuildingBlockBehavior with no range check before it is assigned.
        /// </summary>
        public static void set_Behavior(nint self, int iarg_0)
        {
            try {
                var obj = (BuildingBlock)GenericMarshaler.ToObjInstance(self);
                obj.Behavior = (BuildingBlockBehavior)(BuildingBlockBehavior)iarg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Type is returned as an int matching the values used by the BuildingBlockType wrapper.
        /// </summary>
        public static int get_Type(nint self)
        {
            try {
                var obj = (BuildingBlock)GenericMarshaler.ToObjInstance(self);
                var ret = obj.Type;
                return (int)ret;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The int is cast to BuildingBlockType without validation, so any number is passed to the
        /// Type setter.
        /// </summary>
        public static void set_Type(nint self, int iarg_0)
        {
            try {
                var obj = (BuildingBlock)GenericMarshaler.ToObjInstance(self);
                obj.Type = (BuildingBlockType)(BuildingBlockType)iarg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Same protocol as the collection's btp_CastTo: a null variant or a BuildingBlock gives 1
        /// with a handle in *oarg_1, another type gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg * iarg_0, nint * oarg_1)
        {
            try {
                var self = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as a successful cast and wrapped with FromObjInstance.
                if (self == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(self);
                    return 1;
                }
                if (self is BuildingBlock) {
                    var ret = (BuildingBlock)self;
                    *oarg_1 = GenericMarshaler.FromObjInstance(ret);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// The as test turns a non-BuildingBlock into null, so a mismatch returns 0 instead of
        /// throwing.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint * oarg_1)
        {
            try {
                var self = GenericMarshaler.ToNotNullInstance(iarg_0) as BuildingBlock;
                if (self != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(self);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Not wrapped in try, so exceptions from ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is BuildingBlock)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Casts without testing first; a wrong type throws InvalidCastException, which is reported
        /// and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint * oarg_1)
        {
            try {
                var ret = (BuildingBlock)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(ret);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(BuildingBlock); 1 on success, 0 if wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint * oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(BuildingBlock));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
