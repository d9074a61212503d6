/*
 * Gives an outside host handle-based access to GeoPackageOptions: a parameterless constructor plus
 * the btp_ type-query entry points. Managed objects cross the boundary only as handles produced
 * and consumed by GenericMarshaler. Each method except btp_IsAssignable catches every exception,
 * reports all but PyInterruptContextException through ExchangeHost.ReportException, and returns a
 * sentinel instead of throwing.
 */
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Formats.WrpNs_GeoPackage
{
    public static class WrpCs_GeoPacka_139CDFC6
    {
        // Metadata for: ctor_000_GeoPackageOptions
        // ent_kind: Ctor
        // name_arity: 
        // uid: Aspose.Gis.Formats.GeoPackage.GeoPackageOptions.#ctor
        // 
        public static System.IntPtr ctor_000_GeoPackageOptions()
        {
            try
            {
                // The new object is never null, so FromNotNullInstance wraps it; the returned
                // handle is the kind the btp_ methods below accept as arg_0.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Formats.GeoPackage.GeoPackageOptions());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception y)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(y);
            }
            // IntPtr.Zero signals that construction threw or was interrupted.
            return System.IntPtr.Zero;
        }

        /// <summary>
        /// Result codes are 1 when the variant is null or a GeoPackageOptions (a null handle is
        /// written for null), 0 for any other type, and -1 after an exception.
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
                    case Aspose.Gis.Formats.GeoPackage.GeoPackageOptions match:
                        {
                            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(match).ToPointer();
                            return 1;
                        }
                }
                // On a mismatch nothing is written through argOut_1.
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
        /// This is the handle-based counterpart of btp_CastTo with no null case, since the object
        /// comes from ToNotNullInstance; it uses the same 1, 0 and -1 codes.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                System.Object obj;
                obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                switch (obj)
                {
                    case Aspose.Gis.Formats.GeoPackage.GeoPackageOptions match:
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
        /// There is no try/catch, so exceptions from the marshaler propagate to the caller instead
        /// of being reported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Formats.GeoPackage.GeoPackageOptions ? 1 : 0;
        }

        /// <summary>
        /// A hard cast: a wrong-type handle throws, is reported and returns 0, so 0 here means
        /// failure rather than a quiet mismatch.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.Formats.GeoPackage.GeoPackageOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Hands back the System.Type for GeoPackageOptions as a handle, returning 0 only if
        /// marshaling it throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Formats.GeoPackage.GeoPackageOptions)).ToPointer();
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
