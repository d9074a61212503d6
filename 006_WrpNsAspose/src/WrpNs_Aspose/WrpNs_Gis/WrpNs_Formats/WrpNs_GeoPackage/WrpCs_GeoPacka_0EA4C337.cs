/*
 * Exposes GeoPackageTileMatrixSet to an outside host through flat static entry points that take
 * and return handles (IntPtr or raw pointers) rather than managed references. The constructors and
 * the SrsId accessors turn handles into the managed instance with GenericMarshaler, use the
 * member, and hand results back as handles. The btp_ methods answer type questions about the same
 * class: cast from a variant, cast from a handle, assignability, hard reinterpretation, and the
 * type object. Every method except btp_IsAssignable wraps its work in try/catch.
 * PyInterruptContextException is swallowed silently, other exceptions go to
 * ExchangeHost.ReportException, and the method then returns a sentinel instead of throwing across
 * the boundary.
 */
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Formats.WrpNs_GeoPackage
{
    /// <summary>
    /// The class holds no fields, so its entry points can be called in any order; only the handles
    /// passed in carry state between calls.
    /// </summary>
    public static class WrpCs_GeoPacka_0EA4C337
    {
        // Metadata for: ctor_000_GeoPackageTileMatrixSet
        // ent_kind: Ctor
        // name_arity: 
        // uid: Aspose.Gis.Formats.GeoPackage.GeoPackageTileMatrixSet.#ctor
        // 
        public static System.IntPtr ctor_000_GeoPackageTileMatrixSet()
        {
            try
            {
                // The new instance is never null, so it goes through FromNotNullInstance; this is
                // the kind of object get_SrsId and set_SrsId cast arg_self back to.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Formats.GeoPackage.GeoPackageTileMatrixSet());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception y)
            {
                // The exception is reported, not rethrown, so the host learns of the failure
                // through ExchangeHost and receives IntPtr.Zero below.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(y);
            }
            // This line is reached only after a caught exception, including the silently swallowed
            // interrupt, so IntPtr.Zero means no object was created.
            return System.IntPtr.Zero;
        }

        // Metadata for: ctor_001_GeoPackageTileMatrixSet
        // ent_kind: Ctor
        // name_arity: 
        // uid: Aspose.Gis.Formats.GeoPackage.GeoPackageTileMatrixSet.#ctor(System.Double,System.Double,System.Double,System.Double)
        // 
        // params:
        // - name: an_min_x
        //   mod: 
        //   in: true
        //   out: false
        //   tp: 
        //     tp: System.Double
        //     kind: Ref
        //     mod: 
        // - name: an_min_y
        //   mod: 
        //   in: true
        //   out: false
        //   tp: 
        //     tp: System.Double
        //     kind: Ref
        //     mod: 
        // - name: an_max_x
        //   mod: 
        //   in: true
        //   out: false
        //   tp: 
        //     tp: System.Double
        //     kind: Ref
        //     mod: 
        // - name: an_max_y
        //   mod: 
        //   in: true
        //   out: false
        //   tp: 
        //     tp: System.Double
        //     kind: Ref
        //     mod: 
        // 
        public static System.IntPtr ctor_001_GeoPackageTileMatrixSet(System.Double arg_0, System.Double arg_1, System.Double arg_2, System.Double arg_3)
        {
            try
            {
                // arg_0 to arg_3 are passed on positionally as an_min_x, an_min_y, an_max_x,
                // an_max_y per the params metadata; reordering them here would feed min and max
                // values into the wrong parameters with no error at this level.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Formats.GeoPackage.GeoPackageTileMatrixSet(arg_0, arg_1, arg_2, arg_3));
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

        // Metadata for: SrsId
        // ent_kind: Prop
        // inherited: True
        // uid: Aspose.Gis.Formats.GeoPackage.GeoPackageTileMatrixSet.SrsId
        // nat_kind: Property
        // 
        public static System.Int32 get_SrsId(System.IntPtr arg_self)
        {
            try
            {
                // The cast throws InvalidCastException if arg_self refers to an object of another
                // type; that exception is reported and control falls through to the default
                // return.
                return ((Aspose.Gis.Formats.GeoPackage.GeoPackageTileMatrixSet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SrsId;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception y)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(y);
            }
            // default! is 0 for Int32, so a failed read returns 0; only the reported exception
            // distinguishes that from a stored SrsId of 0.
            return default!;
        }

        // Metadata for: SrsId
        // ent_kind: Prop
        // inherited: True
        // uid: Aspose.Gis.Formats.GeoPackage.GeoPackageTileMatrixSet.SrsId
        // nat_kind: Property
        // 
        public static void set_SrsId(System.IntPtr arg_self, System.Int32 arg_0)
        {
            // The setter returns nothing, so a failed set shows up only as a reported exception,
            // and for the interrupt case not at all.
            try
            {
                ((Aspose.Gis.Formats.GeoPackage.GeoPackageTileMatrixSet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SrsId = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception y)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(y);
            }
        }

        /// <summary>
        /// Converts a variant argument to a GeoPackageTileMatrixSet handle; the return codes are 1
        /// for converted, 0 for an object of another type, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object obj;
                obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: a handle for null is written to
                // argOut_1 and 1 is returned, unlike btp_CastAs, which starts from a non-null
                // instance.
                if (obj is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                switch (obj)
                {
                    // The pattern match succeeds for the class itself and for any subclass, so a
                    // derived instance is written out unchanged.
                    case Aspose.Gis.Formats.GeoPackage.GeoPackageTileMatrixSet match:
                        {
                            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(match).ToPointer();
                            return 1;
                        }
                }
                // On a mismatch nothing is written through argOut_1, so callers must check for 1
                // before reading it.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception y)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(y);
            }
            // -1 is distinct from the 0 returned for the wrong type, so a caller can tell a
            // failure apart from a plain mismatch.
            return -1;
        }

        /// <summary>
        /// Same type test as btp_CastTo, but it starts from a handle instead of a variant and uses
        /// ToNotNullInstance, so there is no null shortcut; codes are again 1, 0 and -1.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                System.Object obj;
                obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                switch (obj)
                {
                    case Aspose.Gis.Formats.GeoPackage.GeoPackageTileMatrixSet match:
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
        /// Returns 1 if the handle's object is a GeoPackageTileMatrixSet or subclass, otherwise 0.
        /// There is no try/catch, so anything ToNotNullInstance throws leaves this method
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Formats.GeoPackage.GeoPackageTileMatrixSet ? 1 : 0;
        }

        /// <summary>
        /// Unlike btp_CastAs, this uses a hard cast: an object of the wrong type throws, is
        /// reported and yields 0, so 0 here means failure rather than mismatch.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.Formats.GeoPackage.GeoPackageTileMatrixSet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to the System.Type of GeoPackageTileMatrixSet through argOut_0,
        /// returning 1, or 0 if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Formats.GeoPackage.GeoPackageTileMatrixSet)).ToPointer();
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
