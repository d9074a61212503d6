/*
 * Lets native callers create EmfPlusBlurEffect objects and read or write their blur radius and
 * edge flag through static functions that pass the object as an nint handle. Each accessor
 * resolves the handle with GenericMarshaler.ToObjInstance, casts it and touches one property, so
 * the class holds no state and call order is free once a handle exists. The flag crosses as a
 * one-byte value in both directions. Every function but btp_IsAssignable catches all exceptions:
 * interrupts return a default silently, and others are reported through
 * ExchangeHost.ReportException first. The btp_ functions cast, test and look up the type, each
 * with its own status codes.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using WrpCs_T_3ABB642B = Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlurEffect;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    public static class WrpCs_EmfPlusB_2C411DE5
    {
        /// <summary>
        /// Public     .ctor()
        /// 
        /// </summary>
        public static nint ctor_000_EmfPlusBlurEffect()
        {
            try
            {
                // Returns the handle for the new object, or 0 if construction or wrapping failed.
                return GenericMarshaler.FromNotNullInstance(
                    new WrpCs_T_3ABB642B());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
                return 0;
            }
        }
        /// <summary>
        /// Public     auto <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlurEffect.BlurRadius"/> BlurRadius { get; set; }
        /// 
        /// </summary>
        public static float get_BlurRadius(
            nint arg_self
            )
        {
            try
            {
                // On failure this returns 0.0f, which is also a plausible radius, so a caller must
                // check for a reported exception to tell them apart.
                return (float)
                    ((WrpCs_T_3ABB642B)
                        GenericMarshaler.ToObjInstance(arg_self)
                        ).BlurRadius;
            }
            catch (PyInterruptContextException)
            {
                return 0.0f;
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
                return 0.0f;
            }
        }
        /// <summary>
        /// Public     auto <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlurEffect.BlurRadius"/> BlurRadius { get; set; }
        /// 
        /// </summary>
        public static void set_BlurRadius(
            nint arg_self,
            float arg_0
            )
        {
            // The float is stored as passed; no range or NaN check happens here.
            try
            {
                ((WrpCs_T_3ABB642B)
                        GenericMarshaler.ToObjInstance(arg_self)
                        ).BlurRadius =
                    (float)
                    arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
                return;
            }
        }
        /// <summary>
        /// Public     auto <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlurEffect.ExpandEdge"/> ExpandEdge { get; set; }
        /// 
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ExpandEdge(
            nint arg_self
            )
        {
            try
            {
                // Failures return false (default(bool)), the same value as a flag that is simply
                // off.
                return (bool)
                    ((WrpCs_T_3ABB642B)
                        GenericMarshaler.ToObjInstance(arg_self)
                        ).ExpandEdge;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
                return default(bool);
            }
        }
        /// <summary>
        /// Public     auto <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlurEffect.ExpandEdge"/> ExpandEdge { get; set; }
        /// 
        /// </summary>
        public static void set_ExpandEdge(
            nint arg_self,
            [MarshalAs(UnmanagedType.I1)] bool arg_0
            )
        {
            try
            {
                ((WrpCs_T_3ABB642B)
                        GenericMarshaler.ToObjInstance(arg_self)
                        ).ExpandEdge =
                    (bool)
                    arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
                return;
            }
        }
        /// <summary>
        /// Public     static EmfPlusBlurEffect
        /// 
        /// Casts given object to EmfPlusBlurEffect; returns null upon failure  
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1
            )
        {
            try
            {

                // Unpacks a VariantArg pointer rather than a handle; a null value still returns 1
                // with a null handle.
                var result = GenericMarshaler.ToVarInstance(arg_0);

                if (result is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }

                if (result is WrpCs_T_3ABB642B result_1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result_1).ToPointer();
                    return 1;
                }


                // A type mismatch gives 0 and leaves argOut_1 unwritten; -1 below marks an
                // exception.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
                return -1;
            }
        }
        /// <summary>
        /// Public     static EmfPlusBlurEffect
        /// 
        /// Casts given object to EmfPlusBlurEffect; returns null upon failure  
        /// </summary>
        public static unsafe int btp_CastAs(
            nint arg_0,
            void** argOut_1
            )
        {
            try
            {

                // Only an object that is, or derives from, EmfPlusBlurEffect writes argOut_1 and
                // returns 1.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is WrpCs_T_3ABB642B result)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }


                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
                return -1;
            }
        }
        /// <summary>
        /// Public     static bool
        /// 
        /// Tests whether can be re-interpreted as EmfPlusBlurEffect 
        /// </summary>
        public static int btp_IsAssignable(
            nint arg_0
            )
        {

            // Not wrapped in try, so exceptions from ToNotNullInstance propagate unreported.
            return GenericMarshaler.ToNotNullInstance(arg_0) is WrpCs_T_3ABB642B ? 1 : 0;
        }
        /// <summary>
        /// Public     static EmfPlusBlurEffect
        /// 
        /// Re-interprets given object as EmfPlusBlurEffect 
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            nint arg_0,
            void** argOut_1
            )
        {
            // A wrong type makes the cast throw; that is reported and returns 0, the same code as
            // an interrupt.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (WrpCs_T_3ABB642B)
                    GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
                return 0;
            }
        }
        /// <summary>
        /// Public     static Type
        /// 
        /// Returns type information for class 'EmfPlusBlurEffect'.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0
            )
        {
            // On success argOut_0 holds a handle for the System.Type of EmfPlusBlurEffect, not an
            // instance.
            try
            {

                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(WrpCs_T_3ABB642B)).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
                return 0;
            }
        }
    } // end of WrpCs_EmfPlusBlurEffect
} // end of WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
