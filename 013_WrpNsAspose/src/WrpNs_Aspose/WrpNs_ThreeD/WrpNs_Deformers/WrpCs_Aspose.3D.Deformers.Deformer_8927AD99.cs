/*
 * Exposes the Deformer type to native callers. get_Owner reads the owning object from a resolved
 * handle, and the btp_ helpers test or convert arbitrary objects to Deformer. Because these
 * helpers use is, as and casts, an instance of any Deformer subclass passes as well. The cast
 * helpers return 1 for success, 0 for a type mismatch and -1 for a caught exception, and the other
 * helpers return 1 or 0.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.ThreeD.Deformers;
using Aspose.PyGC.WrpValueTypes;
using Aspose.ThreeD.Utilities;
using Aspose.ThreeD;
using Aspose.ThreeD.FileFormats;
using Aspose.ThreeD.Entities;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Deformers
{
    public static class WrpCs_Deformer_8927AD99
    {

        /// <summary>
        /// Marshals the owner with FromObjInstance, as the other wrappers do for values read back
        /// rather than newly built. IntPtr.Zero comes back after a caught exception.
        /// </summary>
        public static IntPtr get_Owner(IntPtr arg_self)
        {
            try 
            {
                return GenericMarshaler.FromObjInstance(((Deformer)GenericMarshaler.ToObjInstance(arg_self)).Owner);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Null input succeeds with 1 and marshals null out. A non-null object that is not a
        /// Deformer gives 0 without writing the output.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try 
            {
                object __var_obj__ = GenericMarshaler.ToVarInstance(arg_0);
                if (__var_obj__== null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__var_obj__).ToPointer();
                    return 1;
                }
                Deformer __target__ = __var_obj__ as Deformer;
                if (__target__ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__target__).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }

        /// <summary>
        /// Starts from a handle through ToNotNullInstance and has no null branch that counts as
        /// success, unlike btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try 
            {
                Deformer __target__ = GenericMarshaler.ToNotNullInstance(arg_0) as Deformer;
                if (__target__ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__target__).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }

        /// <summary>
        /// Is not wrapped in try, so exceptions reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Deformer ? 1 : 0;
        }

        /// <summary>
        /// An object that is not a Deformer throws InvalidCastException in the cast, which is
        /// reported and turned into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try 
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Deformer)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// Returns the static Deformer type, not the runtime type of any particular instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try 
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Deformer)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }
    }
}
