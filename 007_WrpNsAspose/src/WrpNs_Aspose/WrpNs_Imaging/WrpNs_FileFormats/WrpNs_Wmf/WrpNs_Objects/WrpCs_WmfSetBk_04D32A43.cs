/*
 * Lets a handle-based caller create a WmfSetBkColor and read or write its ColorRef as a plain int.
 * Each accessor recovers the object from arg_self through ToObjInstance and a cast. Any exception
 * is caught and turned into a default return.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    public static partial class WrpCs_WmfSetBk_04D32A43
    {
        /// <summary>
        /// Returns handle 0 if construction throws.
        /// </summary>
        public static nint ctor_000_WmfSetBkColor()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetBkColor());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// A failure returns 0, the same value as a ColorRef of 0.
        /// </summary>
        public static int get_ColorRef(nint arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetBkColor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ColorRef;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// The int is stored unchanged, because this code does no range or format check on it.
        /// </summary>
        public static void set_ColorRef(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetBkColor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ColorRef = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

    }
}
