/*
 * Exposes the EmfBlendFunction struct to foreign callers. Because it is a value type, handles
 * refer to a SiApiStruct<EmfBlendFunction> box: the constructors and casts create one, and the
 * accessors read fields through its Value. Casting entry points take VariantArg pointers and unbox
 * with is checks. The two btp_GetTpExtra methods hand out delegates that box values into the same
 * wrapper type.
 */
using System;
using __ID = Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static class WrpCs_EmfBlend_B0355A24
    {
        /// <summary>
        /// Builds the struct with EmfBlendFunction's int constructor and boxes it. That constructor
        /// decides how the int maps to the fields.
        /// </summary>
        public static nint ctor_000_EmfBlendFunction(int iarg_0)
        {
            try
            {
                return __ID.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction>(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Uses the wrapper's parameterless constructor rather than an EmfBlendFunction value, so
        /// the contents are whatever SiApiStruct sets up by default.
        /// </summary>
        public static nint ctor_001_EmfBlendFunction()
        {
            try
            {
                return __ID.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction>());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Casts self to the wrapper, not to EmfBlendFunction, so a handle to an unwrapped struct
        /// fails the cast and is reported with a 0 result. That 0 matches a genuine ToInt result of
        /// 0.
        /// </summary>
        public static int call_000_ToInt(nint self)
        {
            try
            {
                return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction>) __ID.ToObjInstance(self)).Value.ToInt();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Each byte getter reads one field of the boxed value. A failure is reported and gives 0,
        /// which looks the same as a zero byte.
        /// </summary>
        public static byte get_BlendOperation(nint self)
        {
            try
            {
                return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction>) __ID.ToObjInstance(self)).Value.BlendOperation;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static byte get_BlendFlags(nint self)
        {
            try
            {
                return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction>) __ID.ToObjInstance(self)).Value.BlendFlags;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static byte get_SrcConstantAlpha(nint self)
        {
            try
            {
                return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction>) __ID.ToObjInstance(self)).Value.SrcConstantAlpha;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// AlphaFormat is an enum cast through int to byte. In an unchecked context the byte
        /// conversion keeps only the low eight bits, so an underlying value of 256 would come back
        /// as 0.
        /// </summary>
        public static byte get_AlphaFormat(nint self)
        {
            try
            {
                return (byte)(int)((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction>) __ID.ToObjInstance(self)).Value.AlphaFormat;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Unlike the reference-type wrappers, there is no null branch: null fails the is test and
        /// gives 0. A match is unboxed and placed in a new SiApiStruct, and 1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object tmp = __ID.ToDualGensInstance(iarg_0);
                if (tmp is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction)
                {
                    Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction tmp2 = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction)tmp;
                    *oarg_1 = __ID.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction>(tmp2));
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Takes a VariantArg pointer, where the EmfBitBlt wrapper takes a plain handle, and reads
        /// it with ToDualGensNotNullInstance. Results follow the same 1/0/-1 pattern as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction tmp;
                object tmp2 = __ID.ToDualGensNotNullInstance(iarg_0);
                if (tmp2 is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction)
                {
                    tmp = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction)tmp2;
                    *oarg_1 = __ID.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction>(tmp));
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no exception handling, so errors from ToDualGensNotNullInstance reach the caller.
        /// Since a struct cannot be derived from, the is test matches only a boxed
        /// EmfBlendFunction.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            return __ID.ToDualGensNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction ? 1 : 0;
        }

        /// <summary>
        /// Expects iarg_0 to refer to a boxed EmfBlendFunction, not to a SiApiStruct wrapper.
        /// Otherwise the unboxing cast throws InvalidCastException, which is reported as 0. On
        /// success the value is rewrapped in a new SiApiStruct.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = __ID.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction>(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction) __ID.ToObjInstance(iarg_0))));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = __ID.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns, as a handle, a delegate that boxes a typed EmfBlendFunction into SiApiStruct.
        /// Failures return IntPtr.Zero, which equals 0.
        /// </summary>
        public static nint btp_GetTpExtraBind()
        {
            try
            {
                return __ID.FromObjInstance(new Func<Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction, object>(x => new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction>(x)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same as btp_GetTpExtraBind, but the delegate takes object and passes it to a SiApiStruct
        /// constructor that accepts object. The delegate itself performs no type check before that
        /// call.
        /// </summary>
        public static nint btp_GetTpExtraTie()
        {
            try
            {
                return __ID.FromObjInstance(new Func<object, object>(x => new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction>(x)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

    }
}
