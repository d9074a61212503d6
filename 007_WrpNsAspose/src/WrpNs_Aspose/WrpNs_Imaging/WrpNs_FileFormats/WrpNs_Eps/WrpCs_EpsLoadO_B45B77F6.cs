/*
 * Exposes construction of Aspose.Imaging EpsLoadOptions and the btp_ type helpers as cdecl entry
 * points. ctor_000_EpsLoadOptions builds an instance with the parameterless constructor and
 * returns it as a handle. The btp_ functions test, cast or reinterpret existing handles and hand
 * out the type object. Every function except btp_IsAssignable swallows
 * PyInterruptContextException, reports other exceptions through ExchangeHost.ReportException, and
 * returns a zero handle or a status code.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Eps 
{
    public static class WrpCs_EpsLoadO_B45B77F6 
    {
        /// <summary>
        /// A freshly constructed instance is never null, which fits FromNotNullInstance. A zero
        /// handle comes back only from the catch paths.
        /// </summary>
        [DllExport("ASPOSE_EXP_Aspose_Imaging_Imaging_FileFormats_Eps_EpsLoadOptions_ctor_000", CallingConvention = CallingConvention.Cdecl)]
        public static IntPtr ctor_000_EpsLoadOptions()
        {
            try 
            {
                return GenericMarshaler.FromNotNullInstance<Aspose.Imaging.FileFormats.Eps.EpsLoadOptions>(new Aspose.Imaging.FileFormats.Eps.EpsLoadOptions());
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0L;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0L;
            }
        }

        /// <summary>
        /// 1 with *argOut_1 set for null or an EpsLoadOptions, 0 for any other type with argOut_1
        /// untouched, -1 after an exception.
        /// </summary>
        [DllExport("ASPOSE_EXP_Aspose_Imaging_Imaging_FileFormats_Eps_EpsLoadOptions_btp_CastToSiPtr", CallingConvention = CallingConvention.Cdecl)]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try 
            {
                object obj = GenericMarshaler.ToVarInstance<object>(arg_0);
                // A null variant counts as a successful cast and produces a null object handle.
                if (obj is null) { *argOut_1 = GenericMarshaler.FromObjInstance<object>(obj).ToPointer(); return 1; }
                Aspose.Imaging.FileFormats.Eps.EpsLoadOptions wrpTypedObj = obj as Aspose.Imaging.FileFormats.Eps.EpsLoadOptions;
                if (!(wrpTypedObj is null)) { *argOut_1 = GenericMarshaler.FromObjInstance<Aspose.Imaging.FileFormats.Eps.EpsLoadOptions>(wrpTypedObj).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based cast with no null branch, because ToNotNullInstance resolves the handle: 1
        /// on a match, 0 on a mismatch, -1 after an exception.
        /// </summary>
        [DllExport("ASPOSE_EXP_Aspose_Imaging_Imaging_FileFormats_Eps_EpsLoadOptions_btp_CastAsSiPtr", CallingConvention = CallingConvention.Cdecl)]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try 
            {
                Aspose.Imaging.FileFormats.Eps.EpsLoadOptions wrpTypedObj = GenericMarshaler.ToNotNullInstance<object>((void*)arg_0) as Aspose.Imaging.FileFormats.Eps.EpsLoadOptions;
                if (!(wrpTypedObj is null)) { *argOut_1 = GenericMarshaler.FromObjInstance<Aspose.Imaging.FileFormats.Eps.EpsLoadOptions>(wrpTypedObj).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// 1 when the object is an EpsLoadOptions or derives from it, otherwise 0.
        /// </summary>
        [DllExport("ASPOSE_EXP_Aspose_Imaging_Imaging_FileFormats_Eps_EpsLoadOptions_btp_IsAssignable", CallingConvention = CallingConvention.Cdecl)]
        public static unsafe int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance<object>((void*)arg_0) is Aspose.Imaging.FileFormats.Eps.EpsLoadOptions) return 1;
            return 0;
        }

        /// <summary>
        /// A direct cast, so an object of another type throws, is reported and gives 0 rather than
        /// the -1 the cast functions use.
        /// </summary>
        [DllExport("ASPOSE_EXP_Aspose_Imaging_Imaging_FileFormats_Eps_EpsLoadOptions_btp_ReInterpretObjSiPtr", CallingConvention = CallingConvention.Cdecl)]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try 
            {
                *argOut_1 = GenericMarshaler.FromObjInstance<Aspose.Imaging.FileFormats.Eps.EpsLoadOptions>((Aspose.Imaging.FileFormats.Eps.EpsLoadOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Takes no input and returns a handle to typeof(EpsLoadOptions) through *argOut_0, with 1
        /// on success and 0 on failure.
        /// </summary>
        [DllExport("ASPOSE_EXP_Aspose_Imaging_Imaging_FileFormats_Eps_EpsLoadOptions_btp_TypeOf", CallingConvention = CallingConvention.Cdecl)]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try 
            {
                *argOut_0 = GenericMarshaler.FromObjInstance<object>(typeof(Aspose.Imaging.FileFormats.Eps.EpsLoadOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
