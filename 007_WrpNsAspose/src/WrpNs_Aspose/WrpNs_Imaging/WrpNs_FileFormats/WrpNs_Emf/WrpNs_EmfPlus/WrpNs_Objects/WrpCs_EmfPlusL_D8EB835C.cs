/*
 * Exposes EmfPlusLevelsEffect through static interop functions: a constructor, getter and setter
 * pairs for the Highlight, MidTone and Shadow ints, and helpers that check and convert an object's
 * type. Each property call resolves the self handle with GenericMarshaler.ToObjInstance, casts it
 * to EmfPlusLevelsEffect and reads or writes one int. Every function except IsAssignable catches
 * exceptions. An interrupt returns quietly, and any other error is sent to
 * ExchangeHost.ReportException; both then return 0, IntPtr.Zero or -1, depending on the function.
 */
using System;
using System.Runtime.CompilerServices;
using System.Linq;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects;
using Aspose.Imaging.FileFormats.Emf.EmfPlus;
using Aspose.Imaging;
using Aspose.Imaging.Sources;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    // contains static methods of WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects.CsType_EmfPlusLevelsEffect
    public static class WrpCs_EmfPlusL_D8EB835C
    {
        // C# constructor of CsType_EmfPlusLevelsEffect
        public static IntPtr ctor_000_EmfPlusLevelsEffect()
        {
            // Makes a levels effect with default values and returns a non-null handle to it, or
            // IntPtr.Zero if construction or marshalling fails.
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLevelsEffect)new Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLevelsEffect());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt ends the call with a zero handle and no report.
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // Reached after the exception has been reported; the zero handle alone does not
                // say why the call failed.
                return IntPtr.Zero;
            }
        }

        // public property Highlight
        public static int get_Highlight(IntPtr arg_self)
        {
            try
            {
                // If the handle refers to some other type, the cast throws and the general catch
                // returns 0.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLevelsEffect thisInstance = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLevelsEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The int is returned directly, with no conversion step.
                return thisInstance.Highlight;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A failed read returns 0, the same as a stored Highlight of 0, so failure shows
                // only through the report.
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        // public property Highlight
        public static void set_Highlight(IntPtr arg_self, int arg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLevelsEffect thisInstance = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLevelsEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The value is passed on as received; any range rule belongs to
                // EmfPlusLevelsEffect itself, not to this wrapper.
                thisInstance.Highlight = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        // public property MidTone
        public static int get_MidTone(IntPtr arg_self)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLevelsEffect thisInstance = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLevelsEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // Works the same way as the Highlight getter, reading MidTone instead.
                return thisInstance.MidTone;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        // public property MidTone
        public static void set_MidTone(IntPtr arg_self, int arg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLevelsEffect thisInstance = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLevelsEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // MidTone is written as given, with no clamping here.
                thisInstance.MidTone = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        // public property Shadow
        public static int get_Shadow(IntPtr arg_self)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLevelsEffect thisInstance = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLevelsEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // Works the same way as the other getters, reading Shadow.
                return thisInstance.Shadow;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        // public property Shadow
        public static void set_Shadow(IntPtr arg_self, int arg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLevelsEffect thisInstance = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLevelsEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // Shadow is written unchanged; a failed cast of the self handle leaves the object
                // untouched.
                thisInstance.Shadow = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        // public static method CastTo (from T to T)
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant is turned into a managed object, which may be null.
                var inst_e686c08a45e349ee8a5762f95e1c3dba = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null input succeeds here: FromObjInstance receives null, its result is written
                // out and 1 is returned.
                if (inst_e686c08a45e349ee8a5762f95e1c3dba == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)inst_e686c08a45e349ee8a5762f95e1c3dba).ToPointer();
                    return 1;
                }
                // A soft cast, so an object of another type gives null here instead of throwing.
                var castInstance = inst_e686c08a45e349ee8a5762f95e1c3dba as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLevelsEffect;
                if (castInstance != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castInstance).ToPointer();
                    return 1;
                }
                // A mismatch gives 0, kept apart from the -1 that exceptions return.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // public static method CastAs (from object or null to T)
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // There is no null branch here; a resolved object of another type and a failed
                // soft cast both go to the 0 path.
                var inst_2ac07436d99a499abd3dd1573fbc4f7b = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLevelsEffect;
                if (inst_2ac07436d99a499abd3dd1573fbc4f7b != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst_2ac07436d99a499abd3dd1573fbc4f7b).ToPointer();
                    return 1;
                }
                // 0 means a real object of another type.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 marks an exception, the same as in CastTo.
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // public static method IsAssignable
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Has no exception handling, so a failure while resolving the handle goes straight
            // back to the caller.
            var inst_f05fc7a4d0ea4caa89e6470dc7147971 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            // The is test also accepts subclasses of EmfPlusLevelsEffect.
            if (inst_f05fc7a4d0ea4caa89e6470dc7147971 is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLevelsEffect) return 1; else return 0;
        }

        // public static method ReInterpretObj
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A hard cast, so a mismatch throws and is turned into a 0 return.
                var inst_002eb60b14894a84883abbde150ec2e0 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLevelsEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)inst_002eb60b14894a84883abbde150ec2e0).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // In this function, 0 means failure, not a mismatch.
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // public static method TypeOf
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLevelsEffect)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
