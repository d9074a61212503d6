/*
 * Exposes MagicWandSettings to a foreign caller through flat static entry points: two
 * constructors, a getter/setter pair for most properties, and btp_ helpers for type checks and
 * casts. Objects cross the boundary as native-sized handles. ToObjInstance turns an incoming
 * handle back into the managed settings object, and FromNotNullInstance or FromObjInstance turns a
 * result into a handle. Point and Rectangle values arrive as a VariantArg whose Kind decides how
 * the GCHandle target is unwrapped, and they leave boxed in a SiApiStruct. Every method except
 * btp_IsAssignable catches PyInterruptContextException quietly, reports any other exception to
 * ExchangeHost, and then returns zero or a default value.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using WrpGenCs = Aspose.WrpGen.Interop;
using WrpValueTypes = Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_MagicWand
{
    public static class WrpCs_MagicWan_5F732E0E
    {
        /// <summary>
        /// Builds settings from a single Point. When arg_0-&gt;Kind is 1, the GCHandle target is a
        /// SiApiStruct&lt;Point&gt; box and its Value is taken. Any other Kind unboxes the target
        /// as a Point directly, so a null or mismatched target throws, and the general catch
        /// reports it before returning a zero handle.
        /// </summary>
        public unsafe static System.IntPtr ctor_000_MagicWandSettings(WrpGenCs.VariantArg* arg_0)
        {
            try
            {
                return WrpGenCs.GenericMarshaler.FromNotNullInstance(
                    new Aspose.Imaging.MagicWand.MagicWandSettings(
                        (arg_0->Kind == 1
                            ? ((WrpValueTypes.SiApiStruct<Aspose.Imaging.Point>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target).Value
                            : (Aspose.Imaging.Point)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target)
                        )
                    );
            }
            catch (WrpGenCs.PyInterruptContextException)
            {
                // An interrupt returns a zero handle without calling ReportException, so the
                // caller gets the same zero as for a reported failure.
                return new IntPtr(0);
            }
            catch (System.Exception __ex)
            {
                // Any other failure goes to ExchangeHost before the zero handle is returned, so
                // the error details travel separately from the return value.
                WrpGenCs.ExchangeHost.ReportException(__ex);
                return new IntPtr(0);
            }
        }

        /// <summary>
        /// Builds settings from two plain integers passed by value, so no VariantArg decoding is
        /// needed. FromNotNullInstance fits here because a new expression never yields null.
        /// </summary>
        public static System.IntPtr ctor_001_MagicWandSettings(System.Int32 arg_0, System.Int32 arg_1)
        {
            try
            {
                return WrpGenCs.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.MagicWand.MagicWandSettings(arg_0, arg_1));
            }
            catch (WrpGenCs.PyInterruptContextException)
            {
                return new IntPtr(0);
            }
            catch (System.Exception __ex)
            {
                WrpGenCs.ExchangeHost.ReportException(__ex);
                return new IntPtr(0);
            }
        }

        /// <summary>
        /// Reads AreaOfInterest and wraps the Rectangle in a new SiApiStruct. This is the same box
        /// shape that set_AreaOfInterest accepts when Kind is 1.
        /// </summary>
        public static System.IntPtr get_AreaOfInterest(nint arg_self)
        {
            try
            {
                return WrpGenCs.GenericMarshaler.FromNotNullInstance(
                    new WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>(
                        ((Aspose.Imaging.MagicWand.MagicWandSettings)WrpGenCs.GenericMarshaler.ToObjInstance(arg_self)).AreaOfInterest
                        )
                    );
            }
            catch (WrpGenCs.PyInterruptContextException)
            {
                return new IntPtr(0);
            }
            catch (System.Exception __ex)
            {
                WrpGenCs.ExchangeHost.ReportException(__ex);
                return new IntPtr(0);
            }
        }

        /// <summary>
        /// Accepts the Rectangle in either encoding: Kind 1 means a SiApiStruct&lt;Rectangle&gt;
        /// box, and any other value means a boxed Rectangle. C# evaluates the cast of arg_self to
        /// MagicWandSettings before the right-hand side, so a handle to another type fails before
        /// the variant is read.
        /// </summary>
        public unsafe static void set_AreaOfInterest(nint arg_self, WrpGenCs.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.MagicWand.MagicWandSettings)WrpGenCs.GenericMarshaler.ToObjInstance(arg_self)).AreaOfInterest = arg_0->Kind == 1
                                ? ((WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target).Value
                                : (Aspose.Imaging.Rectangle)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target;

            }
            catch (WrpGenCs.PyInterruptContextException)
            {
                // A void setter has no status to return, so the caller learns of an interrupt or a
                // failure only through the interrupt itself or the reported exception.
                return;
            }
            catch (System.Exception __ex)
            {
                WrpGenCs.ExchangeHost.ReportException(__ex);
                return;
            }
        }

        /// <summary>
        /// Uses the same wrapping as get_AreaOfInterest, here for the Point property. A fresh
        /// SiApiStruct is allocated on every call.
        /// </summary>
        public static System.IntPtr get_Point(nint arg_self)
        {
            try
            {
                return WrpGenCs.GenericMarshaler.FromNotNullInstance(
                    new WrpValueTypes.SiApiStruct<Aspose.Imaging.Point>(
                        ((Aspose.Imaging.MagicWand.MagicWandSettings)WrpGenCs.GenericMarshaler.ToObjInstance(arg_self)).Point
                        )
                    );
            }
            catch (WrpGenCs.PyInterruptContextException)
            {
                return new IntPtr(0);
            }
            catch (System.Exception __ex)
            {
                WrpGenCs.ExchangeHost.ReportException(__ex);
                return new IntPtr(0);
            }
        }

        /// <summary>
        /// Returns the raw Int32. Failures also return 0, so the return value alone cannot tell a
        /// Threshold of 0 from an error.
        /// </summary>
        public static System.Int32 get_Threshold(nint arg_self)
        {
            try
            {
                return ((Aspose.Imaging.MagicWand.MagicWandSettings)WrpGenCs.GenericMarshaler.ToObjInstance(arg_self)).Threshold;
            }
            catch (WrpGenCs.PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (System.Exception __ex)
            {
                WrpGenCs.ExchangeHost.ReportException(__ex);
                return default(System.Int32);
            }
        }

        /// <summary>
        /// No range check is made here; arg_0 is passed through as is.
        /// </summary>
        public static void set_Threshold(nint arg_self, System.Int32 arg_0)
        {
            try
            {
                ((Aspose.Imaging.MagicWand.MagicWandSettings)WrpGenCs.GenericMarshaler.ToObjInstance(arg_self)).Threshold = arg_0;

            }
            catch (WrpGenCs.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception __ex)
            {
                WrpGenCs.ExchangeHost.ReportException(__ex);
                return;
            }
        }

        /// <summary>
        /// The I1 attribute makes the bool cross the boundary as a single byte, which matches the
        /// parameter of set_ContiguousMode. On failure the method returns false, which looks the
        /// same as a genuine false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ContiguousMode(nint arg_self)
        {
            try
            {
                return ((Aspose.Imaging.MagicWand.MagicWandSettings)WrpGenCs.GenericMarshaler.ToObjInstance(arg_self)).ContiguousMode;
            }
            catch (WrpGenCs.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception __ex)
            {
                WrpGenCs.ExchangeHost.ReportException(__ex);
                return default(bool);
            }
        }

        public static void set_ContiguousMode(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Imaging.MagicWand.MagicWandSettings)WrpGenCs.GenericMarshaler.ToObjInstance(arg_self)).ContiguousMode = arg_0;

            }
            catch (WrpGenCs.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception __ex)
            {
                WrpGenCs.ExchangeHost.ReportException(__ex);
                return;
            }
        }

        /// <summary>
        /// Returns the enum as its underlying Int32, so the caller maps numbers to
        /// FloodFillDirectionalMode members itself.
        /// </summary>
        public static System.Int32 get_DirectionalMode(nint arg_self)
        {
            try
            {
                return (System.Int32)((Aspose.Imaging.MagicWand.MagicWandSettings)WrpGenCs.GenericMarshaler.ToObjInstance(arg_self)).DirectionalMode;
            }
            catch (WrpGenCs.PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (System.Exception __ex)
            {
                WrpGenCs.ExchangeHost.ReportException(__ex);
                return default(System.Int32);
            }
        }

        /// <summary>
        /// The cast from Int32 to FloodFillDirectionalMode does not check that arg_0 names a
        /// defined member. For example, 99 reaches the property setter unchanged.
        /// </summary>
        public static void set_DirectionalMode(nint arg_self, System.Int32 arg_0)
        {
            try
            {
                ((Aspose.Imaging.MagicWand.MagicWandSettings)WrpGenCs.GenericMarshaler.ToObjInstance(arg_self)).DirectionalMode = (Aspose.Imaging.MagicWand.FloodFillDirectionalMode)arg_0;

            }
            catch (WrpGenCs.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception __ex)
            {
                WrpGenCs.ExchangeHost.ReportException(__ex);
                return;
            }
        }

        /// <summary>
        /// Uses the same integer round trip as get_DirectionalMode, here for ColorComparisonMode.
        /// </summary>
        public static System.Int32 get_ColorCompareMode(nint arg_self)
        {
            try
            {
                return (System.Int32)((Aspose.Imaging.MagicWand.MagicWandSettings)WrpGenCs.GenericMarshaler.ToObjInstance(arg_self)).ColorCompareMode;
            }
            catch (WrpGenCs.PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (System.Exception __ex)
            {
                WrpGenCs.ExchangeHost.ReportException(__ex);
                return default(System.Int32);
            }
        }

        /// <summary>
        /// As in set_DirectionalMode, the cast to ColorComparisonMode passes undefined values
        /// through without a check.
        /// </summary>
        public static void set_ColorCompareMode(nint arg_self, System.Int32 arg_0)
        {
            try
            {
                ((Aspose.Imaging.MagicWand.MagicWandSettings)WrpGenCs.GenericMarshaler.ToObjInstance(arg_self)).ColorCompareMode = (Aspose.Imaging.MagicWand.ColorComparisonMode)arg_0;

            }
            catch (WrpGenCs.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception __ex)
            {
                WrpGenCs.ExchangeHost.ReportException(__ex);
                return;
            }
        }

        /// <summary>
        /// Tests whether a variant holds a MagicWandSettings and, if so, writes its handle to
        /// argOut_1. It returns 1 on success, 0 for a non-null value of another type, and -1 after
        /// a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(WrpGenCs.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __dst;

                __dst = WrpGenCs.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle produced for null is
                // written and 1 is returned.
                if (__dst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__dst).ToPointer();
                    return 1;
                }
                else if ((__dst as Aspose.Imaging.MagicWand.MagicWandSettings) is var __src && !(__src is null))
                {
                    *argOut_1 = WrpGenCs.GenericMarshaler.FromObjInstance(__src).ToPointer();
                    return 1;
                }

                // Reached only for a non-null value that is not a MagicWandSettings, and argOut_1
                // is left unwritten.
                return 0;

            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but takes an object handle instead of a variant and has no
        /// separate null branch. It returns 1 with the handle written, 0 on a type mismatch, and -1
        /// after a caught exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if ((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.MagicWand.MagicWandSettings) is var __src && !(__src is null))
                {
                    *argOut_1 = WrpGenCs.GenericMarshaler.FromObjInstance(__src).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance propagates out of this method
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (WrpGenCs.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.MagicWand.MagicWandSettings) != null ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast, so a handle to another type throws InvalidCastException, which is
        /// reported and turned into 0. Here 0 means failure, whereas btp_CastTo and btp_CastAs use
        /// -1 for a caught exception.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = WrpGenCs.GenericMarshaler.FromObjInstance((Aspose.Imaging.MagicWand.MagicWandSettings)WrpGenCs.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (WrpGenCs.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                WrpGenCs.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of MagicWandSettings and needs no input object. It
        /// returns 1 on success and 0 after a caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = WrpGenCs.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.MagicWand.MagicWandSettings)).ToPointer();
                return 1;
            }
            catch (WrpGenCs.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                WrpGenCs.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}
