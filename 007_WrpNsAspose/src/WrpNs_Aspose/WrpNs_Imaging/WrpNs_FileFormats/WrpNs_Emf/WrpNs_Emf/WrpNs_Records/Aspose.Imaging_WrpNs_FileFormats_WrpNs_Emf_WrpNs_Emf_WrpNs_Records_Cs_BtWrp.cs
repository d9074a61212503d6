/*
 * Exposes four Aspose.Imaging EMF record types (EmfSetWindowExtEx, EmfSetWindowOrgEx,
 * EmfSetWorldTransform and EmfSmallTextOut) through static entry points that deal only in nint
 * handles, raw pointers and primitive values. Each call turns its handle or pointer arguments into
 * managed objects with GenericMarshaler, runs one constructor, property accessor or type test, and
 * turns the result back into a handle or primitive. Struct properties travel wrapped in
 * SiApiStruct, enum properties cross as int and strings pass through FromString and ToString.
 * Every entry point except btp_IsAssignable catches all exceptions: PyInterruptContextException is
 * dropped silently, anything else goes to ExchangeHost.ReportException, and the method then
 * returns a sentinel. The classes hold no fields, so nothing carries over from one call to the
 * next.
 */
#pragma warning disable IL2026
#pragma warning disable IL2070

#pragma warning disable SA1400
#pragma warning disable SA1402
#pragma warning disable SA1516
#pragma warning disable SA1602
#pragma warning disable SA1649

#pragma warning disable CA1050
#pragma warning disable CA1822
#pragma warning disable CA1711
#pragma warning disable CA1708
#pragma warning disable CA1310
#pragma warning disable CA1062
#pragma warning disable CA2101
#pragma warning disable RCS1046
#pragma warning disable RCS1018
#pragma warning disable CS3001
#pragma warning disable CS8669

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    /// <summary>
    /// Wraps EmfSetWindowExtEx. Every method resolves its record again from the handle it is given,
    /// so calls can come in any order and none of them depends on an earlier one.
    /// </summary>
    public static class WrpCs_EmfSetWi_51DFCCD7
    {
        /// <summary>
        /// Builds an EmfSetWindowExtEx from an existing record given as handle iarg_0. The resolved
        /// object is hard-cast to EmfRecord, so a handle to any other type raises
        /// InvalidCastException, which the general catch reports before returning 0. Callers must
        /// therefore treat 0 as "no object built".
        /// </summary>
        public static nint ctor_000_EmfSetWindowExtEx(nint iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetWindowExtEx( (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt exception is dropped without being reported. The 0 return is then
                // the caller's only sign that no record was created.
                return 0;
            }
            catch(System.Exception exc)
            {
                // Any other failure is passed to ReportException before 0 comes back. This covers
                // a failed cast of iarg_0 and an exception from the record constructor.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Parameterless form that creates an empty EmfSetWindowExtEx. The new object cannot be
        /// null, so FromNotNullInstance is used to produce its handle.
        /// </summary>
        public static nint ctor_001_EmfSetWindowExtEx()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetWindowExtEx());
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Reads Extent, which is a Size struct. A struct cannot be returned as an object handle
        /// directly, so the value is first placed in a new SiApiStruct&lt;Size&gt; and that
        /// wrapper's handle is returned. Each call builds a new wrapper.
        /// </summary>
        public static nint get_Extent(
            nint self)
        {
            try
            {
                // The cast of the resolved self happens before Extent is read. A handle to another
                // record type therefore fails with InvalidCastException, not a property error, and
                // ends in the 0 return below.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Size>(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetWindowExtEx)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Extent));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes Extent from a VariantArg pointer that ToStcInstance&lt;Size&gt; unpacks into a
        /// Size. The method returns nothing, so on failure the only trace is the ReportException
        /// call.
        /// </summary>
        public static unsafe void set_Extent(
            nint self, 
            Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // C# evaluates the cast of self first, then the right-hand conversion, then the
            // setter. If either of the first two throws, the assignment never runs and Extent
            // keeps its previous value.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetWindowExtEx)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Extent =
                    Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.Size>(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Tests whether a VariantArg holds an EmfSetWindowExtEx and, if so, writes a handle for it
        /// to *oarg_1. It returns 1 on success, 0 when the type does not match (leaving *oarg_1
        /// unwritten) and -1 after an exception. For example, a variant holding an
        /// EmfSetWindowOrgEx gives 0, and one holding an EmfSetWindowExtEx gives 1.
        /// </summary>
        public static unsafe int btp_CastTo(
            Aspose.WrpGen.Interop.VariantArg* iarg_0, 
            nint* oarg_1)
        {
            try
            {
                // The input is read as a variant through ToDualGensInstance, and the result may be
                // null. The null branch below must therefore come before the is test, which would
                // reject null.
                var oinst =
                    Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast: a handle made from null is written and 1 is
                // returned. A result of 1 does not by itself mean *oarg_1 refers to an object.
                if (oinst == null)
                {
                    *oarg_1 =
                        Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oinst);
                    return 1;
                }
                // The is test also accepts subclasses of EmfSetWindowExtEx. The same instance is
                // passed to FromObjInstance, so no new record is created.
                if (oinst is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetWindowExtEx)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oinst);
                    return 1;
                }
                // A mismatch is not an error here: nothing is reported and the output pointer is
                // left as the caller set it.
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Using -1 instead of 0 keeps an interrupted or failed conversion apart from a
                // plain type mismatch.
                return -1;
            }
            catch(System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Handle-based counterpart of btp_CastTo. ToNotNullInstance is used and there is no null
        /// branch, so the results are 1 on a match, 0 on a mismatch, and -1 if anything inside the
        /// try throws.
        /// </summary>
        public static unsafe int btp_CastAs(
            nint iarg_0, 
            nint* oarg_1)
        {
            try
            {
                // Unlike the variant path, a handle that does not resolve to an object makes
                // ToNotNullInstance throw. That failure is reported and returns -1, not 0.
                var oinst =
                    Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (oinst is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetWindowExtEx)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oinst);
                    return 1;
                }
                // As in btp_CastTo, *oarg_1 is written only on the matching branch.
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Bare type test that returns 1 or 0. It has no try block, so an exception from
        /// ToNotNullInstance is neither reported nor turned into a sentinel; it leaves this method.
        /// </summary>
        public static int btp_IsAssignable(
            nint iarg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetWindowExtEx ? 1 : 0;
        }
        
        /// <summary>
        /// Reinterprets the object with a direct cast, not an is test. A handle to another type
        /// raises InvalidCastException, which is reported and becomes 0. Here 0 covers every
        /// failure, and there is no -1 code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            nint iarg_0, 
            nint* oarg_1)
        {
            // The output is written only after the cast succeeds, so on failure *oarg_1 keeps
            // whatever the caller put there.
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetWindowExtEx)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Publishes the System.Type of EmfSetWindowExtEx as a handle in *oarg_0 and returns 1. It
        /// takes no input, so 0 can only follow an exception raised while marshaling the Type
        /// object.
        /// </summary>
        public static unsafe int btp_TypeOf(
            nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetWindowExtEx));
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
    
    /// <summary>
    /// Same layout as WrpCs_EmfSetWi_51DFCCD7 but for EmfSetWindowOrgEx. Its one exposed property
    /// is Origin, a Point rather than a Size.
    /// </summary>
    public static class WrpCs_EmfSetWi_5AC1E7AB
    {
        /// <summary>
        /// Creates an EmfSetWindowOrgEx from the record behind iarg_0. A handle that does not
        /// resolve to an EmfRecord ends in a reported InvalidCastException and a 0 return.
        /// </summary>
        public static nint ctor_000_EmfSetWindowOrgEx(nint iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetWindowOrgEx( (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Parameterless constructor path. Apart from an exception in the constructor itself, it
        /// always yields a non-zero handle.
        /// </summary>
        public static nint ctor_001_EmfSetWindowOrgEx()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetWindowOrgEx());
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns Origin placed in a new SiApiStruct&lt;Point&gt;. As with Extent, a Point cannot
        /// be handed out as a handle until it is wrapped.
        /// </summary>
        public static nint get_Origin(
            nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Point>(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetWindowOrgEx)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Origin));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Assigns Origin from a variant converted by ToStcInstance&lt;Point&gt;. The self cast is
        /// evaluated first, so with a wrong self type the variant is never converted and Origin is
        /// left unchanged.
        /// </summary>
        public static unsafe void set_Origin(
            nint self, 
            Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetWindowOrgEx)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Origin =
                    Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Variant-based type test for EmfSetWindowOrgEx. It uses the same 1, 0 and -1 codes and
        /// the same rule that null succeeds as the other btp_CastTo methods.
        /// </summary>
        public static unsafe int btp_CastTo(
            Aspose.WrpGen.Interop.VariantArg* iarg_0, 
            nint* oarg_1)
        {
            try
            {
                var oinst =
                    Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null must be handled here because the is test on the next branch would send null
                // to the mismatch return.
                if (oinst == null)
                {
                    *oarg_1 =
                        Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oinst);
                    return 1;
                }
                if (oinst is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetWindowOrgEx)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oinst);
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Writes the handle and returns 1 only when the resolved object is an EmfSetWindowOrgEx or
        /// derives from one. Otherwise it returns 0 and *oarg_1 is not written.
        /// </summary>
        public static unsafe int btp_CastAs(
            nint iarg_0, 
            nint* oarg_1)
        {
            try
            {
                var oinst =
                    Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (oinst is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetWindowOrgEx)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oinst);
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Unlike btp_CastAs, this test does not catch exceptions: one raised while resolving
        /// iarg_0 goes to the caller instead of becoming -1.
        /// </summary>
        public static int btp_IsAssignable(
            nint iarg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetWindowOrgEx ? 1 : 0;
        }
        
        /// <summary>
        /// Hard cast to EmfSetWindowOrgEx. A mismatched handle produces a reported
        /// InvalidCastException and a 0 return, and *oarg_1 is not written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            nint iarg_0, 
            nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetWindowOrgEx)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns a handle to typeof(EmfSetWindowOrgEx) through *oarg_0. The type is fixed, so
        /// repeated calls describe the same Type.
        /// </summary>
        public static unsafe int btp_TypeOf(
            nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetWindowOrgEx));
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for EmfSetWorldTransform that offers only its two constructors and the type helpers.
    /// This class has no property accessors.
    /// </summary>
    public static class WrpCs_EmfSetWo_CF13BB9B
    {
        /// <summary>
        /// Builds an EmfSetWorldTransform from the record handle iarg_0. Only an object that casts
        /// to EmfRecord is accepted; anything else is reported and returns 0.
        /// </summary>
        public static nint ctor_000_EmfSetWorldTransform(nint iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetWorldTransform( (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Creates an empty EmfSetWorldTransform and returns its handle, or 0 if construction
        /// throws.
        /// </summary>
        public static nint ctor_001_EmfSetWorldTransform()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetWorldTransform());
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Variant type test for EmfSetWorldTransform. Null returns 1 with a null handle written, a
        /// matching object returns 1, a mismatch returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(
            Aspose.WrpGen.Interop.VariantArg* iarg_0, 
            nint* oarg_1)
        {
            try
            {
                var oinst =
                    Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (oinst == null)
                {
                    *oarg_1 =
                        Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oinst);
                    return 1;
                }
                if (oinst is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetWorldTransform)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oinst);
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Handle type test for EmfSetWorldTransform. It has no null branch, since
        /// ToNotNullInstance is used, and its codes are 1, 0 and -1.
        /// </summary>
        public static unsafe int btp_CastAs(
            nint iarg_0, 
            nint* oarg_1)
        {
            try
            {
                var oinst =
                    Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (oinst is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetWorldTransform)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oinst);
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 when the resolved object is an EmfSetWorldTransform and 0 otherwise.
        /// Exceptions are not caught here.
        /// </summary>
        public static int btp_IsAssignable(
            nint iarg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetWorldTransform ? 1 : 0;
        }
        
        /// <summary>
        /// A direct cast that either writes the handle and returns 1, or reports the cast failure
        /// and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            nint iarg_0, 
            nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetWorldTransform)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to typeof(EmfSetWorldTransform) into *oarg_0 and returns 1. It returns 0
        /// only after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(
            nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetWorldTransform));
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for EmfSmallTextOut, the class here with the most members. Its int and float
    /// properties pass straight through, two enum properties cross as int, Bounds travels as a
    /// wrapped Rectangle and TextString as a marshaled string. Unlike the other three classes, it
    /// offers only the constructor that takes an EmfRecord.
    /// </summary>
    public static class WrpCs_EmfSmall_A7B023E2
    {
        /// <summary>
        /// This is the only way to create an EmfSmallTextOut through this class. iarg_0 must
        /// resolve to an EmfRecord, or the call reports InvalidCastException and returns 0.
        /// </summary>
        public static nint ctor_000_EmfSmallTextOut(nint iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSmallTextOut( (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns X as a plain int. Because failure also returns 0, the same value comes back for
        /// an X of 0 and for a caught exception.
        /// </summary>
        public static int get_X(
            nint self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSmallTextOut)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).X;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes X exactly as given; this method does no range check. If self does not cast to
        /// EmfSmallTextOut, the assignment is skipped and the cast error is reported.
        /// </summary>
        public static void set_X(
            nint self, 
            int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSmallTextOut)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).X =
                    iarg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Reads Y in the same way as get_X, with the same overlap between a real 0 and the failure
        /// value.
        /// </summary>
        public static int get_Y(
            nint self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSmallTextOut)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Y;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Stores Y unchanged. A failure leaves the earlier Y in place and is seen only through
        /// ReportException.
        /// </summary>
        public static void set_Y(
            nint self, 
            int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSmallTextOut)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Y =
                    iarg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Reads CChars directly. Nothing in this class links it to the length of TextString.
        /// </summary>
        public static int get_CChars(
            nint self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSmallTextOut)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CChars;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Assigns CChars without comparing it to TextString, so setting one does not update the
        /// other here.
        /// </summary>
        public static void set_CChars(
            nint self, 
            int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSmallTextOut)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CChars =
                    iarg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// FuOptions is an EmfExtTextOutOptions enum returned as its numeric value through an
        /// explicit int cast. The caller gets the number, not a name.
        /// </summary>
        public static int get_FuOptions(
            nint self)
        {
            try
            {
                return (
                    int)((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSmallTextOut)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FuOptions;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// The incoming int is cast straight to EmfExtTextOutOptions. C# accepts any int in such a
        /// cast, so a value with no named member is stored as it is rather than rejected in this
        /// method.
        /// </summary>
        public static void set_FuOptions(
            nint self, 
            int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSmallTextOut)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FuOptions =
                    (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfExtTextOutOptions)iarg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// IGraphicsMode is an EmfGraphicsMode enum sent out as its int value. A failed read also
        /// returns 0, which cannot be told apart from a member whose value is 0.
        /// </summary>
        public static int get_IGraphicsMode(
            nint self)
        {
            try
            {
                return (
                    int)((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSmallTextOut)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IGraphicsMode;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// The int is cast to EmfGraphicsMode without validation, following the same language rule
        /// as set_FuOptions, and then assigned.
        /// </summary>
        public static void set_IGraphicsMode(
            nint self, 
            int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSmallTextOut)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IGraphicsMode =
                    (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfGraphicsMode)iarg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Returns ExScale as a float. On failure the returned 0 becomes 0.0f, which is a valid
        /// scale value, so the result alone does not show a failure.
        /// </summary>
        public static float get_ExScale(
            nint self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSmallTextOut)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ExScale;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Stores ExScale unchanged. Any float, including 0, negative values or NaN, reaches the
        /// property setter as given.
        /// </summary>
        public static void set_ExScale(
            nint self, 
            float iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSmallTextOut)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ExScale =
                    iarg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Returns EyScale, the vertical partner of ExScale, with the same 0.0f failure value.
        /// </summary>
        public static float get_EyScale(
            nint self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSmallTextOut)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EyScale;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Stores EyScale as given. ExScale and EyScale are set separately, so changing one leaves
        /// the other as it was.
        /// </summary>
        public static void set_EyScale(
            nint self, 
            float iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSmallTextOut)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EyScale =
                    iarg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Bounds is a Rectangle struct. It is copied into a new SiApiStruct&lt;Rectangle&gt; and
        /// that wrapper's handle is returned, or 0 on failure.
        /// </summary>
        public static nint get_Bounds(
            nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSmallTextOut)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Bounds));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Unpacks a Rectangle from the VariantArg with ToStcInstance&lt;Rectangle&gt; and assigns
        /// it. If unpacking throws, the setter is never reached and Bounds is unchanged.
        /// </summary>
        public static unsafe void set_Bounds(
            nint self, 
            Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSmallTextOut)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Bounds =
                    Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Marshals TextString out through FromString, passing PyExceptionOrigin.PyInterrupt as the
        /// origin argument. The result is a handle, or 0 after a caught exception.
        /// </summary>
        public static unsafe nint get_TextString(
            nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSmallTextOut)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TextString, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Converts the PyStringArg pointer with GenericMarshaler.ToString and assigns the
        /// resulting managed string to TextString. CChars is not updated alongside it.
        /// </summary>
        public static unsafe void set_TextString(
            nint self, 
            Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSmallTextOut)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TextString =
                    Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Variant type test for EmfSmallTextOut. As in the other classes, null counts as success,
        /// while mismatches and exceptions are kept apart as 0 and -1.
        /// </summary>
        public static unsafe int btp_CastTo(
            Aspose.WrpGen.Interop.VariantArg* iarg_0, 
            nint* oarg_1)
        {
            try
            {
                var oinst =
                    Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (oinst == null)
                {
                    *oarg_1 =
                        Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oinst);
                    return 1;
                }
                if (oinst is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSmallTextOut)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oinst);
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Handle type test for EmfSmallTextOut. It writes *oarg_1 only on a match and returns 1, 0
        /// or -1.
        /// </summary>
        public static unsafe int btp_CastAs(
            nint iarg_0, 
            nint* oarg_1)
        {
            try
            {
                var oinst =
                    Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (oinst is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSmallTextOut)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oinst);
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 or 0 from an is test on the resolved object. Exceptions from ToNotNullInstance
        /// are not caught in this method.
        /// </summary>
        public static int btp_IsAssignable(
            nint iarg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSmallTextOut ? 1 : 0;
        }
        
        /// <summary>
        /// Hard cast to EmfSmallTextOut. A wrong type is reported and returns 0, and the output
        /// pointer is written only after the cast succeeds.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            nint iarg_0, 
            nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSmallTextOut)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns a handle to typeof(EmfSmallTextOut) in *oarg_0. Like the other btp_TypeOf
        /// methods, it needs no instance and returns 1 unless marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(
            nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSmallTextOut));
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
