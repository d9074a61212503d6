/*
 * Lets native callers create System.Drawing.Imaging.ColorMap objects, read and write their
 * OldColor and NewColor, and test, cast or inspect handles to them. Objects travel as handles that
 * GenericMarshaler converts in both directions. Colors cross the boundary as ShlColorObject
 * structs through DrawingMarshaler. The Int32 methods signal failure through their return value.
 * The void accessors only report the exception, so on failure the caller receives nothing back. An
 * accessor is only meaningful on a handle that wraps a ColorMap, such as one returned by
 * ctor_000_ColorMap.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging
{
    public static class WrpCs_ColorMap_8D7E2A03
    {
        /// <summary>
        /// Returns the wrapped handle of a new ColorMap, or 0 if construction or wrapping throws.
        /// </summary>
        public static nint ctor_000_ColorMap()
        {
            try {
                System.Drawing.Imaging.ColorMap o_tmp_0 = new System.Drawing.Imaging.ColorMap();
                nint retVal = GenericMarshaler.FromNotNullInstance(o_tmp_0);
                return retVal;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// If unwrapping or the cast throws, FromColor is never reached and *argRes is left as the
        /// caller passed it.
        /// </summary>
        public static unsafe void get_OldColor(nint arg_self, ShlColorObject* argRes)
        {
            try {
                object o_tmp_0 = GenericMarshaler.ToObjInstance(arg_self);
                System.Drawing.Color o_tmp_1 = ((System.Drawing.Imaging.ColorMap)(o_tmp_0)).OldColor;
                DrawingMarshaler.FromColor(o_tmp_1, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The color is converted before the cast to ColorMap. If the handle does not wrap a
        /// ColorMap, the cast throws after conversion and OldColor is not assigned.
        /// </summary>
        public static unsafe void set_OldColor(nint arg_self, ShlColorObject* arg_0)
        {
            try {
                object o_tmp_0 = GenericMarshaler.ToObjInstance(arg_self);
                System.Drawing.Color o_tmp_1 = DrawingMarshaler.ToColor(arg_0);
                ((System.Drawing.Imaging.ColorMap)(o_tmp_0)).OldColor = o_tmp_1;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Mirrors get_OldColor for NewColor, with the same rule that *argRes is untouched when the
        /// lookup throws.
        /// </summary>
        public static unsafe void get_NewColor(nint arg_self, ShlColorObject* argRes)
        {
            try {
                object o_tmp_0 = GenericMarshaler.ToObjInstance(arg_self);
                System.Drawing.Color o_tmp_1 = ((System.Drawing.Imaging.ColorMap)(o_tmp_0)).NewColor;
                DrawingMarshaler.FromColor(o_tmp_1, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Mirrors set_OldColor. When the cast fails, the exception is reported and no color is
        /// stored.
        /// </summary>
        public static unsafe void set_NewColor(nint arg_self, ShlColorObject* arg_0)
        {
            try {
                object o_tmp_0 = GenericMarshaler.ToObjInstance(arg_self);
                System.Drawing.Color o_tmp_1 = DrawingMarshaler.ToColor(arg_0);
                ((System.Drawing.Imaging.ColorMap)(o_tmp_0)).NewColor = o_tmp_1;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Null counts as a successful cast. It is passed to FromObjInstance and returns 1. A
        /// non-null object succeeds only if "as ColorMap" yields a reference, otherwise 0 is
        /// returned and *argOut_1 is left unwritten.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object arg = GenericMarshaler.ToVarInstance(arg_0);
                if ((arg) == null)
                {
                    System.IntPtr str_w = GenericMarshaler.FromObjInstance(arg);
                    *argOut_1 = str_w.ToPointer();
                    return 1;
                }
                else 
                {
                    System.Drawing.Imaging.ColorMap a = (arg) as System.Drawing.Imaging.ColorMap;
                    if (a != null)
                    {
                        System.IntPtr str_w = GenericMarshaler.FromObjInstance(a);
                        *argOut_1 = str_w.ToPointer();
                        return 1;
                    }
                    else
                    {
                        return 0;
                    }
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, there is no null branch here, because the input is unwrapped with
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe Int32 btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
                object o_tmp_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                System.Drawing.Imaging.ColorMap a = (o_tmp_0) as System.Drawing.Imaging.ColorMap;
                if (a != null)
                {
                    System.IntPtr str_w = GenericMarshaler.FromObjInstance(a);
                    *argOut_1 = str_w.ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Exceptions from ToNotNullInstance are not caught here and propagate to the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(nint arg_0)
        {
            object o_tmp_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            return ((o_tmp_0) is System.Drawing.Imaging.ColorMap) ? 1 : 0;
        }

        /// <summary>
        /// This is a direct reference cast, so a null object passes through to FromObjInstance. A
        /// non-ColorMap object throws InvalidCastException, which is reported, and 0 is returned.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                object o_tmp_0 = GenericMarshaler.ToObjInstance(arg_0);
                System.Drawing.Imaging.ColorMap w_tmp_0 = (System.Drawing.Imaging.ColorMap)(o_tmp_0);
                System.IntPtr str_w = GenericMarshaler.FromObjInstance(w_tmp_0);
                *argOut_1 = str_w.ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Wraps typeof(ColorMap) into a handle and returns 1, or 0 if wrapping throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try {
                object o_tmp_0 = typeof(System.Drawing.Imaging.ColorMap);
                object r_tmp_0 = o_tmp_0;
                System.IntPtr str_w = GenericMarshaler.FromObjInstance(r_tmp_0);
                *argOut_0 = str_w.ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
