/*
 * Gives a foreign host read and write access to the two parameter objects held by a DNG decoder
 * RawData instance: one of type ImageParameters and one of type ImageOtherParameters. Getters
 * resolve the RawData handle and wrap the stored object with FromObjInstance. Setters resolve both
 * handles, cast the second to the expected parameter type and assign it. The class keeps no state
 * of its own; the values live on the RawData object. Apart from btp_IsAssignable, every function
 * catches exceptions, reports those that are not PyInterruptContextException, and returns a
 * default.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Dng.WrpNs_Decoder
{
    public static class WrpCs_RawData_D3B50C91 
    {
        /// <summary>
        /// Returns a FromObjInstance handle for the ImageParameters stored on the RawData object.
        /// Handle 0 is returned if the cast of arg_self fails or any other exception is caught.
        /// </summary>
        public static nint get_ImageDataParameters(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Dng.Decoder.RawData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageDataParameters);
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
        /// Assigns the ImageParameters behind arg_0 to the RawData behind arg_self. C# evaluates
        /// the target object first, then the right-hand cast, and only then calls the property
        /// setter. If arg_0 holds another type, the cast throws before the setter runs, so the
        /// stored value stays unchanged. If ToObjInstance yields null for arg_0, the cast succeeds
        /// and null is assigned.
        /// </summary>
        public static void set_ImageDataParameters(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Dng.Decoder.RawData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageDataParameters = (Aspose.Imaging.FileFormats.Dng.Decoder.ImageParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The setter returns void, so the caller gets no failure signal here. Only other
                // exceptions reach ReportException.
                return;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Mirrors get_ImageDataParameters for the ImageOtherParameters property, returning handle
        /// 0 on failure.
        /// </summary>
        public static nint get_ImageOtherParameters(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Dng.Decoder.RawData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageOtherParameters);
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
        /// Assigns the ImageOtherParameters behind arg_0 with the same evaluation order as
        /// set_ImageDataParameters. A failed cast of either handle leaves the property unchanged
        /// and is reported.
        /// </summary>
        public static void set_ImageOtherParameters(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Dng.Decoder.RawData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageOtherParameters = (Aspose.Imaging.FileFormats.Dng.Decoder.ImageOtherParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Converts a variant to RawData and writes the handle through argOut_1. It returns 1 for
        /// null or a RawData object, 0 for any other type with argOut_1 unwritten, and -1 on a
        /// caught exception.
        /// </summary>
        unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object var = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (var == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var).ToPointer();
                    return 1;
                }
                Aspose.Imaging.FileFormats.Dng.Decoder.RawData obj = var as Aspose.Imaging.FileFormats.Dng.Decoder.RawData;
                if (obj != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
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
        /// Takes an object handle through ToNotNullInstance, so there is no null success case. It
        /// returns 1 on a match, 0 on a mismatch, and -1 on a caught exception.
        /// </summary>
        unsafe public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Dng.Decoder.RawData var = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Dng.Decoder.RawData;
                if (var != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var).ToPointer();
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
        /// Returns 1 for RawData or a type derived from it. No exceptions are caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Dng.Decoder.RawData ? 1 : 0;
        }
        /// <summary>
        /// A hard cast means a wrong type throws and is reported. The method returns 0 for every
        /// failure and 1 for success.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Dng.Decoder.RawData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(RawData) into argOut_0. It returns 1 on success and 0 from
        /// either catch.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Dng.Decoder.RawData)).ToPointer();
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
    } // class WrpCs_RawData_D3B50C91
} // namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Dng.WrpNs_Decoder
