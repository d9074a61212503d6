/*
 * Exposes an emboss smart filter through static entry points that pass integer handles and ints
 * across a marshaling boundary. A parameterless constructor returns a handle, and later calls pass
 * that handle as self to read the filter's name and id or to read and set its angle, height and
 * amount. Every member unwraps self with GenericMarshaler and casts it to EmbossSmartFilter, so a
 * handle to another type fails with a reported exception. PyInterruptContextException gives a zero
 * result silently, and other exceptions go to ExchangeHost.ReportException first. The btp_ members
 * check, cast and reinterpret handles against EmbossSmartFilter.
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
    class WrpCs_EmbossSm_A9AD9A73
    {
        #region Ctor 
        
        // Wrap:Ctor(+)
        
        public
        static
        nint
        ctor_000_EmbossSmartFilter
            (
            )
        {
            // No exception escapes construction; a failure comes back as a 0 handle.
            try
            {
                // The filter is built with no arguments, so its properties start at whatever
                // defaults its constructor sets, and FromNotNullInstance wraps it into the
                // returned handle.
                return
                    GenericMarshaler
                    .
                    FromNotNullInstance
                        (
                            new
                            Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.EmbossSmartFilter
                                (
                                )
                        );
            }
            catch
            (
                PyInterruptContextException
            )
            {
                // An interrupt yields 0 without a report, so a caller must treat a 0 handle as "no
                // object".
                return
                    0;
            }
            catch
            (
                Exception
                ex
            )
            {
                // Other construction failures are reported to the host before the 0 return.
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
            // Returns the base-class Name as a string handle, or 0 on failure.
            try
            {
                // The cast to EmbossSmartFilter comes before the upcast to SmartFilter, so only
                // emboss filters (or subclasses) are accepted even though Name lives on the base.
                return
                    GenericMarshaler
                    .
                    FromString
                        (
                            ((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter /* <- Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.EmbossSmartFilter, raw-base: Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter */)(
                                (Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.EmbossSmartFilter/* arg_7f35e1 */)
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
                // Interrupt result, the same 0 as a reported failure.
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
            // Returns the base-class FilterId unchanged, with 0 on both failure paths.
            try
            {
                // The same two-step cast as get_Name: first to EmbossSmartFilter, which rejects
                // other types, then up to SmartFilter.
                return
                    ((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter /* <- Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.EmbossSmartFilter, raw-base: Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter */)(
                        (Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.EmbossSmartFilter /* arg_7f35e1 */)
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
                // 0 can also be a genuine FilterId, so the return alone does not show failure.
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
        int
        get_Angle
            (
                nint
                self
            )
        {
            // Returns the Angle int of the emboss filter, with 0 on failure.
            try
            {
                // The value is read directly from the EmbossSmartFilter cast, with no upcast.
                return
                    ((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.EmbossSmartFilter/* arg_208bc1 */)
                        GenericMarshaler
                        .
                        ToObjInstance
                            (
                                self
                            ))
                    .
                    Angle;
            }
            catch
            (
                PyInterruptContextException
            )
            {
                // 0 is also an ordinary angle value, so interrupted, failed and zero reads look
                // the same.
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
        set_Angle
            (
                nint
                self,
                int
                iarg_0
            )
        {
            // Stores the int in Angle as given. This method does no range check or normalization,
            // so values outside any expected span reach the property setter unchanged.
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.EmbossSmartFilter/* arg_208bc1 */)
                    GenericMarshaler
                    .
                    ToObjInstance
                        (
                            self
                        ))
                .
                    Angle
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
                // Failures are reported only; the void return tells the caller nothing, and after
                // an interrupt nothing is signalled.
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
        get_Height
            (
                nint
                self
            )
        {
            // Returns the Height int, with 0 on both failure paths.
            try
            {
                // A bad handle type throws InvalidCastException here, which ends in the report
                // branch.
                return
                    ((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.EmbossSmartFilter/* arg_208bc1 */)
                        GenericMarshaler
                        .
                        ToObjInstance
                            (
                                self
                            ))
                    .
                    Height;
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
                
                // Failure value after the report.
                return
                    0;
            }
        }
        
        // Wrap:Setter(+)
        
        public
        static
        void
        set_Height
            (
                nint
                self,
                int
                iarg_0
            )
        {
            // Writes Height without checking the value; the property setter decides whether to
            // accept it.
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.EmbossSmartFilter/* arg_208bc1 */)
                    GenericMarshaler
                    .
                    ToObjInstance
                        (
                            self
                        ))
                .
                    Height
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
                // A failed set leaves only this report.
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
        get_Amount
            (
                nint
                self
            )
        {
            // Returns the Amount int, with 0 on both failure paths.
            try
            {
                // Read from the EmbossSmartFilter cast like Angle and Height.
                return
                    ((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.EmbossSmartFilter/* arg_208bc1 */)
                        GenericMarshaler
                        .
                        ToObjInstance
                            (
                                self
                            ))
                    .
                    Amount;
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
                
                // 0 after a reported failure, the same as an Amount of 0.
                return
                    0;
            }
        }
        
        // Wrap:Setter(+)
        
        public
        static
        void
        set_Amount
            (
                nint
                self,
                int
                iarg_0
            )
        {
            // Passes the int to Amount unchanged.
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.EmbossSmartFilter/* arg_208bc1 */)
                    GenericMarshaler
                    .
                    ToObjInstance
                        (
                            self
                        ))
                .
                    Amount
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
                // Reports the failure; there is no return status.
                ExchangeHost
                .
                ReportException
                    (
                        ex
                    );
            }
        }
        #endregion //Public

        #region Static 
        /// <summary>
        /// Static entry point that returns a fixed nonzero int constant for the emboss filter type
        /// and needs no handle.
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
                // Because the constant is nonzero, a 0 result always comes from one of the catch
                // branches.
                return
                    1164796531;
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
            // Return codes: 1 means *oarg_1 was written, 0 means not an EmbossSmartFilter, and -1
            // means an exception.
            try
            {
                // Unwraps the variant into an object, which may be null.
                object
                instance=
                    GenericMarshaler
                    .
                    ToDualGensInstance
                        (
                            iarg_0
                        );
                
                // A null variant is accepted: a handle made from null is written and 1 returned,
                // so 1 does not guarantee a live filter.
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
                    
                    return
                        1;
                }
                else
                {
                    // `is` also matches subclasses of EmbossSmartFilter.
                    if
                        (
                            instance
                            is
                            Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.EmbossSmartFilter
                        )
                    {
                        // The `as` cannot give null here, since the `is` check has passed.
                        Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.EmbossSmartFilter
                        filter
                            = instance
                                as
                                Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.EmbossSmartFilter;
                        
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
                        // No match: *oarg_1 keeps the caller's value.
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
                // -1 keeps interrupted calls apart from the 0 mismatch answer.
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
        /// Handle-based cast with no null branch: 1 with the handle written for an
        /// EmbossSmartFilter, 0 otherwise, and -1 on an exception.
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
                // `as` returns null for another type instead of throwing, which leads to 0 below.
                Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.EmbossSmartFilter
                filter
                    =
                    GenericMarshaler
                    .
                    ToNotNullInstance
                        (
                            iarg_0
                        )
                        as
                        Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.EmbossSmartFilter;
                
                // Only a matching object is re-marshaled and written.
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
                    // Mismatch: *oarg_1 is not written.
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
                ExchangeHost
                .
                ReportException
                    (
                        ex
                    );
                
                // -1 after a reported exception.
                return
                    -1;
            }
        }
        
        /// <summary>
        /// Returns 1 when the handle's object is an EmbossSmartFilter or subclass, else 0; there is
        /// no try block, so exceptions from unwrapping propagate.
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
            // Only a type test; no handle is produced.
            return
                GenericMarshaler
                    .
                    ToNotNullInstance
                        (
                            iarg_0
                        )
                is
                Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.EmbossSmartFilter
                ?
                1:0;
        }
        
        /// <summary>
        /// Hard-casts the handle's object to EmbossSmartFilter. Success gives 1, and a wrong type
        /// throws, is reported and gives 0; this member has no -1 code.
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
            // The direct cast throws InvalidCastException on a mismatch, unlike the `as` in
            // btp_CastAs.
            try
            {
                *
                oarg_1
                    =
                GenericMarshaler
                .
                FromObjInstance
                    (
                        (Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.EmbossSmartFilter)
                        GenericMarshaler
                            .
                            ToObjInstance
                                (
                                    iarg_0
                                )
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
                
                // 0 after a reported failure.
                return
                    0;
            }
        }
        
        /// <summary>
        /// Writes a handle to typeof(EmbossSmartFilter) into *oarg_0 and returns 1; no instance is
        /// needed.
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
            try
            {
                *
                oarg_0
                    =
                GenericMarshaler
                .
                FromObjInstance
                    (
                        /* TYPEOF(T) */typeof(Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.EmbossSmartFilter)
                    );
                
                // Success once the Type handle is written.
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
