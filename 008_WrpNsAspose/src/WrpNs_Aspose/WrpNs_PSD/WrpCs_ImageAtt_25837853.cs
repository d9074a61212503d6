/*
 * Bridges Aspose.PSD.ImageAttributes to an external host through static entry points. These take
 * and return opaque nint handles, raw enum integers and VariantArg/PyStringArg pointers instead of
 * managed objects. Each instance entry resolves the self handle with
 * GenericMarshaler.ToObjInstance, hard-casts it to ImageAttributes, converts the remaining
 * arguments and forwards them to the overload chosen by the numeric suffix, which rises with the
 * argument count. Every method except btp_IsAssignable traps exceptions:
 * PyInterruptContextException is dropped without a report, any other exception goes to
 * ExchangeHost.ReportException, and value-returning entries then return a sentinel. The btp_
 * members answer cast and type questions for handles the host already holds.
 */
using System;
using global::System.Drawing;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Text;
using global::Aspose.WrpGen.Interop;
using global::Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_PSD
{
    #pragma warning disable 1591
    /// <summary>
    /// Has no fields, so it keeps no state between calls; everything a call changes belongs to the
    /// object reached through the handle passed in.
    /// </summary>
    public static class WrpCs_ImageAtt_25837853
    {
        
        /// <summary>
        /// Returns a zero handle (default nint) on any exception, so a 0 result is how the host
        /// sees that construction failed.
        /// </summary>
        public static nint ctor_000_ImageAttributes()
        {
            try
            {
                // FromNotNullInstance is used because a freshly constructed object can never be
                // null here.
                var rbpval = GenericMarshaler.FromNotNullInstance(new Aspose.PSD.ImageAttributes());
                return rbpval;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch(Exception ___ex)
            {
                // The exception object is reported before returning because the zero handle
                // carries no cause.
                ExchangeHost.ReportException(___ex);
                return default;
            }
        }
    
    /// <summary>
    /// One-argument form, leaving flag and adjust type to ImageAttributes' own overload. The self
    /// handle is hard-cast, so a handle to any other type throws InvalidCastException, which is
    /// reported rather than propagated. Being void, the entry gives the caller no return code
    /// either way.
    /// </summary>
    public static void call_000_SetColorMatrix(/* obj */ nint self, /* Aspose.PSD.ColorMatrix */ nint iarg_0)
        {
            try
            {
                ((Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(self))
                    .SetColorMatrix((Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ___ex)
            {
                // Reporting is the only failure signal for void entries like this one.
                ExchangeHost.ReportException(___ex);
            }
        }
        
    
    /// <summary>
    /// The flag comes in as an int cast to ColorMatrixFlag. C# enum casts do not check range, so an
    /// int with no named member reaches SetColorMatrix unchanged, and any rejection comes from the
    /// library call and is reported below.
    /// </summary>
    public static void call_001_SetColorMatrix(/* obj */ nint self, /* Aspose.PSD.ColorMatrix */ nint iarg_0, /* Aspose.PSD.ColorMatrixFlag */ int iarg_1)
        {
            try
            {
                ((Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(self))
                    .SetColorMatrix((Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.PSD.ColorMatrixFlag)iarg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        
    
    /// <summary>
    /// Arguments are evaluated left to right, so the matrix handle is resolved before either int is
    /// cast. Neither enum cast can throw.
    /// </summary>
    public static void call_002_SetColorMatrix(/* obj */ nint self, /* Aspose.PSD.ColorMatrix */ nint iarg_0, /* Aspose.PSD.ColorMatrixFlag */ int iarg_1, /* Aspose.PSD.ColorAdjustType */ int iarg_2)
        {
            try
            {
                ((Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(self))
                    .SetColorMatrix((Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.PSD.ColorMatrixFlag)iarg_1, (Aspose.PSD.ColorAdjustType)iarg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        
    
    /// <summary>
    /// Counterpart of call_000_SetColorMatrix: no ColorAdjustType is supplied, so the library's
    /// parameterless ClearColorMatrix decides which category is cleared.
    /// </summary>
    public static void call_000_ClearColorMatrix(/* obj */ nint self)
        {
            try
            {
                ((Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(self))
                    .ClearColorMatrix();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        
    
    /// <summary>
    /// Same clear, but with the category passed as an int and cast to ColorAdjustType without
    /// validation.
    /// </summary>
    public static void call_001_ClearColorMatrix(/* obj */ nint self, /* Aspose.PSD.ColorAdjustType */ int iarg_0)
        {
            try
            {
                ((Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(self))
                    .ClearColorMatrix((Aspose.PSD.ColorAdjustType)iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        
    
    /// <summary>
    /// Both matrix handles are resolved and cast before SetColorMatrices runs. If either cast
    /// throws, the library method is never entered, so this wrapper cannot leave half of the pair
    /// applied.
    /// </summary>
    public static void call_000_SetColorMatrices(/* obj */ nint self, /* Aspose.PSD.ColorMatrix */ nint iarg_0, /* Aspose.PSD.ColorMatrix */ nint iarg_1)
        {
            try
            {
                ((Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(self))
                    .SetColorMatrices((Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        
    
    /// <summary>
    /// Adds a ColorMatrixFlag int to the two-matrix form; the handles are resolved before the flag
    /// is cast.
    /// </summary>
    public static void call_001_SetColorMatrices(/* obj */ nint self, /* Aspose.PSD.ColorMatrix */ nint iarg_0, /* Aspose.PSD.ColorMatrix */ nint iarg_1, /* Aspose.PSD.ColorMatrixFlag */ int iarg_2)
        {
            try
            {
                ((Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(self))
                    .SetColorMatrices((Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(iarg_1), (Aspose.PSD.ColorMatrixFlag)iarg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        
    
    /// <summary>
    /// Widest SetColorMatrices form: two matrix handles, then flag and adjust type as unchecked int
    /// casts.
    /// </summary>
    public static void call_002_SetColorMatrices(/* obj */ nint self, /* Aspose.PSD.ColorMatrix */ nint iarg_0, /* Aspose.PSD.ColorMatrix */ nint iarg_1, /* Aspose.PSD.ColorMatrixFlag */ int iarg_2, /* Aspose.PSD.ColorAdjustType */ int iarg_3)
        {
            try
            {
                ((Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(self))
                    .SetColorMatrices((Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(iarg_1), (Aspose.PSD.ColorMatrixFlag)iarg_2, (Aspose.PSD.ColorAdjustType)iarg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        
    
    /// <summary>
    /// The float threshold goes through with no range check in the wrapper; NaN or out-of-range
    /// values reach SetThreshold as given.
    /// </summary>
    public static void call_000_SetThreshold(/* obj */ nint self, /* System.Single */ float iarg_0)
        {
            try
            {
                ((Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(self))
                    .SetThreshold(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        
    
    /// <summary>
    /// Adds a ColorAdjustType int to the threshold setter.
    /// </summary>
    public static void call_001_SetThreshold(/* obj */ nint self, /* System.Single */ float iarg_0, /* Aspose.PSD.ColorAdjustType */ int iarg_1)
        {
            try
            {
                ((Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(self))
                    .SetThreshold(iarg_0, (Aspose.PSD.ColorAdjustType)iarg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        
    
    /// <summary>
    /// Removes the threshold using the library's default category.
    /// </summary>
    public static void call_000_ClearThreshold(/* obj */ nint self)
        {
            try
            {
                ((Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(self))
                    .ClearThreshold();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        
    
    /// <summary>
    /// Removes the threshold for the category given as an int.
    /// </summary>
    public static void call_001_ClearThreshold(/* obj */ nint self, /* Aspose.PSD.ColorAdjustType */ int iarg_0)
        {
            try
            {
                ((Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(self))
                    .ClearThreshold((Aspose.PSD.ColorAdjustType)iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        
    
    /// <summary>
    /// The gamma float is forwarded unchanged; the wrapper checks neither sign nor zero.
    /// </summary>
    public static void call_000_SetGamma(/* obj */ nint self, /* System.Single */ float iarg_0)
        {
            try
            {
                ((Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(self))
                    .SetGamma(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        
    
    /// <summary>
    /// Gamma with an explicit ColorAdjustType int.
    /// </summary>
    public static void call_001_SetGamma(/* obj */ nint self, /* System.Single */ float iarg_0, /* Aspose.PSD.ColorAdjustType */ int iarg_1)
        {
            try
            {
                ((Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(self))
                    .SetGamma(iarg_0, (Aspose.PSD.ColorAdjustType)iarg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        
    
    /// <summary>
    /// Clears gamma with no category argument.
    /// </summary>
    public static void call_000_ClearGamma(/* obj */ nint self)
        {
            try
            {
                ((Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(self))
                    .ClearGamma();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        
    
    /// <summary>
    /// Clears gamma for one category cast from the int.
    /// </summary>
    public static void call_001_ClearGamma(/* obj */ nint self, /* Aspose.PSD.ColorAdjustType */ int iarg_0)
        {
            try
            {
                ((Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(self))
                    .ClearGamma((Aspose.PSD.ColorAdjustType)iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        
    
    /// <summary>
    /// SetNoOp follows the same pairing as the other settings: the _000 form takes only the handle,
    /// and the _001 form adds a ColorAdjustType int.
    /// </summary>
    public static void call_000_SetNoOp(/* obj */ nint self)
        {
            try
            {
                ((Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(self))
                    .SetNoOp();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        
    
    /// <summary>
    /// SetNoOp restricted to the category given as an int.
    /// </summary>
    public static void call_001_SetNoOp(/* obj */ nint self, /* Aspose.PSD.ColorAdjustType */ int iarg_0)
        {
            try
            {
                ((Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(self))
                    .SetNoOp((Aspose.PSD.ColorAdjustType)iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        
    
    /// <summary>
    /// Reverses SetNoOp through the parameterless overload.
    /// </summary>
    public static void call_000_ClearNoOp(/* obj */ nint self)
        {
            try
            {
                ((Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(self))
                    .ClearNoOp();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        
    
    /// <summary>
    /// Reverses SetNoOp for the given category only.
    /// </summary>
    public static void call_001_ClearNoOp(/* obj */ nint self, /* Aspose.PSD.ColorAdjustType */ int iarg_0)
        {
            try
            {
                ((Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(self))
                    .ClearNoOp((Aspose.PSD.ColorAdjustType)iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        
    
    /// <summary>
    /// Both colours arrive as VariantArg pointers and are turned into Aspose.PSD.Color values by
    /// ToStcInstance, first before second. A failure in either conversion skips SetColorKey
    /// entirely.
    /// </summary>
    public static unsafe void call_000_SetColorKey(/* obj */ nint self, /* union */ VariantArg *iarg_0, /* union */ VariantArg *iarg_1)
        {
            try
            {
                ((Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(self))
                    .SetColorKey(GenericMarshaler.ToStcInstance<Aspose.PSD.Color>(iarg_0), GenericMarshaler.ToStcInstance<Aspose.PSD.Color>(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        
    
    /// <summary>
    /// Colour-key form with a trailing ColorAdjustType int, which is cast only after both colours
    /// have been converted.
    /// </summary>
    public static unsafe void call_001_SetColorKey(/* obj */ nint self, /* union */ VariantArg *iarg_0, /* union */ VariantArg *iarg_1, /* Aspose.PSD.ColorAdjustType */ int iarg_2)
        {
            try
            {
                ((Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(self))
                    .SetColorKey(GenericMarshaler.ToStcInstance<Aspose.PSD.Color>(iarg_0), GenericMarshaler.ToStcInstance<Aspose.PSD.Color>(iarg_1), (Aspose.PSD.ColorAdjustType)iarg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        
    
    /// <summary>
    /// Clears the colour key with no category.
    /// </summary>
    public static void call_000_ClearColorKey(/* obj */ nint self)
        {
            try
            {
                ((Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(self))
                    .ClearColorKey();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        
    
    /// <summary>
    /// Clears the colour key for the category given as an int.
    /// </summary>
    public static void call_001_ClearColorKey(/* obj */ nint self, /* Aspose.PSD.ColorAdjustType */ int iarg_0)
        {
            try
            {
                ((Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(self))
                    .ClearColorKey((Aspose.PSD.ColorAdjustType)iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        
    
    /// <summary>
    /// ColorChannelFlag is cast from the int without validation. For example, passing 0 yields the
    /// enum value 0 whether or not a member is named for it.
    /// </summary>
    public static void call_000_SetOutputChannel(/* obj */ nint self, /* Aspose.PSD.ColorChannelFlag */ int iarg_0)
        {
            try
            {
                ((Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(self))
                    .SetOutputChannel((Aspose.PSD.ColorChannelFlag)iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        
    
    /// <summary>
    /// Output channel plus a ColorAdjustType. Both ints are cast, in that order.
    /// </summary>
    public static void call_001_SetOutputChannel(/* obj */ nint self, /* Aspose.PSD.ColorChannelFlag */ int iarg_0, /* Aspose.PSD.ColorAdjustType */ int iarg_1)
        {
            try
            {
                ((Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(self))
                    .SetOutputChannel((Aspose.PSD.ColorChannelFlag)iarg_0, (Aspose.PSD.ColorAdjustType)iarg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        
    
    /// <summary>
    /// Clears the output channel with no category.
    /// </summary>
    public static void call_000_ClearOutputChannel(/* obj */ nint self)
        {
            try
            {
                ((Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(self))
                    .ClearOutputChannel();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        
    
    /// <summary>
    /// Clears the output channel for one category.
    /// </summary>
    public static void call_001_ClearOutputChannel(/* obj */ nint self, /* Aspose.PSD.ColorAdjustType */ int iarg_0)
        {
            try
            {
                ((Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(self))
                    .ClearOutputChannel((Aspose.PSD.ColorAdjustType)iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        
    
    /// <summary>
    /// The profile name is read from the PyStringArg pointer by GenericMarshaler.ToString before
    /// SetOutputChannelColorProfile is called.
    /// </summary>
    public static unsafe void call_000_SetOutputChannelColorProfile(/* obj */ nint self, /* PyStringArg(ANY_STRING) */ PyStringArg *iarg_0)
        {
            try
            {
                ((Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(self))
                    .SetOutputChannelColorProfile(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        
    
    /// <summary>
    /// Profile name plus a ColorAdjustType int; the string is converted first.
    /// </summary>
    public static unsafe void call_001_SetOutputChannelColorProfile(/* obj */ nint self, /* PyStringArg(ANY_STRING) */ PyStringArg *iarg_0, /* Aspose.PSD.ColorAdjustType */ int iarg_1)
        {
            try
            {
                ((Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(self))
                    .SetOutputChannelColorProfile(GenericMarshaler.ToString(iarg_0), (Aspose.PSD.ColorAdjustType)iarg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        
    
    /// <summary>
    /// Clears the output-channel profile with no category.
    /// </summary>
    public static void call_000_ClearOutputChannelColorProfile(/* obj */ nint self)
        {
            try
            {
                ((Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(self))
                    .ClearOutputChannelColorProfile();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        
    
    /// <summary>
    /// Clears the output-channel profile for the category given as an int.
    /// </summary>
    public static void call_001_ClearOutputChannelColorProfile(/* obj */ nint self, /* Aspose.PSD.ColorAdjustType */ int iarg_0)
        {
            try
            {
                ((Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(self))
                    .ClearOutputChannelColorProfile((Aspose.PSD.ColorAdjustType)iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        
    
    /// <summary>
    /// The table arrives as a VariantArg and is converted to an array by
    /// SiApiArray_7676BDC9.ToProtoArray with PyExceptionOrigin.PyInterrupt. If that conversion
    /// throws, SetRemapTable is never called and the catches below handle the exception.
    /// </summary>
    public static unsafe void call_000_SetRemapTable(/* obj */ nint self, /* union */ VariantArg *iarg_0)
        {
            try
            {
                ((Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(self))
                    .SetRemapTable(
                                        SiApiArray_7676BDC9.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)
                                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        
    
    /// <summary>
    /// Same array conversion, followed by a ColorAdjustType int cast after the array is built.
    /// </summary>
    public static unsafe void call_001_SetRemapTable(/* obj */ nint self, /* union */ VariantArg *iarg_0, /* Aspose.PSD.ColorAdjustType */ int iarg_1)
        {
            try
            {
                ((Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(self))
                    .SetRemapTable(
                                        SiApiArray_7676BDC9.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt),
				(Aspose.PSD.ColorAdjustType)iarg_1
                                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        
    
    /// <summary>
    /// Clears the remap table with no category.
    /// </summary>
    public static void call_000_ClearRemapTable(/* obj */ nint self)
        {
            try
            {
                ((Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(self))
                    .ClearRemapTable();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        
    
    /// <summary>
    /// Clears the remap table for the category given as an int.
    /// </summary>
    public static void call_001_ClearRemapTable(/* obj */ nint self, /* Aspose.PSD.ColorAdjustType */ int iarg_0)
        {
            try
            {
                ((Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(self))
                    .ClearRemapTable((Aspose.PSD.ColorAdjustType)iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        
    
    /// <summary>
    /// WrapMode is an unchecked int cast, like the other enum parameters.
    /// </summary>
    public static void call_000_SetWrapMode(/* obj */ nint self, /* Aspose.PSD.WrapMode */ int iarg_0)
        {
            try
            {
                ((Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(self))
                    .SetWrapMode((Aspose.PSD.WrapMode)iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        
    
    /// <summary>
    /// Adds a Color converted from a VariantArg by ToStcInstance after the WrapMode cast.
    /// </summary>
    public static unsafe void call_001_SetWrapMode(/* obj */ nint self, /* Aspose.PSD.WrapMode */ int iarg_0, /* union */ VariantArg *iarg_1)
        {
            try
            {
                ((Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(self))
                    .SetWrapMode((Aspose.PSD.WrapMode)iarg_0, GenericMarshaler.ToStcInstance<Aspose.PSD.Color>(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        
    
    /// <summary>
    /// The third argument is an int converted by Convert.ToBoolean: 0 gives false, and any other
    /// value, for example 1 or -1, gives true.
    /// </summary>
    public static unsafe void call_002_SetWrapMode(/* obj */ nint self, /* Aspose.PSD.WrapMode */ int iarg_0, /* union */ VariantArg *iarg_1, /* System.Int32 */ int iarg_2)
        {
            try
            {
                ((Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(self))
                    .SetWrapMode((Aspose.PSD.WrapMode)iarg_0, GenericMarshaler.ToStcInstance<Aspose.PSD.Color>(iarg_1), Convert.ToBoolean(iarg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        
    
    /// <summary>
    /// Uses the same ToProtoArray conversion as SetRemapTable, but only this one overload exists
    /// and it takes no ColorAdjustType.
    /// </summary>
    public static unsafe void call_000_SetBrushRemapTable(/* obj */ nint self, /* union */ VariantArg *iarg_0)
        {
            try
            {
                ((Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(self))
                    .SetBrushRemapTable(
                                        SiApiArray_7676BDC9.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)
                                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        
    
    /// <summary>
    /// Single clear for the brush table, matching the single setter above.
    /// </summary>
    public static void call_000_ClearBrushRemapTable(/* obj */ nint self)
        {
            try
            {
                ((Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(self))
                    .ClearBrushRemapTable();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        
    /// <summary>
    /// Tries to view a VariantArg as ImageAttributes and writes the resulting handle to *oarg_1.
    /// Returns 1 for a null argument or a matching instance, and 0 for a non-null value of another
    /// type, leaving *oarg_1 unwritten. Returns -1 if an exception occurred. For example, a
    /// VariantArg holding some other Aspose.PSD object yields 0.
    /// </summary>
    public static unsafe int btp_CastTo(/* union */ VariantArg* iarg_0, /* obj */ /* void* */ nint* oarg_1)
        {
            try
            {
                // ToDualGensInstance is used here, unlike btp_CastAs, because the input is a
                // VariantArg rather than an object handle.
                var ___arg = (GenericMarshaler.ToDualGensInstance(iarg_0));
                // Null counts as a successful cast, as it would for a C# reference conversion, and
                // is still passed through FromObjInstance.
                if (___arg == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(___arg);
                    return 1;
                }
                // The as operator returns null instead of throwing, so a type mismatch reaches the
                // return-0 path instead of the catch.
                var ___rtarg = (___arg as Aspose.PSD.ImageAttributes);
                if (___rtarg != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(___rtarg);
                    return 1;
                }
                // Non-null but not an ImageAttributes: *oarg_1 is left as the caller set it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 separates an exception from the plain mismatch signalled by 0.
                return -1;
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
                return -1;
            }
        }
        /// <summary>
        /// Like btp_CastTo, but it starts from an object handle resolved by ToNotNullInstance and
        /// has no null branch. It returns 1 with the handle on a match, 0 on a mismatch with
        /// *oarg_1 untouched, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(/* obj */ /* void* */ nint iarg_0, /* Aspose.PSD.ImageAttributes */ /* void* */ nint* oarg_1)
        {
            try
            {
                
                var rbpval = GenericMarshaler.ToNotNullInstance(iarg_0)
                    as Aspose.PSD.ImageAttributes;
                if (rbpval != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(rbpval);
                    return 1;
                }    
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 if the handle's object is an ImageAttributes or a subclass of it, else 0. It
        /// has no try/catch, so an exception from ToNotNullInstance is neither reported to
        /// ExchangeHost nor turned into a return code; it leaves this method.
        /// </summary>
        public static int btp_IsAssignable(/* obj */ nint iarg_0)
        {
            return
                (GenericMarshaler.ToNotNullInstance(iarg_0)
                    is Aspose.PSD.ImageAttributes)
                ? 1 : 0;
        }
        /// <summary>
        /// Hard-casts the object behind iarg_0 and emits it again as a handle. This entry uses 1/0
        /// instead of 1/0/-1: a wrong type raises InvalidCastException, which is reported and gives
        /// 0, the same code an interrupt gives.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(/* void* */ nint iarg_0, /* void* */ nint *oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                        (Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type of ImageAttributes into *oarg_0, returning 1 on
        /// success and 0 if marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(/* void* */ nint *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.ImageAttributes));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
                return 0;
            }
        }}
    #pragma warning restore 1591
}
