/*
 * Exposes WmfSetBkMode creation and its BkMode and Reserved properties to a handle-based caller.
 * BkMode crosses the boundary as a short and is converted to and from the WmfMixMode enum by plain
 * casts. Reserved passes through as an int. Every accessor recovers the object from arg_self, and
 * every method catches exceptions and returns a default value.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    public static partial class WrpCs_WmfSetBk_3A132504
    {
        /// <summary>
        /// Returns handle 0 if construction throws.
        /// </summary>
        public static nint ctor_000_WmfSetBkMode()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetBkMode());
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
        /// The WmfMixMode value is narrowed to short by its underlying number, so an enum value
        /// numbered 2 comes back as 2. A caught exception also comes back as 0.
        /// </summary>
        public static short get_BkMode(nint arg_self)
        {
            try
            {
                return (short)((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetBkMode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BkMode;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(short);
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(short);
            }
        }

        /// <summary>
        /// The short is cast straight to WmfMixMode. C# enum casts do not check that a named member
        /// exists, so any short, such as -1, is stored as given.
        /// </summary>
        public static void set_BkMode(nint arg_self, short arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetBkMode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BkMode = (Aspose.Imaging.FileFormats.Wmf.Consts.WmfMixMode)arg_0;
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

        /// <summary>
        /// Reserved is returned as stored, and a failure gives 0.
        /// </summary>
        public static int get_Reserved(nint arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetBkMode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Reserved;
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
        /// The int is assigned with no check, and a failed cast of arg_self leaves Reserved
        /// unchanged.
        /// </summary>
        public static void set_Reserved(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetBkMode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Reserved = arg_0;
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
