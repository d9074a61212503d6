/*
 * Exposes an Aspose.Words ShadowFormat object to a native caller through static entry points keyed
 * by an object handle. The accessors resolve the handle with GenericMarshaler.ToObjInstance, cast
 * it to ShadowFormat, and read or change Type, Visible or Color, or call Clear. Enums cross the
 * boundary as ints and colors go through DrawingMarshaler into a caller-provided struct. The btp_
 * helpers test, cast and describe the type: the cast probes return 1 for a hit, 0 for a mismatch
 * and -1 for an exception. Exceptions other than PyInterruptContextException are passed to
 * ExchangeHost.ReportException. The void members have no other error channel, and the getters fall
 * back to 0 or false.
 */
using System;

using Aspose.WrpGen.Interop;



using System.Drawing;
using System.Runtime.InteropServices;
using Aspose.Words;
using Aspose.Words.Drawing;
using SD = System.Drawing;


using Aspose.Words;
using Aspose.Words.Drawing;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
    public static class WrpCs_ShadowFo_2844E8F9
{
    /// <summary>
    /// Resolves the handle, casts it to ShadowFormat and calls Clear. A handle that does not
    /// resolve to a ShadowFormat makes the cast throw, and that exception is reported, not
    /// returned.
    /// </summary>
    public static void call_000_Clear(nint arg_self)
    {
        try
        {
            #region argument mapping


            // nint argument mapping
            var r_arg_self = GenericMarshaler.ToObjInstance(arg_self);
            #endregion

            #pragma warning disable

            #region method body

            ((Aspose.Words.Drawing.ShadowFormat)(r_arg_self)).Clear();

            #endregion
        }
        catch (PyInterruptContextException)
        {
            }
        catch (Exception e)
        {
            // Being void, this method leaves the report as the caller's only sign that the call
            // failed.
            ExchangeHost.ReportException(e); 
        }
        finally
        {
            #region function cleanup


            #endregion
        }
    }
    /// <summary>
    /// Returns the shadow type's underlying int value. On an exception it returns 0, so a caller
    /// cannot tell a 0 result from a failure by the return value alone.
    /// </summary>
    public static int get_Type(nint arg_self)
    {
        try
        {
            #region argument mapping


            // nint argument mapping
            var r_arg_self = GenericMarshaler.ToObjInstance(arg_self);
            #endregion

            return
            #region method body

            (int)((Aspose.Words.Drawing.ShadowFormat)(r_arg_self)).Type;

            #endregion
        }
        catch (PyInterruptContextException)
        {
                                    return 0;
            
        }
        catch (Exception e)
        {
            // Reported exceptions fall back to 0; the PyInterruptContextException branch above
            // does the same without reporting.
            ExchangeHost.ReportException(e); return 0;
        }
        finally
        {
            #region function cleanup


            #endregion
        }
    }
    /// <summary>
    /// The incoming int is cast to ShadowType without a range check, so any value reaches the Type
    /// setter as is. Whatever that setter throws is reported here rather than returned.
    /// </summary>
    public static void set_Type(nint arg_self, int arg_0)
    {
        try
        {
            #region argument mapping


            // nint argument mapping
            var r_arg_self = GenericMarshaler.ToObjInstance(arg_self);
            #endregion

            #pragma warning disable

            #region method body

            ((Aspose.Words.Drawing.ShadowFormat)(r_arg_self)).Type = (Aspose.Words.Drawing.ShadowType)(arg_0);

            #endregion
        }
        catch (PyInterruptContextException)
        {
            }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e); 
        }
        finally
        {
            #region function cleanup


            #endregion
        }
    }
    /// <summary>
    /// The MarshalAs attribute makes the bool cross the boundary as a single byte, which the native
    /// side must read as one byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_Visible(nint arg_self)
    {
        try
        {
            #region argument mapping


            // nint argument mapping
            var r_arg_self = GenericMarshaler.ToObjInstance(arg_self);
            #endregion

            return
            #region method body

            ((Aspose.Words.Drawing.ShadowFormat)(r_arg_self)).Visible;

            #endregion
        }
        catch (PyInterruptContextException)
        {
                                    // Boolean.Parse of "false" yields false, so an interrupted
                                    // call reads as not visible.
                                    return Boolean.Parse("false");
            
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e); return Boolean.Parse("false");
        }
        finally
        {
            #region function cleanup


            #endregion
        }
    }
    /// <summary>
    /// Reads the shadow's Color and converts it with DrawingMarshaler.FromColor into the struct the
    /// caller passes in, so the caller owns that memory. If an exception occurs before the
    /// conversion, argRes is not written by this method.
    /// </summary>
    public static unsafe void get_Color(nint arg_self, ShlColorObject* argRes)
    {
        try
        {
            #region argument mapping


            // nint argument mapping
            var r_arg_self = GenericMarshaler.ToObjInstance(arg_self);
            #endregion

            #pragma warning disable

            #region method body

            // nullable result req
            var r_Obj_0_Color = ((Aspose.Words.Drawing.ShadowFormat)(r_arg_self)).Color;
            // explicit result conv
            DrawingMarshaler.FromColor(r_Obj_0_Color, argRes);

            #endregion
        }
        catch (PyInterruptContextException)
        {
            }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e); 
        }
        finally
        {
            #region function cleanup


            #endregion
        }
    }
    /// <summary>
    /// Unlike the enum wrappers, a null variant succeeds here and returns 1 with the handle of
    /// null, because null is a valid value for a reference type. Any other object succeeds only if
    /// it is a ShadowFormat. Otherwise the result is 0, or -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            #region argument mapping


            // VariantArg argument mapping
            var r_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
            #endregion

            #region method body

            // CastTo mapping
            if (r_arg_0 == null) { *argOut_1 = GenericMarshaler.FromObjInstance(r_arg_0).ToPointer(); return 1; }
            // The captured reference is turned back into a handle for the caller rather than
            // copied field by field.
            if (r_arg_0 is Aspose.Words.Drawing.ShadowFormat r_arg_0_Captured) { *argOut_1 = GenericMarshaler.FromObjInstance(r_arg_0_Captured).ToPointer(); return 1; }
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
    /// The `as` conversion yields null for a non-ShadowFormat object, and the following `is`
    /// pattern rejects that null. A wrong type therefore ends in 0 rather than an exception.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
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
            if (r_arg_0 as Aspose.Words.Drawing.ShadowFormat is Aspose.Words.Drawing.ShadowFormat r_Variant_0_Cast) { *argOut_1 = GenericMarshaler.FromObjInstance(r_Variant_0_Cast).ToPointer(); return 1; }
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
    /// Without a try block, exceptions from resolving the handle propagate to the caller; otherwise
    /// the result is 1 or 0 by type test.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        
            #region argument mapping


            // nint argument mapping
            var r_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            #endregion



            return
            #region method body

            r_arg_0 is Aspose.Words.Drawing.ShadowFormat? 1 : 0;

            #endregion

            #region function cleanup


            #endregion
        
    }
    /// <summary>
    /// Performs a plain reference cast with no type test. A wrong type throws, is reported, and
    /// gives 0. A null result from ToObjInstance passes the cast and is handed to FromObjInstance
    /// unchanged.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            #region argument mapping


            // nint argument mapping
            var r_arg_0 = GenericMarshaler.ToObjInstance(arg_0);
            #endregion

            #region method body

            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Drawing.ShadowFormat)(r_arg_0)).ToPointer();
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
    /// Writes a handle to the ShadowFormat Type object; there is no GetType counterpart here
    /// because a handle-based object can be queried directly.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            #region method body

            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.ShadowFormat)).ToPointer();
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
