/*
 * Exposes the members of an Aspose.Slides SmartArt node to native callers as static entry points
 * that take the node as a raw handle. Each accessor turns arg_self back into the managed object
 * with GenericMarshaler.ToObjInstance, casts it to ISmartArtNode, then reads, writes or calls one
 * member. Object results go out through a PyObjectOutArg slot, while bools and ints are returned
 * directly. Every method except btp_IsAssignable catches exceptions: a PyInterruptContextException
 * is dropped silently, any other is passed to ExchangeHost.ReportException, and a default value is
 * returned.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SmartArt
{
    /// <summary>
    /// Holds no state, so the methods may be called in any order. A handle to anything other than
    /// an ISmartArtNode fails the cast, which lands in the general catch and is reported.
    /// </summary>
    public static class WrpCs_ISmartAr_2567C2BF {

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Remove(IntPtr arg_self) {
            try {
                return ((global::Aspose.Slides.SmartArt.ISmartArtNode)GenericMarshaler.ToObjInstance(arg_self)).Remove();
            }
            catch (PyInterruptContextException) {
                return false;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// The child collection is passed to FromImplInstance as object and written into argRes.
        /// When an exception is caught, the method returns without writing argRes itself.
        /// </summary>
        public static unsafe void get_ChildNodes(IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.SmartArt.ISmartArtNode)GenericMarshaler.ToObjInstance(arg_self)).ChildNodes, argRes);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Uses the same out-slot pattern as get_ChildNodes, applied to the node's Shapes.
        /// </summary>
        public static unsafe void get_Shapes(IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.SmartArt.ISmartArtNode)GenericMarshaler.ToObjInstance(arg_self)).Shapes, argRes);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Uses the same out-slot pattern for the node's TextFrame.
        /// </summary>
        public static unsafe void get_TextFrame(IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.SmartArt.ISmartArtNode)GenericMarshaler.ToObjInstance(arg_self)).TextFrame, argRes);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// The bool crosses as one byte (I1), and false doubles as the failure value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsAssistant(IntPtr arg_self) {
            try {
                return ((global::Aspose.Slides.SmartArt.ISmartArtNode)GenericMarshaler.ToObjInstance(arg_self)).IsAssistant;
            }
            catch (PyInterruptContextException) {
                return false;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// The I1 marshalling reads the incoming byte as a bool. A failed cast or a rejected
        /// assignment is reported, and the call gives the caller no return value to signal it.
        /// </summary>
        public static void set_IsAssistant(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                ((global::Aspose.Slides.SmartArt.ISmartArtNode)GenericMarshaler.ToObjInstance(arg_self)).IsAssistant = arg_0;
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// 0 is also the failure value, so the return alone cannot tell a real level of 0 from a
        /// caught exception.
        /// </summary>
        public static Int32 get_Level(IntPtr arg_self) {
            try {
                return ((global::Aspose.Slides.SmartArt.ISmartArtNode)GenericMarshaler.ToObjInstance(arg_self)).Level;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Uses the out-slot pattern for BulletFillFormat.
        /// </summary>
        public static unsafe void get_BulletFillFormat(IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.SmartArt.ISmartArtNode)GenericMarshaler.ToObjInstance(arg_self)).BulletFillFormat, argRes);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static Int32 get_Position(IntPtr arg_self) {
            try {
                return ((global::Aspose.Slides.SmartArt.ISmartArtNode)GenericMarshaler.ToObjInstance(arg_self)).Position;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The value goes straight to the Position setter. Any range check belongs to that setter,
        /// and an exception it throws is reported rather than returned.
        /// </summary>
        public static void set_Position(IntPtr arg_self, Int32 arg_0) {
            try {
                ((global::Aspose.Slides.SmartArt.ISmartArtNode)GenericMarshaler.ToObjInstance(arg_self)).Position = arg_0;
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// IsHidden has a getter entry here but no set_IsHidden, so it is read-only through this
        /// class.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsHidden(IntPtr arg_self) {
            try {
                return ((global::Aspose.Slides.SmartArt.ISmartArtNode)GenericMarshaler.ToObjInstance(arg_self)).IsHidden;
            }
            catch (PyInterruptContextException) {
                return false;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// The enum is cast to Int32, so the caller receives its underlying number, or 0 after a
        /// caught exception.
        /// </summary>
        public static Int32 get_OrganizationChartLayout(IntPtr arg_self) {
            try {
                return (Int32)((global::Aspose.Slides.SmartArt.ISmartArtNode)GenericMarshaler.ToObjInstance(arg_self)).OrganizationChartLayout;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Casting an Int32 to OrganizationChartLayoutType does not check that the number names a
        /// defined member. A value such as 99 reaches the setter unchanged, so any rejection comes
        /// from the setter.
        /// </summary>
        public static void set_OrganizationChartLayout(IntPtr arg_self, Int32 arg_0) {
            try {
                ((global::Aspose.Slides.SmartArt.ISmartArtNode)GenericMarshaler.ToObjInstance(arg_self)).OrganizationChartLayout = (global::Aspose.Slides.SmartArt.OrganizationChartLayoutType)arg_0;
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns 1 and writes the handle to argOut_1 on success, 0 when the value is another
        /// type, and -1 after a caught exception. A null variant counts as success:
        /// FromObjInstance(null) is written out and 1 is returned.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object arg0 = GenericMarshaler.ToVarInstance(arg_0);
                if (arg0 == null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg0).ToPointer(); return 1; }
                if (arg0 is global::Aspose.Slides.SmartArt.ISmartArtNode) { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.SmartArt.ISmartArtNode)arg0).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Reads the argument through ToVarNotNullInstance and has no separate null branch. The
        /// as-cast yields null for any other type, which gives 0 and leaves argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try {
                global::Aspose.Slides.SmartArt.ISmartArtNode obj0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Slides.SmartArt.ISmartArtNode;
                if (obj0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.SmartArt.ISmartArtNode)obj0).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the variant holds an ISmartArtNode and 0 otherwise. There is no try
        /// block, so an exception from ToVarNotNullInstance is not reported here and reaches the
        /// caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
            if ((!(GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.SmartArt.ISmartArtNode))) return 0;
            return 1;
        }

        /// <summary>
        /// Here 1 means success and 0 a caught exception, unlike the cast methods, where 0 means a
        /// type mismatch.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.SmartArt.ISmartArtNode)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

}
