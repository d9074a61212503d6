/*
 * Exposes a displacement smart filter through flat static entry points that pass integer handles,
 * ints, doubles and 0/1 flags instead of .NET objects. Code on the other side can create the
 * filter and read its name, id, map path and map bytes, and it can read or set its two scales, its
 * displacement method and its undefined-area mode. Each member turns the handle back into an
 * object with GenericMarshaler, touches one property, and marshals the result back. No exception
 * leaves any entry point except btp_IsAssignable: PyInterruptContextException gives a zero or
 * default result silently, and any other exception is first passed to
 * ExchangeHost.ReportException. The btp_ members test, cast and reinterpret handles against
 * DisplaceSmartFilter and hand out its Type.
 */
using System;
using Aspose.PSD.FileFormats.Psd;
using Aspose.PSD.FileFormats.Psd.Layers;
using Aspose.PSD.FileFormats.Psd.Layers.SmartFilters;
using Aspose.PSD.DataTypes;
using Aspose.PSD;

using Aspose.WrpGen.Interop;
// Wrap:Namespace(+:CreateAccessibleMembers)
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_SmartFilters
{
    // Wrap:Class(+:CreateAccessibleMembers,WrapDualMode=CastSemantCustom)
    
    public static
    class WrpCs_Displace_19F82ACE
    {
        #region Ctor 
        
        // Wrap:Ctor(+)
        
        public
        static
        unsafe
        nint
        ctor_000_DisplaceSmartFilter
            (
                // Wrap:CtorArg(ArgClass=TypeRules,TypeName=String)
                
                PyStringArg *
                iarg_0,
                
                // Wrap:CtorArg(ArgClass=TypeRules,TypeName=Boolean)
                
                int
                iarg_1
            )
        {
            // The whole constructor body sits in a try, so a failure comes back as a 0 handle
            // rather than as an exception crossing the boundary.
            try
            {
                // The string handle becomes a .NET string and the int becomes a bool before the
                // filter is built. Convert.ToBoolean treats any nonzero int as true, so 1, 2 and
                // -1 all pass true and only 0 passes false. FromNotNullInstance then wraps the new
                // filter into the handle returned to the caller.
                return
                    GenericMarshaler
                    .
                    FromNotNullInstance
                        (
                            new
                            Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.DisplaceSmartFilter
                                (
                                    // Wrap:CallArg(ArgClass=TypeRules,TypeName=String)
                                    
                                    GenericMarshaler
                                    .
                                    ToString
                                        (
                                            iarg_0
                                        ),
                                    /* boolean: int->bool */
                                    
                                    Convert
                                    .
                                    ToBoolean
                                        (
                                            iarg_1
                                        )
                                )
                        );
            }
            catch
            (
                PyInterruptContextException
            )
            {
                // An interrupt during construction returns 0 without any report, so a caller must
                // treat a 0 handle as "no object".
                return
                    0;
            }
            catch
            (
                Exception
                ex
            )
            {
                // Any other failure, from unwrapping the string handle or from the filter
                // constructor itself, is reported to the host before returning.
                ExchangeHost
                .
                ReportException
                    (
                        ex
                    );
                
                // This is the same 0 as the interrupt path, so the return value alone cannot tell
                // the two failures apart.
                return
                    0;
            }
        }
        #endregion //Ctor 

        #region Public 
        // Name egPropRename: raw="Name"

        // Wrap:Getter(+)
        
        public
        static
        nint
        get_Name
            (
                nint
                self
            )
        {
            // Reads the Name string of the filter behind self and returns it as a string handle,
            // or 0 on failure.
            try
            {
                // The object is cast to DisplaceSmartFilter first, so a handle to any other type
                // throws InvalidCastException and ends in the report branch. The result is then
                // upcast to SmartFilter to read Name, and FromString converts that value into a
                // handle, with PyExceptionOrigin.PyInterrupt passed as its second argument.
                return
                    GenericMarshaler
                    .
                    FromString
                        (
                            ((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter /* <- Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.DisplaceSmartFilter, raw-base: Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter */)(
                                (Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.DisplaceSmartFilter/* arg_7f35e1 */)
                                GenericMarshaler
                                .
                                ToObjInstance
                                    (
                                        self
                                    ))).
                                
                                Name,
                            
                            PyExceptionOrigin
                            .
                            PyInterrupt
                        );
            }
            catch
            (
                PyInterruptContextException
            )
            {
                // An interrupt gives a 0 handle, the same value a reported failure gives.
                return
                    0;
            }
            catch
            (
                Exception
                ex
            )
            {
                // Covers failures in unwrapping self, in the cast, in reading Name and in
                // FromString.
                ExchangeHost
                .
                ReportException
                    (
                        ex
                    );
                
                return
                    0;
            }
        }
        
        //Setter

        #endregion //Public

        #region //Public

        // Wrap:Getter(+)
        
        public
        static
        int
        get_FilterId
            (
                nint
                self
            )
        {
            // FilterId follows the same cast path as Name, but its int needs no marshaling and is
            // returned as is.
            try
            {
                // The cast to DisplaceSmartFilter comes before the upcast, so this getter rejects
                // every object that is not a DisplaceSmartFilter, even other SmartFilter types
                // that also have a FilterId.
                return
                    ((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter /* <- Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.DisplaceSmartFilter, raw-base: Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter */)(
                        (Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.DisplaceSmartFilter /* arg_7f35e1 */)
                        GenericMarshaler
                        .
                        ToObjInstance
                            (
                                self
                            ))).
                        
                        FilterId;
            }
            catch
            (
                PyInterruptContextException
            )
            {
                // A caller cannot tell this 0 from the reported-failure 0 below, or from a
                // FilterId that really is 0.
                return
                    0;
            }
            catch
            (
                Exception
                ex
            )
            {
                ExchangeHost
                .
                ReportException
                    (
                        ex
                    );
                
                // Failure result after the report; it is the same value as the interrupt case.
                return
                    0;
            }
        }
        
        //Setter

        // Wrap:Getter(+)
        
        public
        static
        double
        get_HorizontalScale
            (
                nint
                self
            )
        {
            // Reads HorizontalScale and returns the double directly; the interrupt and failure
            // paths both return 0.0.
            try
            {
                // Here the property is read straight from the DisplaceSmartFilter cast, with no
                // upcast to SmartFilter.
                return
                    ((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.DisplaceSmartFilter/* arg_208bc1 */)
                        GenericMarshaler
                        .
                        ToObjInstance
                            (
                                self
                            ))
                    .
                    HorizontalScale;
            }
            catch
            (
                PyInterruptContextException
            )
            {
                // default for double is 0.0, which is also an ordinary scale value, so failure
                // cannot be detected from the return alone.
                return
                    default;
            }
            catch
            (
                Exception
                ex
            )
            {
                ExchangeHost
                .
                ReportException
                    (
                        ex
                    );
                
                return
                    default;
            }
        }
        
        // Wrap:Setter(+)
        
        public
        static
        void
        set_HorizontalScale
            (
                nint
                self,
                double
                iarg_0
            )
        {
            // Passes the double straight to HorizontalScale. No range check is done in this
            // method, so any limit is up to the property setter.
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.DisplaceSmartFilter/* arg_208bc1 */)
                    GenericMarshaler
                    .
                    ToObjInstance
                        (
                            self
                        ))
                .
                    HorizontalScale
                        =
                    iarg_0;
            }
            catch
            (
                PyInterruptContextException
            )
            {
            }
            catch
            (
                Exception
                ex
            )
            {
                // The method returns void, so a rejected value or a bad handle is known only
                // through this report, and an interrupt is not signalled at all.
                ExchangeHost
                .
                ReportException
                    (
                        ex
                    );
            }
        }

        // Wrap:Getter(+)
        
        public
        static
        double
        get_VerticalScale
            (
                nint
                self
            )
        {
            // Reads VerticalScale the same way as get_HorizontalScale, with 0.0 on both failure
            // paths.
            try
            {
                // A wrong handle type throws InvalidCastException here, which is reported and then
                // followed by default.
                return
                    ((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.DisplaceSmartFilter/* arg_208bc1 */)
                        GenericMarshaler
                        .
                        ToObjInstance
                            (
                                self
                            ))
                    .
                    VerticalScale;
            }
            catch
            (
                PyInterruptContextException
            )
            {
                return
                    default;
            }
            catch
            (
                Exception
                ex
            )
            {
                ExchangeHost
                .
                ReportException
                    (
                        ex
                    );
                
                // 0.0 after a reported failure.
                return
                    default;
            }
        }
        
        // Wrap:Setter(+)
        
        public
        static
        void
        set_VerticalScale
            (
                nint
                self,
                double
                iarg_0
            )
        {
            // Writes VerticalScale unchanged and leaves any limits to the property setter.
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.DisplaceSmartFilter/* arg_208bc1 */)
                    GenericMarshaler
                    .
                    ToObjInstance
                        (
                            self
                        ))
                .
                    VerticalScale
                        =
                    iarg_0;
            }
            catch
            (
                PyInterruptContextException
            )
            {
            }
            catch
            (
                Exception
                ex
            )
            {
                // A failed set only leaves a host report; the caller gets no status.
                ExchangeHost
                .
                ReportException
                    (
                        ex
                    );
            }
        }

        // Wrap:Getter(+)
        
        public
        static
        int
        get_DisplacementMethod
            (
                nint
                self
            )
        {
            // Returns the displacement method as the int underlying the DisplacementMethod enum,
            // with 0 on both failure paths.
            try
            {
                // The (int) cast yields the enum member's numeric value; WrpCs_Displace_85091004
                // converts the same enum type to and from int in the same way.
                return
                    (int)
                    ((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.DisplaceSmartFilter/* arg_208bc1 */)
                        GenericMarshaler
                        .
                        ToObjInstance
                            (
                                self
                            ))
                    .
                    DisplacementMethod;
            }
            catch
            (
                PyInterruptContextException
            )
            {
                return
                    0;
            }
            catch
            (
                Exception
                ex
            )
            {
                ExchangeHost
                .
                ReportException
                    (
                        ex
                    );
                
                // 0 may also be a valid DisplacementMethod value, so a caller cannot rely on it to
                // detect failure.
                return
                    0;
            }
        }
        
        // Wrap:Setter(+)
        
        public
        static
        void
        set_DisplacementMethod
            (
                nint
                self,
                int
                iarg_0
            )
        {
            // The int is cast to DisplacementMethod with no check that it names a defined member.
            // C# accepts any int in an enum cast, so 99 becomes (DisplacementMethod)99 unless the
            // property setter rejects it.
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.DisplaceSmartFilter/* arg_208bc1 */)
                    GenericMarshaler
                    .
                    ToObjInstance
                        (
                            self
                        ))
                .
                    DisplacementMethod
                        =
                    (Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.DisplacementMethod)
                    iarg_0;
            }
            catch
            (
                PyInterruptContextException
            )
            {
            }
            catch
            (
                Exception
                ex
            )
            {
                // Reported failures, including any rejection by the property setter, end here
                // without a status for the caller.
                ExchangeHost
                .
                ReportException
                    (
                        ex
                    );
            }
        }

        // Wrap:Getter(+)
        
        public
        static
        int
        get_UndefinedAreas
            (
                nint
                self
            )
        {
            // Returns UndefinedAreas as the int value of its enum, with 0 on both failure paths.
            try
            {
                // Same cast-to-int pattern as get_DisplacementMethod, applied to the
                // UndefinedAreas enum.
                return
                    (int)
                    ((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.DisplaceSmartFilter/* arg_208bc1 */)
                        GenericMarshaler
                        .
                        ToObjInstance
                            (
                                self
                            ))
                    .
                    UndefinedAreas;
            }
            catch
            (
                PyInterruptContextException
            )
            {
                return
                    0;
            }
            catch
            (
                Exception
                ex
            )
            {
                ExchangeHost
                .
                ReportException
                    (
                        ex
                    );
                
                return
                    0;
            }
        }
        
        // Wrap:Setter(+)
        
        public
        static
        void
        set_UndefinedAreas
            (
                nint
                self,
                int
                iarg_0
            )
        {
            // As in set_DisplacementMethod, any int is cast to UndefinedAreas without a membership
            // check.
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.DisplaceSmartFilter/* arg_208bc1 */)
                    GenericMarshaler
                    .
                    ToObjInstance
                        (
                            self
                        ))
                .
                    UndefinedAreas
                        =
                    (Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.UndefinedAreas)
                    iarg_0;
            }
            catch
            (
                PyInterruptContextException
            )
            {
            }
            catch
            (
                Exception
                ex
            )
            {
                // Reports failures; the void return gives the caller no status.
                ExchangeHost
                .
                ReportException
                    (
                        ex
                    );
            }
        }

        // Wrap:Getter(+)
        
        public
        static
        int
        get_IsDisplacementMapEmbedded
            (
                nint
                self
            )
        {
            // Returns IsDisplacementMapEmbedded as an int flag.
            try
            {
                // Convert.ToInt32 on a bool gives 1 for true and 0 for false, so a 0 result cannot
                // be told apart from the failure result below.
                return
                    /* boolean: bool->int */
                    
                    Convert
                    .
                    ToInt32
                        (
                            ((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.DisplaceSmartFilter/* arg_208bc1 */)
                                GenericMarshaler
                                .
                                ToObjInstance
                                    (
                                        self
                                    ))
                            .
                            IsDisplacementMapEmbedded
                        );
            }
            catch
            (
                PyInterruptContextException
            )
            {
                return
                    0;
            }
            catch
            (
                Exception
                ex
            )
            {
                ExchangeHost
                .
                ReportException
                    (
                        ex
                    );
                
                // Failure value after the report, the same as false.
                return
                    0;
            }
        }
        
        //Setter
        
        
        // Wrap:Getter(+)
        
        public
        static
        nint
        get_DisplacementMapPath
            (
                nint
                self
            )
        {
            // Returns DisplacementMapPath as a string handle. This class has no setter for it.
            try
            {
                // The string is marshaled by FromString with the same
                // PyExceptionOrigin.PyInterrupt argument as get_Name.
                return
                    GenericMarshaler
                    .
                    FromString
                        (
                            ((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.DisplaceSmartFilter/* arg_208bc1 */)
                                GenericMarshaler
                                .
                                ToObjInstance
                                    (
                                        self
                                    ))
                            .
                            DisplacementMapPath,
                            
                            PyExceptionOrigin
                            .
                            PyInterrupt);
            }
            catch
            (
                PyInterruptContextException
            )
            {
                // Interrupt gives a 0 handle without a report.
                return
                    0;
            }
            catch
            (
                Exception
                ex
            )
            {
                ExchangeHost
                .
                ReportException
                    (
                        ex
                    );
                
                return
                    0;
            }
        }
        
        //Setter
        
        
        // Wrap:Getter(+)
        
        public
        static
        nint
        get_DisplaceMapData
            (
                nint
                self
            )
        {
            // Returns the DisplaceMapData bytes as a handle built by GenericMarshaler.FromBytes.
            // This class has no setter for it.
            try
            {
                // The byte array read from the property is handed straight to FromBytes.
                return
                    GenericMarshaler
                    .
                    FromBytes
                        (
                            ((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.DisplaceSmartFilter/* arg_208bc1 */)
                                GenericMarshaler
                                .
                                ToObjInstance
                                    (
                                        self
                                    ))
                            .
                            DisplaceMapData
                        );
            }
            catch
            (
                PyInterruptContextException
            )
            {
                return
                    0;
            }
            catch
            (
                Exception
                ex
            )
            {
                ExchangeHost
                .
                ReportException
                    (
                        ex
                    );
                
                // 0 handle after a reported failure.
                return
                    0;
            }
        }
        #endregion //Public

        #region Static 
        /// <summary>
        /// Needs no handle: it returns a fixed int constant for this filter type and never touches
        /// a DisplaceSmartFilter instance.
        /// </summary>
        public
        static
        int
        getsa_FilterType
            (
            )
        {
            try
            {
                // The constant is nonzero, so a caller seeing 0 knows it came from a catch branch.
                return
                    1148416108;
            }
            catch
            (
                PyInterruptContextException
            )
            {
                return
                    0;
            }
            catch
            (
                Exception
                ex
            )
            {
                ExchangeHost
                .
                ReportException
                    (
                        ex
                    );
                
                return
                    0;
            }
        }
        
        //Setter
        #endregion //Static

        #region CastSemantCustom 
        public
        static
        unsafe
        int
        btp_CastTo
            (
                VariantArg *
                iarg_0,
                nint *
                oarg_1
            )
        {
            // Return codes: 1 means *oarg_1 was written, 0 means the value is not a
            // DisplaceSmartFilter and *oarg_1 is left alone, and -1 means an exception was caught.
            try
            {
                // ToDualGensInstance unwraps the variant argument into an object, which the next
                // check allows to be null.
                object
                instance=
                    GenericMarshaler
                    .
                    ToDualGensInstance
                        (
                            iarg_0
                        );
                
                // Null counts as a successful cast: FromObjInstance(null) is written and 1 is
                // returned, so a 1 here does not prove that a live filter exists.
                if
                    (
                        /*null*/
                        instance
                        ==
                        null
                    )
                {
                    *
                    oarg_1
                        =
                    GenericMarshaler
                    .
                    FromObjInstance
                        (
                            instance
                        );
                    
                    // Success for the null case.
                    return
                        1;
                }
                else
                {
                    // `is` follows inheritance, so a subclass of DisplaceSmartFilter also passes.
                    if
                        (
                            instance
                            is
                            Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.DisplaceSmartFilter
                        )
                    {
                        // The `as` cannot yield null here because the `is` test above already
                        // matched.
                        Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.DisplaceSmartFilter
                        filter
                            = instance
                                as
                                Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.DisplaceSmartFilter;
                        
                        *
                        oarg_1
                            =
                        GenericMarshaler
                        .
                        FromObjInstance
                            (
                                filter
                            );
                        
                        return
                            1;
                    }
                    else
                    {
                        // Wrong type: the output slot keeps whatever the caller put there.
                        return
                            0;
                    }
                }
            }
            catch
            (
                PyInterruptContextException
            )
            {
                // -1 separates exceptional exits from the 0 "not this type" answer.
                return
                    -1;
            }
            catch
            (
                Exception
                ex
            )
            {
                ExchangeHost
                .
                ReportException
                    (
                        ex
                    );
                
                return
                    -1;
            }
        }
        
        /// <summary>
        /// Like btp_CastTo, but it starts from an object handle instead of a variant and has no
        /// separate null branch. It returns 1 with the handle written, 0 for a non-matching object,
        /// and -1 on an exception.
        /// </summary>
        public
        static
        unsafe
        int
        btp_CastAs
            (
                nint
                iarg_0,
                nint *
                oarg_1
            )
        {
            try
            {
                // `as` gives null instead of throwing when the object is another type, which leads
                // to the 0 return below.
                Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.DisplaceSmartFilter
                filter
                    =
                    GenericMarshaler
                    .
                    ToNotNullInstance
                        (
                            iarg_0
                        )
                        as
                        Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.DisplaceSmartFilter;
                
                // Only a real DisplaceSmartFilter, or a subclass of it, reaches the write.
                if
                    (
                        /*null*/
                        filter
                        !=
                        null
                    )
                {
                    *
                    oarg_1
                        =
                    GenericMarshaler
                    .
                    FromObjInstance
                        (
                            filter
                        );
                    
                    return
                        1;
                }
                else
                {
                    // Not a DisplaceSmartFilter; *oarg_1 is not written.
                    return
                        0;
                }
            }
            catch
            (
                PyInterruptContextException
            )
            {
                return
                    -1;
            }
            catch
            (
                Exception
                ex
            )
            {
                // An exception from unwrapping or marshaling is reported, and -1 is returned.
                ExchangeHost
                .
                ReportException
                    (
                        ex
                    );
                
                return
                    -1;
            }
        }
        
        /// <summary>
        /// Returns 1 if the handle's object is a DisplaceSmartFilter or a subclass, else 0. There
        /// is no try block, so an exception from ToNotNullInstance is not caught here.
        /// </summary>
        public
        static
        int
        btp_IsAssignable
            (
                nint
                iarg_0
            )
        {
            // This only tests the type and converts nothing; the caller still has to call
            // btp_CastAs or btp_ReInterpretObj to get a typed handle.
            return
                GenericMarshaler
                    .
                    ToNotNullInstance
                        (
                            iarg_0
                        )
                is
                Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.DisplaceSmartFilter
                ?
                1:0;
        }
        
        /// <summary>
        /// Forces the handle to DisplaceSmartFilter with a hard cast. Success returns 1, and a
        /// wrong type throws InvalidCastException, which is reported and gives 0. Unlike the cast
        /// members, it has no -1 code.
        /// </summary>
        public
        static
        unsafe
        int
        btp_ReInterpretObj
            (
                nint
                iarg_0,
                nint *
                oarg_1
            )
        {
            // The direct cast throws on a mismatch instead of quietly reporting "not this type".
            try
            {
                *
                oarg_1
                    =
                GenericMarshaler
                .
                FromObjInstance
                    (
                        (Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.DisplaceSmartFilter)
                        GenericMarshaler
                            .
                            ToObjInstance
                                (
                                    iarg_0
                                )
                    );
                
                // Success after the reinterpreted handle has been written.
                return
                    1;
            }
            catch
            (
                PyInterruptContextException
            )
            {
                return
                    0;
            }
            catch
            (
                Exception
                ex
            )
            {
                ExchangeHost
                .
                ReportException
                    (
                        ex
                    );
                
                // 0 here means failure; the wrong-type case has no separate code in this method.
                return
                    0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the System.Type of DisplaceSmartFilter into *oarg_0 and returns 1; no
        /// instance is needed.
        /// </summary>
        public
        static
        unsafe
        int
        btp_TypeOf
            (
                nint *
                oarg_0
            )
        {
            // typeof is resolved at compile time, so only the marshaling call can end in the catch
            // branches.
            try
            {
                *
                oarg_0
                    =
                GenericMarshaler
                .
                FromObjInstance
                    (
                        /* TYPEOF(T) */typeof(Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.DisplaceSmartFilter)
                    );
                
                return
                    1;
            }
            catch
            (
                PyInterruptContextException
            )
            {
                return
                    0;
            }
            catch
            (
                Exception
                ex
            )
            {
                ExchangeHost
                .
                ReportException
                    (
                        ex
                    );
                
                return
                    0;
            }
        }
        #endregion //CastSemantCustom
    }
}
