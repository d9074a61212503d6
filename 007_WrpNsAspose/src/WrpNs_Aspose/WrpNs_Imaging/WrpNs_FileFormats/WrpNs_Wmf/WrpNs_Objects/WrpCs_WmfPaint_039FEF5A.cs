/*
 * Exposes WmfPaintRegion and its RegionIndex property to a caller that holds objects only as
 * IntPtr handles, which GenericMarshaler issues and resolves. The caller creates an instance,
 * either empty or from a WmfGraphicObject handle, then reads or writes RegionIndex through that
 * handle. The remaining methods test, convert and describe the type. Exceptions are caught in
 * every method except btp_IsAssignable; those other than PyInterruptContextException are reported
 * through ExchangeHost.ReportException, and the method then returns its default failure value.
 */
using System;




namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    public static class WrpCs_WmfPaint_039FEF5A
    {
        /// <summary>
        /// Returns the handle of a WmfPaintRegion built with the parameterless constructor, or 0 if
        /// an exception was caught.
        /// </summary>
        public static System.IntPtr ctor_000_WmfPaintRegion()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance<Aspose.Imaging.FileFormats.Wmf.Objects.WmfPaintRegion>(new Aspose.Imaging.FileFormats.Wmf.Objects.WmfPaintRegion());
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
        /// Resolves iarg_0 and casts it to WmfGraphicObject before passing it to the constructor. A
        /// handle to an object of another type makes the cast throw InvalidCastException, which is
        /// reported, and the method returns 0.
        /// </summary>
        public static System.IntPtr ctor_001_WmfPaintRegion(System.IntPtr iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance<Aspose.Imaging.FileFormats.Wmf.Objects.WmfPaintRegion>(new Aspose.Imaging.FileFormats.Wmf.Objects.WmfPaintRegion((Aspose.Imaging.FileFormats.Wmf.Objects.WmfGraphicObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// The handle must resolve to a WmfPaintRegion, otherwise the cast throws and 0 is
        /// returned. A returned 0 can therefore be either the stored index or a caught failure, and
        /// only a report through ReportException tells the two apart, except for an interrupt
        /// exception, which gives 0 with no report.
        /// </summary>
        public static int get_RegionIndex(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfPaintRegion)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RegionIndex;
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
        /// The int is stored as given, with no range check at this level. On a caught exception the
        /// method returns without a value, so the caller learns of a failure only through
        /// ReportException.
        /// </summary>
        public static void set_RegionIndex(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfPaintRegion)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RegionIndex = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Returns 1 once a handle is written, including for a null value, 0 for an object of
        /// another type, and -1 after an exception. *oarg_1 is written only on 1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                System.Object vWmfPaintRegion_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null counts as a successful cast, and the marshaled null is written out.
                if (vWmfPaintRegion_0 == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vWmfPaintRegion_0);
                    return 1;
                }

                if (vWmfPaintRegion_0 is Aspose.Imaging.FileFormats.Wmf.Objects.WmfPaintRegion vWmfPaintRegion_1)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vWmfPaintRegion_1);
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
        /// A non-matching object gives null from as and therefore 0, with no report. Subclasses of
        /// WmfPaintRegion pass the check.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Wmf.Objects.WmfPaintRegion vWmfPaintRegion_2 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance<System.Object>(iarg_0) as Aspose.Imaging.FileFormats.Wmf.Objects.WmfPaintRegion;

                if (vWmfPaintRegion_2 != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vWmfPaintRegion_2);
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
        /// Without a try block, any exception from resolving the handle propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {

            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance<System.Object>(iarg_0) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfPaintRegion ? 1 : 0;
        }
        /// <summary>
        /// The direct cast throws InvalidCastException for another type, which is reported and
        /// returns 0. This differs from the silent 0 of btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<Aspose.Imaging.FileFormats.Wmf.Objects.WmfPaintRegion>((Aspose.Imaging.FileFormats.Wmf.Objects.WmfPaintRegion)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes the marshaled typeof(WmfPaintRegion) and returns 1. It returns 0 with nothing
        /// written if an exception occurs.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<System.Type>(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfPaintRegion));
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
