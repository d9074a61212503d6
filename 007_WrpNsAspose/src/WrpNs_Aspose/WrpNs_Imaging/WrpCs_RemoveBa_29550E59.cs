/*
 * Wraps Aspose.Imaging.RemoveBackgroundSettings in static entry points that native callers reach
 * through pointer-sized handles, int flags and VariantArg pointers rather than managed references.
 * ctor_000_RemoveBackgroundSettings hands out a handle, and that handle comes back as arg_self to
 * the property getters and setters, which resolve it with clr.ToObjInstance and cast it to the
 * settings type. All four properties are nullable, so presence travels beside the value as an int:
 * getters write it through argResHasValue and setters read it from argHasValue_0. The btp_ methods
 * answer cast, assignability and type questions, and every method but btp_IsAssignable turns
 * exceptions into zero or -1 results.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Drawing;
using System.Drawing.Imaging;
using System.Collections;
using System.Dynamic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Dct = System.Collections.Generic.Dictionary<string, object>;
using TsIListOfObjs = System.Collections.Generic.IList<object>;
using TsIListOfInt = System.Collections.Generic.IList<int>;
using TsIEnumeratorOfObjs = System.Collections.Generic.IEnumerator<object>;
using TsIEnumOfObjs = System.Collections.Generic.IEnumerable<object>;
using clr = Aspose.WrpGen.Interop.GenericMarshaler;
using tsObj = System.Object;
using tsFloat = System.Double;
using tsInt32 = System.Int32;
using tsBool = System.Boolean;
using tsCptr = System.IntPtr;
using tsType = System.Type;
using tsString = System.String;
using tsByte = System.Byte;
using tsChar = System.Char;
using tsException = System.Exception;
using tsConsole = System.Console;
using tsMath = System.Math;
using tsStream = System.IO.Stream;
using tsStrReader = System.IO.StreamReader;
using tsStrWriter = System.IO.StreamWriter;
using tsFile = System.IO.File;
using DllExport = System.Runtime.InteropServices.DllImportAttribute;
using CallConvStdCall = System.Runtime.InteropServices.CallingConvention;
using CallConvCdecl = System.Runtime.InteropServices.CallingConvention;
using Aspose.WrpGen.Interop;
using AW = Aspose.WrpGen;
using AWGI = Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging 
{
    public static unsafe class WrpCs_RemoveBa_29550E59
    {
        #region constructor
        /// <summary>
        /// Creates a settings object with the library's default values and returns a handle to it;
        /// a zero result signals that construction failed rather than giving a usable handle.
        /// </summary>
        public static tsCptr ctor_000_RemoveBackgroundSettings()
        {
            try
            {
                return clr.FromNotNullInstance(new Aspose.Imaging.RemoveBackgroundSettings());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException py_interrupt_exc)
            {
                // An interrupt exception ends the call with the same zero handle but, unlike the
                // general catch below, is not passed to ReportException.
                return (IntPtr)0;
            }
            catch (tsException exc)
            {
                // Other failures are recorded with the host first, because the zero return carries
                // no detail of what went wrong.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return (IntPtr)0;
            }
        }
        #endregion
        #region property support
        /// <summary>
        /// Splits the nullable DetectionLevel into a returned int and a presence flag written
        /// through argResHasValue. Example: a null level gives flag 0 and result 0, while a stored
        /// level of 0 gives flag 1 and result 0, so callers must read the flag to tell the two
        /// apart.
        /// </summary>
        public static tsInt32 get_DetectionLevel(tsCptr  arg_self,tsInt32 * argResHasValue)
        {
            try
            {
                // The cast of the resolved object runs before the flag is written, so if arg_self
                // is not a RemoveBackgroundSettings the exception path returns 0 and leaves
                // *argResHasValue as the caller set it.
                tsInt32? t_value = ((Aspose.Imaging.RemoveBackgroundSettings)clr.ToObjInstance(arg_self)).DetectionLevel;
                (* argResHasValue) = t_value.HasValue ? (tsInt32)1 : (tsInt32)0;
                tsInt32 t_res = default(tsInt32);
                if (t_value.HasValue)
                    t_res = t_value.Value;
                return t_res;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException py_interrupt_exc)
            {
                return (tsInt32)0;
            }
            catch (tsException exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return (tsInt32)0;
            }
        }
        /// <summary>
        /// Rebuilds the nullable level from two ints: any nonzero argHasValue_0 means present, and
        /// only then is arg_0 stored. Example: (0, 7) clears DetectionLevel to null and ignores the
        /// 7, while (1, 7) and (-1, 7) both store 7.
        /// </summary>
        public static void set_DetectionLevel(tsCptr  arg_self,tsInt32 argHasValue_0,tsInt32 arg_0)
        {
            try
            {
                // Starting from null makes a zero flag clear the property instead of keeping its
                // previous value.
                tsInt32? t_value = default(tsInt32?);
                if (argHasValue_0 != 0)
                    t_value = arg_0;
                ((Aspose.Imaging.RemoveBackgroundSettings)clr.ToObjInstance(arg_self)).DetectionLevel = t_value;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException py_interrupt_exc)
            {
                return;
            }
            catch (tsException exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }
        #endregion
        #region property support
        /// <summary>
        /// Returns a nullable RectangleF as an object handle: a present value is copied into a new
        /// SiApiStruct wrapper and its handle returned with flag 1, and an absent value gives
        /// IntPtr.Zero with flag 0.
        /// </summary>
        public static tsCptr get_Bounds(tsCptr  arg_self,tsInt32 * argResHasValue)
        {
            try
            {
                Aspose.Imaging.RectangleF? t_value = ((Aspose.Imaging.RemoveBackgroundSettings)clr.ToObjInstance(arg_self)).Bounds;
                (* argResHasValue) = t_value.HasValue ? (tsInt32)1 : (tsInt32)0;
                tsCptr t_res = default(tsCptr);
                // Wraps the struct in SiApiStruct before taking a handle; this wrapper is the
                // shape that set_Bounds unwraps when the VariantArg's Kind is 1.
                if (t_value.HasValue)
                    t_res = clr.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.RectangleF>(t_value.Value));
                return t_res;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException py_interrupt_exc)
            {
                return (tsCptr)0;
            }
            catch (tsException exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return (tsCptr)0;
            }
        }
        /// <summary>
        /// Takes the bounds as a VariantArg whose Value is read as a GCHandle pointer. arg_0 is
        /// dereferenced only when argHasValue_0 is nonzero, so with a zero flag it is never read
        /// and Bounds becomes null.
        /// </summary>
        public static void set_Bounds(tsCptr  arg_self,tsInt32 argHasValue_0,VariantArg* arg_0)
        {
            try
            {
                Aspose.Imaging.RectangleF? t_value = default(Aspose.Imaging.RectangleF?);
                // Kind 1 means the handle's target is an SiApiStruct<RectangleF> whose Value is
                // copied out; any other Kind unboxes the target directly as RectangleF. A target
                // of neither shape throws InvalidCastException, which is reported, and the
                // assignment below never runs.
                if (argHasValue_0 != 0)
                    t_value = (* arg_0).Kind == 1 ? ((SiApiStruct<Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr((* arg_0).Value).Target).Value : (Aspose.Imaging.RectangleF)GCHandle.FromIntPtr((* arg_0).Value).Target;
                ((Aspose.Imaging.RemoveBackgroundSettings)clr.ToObjInstance(arg_self)).Bounds = t_value;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException py_interrupt_exc)
            {
                return;
            }
            catch (tsException exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }
        #endregion
        #region property support
        /// <summary>
        /// Same pattern as get_Bounds for the nullable Color1: flag through argResHasValue, a
        /// handle to a fresh SiApiStruct&lt;Color&gt; copy when present, IntPtr.Zero when absent.
        /// </summary>
        public static tsCptr get_Color1(tsCptr  arg_self,tsInt32 * argResHasValue)
        {
            try
            {
                Aspose.Imaging.Color? t_value = ((Aspose.Imaging.RemoveBackgroundSettings)clr.ToObjInstance(arg_self)).Color1;
                (* argResHasValue) = t_value.HasValue ? (tsInt32)1 : (tsInt32)0;
                tsCptr t_res = default(tsCptr);
                if (t_value.HasValue)
                    t_res = clr.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(t_value.Value));
                return t_res;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException py_interrupt_exc)
            {
                return (tsCptr)0;
            }
            catch (tsException exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return (tsCptr)0;
            }
        }
        /// <summary>
        /// Mirrors set_Bounds for Color: Kind 1 unwraps an SiApiStruct&lt;Color&gt;, any other Kind
        /// unboxes the target, and a zero flag sets Color1 to null without reading arg_0.
        /// </summary>
        public static void set_Color1(tsCptr  arg_self,tsInt32 argHasValue_0,VariantArg* arg_0)
        {
            try
            {
                Aspose.Imaging.Color? t_value = default(Aspose.Imaging.Color?);
                if (argHasValue_0 != 0)
                    t_value = (* arg_0).Kind == 1 ? ((SiApiStruct<Aspose.Imaging.Color>)GCHandle.FromIntPtr((* arg_0).Value).Target).Value : (Aspose.Imaging.Color)GCHandle.FromIntPtr((* arg_0).Value).Target;
                ((Aspose.Imaging.RemoveBackgroundSettings)clr.ToObjInstance(arg_self)).Color1 = t_value;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException py_interrupt_exc)
            {
                return;
            }
            catch (tsException exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }
        #endregion
        #region property support
        /// <summary>
        /// Reads Color2 exactly as get_Color1 reads Color1; the two colours are separate properties
        /// and neither getter touches the other.
        /// </summary>
        public static tsCptr get_Color2(tsCptr  arg_self,tsInt32 * argResHasValue)
        {
            try
            {
                Aspose.Imaging.Color? t_value = ((Aspose.Imaging.RemoveBackgroundSettings)clr.ToObjInstance(arg_self)).Color2;
                (* argResHasValue) = t_value.HasValue ? (tsInt32)1 : (tsInt32)0;
                tsCptr t_res = default(tsCptr);
                if (t_value.HasValue)
                    t_res = clr.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(t_value.Value));
                return t_res;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException py_interrupt_exc)
            {
                return (tsCptr)0;
            }
            catch (tsException exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return (tsCptr)0;
            }
        }
        /// <summary>
        /// Writes Color2 with the same Kind rule and null-on-zero-flag behaviour as set_Color1.
        /// </summary>
        public static void set_Color2(tsCptr  arg_self,tsInt32 argHasValue_0,VariantArg* arg_0)
        {
            try
            {
                Aspose.Imaging.Color? t_value = default(Aspose.Imaging.Color?);
                if (argHasValue_0 != 0)
                    t_value = (* arg_0).Kind == 1 ? ((SiApiStruct<Aspose.Imaging.Color>)GCHandle.FromIntPtr((* arg_0).Value).Target).Value : (Aspose.Imaging.Color)GCHandle.FromIntPtr((* arg_0).Value).Target;
                ((Aspose.Imaging.RemoveBackgroundSettings)clr.ToObjInstance(arg_self)).Color2 = t_value;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException py_interrupt_exc)
            {
                return;
            }
            catch (tsException exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }
        #endregion
        #region btype-to-proto support
        /// <summary>
        /// Converts a VariantArg to a RemoveBackgroundSettings handle written through argOut_1. It
        /// returns 1 on success, 0 when the value is another type, leaving argOut_1 unwritten, and
        /// -1 when an exception was caught.
        /// </summary>
        public static tsInt32 btp_CastTo(VariantArg * arg_0,void ** argOut_1)
        {
            try
            {
                System.Object t_v = clr.ToVarInstance(arg_0);
                // Null counts as a successful cast: it is passed to FromObjInstance, and whatever
                // pointer that yields is written out with result 1.
                if (((t_v) == ((tsObj)null)))
                {
                    (* argOut_1) = clr.FromObjInstance(((System.Object)t_v)).ToPointer();
                    return (tsInt32)1;
                }
                // The as cast accepts this type or a subclass and yields null for anything else
                // rather than throwing, which is what lets a mismatch return 0 instead of -1.
                Aspose.Imaging.RemoveBackgroundSettings t_c0 = t_v as Aspose.Imaging.RemoveBackgroundSettings;
                if (((t_c0) != null))
                {
                    (* argOut_1) = clr.FromObjInstance(((Aspose.Imaging.RemoveBackgroundSettings)t_c0)).ToPointer();
                    return (tsInt32)1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException py_interrupt_exc)
            {
                return (tsInt32)(-1);
            }
            catch (tsException exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return (tsInt32)(-1);
            }
        }
        /// <summary>
        /// Like btp_CastTo, but it starts from an object handle resolved with ToNotNullInstance and
        /// has no null branch, so only a RemoveBackgroundSettings or a subclass yields 1.
        /// </summary>
        public static tsInt32 btp_CastAs(tsCptr  arg_0,void ** argOut_1)
        {
            try
            {
                Aspose.Imaging.RemoveBackgroundSettings t_c0 = clr.ToNotNullInstance(arg_0) as Aspose.Imaging.RemoveBackgroundSettings;
                if (((t_c0) != null))
                {
                    (* argOut_1) = clr.FromObjInstance(((Aspose.Imaging.RemoveBackgroundSettings)t_c0)).ToPointer();
                    return (tsInt32)1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException py_interrupt_exc)
            {
                return (tsInt32)(-1);
            }
            catch (tsException exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return (tsInt32)(-1);
            }
        }
        /// <summary>
        /// Returns 1 when the handle resolves to this type or a subclass, else 0. With no
        /// try/catch, an exception from resolving arg_0 reaches the caller instead of being
        /// reported.
        /// </summary>
        public static tsInt32 btp_IsAssignable(tsCptr  arg_0)
        {
            Aspose.Imaging.RemoveBackgroundSettings t_v = clr.ToNotNullInstance(arg_0) as Aspose.Imaging.RemoveBackgroundSettings;
            return ((t_v != null) ? (tsInt32)1 : (tsInt32)0);
        }
        /// <summary>
        /// Casts without testing first, so a handle to another type throws InvalidCastException, is
        /// reported and returns 0; here 0 means failure, and there is no -1 result.
        /// </summary>
        public static tsInt32 btp_ReInterpretObj(tsCptr  arg_0,void ** argOut_1)
        {
            try
            {
                (* argOut_1) = clr.FromObjInstance(((Aspose.Imaging.RemoveBackgroundSettings)((Aspose.Imaging.RemoveBackgroundSettings)clr.ToObjInstance(arg_0)))).ToPointer();
                return (tsInt32)1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException py_interrupt_exc)
            {
                return (tsInt32)0;
            }
            catch (tsException exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return (tsInt32)0;
            }
        }
        /// <summary>
        /// Needs no input: writes a handle to the Type object for RemoveBackgroundSettings and
        /// returns 1, or 0 if that fails.
        /// </summary>
        public static tsInt32 btp_TypeOf(void ** argOut_0)
        {
            try
            {
                (* argOut_0) = clr.FromObjInstance(((tsType)typeof(Aspose.Imaging.RemoveBackgroundSettings))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException py_interrupt_exc)
            {
                return (tsInt32)0;
            }
            catch (tsException exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return (tsInt32)0;
            }
        }
        #endregion
    }
}
