/*
 * Exposes a Gaussian blur smart filter through static entry points that pass integer handles and
 * doubles. The parameterless constructor returns a handle, and the other members take it as self
 * to read the name and id or to read and write the blur radius. Each member unwraps self, casts it
 * to GaussianBlurSmartFilter and touches one property. An interrupt gives a zero or default result
 * without a report, while other exceptions are passed to ExchangeHost.ReportException first. The
 * btp_ members test, cast and reinterpret handles against the filter type and return its Type.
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
    class WrpCs_Gaussian_384FA7E9
    {
        #region Ctor 
        
        // Wrap:Ctor(+)
        
        public
        static
        nint
        ctor_000_GaussianBlurSmartFilter
            (
            )
        {
            // Construction failures come back as a 0 handle rather than as an exception.
            try
            {
                // The filter is built with no arguments, and FromNotNullInstance wraps it into the
                // returned handle.
                return
                    GenericMarshaler
                    .
                    FromNotNullInstance
                        (
                            new
                            Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.GaussianBlurSmartFilter
                                (
                                )
                        );
            }
            catch
            (
                PyInterruptContextException
            )
            {
                // An interrupt returns 0 without a report.
                return
                    0;
            }
            catch
            (
                Exception
                ex
            )
            {
                // Any other exception is reported before the 0 return.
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
                // Cast to GaussianBlurSmartFilter first and then up to SmartFilter, so handles to
                // other filter types fail with InvalidCastException even though they also have a
                // Name.
                return
                    GenericMarshaler
                    .
                    FromString
                        (
                            ((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter /* <- Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.GaussianBlurSmartFilter, raw-base: Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter */)(
                                (Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.GaussianBlurSmartFilter/* arg_7f35e1 */)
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
                // The interrupt result matches the reported-failure result.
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
                // The same two-step cast as get_Name, which limits this getter to Gaussian blur
                // filters.
                return
                    ((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter /* <- Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.GaussianBlurSmartFilter, raw-base: Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter */)(
                        (Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.GaussianBlurSmartFilter /* arg_7f35e1 */)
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
                // A caller cannot tell this 0 from a FilterId of 0.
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
        double
        get_Radius
            (
                nint
                self
            )
        {
            // Returns Radius as a double, with 0.0 on both failure paths.
            try
            {
                // Read directly from the GaussianBlurSmartFilter cast.
                return
                    ((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.GaussianBlurSmartFilter/* arg_208bc1 */)
                        GenericMarshaler
                        .
                        ToObjInstance
                            (
                                self
                            ))
                    .
                    Radius;
            }
            catch
            (
                PyInterruptContextException
            )
            {
                // default is 0.0 for double, which is also an ordinary radius value.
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
        set_Radius
            (
                nint
                self,
                double
                iarg_0
            )
        {
            // Writes the double to Radius as given. Negative, zero or NaN values are not checked
            // in this method, so whether they are accepted depends on the property setter.
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.GaussianBlurSmartFilter/* arg_208bc1 */)
                    GenericMarshaler
                    .
                    ToObjInstance
                        (
                            self
                        ))
                .
                    Radius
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
                // Failures are reported only; the void return gives no status, and an interrupt
                // gives no signal.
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
        /// Static entry point returning a fixed nonzero int constant for this filter type; it needs
        /// no handle.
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
                // A nonzero constant, so a 0 result can only come from a catch branch.
                return
                    1198747202;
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
            // Return codes: 1 means *oarg_1 was written, 0 means not a GaussianBlurSmartFilter,
            // and -1 means an exception.
            try
            {
                // The variant is unwrapped to an object that may be null.
                object
                instance=
                    GenericMarshaler
                    .
                    ToDualGensInstance
                        (
                            iarg_0
                        );
                
                // Null is treated as a successful cast that writes a handle made from null and
                // returns 1.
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
                    // Subclasses of GaussianBlurSmartFilter also match.
                    if
                        (
                            instance
                            is
                            Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.GaussianBlurSmartFilter
                        )
                    {
                        Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.GaussianBlurSmartFilter
                        filter
                            = instance
                                as
                                Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.GaussianBlurSmartFilter;
                        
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
                        // No match; the output slot is left unwritten.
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
        /// Handle-based cast: 1 with the handle written for a GaussianBlurSmartFilter, 0 for any
        /// other object, and -1 on an exception.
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
                // `as` gives null on a type mismatch instead of throwing.
                Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.GaussianBlurSmartFilter
                filter
                    =
                    GenericMarshaler
                    .
                    ToNotNullInstance
                        (
                            iarg_0
                        )
                        as
                        Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.GaussianBlurSmartFilter;
                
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
                
                return
                    -1;
            }
        }
        
        /// <summary>
        /// Type test returning 1 or 0; with no try block, exceptions from ToNotNullInstance reach
        /// the caller.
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
            return
                GenericMarshaler
                    .
                    ToNotNullInstance
                        (
                            iarg_0
                        )
                is
                Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.GaussianBlurSmartFilter
                ?
                1:0;
        }
        
        /// <summary>
        /// Hard cast to GaussianBlurSmartFilter: success returns 1, and a wrong type throws, is
        /// reported and returns 0.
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
            // Unlike btp_CastAs, a mismatch surfaces as an InvalidCastException here.
            try
            {
                *
                oarg_1
                    =
                GenericMarshaler
                .
                FromObjInstance
                    (
                        (Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.GaussianBlurSmartFilter)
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
                
                // 0 after a reported failure; this member has no -1 code.
                return
                    0;
            }
        }
        
        /// <summary>
        /// Writes a handle to typeof(GaussianBlurSmartFilter) into *oarg_0 and returns 1 without
        /// needing an instance.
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
                        /* TYPEOF(T) */typeof(Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.GaussianBlurSmartFilter)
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
