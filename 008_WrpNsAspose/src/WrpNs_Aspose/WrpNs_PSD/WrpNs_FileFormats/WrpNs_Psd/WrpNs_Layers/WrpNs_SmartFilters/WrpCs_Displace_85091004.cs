/*
 * Moves DisplacementMethod enum values across the handle boundary, where they travel as plain
 * ints. The cast members unbox an object holding the enum into its underlying int, btp_AsUniEnum
 * boxes an int back into an object handle, and btp_TypeOf and btp_GetType hand out the enum's
 * Type. The getter and setter for DisplacementMethod in WrpCs_Displace_19F82ACE use the same (int)
 * conversion, so the numbers match in both directions.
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
    // Wrap:Class(StdCSDual,=DisplacementMethod;+:CreateAccessibleMembers,Members=IsNested,IsFlagengGen=False,IsNamedFlagengGen=False,IsEnum=True)
    
    public static
    class WrpCs_Displace_85091004
    {
        #region CastSemantCustom 
        /// <summary>
        /// Returns 1 with the enum's int in *oarg_1 when the variant holds a boxed
        /// DisplacementMethod. It returns 0 for anything else, including null, and -1 after an
        /// exception. Unlike the filter wrappers' btp_CastTo, null here counts as no match.
        /// </summary>
        public
        static
        unsafe
        int
        btp_CastTo
            (
                VariantArg *
                iarg_0,
                int *
                oarg_1
            )
        {
            try
            {
                // Unwraps the variant into an object, which may be a boxed enum, another object or
                // null.
                object
                instance=
                    GenericMarshaler
                    .
                    ToDualGensInstance
                        (
                            iarg_0
                        );
                
                // `is` on a boxed value matches only DisplacementMethod itself, so a boxed plain
                // int or a different enum with the same number gives 0.
                if
                    (
                        instance
                        is
                        Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.DisplacementMethod
                    )
                {
                    // The `is` test has already matched, so this unbox cannot fail.
                    Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.DisplacementMethod
                    value
                        =
                        (Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.DisplacementMethod)
                        instance;
                    
                    *
                    oarg_1
                        =
                        (int)
                        value;
                    
                    // Success after the underlying int has been written.
                    return
                        1;
                }
                else
                {
                    // No match: *oarg_1 is left unwritten.
                    return
                        0;
                }
            }
            catch
            (
                PyInterruptContextException
            )
            {
                // -1 marks an interrupted call, unlike the 0 "not this type" answer.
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
        /// The same test as btp_CastTo, but the input is an object handle unwrapped by
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        public
        static
        unsafe
        int
        btp_CastAs
            (
                nint
                iarg_0,
                int *
                oarg_1
            )
        {
            try
            {
                // value is assigned only inside the matching branch, right after the type test.
                Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.DisplacementMethod
                value;
                
                object
                instance
                    =
                    GenericMarshaler
                    .
                    ToNotNullInstance
                        (
                            iarg_0
                        );
                
                // Any object other than a boxed DisplacementMethod falls to the 0 return.
                if
                    (
                        instance
                        is
                        Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.DisplacementMethod
                    )
                {
                    value=
                        (Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.DisplacementMethod)
                        instance;
                    
                    *
                    oarg_1
                        =
                        (int)
                        value;
                    
                    return
                        1;
                }
                else
                {
                    // The output stays unwritten on a mismatch.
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
        /// Returns 1 when the handle holds a boxed DisplacementMethod, else 0; it has no try block,
        /// so exceptions from ToNotNullInstance reach the caller.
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
                Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.DisplacementMethod
                ?
                1:0;
        }
        
        /// <summary>
        /// Unboxes the handle's object as DisplacementMethod without testing it first. Any other
        /// type throws InvalidCastException, which is reported and gives 0. Because the status is
        /// returned separately, a written value of 0 is still a success.
        /// </summary>
        public
        static
        unsafe
        int
        btp_ReInterpretObj
            (
                nint
                iarg_0,
                int *
                oarg_1
            )
        {
            // Unboxing to the enum and then casting to int yields the member's numeric value.
            try
            {
                *
                oarg_1
                    =
                
                    (int)
                (Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.DisplacementMethod)
                        GenericMarshaler
                            .
                            ToObjInstance
                                (
                                    iarg_0
                                )
                ;
                // 1 means *oarg_1 holds the enum's int.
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
                
                // 0 after a reported failure; *oarg_1 may not have been written.
                return
                    0;
            }
        }
        
        /// <summary>
        /// Boxes an int as DisplacementMethod and returns a handle to it. The enum cast has no
        /// range check, so an int such as 7 becomes (DisplacementMethod)7 even if no member has
        /// that value.
        /// </summary>
        public
        static
        unsafe
        int
        btp_AsUniEnum
            (
                int
                self,
                nint *
                oarg_0
            )
        {
            try
            {
                // An int-to-enum cast never throws, so only FromObjInstance can reach the catch
                // branches.
                Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.DisplacementMethod
                value
                    =
                    (Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.DisplacementMethod)
                    self;
                
                *
                oarg_0
                    =
                GenericMarshaler
                .
                FromObjInstance
                    (
                        value
                    );
                
                // Success after the boxed enum handle has been written to *oarg_0.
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
        
        /// <summary>
        /// Writes a handle to typeof(DisplacementMethod) into *oarg_0 and returns 1.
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
                        /* TYPEOF(T) */typeof(Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.DisplacementMethod)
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
        
        /// <summary>
        /// Writes the runtime Type of the enum value built from self. GetType on a boxed enum
        /// always reports the enum type, so every input, defined or not, gives the same Type as
        /// btp_TypeOf.
        /// </summary>
        public
        static
        unsafe
        int
        btp_GetType
            (
                int
                self,
                nint *
                oarg_0
            )
        {
            try
            {
                // The int is turned into the enum before GetType, so the result is the enum's Type
                // and not Int32.
                Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.DisplacementMethod
                value
                    =
                    (Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.DisplacementMethod)
                    self;
                
                *
                oarg_0
                    =
                GenericMarshaler
                .
                FromObjInstance
                    (
                        value
                        .
                        GetType
                            (
                            )
                    );
                
                // Success after the Type handle has been written.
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
                
                // 0 after a reported failure in marshaling the Type.
                return
                    0;
            }
        }
        #endregion //CastSemantCustom
    }
}
