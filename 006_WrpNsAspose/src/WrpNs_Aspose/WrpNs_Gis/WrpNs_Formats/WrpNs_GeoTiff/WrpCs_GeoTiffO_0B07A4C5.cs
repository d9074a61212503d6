/*
 * Lets an outside host create GeoTiffOptions instances and run the btp_ type queries on them,
 * moving objects across the boundary only as GenericMarshaler handles. The string and AbstractPath
 * OpenLayer wrappers of the GeoTiff driver cast their options argument to this type. Each method
 * except btp_IsAssignable catches exceptions, reports all but PyInterruptContextException to
 * ExchangeHost, and returns a sentinel.
 */
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Formats.WrpNs_GeoTiff
{
    public static class WrpCs_GeoTiffO_0B07A4C5
    {
        // Metadata for: ctor_000_GeoTiffOptions
        // ent_kind: Ctor
        // name_arity: 
        // uid: Aspose.Gis.Formats.GeoTiff.GeoTiffOptions.#ctor
        // 
        public static System.IntPtr ctor_000_GeoTiffOptions()
        {
            try
            {
                // Returns a handle to a new default GeoTiffOptions, or IntPtr.Zero below if
                // construction throws or is interrupted.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Formats.GeoTiff.GeoTiffOptions());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception y)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(y);
            }
            return System.IntPtr.Zero;
        }

        /// <summary>
        /// Codes are 1 for a null variant (a null handle is written) or a GeoTiffOptions instance,
        /// 0 for another type with argOut_1 untouched, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object obj;
                obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (obj is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                switch (obj)
                {
                    case Aspose.Gis.Formats.GeoTiff.GeoTiffOptions match:
                        {
                            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(match).ToPointer();
                            return 1;
                        }
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception y)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(y);
            }
            return -1;
        }

        /// <summary>
        /// Takes a handle instead of a variant and has no null branch, because the object comes
        /// from ToNotNullInstance; it uses the same 1, 0 and -1 codes.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                System.Object obj;
                obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                switch (obj)
                {
                    case Aspose.Gis.Formats.GeoTiff.GeoTiffOptions match:
                        {
                            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(match).ToPointer();
                            return 1;
                        }
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception y)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(y);
            }
            return -1;
        }

        /// <summary>
        /// Returns 1 or 0 from a type test on the handle's object; with no try/catch, an exception
        /// from ToNotNullInstance leaves the method unreported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Formats.GeoTiff.GeoTiffOptions ? 1 : 0;
        }

        /// <summary>
        /// A hard cast: a handle to another type throws, is reported and gives 0, so 0 here is a
        /// failure, not a quiet mismatch.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.Formats.GeoTiff.GeoTiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception y)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(y);
            }
            return 0;
        }

        /// <summary>
        /// Writes a handle to typeof(GeoTiffOptions) through argOut_0 and returns 1, or returns 0
        /// if that throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Formats.GeoTiff.GeoTiffOptions)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception y)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(y);
            }
            return 0;
        }
    }
}
