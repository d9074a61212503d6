/*
 * Lets foreign code create a CmxColor and read or write its ColorModel and Value. The enum is
 * carried across as a plain int and Value as an unsigned 32-bit number. Each accessor resolves the
 * self handle to a CmxColor before touching the property, so a handle of another type ends in a
 * reported InvalidCastException and a zero result. The btp functions test and convert handles and
 * give the CmxColor Type, using the same 1, 0 and -1 result codes as the other class wrappers.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx.WrpNs_ObjectModel.WrpNs_Styles
{
    public static class WrpCs_CmxColor_EED09F66
    {
        /// <summary>
        /// Returns 0 instead of a handle when the constructor throws.
        /// </summary>
        public static nint ctor_000_CmxColor()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxColor());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }


        /// <summary>
        /// Converts the ColorModels enum to its underlying int for the caller. 0 is also returned
        /// after a caught exception, so a 0 result can stand for either a stored value of 0 or a
        /// failure.
        /// </summary>
        public static int get_ColorModel(nint self)
        {
            try
            {
                return (int)((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxColor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ColorModel;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Casts the int straight to ColorModels. A C# enum cast does not check membership, so any
        /// int is stored, even one that matches no named value.
        /// </summary>
        public static void set_ColorModel(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxColor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ColorModel = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums.ColorModels)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
        }


        /// <summary>
        /// Returns Value as stored, without interpreting its bits.
        /// </summary>
        public static uint get_Value(nint self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxColor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Stores the full 32-bit number with no conversion or check in this function, whatever
        /// ColorModel holds.
        /// </summary>
        public static void set_Value(nint self, uint iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxColor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Returns 1 for null or a CmxColor, 0 for other objects without writing *oarg_1, and -1
        /// when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object iobj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is handled first, because the type test below is false for it.
                if (iobj is null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iobj);
                    return 1;
                }
                if (iobj is Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxColor)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxColor)iobj);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// Only a non-null CmxColor or subclass gives 1, since this variant has no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var fargp0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (fargp0 is Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxColor)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxColor)fargp0);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// There is no try block, so exceptions from ToNotNullInstance are not reported here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxColor ? 1 : 0;
        }
        /// <summary>
        /// A handle to another type makes the cast throw, which is reported and gives 0. Success
        /// gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxColor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Uses the compile-time CmxColor type, independent of any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxColor));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
