/*
 * Exposes each property of an Aspose.Cells.Drawing.ReflectionEffect as a pair of static get/set
 * functions that take the object as an IntPtr handle, and adds cast and type-test helpers for that
 * class. Every accessor resolves the handle through GenericMarshaler.ToObjInstance, casts it to
 * ReflectionEffect and reads or writes one property, so nothing is kept here between calls. Every
 * method except btp_IsAssignable turns exceptions into return values with two handlers. A
 * PyInterruptContextException yields a neutral value and reports nothing. Any other exception goes
 * to ExchangeHost.ReportException before the same neutral value is returned, so a getter's 0 or
 * false does not by itself mean failure.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Ns4 = WrpNs_Aspose.WrpNs_Cells;


namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    public static class WrpCs_Reflecti_7DF9AE5A
    {
        /// <summary>
        /// Returns the Type enum as its underlying int. A handle whose object is not a
        /// ReflectionEffect makes the direct cast throw InvalidCastException, which the general
        /// handler below reports.
        /// </summary>
        public static int get_Type(IntPtr arg_self)
        {
            try
            {
                return (Int32)(((global::Aspose.Cells.Drawing.ReflectionEffect)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Type);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // On the interrupt path nothing is reported, and 0 is returned, the same value the
                // error path uses.
                return 0;
            }
            catch(Exception ex_inplace)
            {
                // The failure is reported before returning because the 0 that follows looks the
                // same as a stored enum value of 0.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_inplace);
                return 0;
            }
        }

        /// <summary>
        /// Converts the int back with a plain enum cast, which accepts any int, including one that
        /// no ReflectionEffectType member names. Any range check is left to the Type property
        /// setter.
        /// </summary>
        public static void set_Type(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Cells.Drawing.ReflectionEffect)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Type = (global::Aspose.Cells.Drawing.ReflectionEffectType)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Setters return nothing, so on the error path ExchangeHost.ReportException is the
                // only sign that a write failed; an interrupted write leaves no trace at all.
                return;
            }
            catch(Exception ex_inplace)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_inplace);
            }
        }
        /// <summary>
        /// Transparency, Size, Blur, Direction, Distance and FadeDirection all follow this double
        /// pattern: they read the property directly and fall back to 0.0 in either handler.
        /// </summary>
        public static double get_Transparency(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Cells.Drawing.ReflectionEffect)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Transparency;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0.0;
            }
            catch(Exception ex_inplace)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_inplace);
                // 0.0 is also a legitimate transparency, so only the report tells a failure apart
                // from a real value.
                return 0.0;
            }
        }

        /// <summary>
        /// The (Double) cast is an identity conversion, and the value is stored as given; no
        /// clamping or range check happens at this layer.
        /// </summary>
        public static void set_Transparency(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.Cells.Drawing.ReflectionEffect)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Transparency = (Double)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch(Exception ex_inplace)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_inplace);
            }
        }
        public static double get_Size(IntPtr arg_self)
        {
            try
            {
                // A failed handle cast or property read leads to the same 0.0 fallback as the
                // other double getters.
                return ((global::Aspose.Cells.Drawing.ReflectionEffect)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Size;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0.0;
            }
            catch(Exception ex_inplace)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_inplace);
                return 0.0;
            }
        }

        /// <summary>
        /// No range is enforced here; whatever double arrives, including NaN, infinity or a
        /// negative size, is passed straight to the Size property setter.
        /// </summary>
        public static void set_Size(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.Cells.Drawing.ReflectionEffect)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Size = (Double)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch(Exception ex_inplace)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_inplace);
            }
        }
        public static double get_Blur(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Cells.Drawing.ReflectionEffect)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Blur;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0.0;
            }
            catch(Exception ex_inplace)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_inplace);
                return 0.0;
            }
        }

        /// <summary>
        /// Blur is written unchanged; for example, 4.5 reaches the property as 4.5, and any
        /// rounding or rejection happens in ReflectionEffect itself.
        /// </summary>
        public static void set_Blur(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.Cells.Drawing.ReflectionEffect)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Blur = (Double)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch(Exception ex_inplace)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_inplace);
            }
        }
        public static double get_Direction(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Cells.Drawing.ReflectionEffect)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Direction;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0.0;
            }
            catch(Exception ex_inplace)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_inplace);
                return 0.0;
            }
        }

        /// <summary>
        /// Direction and Distance, like FadeDirection below, take the double as given; whatever
        /// units or range they expect is not checked here.
        /// </summary>
        public static void set_Direction(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.Cells.Drawing.ReflectionEffect)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Direction = (Double)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch(Exception ex_inplace)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_inplace);
            }
        }
        public static double get_Distance(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Cells.Drawing.ReflectionEffect)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Distance;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0.0;
            }
            catch(Exception ex_inplace)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_inplace);
                return 0.0;
            }
        }

        public static void set_Distance(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.Cells.Drawing.ReflectionEffect)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Distance = (Double)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch(Exception ex_inplace)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_inplace);
            }
        }
        public static double get_FadeDirection(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Cells.Drawing.ReflectionEffect)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).FadeDirection;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0.0;
            }
            catch(Exception ex_inplace)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_inplace);
                return 0.0;
            }
        }

        /// <summary>
        /// FadeDirection is the last double property; its two handlers match the other setters, so
        /// failures surface only through ExchangeHost.ReportException.
        /// </summary>
        public static void set_FadeDirection(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.Cells.Drawing.ReflectionEffect)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).FadeDirection = (Double)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch(Exception ex_inplace)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_inplace);
            }
        }
        /// <summary>
        /// MarshalAs(UnmanagedType.I1) makes the result cross the native boundary as a single byte
        /// rather than the default four-byte boolean, so the native caller must read one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_RotWithShape(IntPtr arg_self)
        {
            try
            {
                return (global::System.Boolean)(((global::Aspose.Cells.Drawing.ReflectionEffect)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).RotWithShape);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch(Exception ex_inplace)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_inplace);
                return false;
            }
        }

        /// <summary>
        /// The parameter carries the same one-byte marshaling, so the native side must pass a
        /// one-byte value for RotWithShape.
        /// </summary>
        public static void set_RotWithShape(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool  arg_0)
        {
            try
            {
                ((global::Aspose.Cells.Drawing.ReflectionEffect)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).RotWithShape = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch(Exception ex_inplace)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_inplace);
            }
        }
        /// <summary>
        /// Converts a variant argument to a ReflectionEffect handle with a three-way result. It
        /// returns 1 when the value is null or is a ReflectionEffect or subclass, 0 for any other
        /// type, and -1 on an exception; argOut_1 is written only on the 1 paths.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object obj_tmp13;
                obj_tmp13 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: it goes to FromObjInstance unchanged,
                // so the caller gets whatever handle that method produces for null.
                if(obj_tmp13 == null)
                {
                    *argOut_1 = (void*)(global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_tmp13).ToPointer());
                    return 1;
                }
                global::Aspose.Cells.Drawing.ReflectionEffect ret_be65a2c5;
                // The as operator yields null instead of throwing for an unrelated type, which
                // lets a mismatch return 0 rather than fall into the -1 handlers.
                ret_be65a2c5 = obj_tmp13 as global::Aspose.Cells.Drawing.ReflectionEffect;
                if(ret_be65a2c5 != null)
                {
                    *argOut_1 = (void*)(global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret_be65a2c5).ToPointer());
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 marks an exception here, unlike the neutral values of the accessors, so
                // callers can tell an error apart from a plain mismatch (0).
                return -1;
            }
            catch(Exception ex_inplace)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_inplace);
                return -1;
            }
        }
        /// <summary>
        /// Does the same job as btp_CastTo but starts from a handle resolved through
        /// ToNotNullInstance and has no null branch. It returns 1 with a new handle for a
        /// ReflectionEffect, 0 for any other object and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Cells.Drawing.ReflectionEffect ret_a22b7d30;
                ret_a22b7d30 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Cells.Drawing.ReflectionEffect;
                if(ret_a22b7d30 != null)
                {
                    *argOut_1 = (void*)(global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret_a22b7d30).ToPointer());
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex_inplace)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_inplace);
                return -1;
            }
        }
        /// <summary>
        /// Has no try/catch, so an exception from ToNotNullInstance leaves this method instead of
        /// becoming a return code. Otherwise, 1 means the object is a ReflectionEffect or derives
        /// from it, and 0 means it does not.
        /// </summary>
        public unsafe static int btp_IsAssignable(IntPtr arg_0)
        {
            if ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Drawing.ReflectionEffect))
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Uses a direct cast rather than as, so an object of another type throws
        /// InvalidCastException. The method therefore has only two results: 1 for success and 0 for
        /// any failure, with no separate mismatch code.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (void*)(global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.ReflectionEffect)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer());
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex_inplace)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_inplace);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type of ReflectionEffect without needing an instance; it
        /// returns 1 on success and 0 if either handler ran.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (void*)(global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.ReflectionEffect)).ToPointer());
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex_inplace)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_inplace);
                return 0;
            }
        }
    }
}
