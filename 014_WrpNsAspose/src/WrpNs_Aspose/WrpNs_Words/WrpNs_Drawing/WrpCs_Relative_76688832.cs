/*
 * Exposes the Aspose.Words RelativeHorizontalPosition enum to a native caller through static entry
 * points that take handles, variant pointers or raw ints and write results through out pointers.
 * Inputs are resolved with GenericMarshaler, then matched, unboxed or cast to the enum, and
 * results are written as the enum's int value or as a handle from FromObjInstance. Most entry
 * points report status by return code: 1 means success. The cast-style probes return 0 for a type
 * mismatch and -1 for an exception; the others return 0 for an exception. Exceptions other than
 * PyInterruptContextException also go to ExchangeHost.ReportException.
 */
using System;

using Aspose.WrpGen.Interop;



using Aspose.Words;
using Aspose.Words.Drawing;
using SD = System.Drawing;


using Aspose.Words;
using Aspose.Words.Drawing;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
    public static class WrpCs_Relative_76688832
{
    /// <summary>
    /// Resolves the variant and writes its integer value only when it holds this enum. It returns 1
    /// on a match and 0 for any other content, including null, because the pattern test fails on
    /// null. It returns -1 on an exception, so a mismatch and an error stay distinguishable.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            #region argument mapping


            // VariantArg argument mapping
            var r_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
            #endregion

            #region method body

            // Casting the captured enum to int yields its underlying value, which is what the int
            // out pointer carries back.
            if (r_arg_0 is Aspose.Words.Drawing.RelativeHorizontalPosition r_arg_0_Captured) { *argOut_1 = (int)(r_arg_0_Captured); return 1; }
            return 0;

            #endregion
        }
        catch (PyInterruptContextException)
        {
                                    // This exception type is caught before the general handler, so
                                    // it yields -1 without being passed to ReportException.
                                    return -1;
            
        }
        catch (Exception e)
        {
            // Any other exception is reported before returning -1; the out value is left as it
            // was.
            ExchangeHost.ReportException(e); return -1;
        }
        finally
        {
            #region function cleanup


            #endregion
        }
    }
    /// <summary>
    /// Same matching and return codes as btp_CastTo, but the input is a handle resolved through
    /// ToNotNullInstance rather than a variant.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
        try
        {
            #region argument mapping


            // nint argument mapping
            var r_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            #endregion

            #region method body

                            // CastAs mapping
            // nullable result req
            if (r_arg_0 is Aspose.Words.Drawing.RelativeHorizontalPosition r_Variant_0_Cast) { *argOut_1 = (int)r_Variant_0_Cast; return 1; }
            return 0;

            #endregion
        }
        catch (PyInterruptContextException)
        {
                                    return -1;
            
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e); return -1;
        }
        finally
        {
            #region function cleanup


            #endregion
        }
    }
    /// <summary>
    /// There is no try block here, so anything thrown while resolving the handle propagates to the
    /// caller rather than becoming a return code. Otherwise the result is 1 when the object is this
    /// enum and 0 when it is not.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        
            #region argument mapping


            // nint argument mapping
            var r_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            #endregion



            return
            #region method body

            r_arg_0 is Aspose.Words.Drawing.RelativeHorizontalPosition? 1 : 0;

            #endregion

            #region function cleanup


            #endregion
        
    }
    /// <summary>
    /// Unboxes the resolved object without a prior type test. If the object is not this enum the
    /// cast throws, the exception is reported, and 0 is returned, so 0 means failure here rather
    /// than a mismatch.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
        try
        {
            #region argument mapping


            // nint argument mapping
            var r_arg_0 = GenericMarshaler.ToObjInstance(arg_0);
            #endregion

            #region method body

            *argOut_1 = (int)(Aspose.Words.Drawing.RelativeHorizontalPosition)(r_arg_0);
            return 1;

            #endregion
        }
        catch (PyInterruptContextException)
        {
                                    return 0;
            
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e); return 0;
        }
        finally
        {
            #region function cleanup


            #endregion
        }
    }
    /// <summary>
    /// The int is cast to the enum without validation, so any value is accepted. For example, 99
    /// becomes a boxed RelativeHorizontalPosition of 99 even if no member has that value. The boxed
    /// object is handed back as a handle.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try
        {
            #region method body

            *argOut_0 = GenericMarshaler.FromObjInstance((object)((Aspose.Words.Drawing.RelativeHorizontalPosition)(arg_self))).ToPointer();
            return 1;

            #endregion
        }
        catch (PyInterruptContextException)
        {
                                    return 0;
            
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e); return 0;
        }
        finally
        {
            #region function cleanup


            #endregion
        }
    }
    /// <summary>
    /// Returns a handle to the enum's Type object, for the caller to compare types or reflect over.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            #region method body

            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.RelativeHorizontalPosition)).ToPointer();
            return 1;

            #endregion
        }
        catch (PyInterruptContextException)
        {
                                    return 0;
            
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e); return 0;
        }
        finally
        {
            #region function cleanup


            #endregion
        }
    }
    /// <summary>
    /// The boxed value's runtime type is always RelativeHorizontalPosition, so the handle written
    /// here refers to the same Type as btp_TypeOf for every arg_self.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
        try
        {
            #region method body

            *argOut_0 = GenericMarshaler.FromObjInstance(((object)((Aspose.Words.Drawing.RelativeHorizontalPosition)(arg_self))).GetType()).ToPointer();
            return 1;

            #endregion
        }
        catch (PyInterruptContextException)
        {
                                    return 0;
            
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e); return 0;
        }
        finally
        {
            #region function cleanup


            #endregion
        }
    }
}
}
