/*
 * Exposes the Aspose.Words ShadowType enum to a native caller, the same enum that the ShadowFormat
 * wrapper's Type accessors read and write as an int. Entry points resolve handles or variants with
 * GenericMarshaler and then test, unbox or cast the value. They write back either the enum's int
 * value or a handle to a boxed value or its Type. The cast probes return 1 for a match, 0 for a
 * mismatch and -1 for an exception; the remaining entry points return 1 or, on an exception, 0.
 * Exceptions other than PyInterruptContextException are reported through
 * ExchangeHost.ReportException.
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
    public static class WrpCs_ShadowTy_939E43AB
{
    /// <summary>
    /// Writes the ShadowType's int value only when the variant holds that enum. A null or
    /// differently typed variant gives 0, because the pattern test fails, and an exception gives
    /// -1.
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

            // The int written back is the same representation that ShadowFormat's get_Type
            // returns, so the two can be compared directly.
            if (r_arg_0 is Aspose.Words.Drawing.ShadowType r_arg_0_Captured) { *argOut_1 = (int)(r_arg_0_Captured); return 1; }
            return 0;

            #endregion
        }
        catch (PyInterruptContextException)
        {
                                    // Interrupts return -1 silently, while the handler below
                                    // reports other exceptions first.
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
    /// Mirrors btp_CastTo, except the input comes as a handle through ToNotNullInstance rather than
    /// as a variant.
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
            if (r_arg_0 is Aspose.Words.Drawing.ShadowType r_Variant_0_Cast) { *argOut_1 = (int)r_Variant_0_Cast; return 1; }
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
    /// Gives 1 when the resolved object is a ShadowType and 0 otherwise. Exceptions from resolving
    /// the handle are not caught here.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        
            #region argument mapping


            // nint argument mapping
            var r_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            #endregion



            return
            #region method body

            r_arg_0 is Aspose.Words.Drawing.ShadowType? 1 : 0;

            #endregion

            #region function cleanup


            #endregion
        
    }
    /// <summary>
    /// Unboxes without checking first. An object that cannot be unboxed to ShadowType throws, is
    /// reported, and yields 0.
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

            *argOut_1 = (int)(Aspose.Words.Drawing.ShadowType)(r_arg_0);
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
    /// Any int is accepted, since an enum cast does not check for a named member. The boxed result
    /// is returned as a handle that the other entry points can then test or cast.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try
        {
            #region method body

            *argOut_0 = GenericMarshaler.FromObjInstance((object)((Aspose.Words.Drawing.ShadowType)(arg_self))).ToPointer();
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
    /// Writes a handle to the ShadowType Type object, letting the caller identify this enum without
    /// holding a value.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            #region method body

            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.ShadowType)).ToPointer();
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
    /// Boxing the cast value always produces a ShadowType, so the Type written here is the same one
    /// btp_TypeOf gives, whatever int is passed.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
        try
        {
            #region method body

            *argOut_0 = GenericMarshaler.FromObjInstance(((object)((Aspose.Words.Drawing.ShadowType)(arg_self))).GetType()).ToPointer();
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
