/*
 * Exposes construction of Aspose.Imaging EpsOptions, its SubType property and the btp_ type
 * helpers as cdecl entry points. SubType crosses the boundary as an Int16. The getter narrows the
 * enum value to Int16, and the setter casts the incoming Int16 back to Consts.EpsType before
 * assigning it. Error handling follows one pattern: PyInterruptContextException is swallowed,
 * other exceptions are reported through ExchangeHost.ReportException, and the function returns a
 * default value, a zero handle or a status code. btp_IsAssignable is the exception to that
 * pattern, since it has no try.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Eps 
{
    public static class WrpCs_EpsOptio_8AB2763B 
    {
        /// <summary>
        /// Uses the parameterless constructor, so SubType starts at whatever EpsOptions sets by
        /// default until set_SubType is called.
        /// </summary>
        [DllExport("ASPOSE_EXP_Aspose_Imaging_Imaging_FileFormats_Eps_EpsOptions_ctor_000", CallingConvention = CallingConvention.Cdecl)]
        public static IntPtr ctor_000_EpsOptions()
        {
            try 
            {
                return GenericMarshaler.FromNotNullInstance<Aspose.Imaging.FileFormats.Eps.EpsOptions>(new Aspose.Imaging.FileFormats.Eps.EpsOptions());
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
        /// Returns 0 on failure. Since 0 can also be a valid EpsType value, the result alone does
        /// not show that the read failed.
        /// </summary>
        [DllExport("ASPOSE_EXP_Aspose_Imaging_Imaging_FileFormats_Eps_EpsOptions_get_SubType_000", CallingConvention = CallingConvention.Cdecl)]
        public static Int16 get_SubType(IntPtr arg_self)
        {
            try 
            {
                return (Int16)((Aspose.Imaging.FileFormats.Eps.EpsOptions)GenericMarshaler.ToObjInstance(arg_self)).SubType;
            }
            catch (PyInterruptContextException)
            {
                return default(Int16);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(Int16);
            }
        }

        /// <summary>
        /// There is no range check here: any Int16, even one matching no named EpsType member, is
        /// cast and assigned, and any validation is left to the SubType setter.
        /// </summary>
        [DllExport("ASPOSE_EXP_Aspose_Imaging_Imaging_FileFormats_Eps_EpsOptions_set_SubType_000", CallingConvention = CallingConvention.Cdecl)]
        public static void set_SubType(IntPtr arg_self, Int16 arg_0)
        {
            try 
            {
                ((Aspose.Imaging.FileFormats.Eps.EpsOptions)GenericMarshaler.ToObjInstance(arg_self)).SubType = (Aspose.Imaging.FileFormats.Eps.Consts.EpsType)(Int16)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// 1 with *argOut_1 set for null or an EpsOptions, 0 for another type, -1 after an
        /// exception.
        /// </summary>
        [DllExport("ASPOSE_EXP_Aspose_Imaging_Imaging_FileFormats_Eps_EpsOptions_btp_CastToSiPtr", CallingConvention = CallingConvention.Cdecl)]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try 
            {
                object obj = GenericMarshaler.ToVarInstance<object>(arg_0);
                // A null variant succeeds and yields a null object handle, so a 1 result does not
                // guarantee an EpsOptions.
                if (obj is null) { *argOut_1 = GenericMarshaler.FromObjInstance<object>(obj).ToPointer(); return 1; }
                Aspose.Imaging.FileFormats.Eps.EpsOptions wrpTypedObj = obj as Aspose.Imaging.FileFormats.Eps.EpsOptions;
                if (!(wrpTypedObj is null)) { *argOut_1 = GenericMarshaler.FromObjInstance<Aspose.Imaging.FileFormats.Eps.EpsOptions>(wrpTypedObj).ToPointer(); return 1; }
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
        /// Handle-based cast without a null branch: 1 on a match, 0 on a mismatch, -1 after an
        /// exception.
        /// </summary>
        [DllExport("ASPOSE_EXP_Aspose_Imaging_Imaging_FileFormats_Eps_EpsOptions_btp_CastAsSiPtr", CallingConvention = CallingConvention.Cdecl)]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try 
            {
                Aspose.Imaging.FileFormats.Eps.EpsOptions wrpTypedObj = GenericMarshaler.ToNotNullInstance<object>((void*)arg_0) as Aspose.Imaging.FileFormats.Eps.EpsOptions;
                if (!(wrpTypedObj is null)) { *argOut_1 = GenericMarshaler.FromObjInstance<Aspose.Imaging.FileFormats.Eps.EpsOptions>(wrpTypedObj).ToPointer(); return 1; }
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
        /// 1 when the object is an EpsOptions or derives from it, otherwise 0.
        /// </summary>
        [DllExport("ASPOSE_EXP_Aspose_Imaging_Imaging_FileFormats_Eps_EpsOptions_btp_IsAssignable", CallingConvention = CallingConvention.Cdecl)]
        public static unsafe int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance<object>((void*)arg_0) is Aspose.Imaging.FileFormats.Eps.EpsOptions) return 1;
            return 0;
        }

        /// <summary>
        /// A direct cast, so a mismatched object throws and ends in 0 after reporting, not -1 as in
        /// btp_CastTo and btp_CastAs.
        /// </summary>
        [DllExport("ASPOSE_EXP_Aspose_Imaging_Imaging_FileFormats_Eps_EpsOptions_btp_ReInterpretObjSiPtr", CallingConvention = CallingConvention.Cdecl)]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try 
            {
                *argOut_1 = GenericMarshaler.FromObjInstance<Aspose.Imaging.FileFormats.Eps.EpsOptions>((Aspose.Imaging.FileFormats.Eps.EpsOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Hands out typeof(EpsOptions) as a handle through *argOut_0, returning 1 on success and 0
        /// on failure.
        /// </summary>
        [DllExport("ASPOSE_EXP_Aspose_Imaging_Imaging_FileFormats_Eps_EpsOptions_btp_TypeOf", CallingConvention = CallingConvention.Cdecl)]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try 
            {
                *argOut_0 = GenericMarshaler.FromObjInstance<object>(typeof(Aspose.Imaging.FileFormats.Eps.EpsOptions)).ToPointer();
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
