/*
 * Exposes a DitheringMode object through flat static entry points that pass objects around as
 * handles. A constructor returns the handle of a new instance, and getter and setter pairs read
 * and write Method, Bits and CustomPalette on the object a handle resolves to. The btp_ methods
 * test, cast and describe the type. Every call except btp_IsAssignable runs inside a try block, so
 * no exception leaves it: a PyInterruptContextException is swallowed silently, and any other
 * exception is passed to ExchangeHost.ReportException before a neutral value is returned. Callers
 * must therefore check the return code, or rely on the reported exception, rather than expect a
 * throw.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Dithering
{
    using WrpNs_Aspose.WrpNs_PSD.WrpNs_Dithering;

    using global::Aspose.PSD;
    using global::Aspose.PSD.Exif.Enums;
    using global::System.Collections.Generic;
    using global::System.Drawing;
    using global::System.Collections;
    using global::Aspose.PSD.Exif;
    using global::Aspose.PSD.Evalute;
    using global::System.IO;
    using global::Aspose.PSD.Dithering;

    using OriginWrpCs_Dithering = global::Aspose.PSD.Dithering.DitheringMode;


    public static class WrpCs_Ditherin_8CEE7881
    {

        /// <summary>
        /// Returns a handle for a newly constructed DitheringMode, or 0 when construction or
        /// marshalling fails; the new instance starts with whatever property values the library
        /// constructor sets.
        /// </summary>
        public static global::System.IntPtr ctor_000_DitheringMode(
        )
        {
            try
            {

                OriginWrpCs_Dithering WrpVar_Ret = new global::Aspose.PSD.Dithering.DitheringMode();

                // The instance was just created and cannot be null here, so the not-null variant
                // of the marshaler produces the handle.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(WrpVar_Ret);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt yields a zero handle without reporting anything; the general catch
                // below reports the exception first and then also yields 0.
                return (global::System.IntPtr)0;
            }
            catch (global::System.Exception WrpVar_Exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpVar_Exc);
                return (global::System.IntPtr)0;
            }
        }

        /// <summary>
        /// Resolves arg_self to its DitheringMode and returns Method as the enum's integer value. A
        /// failure also returns 0, so a 0 result cannot tell a real value from an error; only the
        /// reported exception can.
        /// </summary>
        public static int get_Method(global::System.IntPtr arg_self
        )
        {
            try
            {
                OriginWrpCs_Dithering WrpVar_This = (OriginWrpCs_Dithering)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                DitheringMethod WrpVar_Ret = WrpVar_This.Method;

                // The enum is flattened to int so it crosses the boundary as a plain number, and
                // set_Method applies the reverse conversion.
                return ((int)WrpVar_Ret);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception WrpVar_Exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpVar_Exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes Method from an integer. The cast to DitheringMethod accepts any int, so a number
        /// with no named member is stored as it is unless the property setter itself rejects it.
        /// </summary>
        public static void set_Method(global::System.IntPtr arg_self
        , int arg_0)
        {
            try
            {
                OriginWrpCs_Dithering WrpVar_This = (OriginWrpCs_Dithering)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                WrpVar_This.Method = ((DitheringMethod)arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception WrpVar_Exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpVar_Exc);
                return;
            }
        }

        /// <summary>
        /// Returns Bits unchanged; as with get_Method, 0 comes back both for a genuine 0 and after
        /// an exception.
        /// </summary>
        public static int get_Bits(global::System.IntPtr arg_self
        )
        {
            try
            {
                OriginWrpCs_Dithering WrpVar_This = (OriginWrpCs_Dithering)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                int WrpVar_Ret = WrpVar_This.Bits;

                return WrpVar_Ret;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception WrpVar_Exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpVar_Exc);
                return 0;
            }
        }

        /// <summary>
        /// Assigns Bits with no range check here, so any validation is left to the property setter;
        /// an exception from that setter is reported and the call still returns normally.
        /// </summary>
        public static void set_Bits(global::System.IntPtr arg_self
        , int arg_0)
        {
            try
            {
                OriginWrpCs_Dithering WrpVar_This = (OriginWrpCs_Dithering)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                WrpVar_This.Bits = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception WrpVar_Exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpVar_Exc);
                return;
            }
        }

        /// <summary>
        /// Reads CustomPalette and delivers it through the caller's out slot with FromImplInstance
        /// instead of a return value. Because the method returns nothing, an error shows up only
        /// through the reported exception.
        /// </summary>
        public static unsafe void get_CustomPalette(global::System.IntPtr arg_self
        , global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes
        )
        {
            try
            {
                OriginWrpCs_Dithering WrpVar_This = (OriginWrpCs_Dithering)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                global::Aspose.PSD.IColorPalette WrpVar_Ret = WrpVar_This.CustomPalette;

                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(WrpVar_Ret, argRes);

                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception WrpVar_Exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpVar_Exc);
                return;
            }
        }

        /// <summary>
        /// Unpacks the variant argument into an object and casts it to IColorPalette before
        /// assigning it. If the variant resolves to null, the reference cast succeeds and null is
        /// assigned. An object of any other type throws InvalidCastException, which is reported and
        /// leaves CustomPalette unchanged.
        /// </summary>
        public static unsafe void set_CustomPalette(global::System.IntPtr arg_self
        , global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                OriginWrpCs_Dithering WrpVar_This = (OriginWrpCs_Dithering)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                global::Aspose.PSD.IColorPalette WrpVar_0 = ((global::Aspose.PSD.IColorPalette)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));


                WrpVar_This.CustomPalette = WrpVar_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception WrpVar_Exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpVar_Exc);
                return;
            }
        }

        /// <summary>
        /// Tries to convert a variant argument to DitheringMode. It returns 1 and writes a handle
        /// to argOut_1 on success, 0 when the value is some other type, and -1 after an exception.
        /// A null value counts as a success: the marshaler's result for null is written out and 1
        /// is returned. The out slot is written only on a 1 result.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object OriginWrpVar_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (OriginWrpVar_0 == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(OriginWrpVar_0).ToPointer();
                    return 1;

                }

                // The as-cast yields null for any type that does not match, and the check below
                // turns that into 0. For example, passing an EvalException ends at return 0 with
                // argOut_1 left untouched.
                OriginWrpCs_Dithering OriginWrpForAsVar_0 = OriginWrpVar_0 as OriginWrpCs_Dithering;
                if (null != OriginWrpForAsVar_0)
                {
                    OriginWrpCs_Dithering WrpVar_0 = null == OriginWrpVar_0 ? ((OriginWrpCs_Dithering)null) : (OriginWrpCs_Dithering)OriginWrpForAsVar_0;
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(OriginWrpForAsVar_0).ToPointer();
                    return 1;

                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception WrpVar_Exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpVar_Exc);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but takes a handle resolved with ToNotNullInstance and has no
        /// separate null branch. It returns 1 with the handle written on a match, 0 on a mismatch
        /// and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                OriginWrpCs_Dithering OriginWrpForAsVar_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as OriginWrpCs_Dithering;
                if (null != OriginWrpForAsVar_0)
                {
                    OriginWrpCs_Dithering WrpVar_0 = null == OriginWrpForAsVar_0 ? ((OriginWrpCs_Dithering)null) : (OriginWrpCs_Dithering)OriginWrpForAsVar_0;
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(OriginWrpForAsVar_0).ToPointer();
                    return 1;

                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception WrpVar_Exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpVar_Exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a DitheringMode or derives from it, otherwise 0.
        /// Unlike the other entry points it has no try block, so an exception raised while
        /// resolving the handle propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            object OriginWrpVar_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

            if ((OriginWrpVar_0 is OriginWrpCs_Dithering))
            {
                return 1;

            }
            return 0;
        }

        /// <summary>
        /// Casts the handle's object straight to DitheringMode and, with result 1, writes a new
        /// handle for it. A mismatched object makes the cast throw InvalidCastException, which is
        /// reported and returns 0. There is no -1 code here, so 0 covers both interrupts and
        /// errors.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1
        )
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((OriginWrpCs_Dithering)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception WrpVar_Exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpVar_Exc);
                return 0;
            }
        }

      /// <summary>
      /// Needs no instance: it writes a handle for the DitheringMode System.Type object to argOut_0
      /// and returns 1, or 0 only if marshalling throws.
      /// </summary>
      public static unsafe int btp_TypeOf(void** argOut_0
        )
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(OriginWrpCs_Dithering)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception WrpVar_Exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpVar_Exc);
                return 0;
            }
        }

    }

}
