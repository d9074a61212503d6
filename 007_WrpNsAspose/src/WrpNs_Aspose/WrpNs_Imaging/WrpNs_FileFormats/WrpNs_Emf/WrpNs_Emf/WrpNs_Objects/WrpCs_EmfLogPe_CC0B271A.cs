/*
 * Exposes an EmfLogPen to a foreign caller through static entry points that take and return nint
 * handles. A parameterless constructor creates the pen, and accessors read or write PenStyle,
 * Width, AffectWidth and Argb32ColorRef. Type tests and casts work the same way as for the other
 * EMF objects. PenStyle and Argb32ColorRef are reached through the EmfBasePen type. The enum
 * travels as an int, and the Point width travels in a SiApiStruct wrapper for reads and as a
 * VariantArg for writes. Every entry point but btp_IsAssignable catches exceptions: interrupts
 * fail quietly, and anything else is reported to ExchangeHost before a failure value is returned.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Objects
{
    public static class WrpCs_EmfLogPe_CC0B271A
    {
        public static nint ctor_000_EmfLogPen()
        {
            try
            {
                // The result of new is never null, which is why FromNotNullInstance is safe to use
                // without a check.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogPen());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The handle is cast to EmfLogPen first, which checks its type, then read through
        /// EmfBasePen. The EmfPenStyle enum is returned as its underlying int.
        /// </summary>
        public static int get_PenStyle(nint self)
        {
            try
            {
                return (int)((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfBasePen)((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogPen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).PenStyle;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt or error returns 0, the same int a stored EmfPenStyle of value 0
                // would give.
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Any int is accepted: a C# cast to an enum does not check that the number names a defined
        /// EmfPenStyle member, so undefined values reach the property setter as they are.
        /// </summary>
        public static void set_PenStyle(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfBasePen)((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogPen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).PenStyle = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfPenStyle)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Point is a value type, so the Width read here is placed in a new
        /// SiApiStruct&lt;Point&gt; object. That object is never null and is turned into a handle
        /// with FromNotNullInstance.
        /// </summary>
        public static nint get_Width(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Point>(((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogPen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Width));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The new width arrives as a VariantArg and is converted to a Point by ToStcInstance
        /// before the assignment. If that conversion throws, the pen keeps its old Width.
        /// </summary>
        public static unsafe void set_Width(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogPen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Width = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        public static int get_AffectWidth(nint self)
        {
            try
            {
                // AffectWidth needs no marshaling and is returned as is; a failed read also
                // returns 0.
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogPen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AffectWidth;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The int is stored with no range check in this method.
        /// </summary>
        public static void set_AffectWidth(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogPen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AffectWidth = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        public static int get_Argb32ColorRef(nint self)
        {
            try
            {
                // Read through EmfBasePen like PenStyle. As a single int, a stored value of 0
                // cannot be told apart from a failed read.
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfBasePen)((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogPen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Argb32ColorRef;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes through EmfBasePen as well. Setters return nothing, so errors show only through
        /// ReportException, and an interrupt leaves no trace.
        /// </summary>
        public static void set_Argb32ColorRef(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfBasePen)((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogPen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Argb32ColorRef = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var srcObj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source succeeds with 1, so null can be cast to EmfLogPen like any
                // reference.
                if (srcObj == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(srcObj);
                    return 1;
                }
                if (srcObj is Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogPen)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogPen)srcObj));
                    return 1;
                }
                // 0 means a non-null object of another type. oarg_1 is not written in that case,
                // so the caller should not read it.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Matches EmfLogPen and its subclasses; a non-matching object returns 0 and leaves
                // oarg_1 unwritten.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogPen)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogPen)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0)));
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// There is no try block here, so an exception from ToNotNullInstance propagates instead of
        /// being reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogPen ? 1 : 0;
        }
        /// <summary>
        /// Casts without testing first, so a wrong type becomes a reported InvalidCastException and
        /// a return of 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogPen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Takes no object; it writes a handle to the EmfLogPen Type and returns 1 unless
        /// converting that Type throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogPen));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
