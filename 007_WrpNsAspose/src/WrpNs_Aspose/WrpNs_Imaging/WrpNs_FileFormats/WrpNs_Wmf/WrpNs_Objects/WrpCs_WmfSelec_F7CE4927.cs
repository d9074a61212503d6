/*
 * Exposes WmfSelectObject construction and its ObjectIndex property to a handle-based caller. The
 * constructors return a new handle from FromNotNullInstance. The accessors turn arg_self back into
 * a WmfSelectObject before reading or writing it. Every method catches exceptions and returns a
 * default value, so a 0 handle or index may mean failure.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    public static partial class WrpCs_WmfSelec_F7CE4927
    {
        /// <summary>
        /// arg_0 is cast to WmfGraphicObject before the constructor runs. A handle to another type
        /// throws InvalidCastException, which is reported, and the method returns handle 0.
        /// </summary>
        public static nint ctor_000_WmfSelectObject(nint arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Wmf.Objects.WmfSelectObject((Aspose.Imaging.FileFormats.Wmf.Objects.WmfGraphicObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Builds an instance with the parameterless constructor and returns handle 0 if that
        /// throws.
        /// </summary>
        public static nint ctor_001_WmfSelectObject()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Wmf.Objects.WmfSelectObject());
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
        /// Returns 0 on a caught exception, which the caller cannot tell apart from a stored index
        /// of 0 by the return value alone.
        /// </summary>
        public static int get_ObjectIndex(nint arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSelectObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ObjectIndex;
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
        /// A void setter gives no result code. If arg_self fails its cast, nothing is assigned and
        /// the error is only reported.
        /// </summary>
        public static void set_ObjectIndex(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSelectObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ObjectIndex = arg_0;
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
