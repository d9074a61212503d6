/*
 * Lets foreign callers work on Aspose.Slides SmartArtNode objects through static functions that
 * take the node as an IntPtr handle. Each member wrapper resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it to SmartArtNode and forwards one member access. Object
 * results are wrapped into a VariantArg by DowncastMarshaler.FromInstance; bools and ints are
 * returned directly, and enums as Int32. After a caught exception the wrappers return false, 0 or
 * a default VariantArg, so the return value alone cannot show a failure. The btp_ functions give
 * cast and type tests in the style of the enum helpers, but for a reference type.
 */
using System;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SmartArt
{
    /// <summary>
    /// If a handle resolves to an object that is not a SmartArtNode, the cast throws
    /// InvalidCastException. That exception is reported and turned into the wrapper's default
    /// return.
    /// </summary>
    public static class WrpCs_SmartArt_DBC9B414
    {
        /// <summary>
        /// Returns whatever SmartArtNode.Remove reports. A caught exception also yields false, so
        /// false alone does not show whether the removal ran.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean call_000_Remove(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.SmartArt.SmartArtNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Remove();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return false; }
        }
        /// <summary>
        /// Passes the ChildNodes collection to DowncastMarshaler.FromInstance with
        /// PyExceptionOrigin.PyInterrupt; on failure it returns the default VariantArg instead.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_ChildNodes(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.SmartArt.SmartArtNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ChildNodes, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Aspose.WrpGen.Interop.VariantArg); }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default(Aspose.WrpGen.Interop.VariantArg); }
        }
        /// <summary>
        /// Same pattern as get_ChildNodes, for the node's Shapes.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_Shapes(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.SmartArt.SmartArtNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Shapes, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Aspose.WrpGen.Interop.VariantArg); }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default(Aspose.WrpGen.Interop.VariantArg); }
        }
        /// <summary>
        /// Same pattern, for the node's TextFrame.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_TextFrame(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.SmartArt.SmartArtNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TextFrame, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Aspose.WrpGen.Interop.VariantArg); }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default(Aspose.WrpGen.Interop.VariantArg); }
        }
        /// <summary>
        /// The I1 attribute keeps the returned bool one byte wide. Every bool in this class uses
        /// it, including the setter's parameter.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean get_IsAssistant(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.SmartArt.SmartArtNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsAssistant;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return false; }
        }
        /// <summary>
        /// A caught exception is swallowed after reporting, and void gives the caller no status, so
        /// ReportException is the only sign of failure.
        /// </summary>
        public static void set_IsAssistant(System.IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] System.Boolean iarg_0)
        {
            try
            {
                ((Aspose.Slides.SmartArt.SmartArtNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsAssistant = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Level has only a getter in this class. A failure returns 0, which looks the same as a
        /// Level of 0.
        /// </summary>
        public static System.Int32 get_Level(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.SmartArt.SmartArtNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Level;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Wraps BulletFillFormat the same way as ChildNodes.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_BulletFillFormat(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.SmartArt.SmartArtNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BulletFillFormat, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Aspose.WrpGen.Interop.VariantArg); }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default(Aspose.WrpGen.Interop.VariantArg); }
        }
        /// <summary>
        /// Position is passed through as an unchanged Int32; this wrapper checks no range, so
        /// SmartArtNode.Position handles any out-of-range value.
        /// </summary>
        public static System.Int32 get_Position(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.SmartArt.SmartArtNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Position;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        public static void set_Position(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((Aspose.Slides.SmartArt.SmartArtNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Position = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// IsHidden has only a getter here.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean get_IsHidden(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.SmartArt.SmartArtNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsHidden;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return false; }
        }
        /// <summary>
        /// The OrganizationChartLayoutType value leaves as its Int32 value, and 0 is also the
        /// failure result.
        /// </summary>
        public static System.Int32 get_OrganizationChartLayout(System.IntPtr self)
        {
            try
            {
                return (System.Int32)((Aspose.Slides.SmartArt.SmartArtNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).OrganizationChartLayout;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Casts the Int32 back to OrganizationChartLayoutType without checking that it names a
        /// defined member, so any value reaches the property setter.
        /// </summary>
        public static void set_OrganizationChartLayout(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((Aspose.Slides.SmartArt.SmartArtNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).OrganizationChartLayout = (Aspose.Slides.SmartArt.OrganizationChartLayoutType)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Unlike the enum versions, a null argument succeeds: FromObjInstance receives null and 1
        /// is returned. A non-null object of another type returns 0, and -1 signals a caught
        /// exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object objArg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (objArg_0 is null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objArg_0);
                    return 1;
                }
                // The as cast yields null for a non-SmartArtNode object instead of throwing, which
                // is why a second null check follows.
                Aspose.Slides.SmartArt.SmartArtNode obj_0 = objArg_0 as Aspose.Slides.SmartArt.SmartArtNode;
                if (!(obj_0 is null))
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_0);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Resolves the handle with ToNotNullInstance; a non-SmartArtNode object gives null from
        /// the as cast and a return of 0.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                Aspose.Slides.SmartArt.SmartArtNode iDual_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.SmartArt.SmartArtNode;
                if (!(iDual_0 is null))
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iDual_0);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Only a type test; it has no try block, so exceptions from ToNotNullInstance are not
        /// reported here.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
        {
            object interopObject = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(interopObject is Aspose.Slides.SmartArt.SmartArtNode))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Casts without a type test, so a mismatched object throws InvalidCastException, which is
        /// reported and returned as 0. A null from ToObjInstance passes the reference cast, so null
        /// is wrapped and 1 is returned.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object objArg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                Aspose.Slides.SmartArt.SmartArtNode objResult_0 = (Aspose.Slides.SmartArt.SmartArtNode)objArg_0;
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objResult_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Needs no instance, and returns 1 unless FromObjInstance throws.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.SmartArt.SmartArtNode));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
    }
}
