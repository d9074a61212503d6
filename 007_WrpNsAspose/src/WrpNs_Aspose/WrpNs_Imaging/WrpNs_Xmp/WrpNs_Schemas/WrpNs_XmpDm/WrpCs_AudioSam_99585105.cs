/*
 * Exposes the values of Aspose.Imaging's XmpDm AudioSampleType to an outside caller as
 * pointer-sized handles, and lets that caller test and cast handles against the type. Each getsa_
 * method returns a handle made by GenericMarshaler.FromObjInstance for one fixed AudioSampleType
 * member. The btp_ methods take a variant or a handle back in, check or cast it to
 * AudioSampleType, and write a new handle through an out pointer. No state is kept between calls.
 * Every method except btp_IsAssignable catches all exceptions: a PyInterruptContextException is
 * dropped without a report, any other exception goes to ExchangeHost.ReportException, and the
 * method returns a failure value (a zero handle, 0 or -1).
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Schemas.WrpNs_XmpDm
{
    public static class WrpCs_AudioSam_99585105
    {
        /// <summary>
        /// Returns a handle to AudioSampleType.Sample8Int. After a PyInterruptContextException the
        /// result is 0 with no report; after any other exception the error is reported first and
        /// then 0 is returned. A caller must therefore treat a zero handle as failure.
        /// </summary>
        public static global::System.IntPtr getsa_Sample8Int()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Imaging.Xmp.Schemas.XmpDm.AudioSampleType.Sample8Int);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (global::System.IntPtr)0;
            }
            catch (global::System.Exception __e_147050481)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e_147050481);
                return (global::System.IntPtr)0;
            }
        }

        /// <summary>
        /// Follows the same pattern as getsa_Sample8Int, for Sample16Int. The member is read again
        /// and marshaled on every call, because no handle is cached here.
        /// </summary>
        public static global::System.IntPtr getsa_Sample16Int()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Imaging.Xmp.Schemas.XmpDm.AudioSampleType.Sample16Int);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (global::System.IntPtr)0;
            }
            catch (global::System.Exception __e_147050481)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e_147050481);
                return (global::System.IntPtr)0;
            }
        }

        public static global::System.IntPtr getsa_Sample24Int()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Imaging.Xmp.Schemas.XmpDm.AudioSampleType.Sample24Int);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (global::System.IntPtr)0;
            }
            catch (global::System.Exception __e_147050481)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e_147050481);
                return (global::System.IntPtr)0;
            }
        }

        public static global::System.IntPtr getsa_Sample32Int()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Imaging.Xmp.Schemas.XmpDm.AudioSampleType.Sample32Int);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (global::System.IntPtr)0;
            }
            catch (global::System.Exception __e_147050481)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e_147050481);
                return (global::System.IntPtr)0;
            }
        }

        public static global::System.IntPtr getsa_Sample32Float()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Imaging.Xmp.Schemas.XmpDm.AudioSampleType.Sample32Float);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (global::System.IntPtr)0;
            }
            catch (global::System.Exception __e_147050481)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e_147050481);
                return (global::System.IntPtr)0;
            }
        }

        /// <summary>
        /// Follows the same pattern for the Compressed member. As with the other getters, a zero
        /// result means a caught exception.
        /// </summary>
        public static global::System.IntPtr getsa_Compressed()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Imaging.Xmp.Schemas.XmpDm.AudioSampleType.Compressed);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (global::System.IntPtr)0;
            }
            catch (global::System.Exception __e_147050481)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e_147050481);
                return (global::System.IntPtr)0;
            }
        }

        public static global::System.IntPtr getsa_Packed()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Imaging.Xmp.Schemas.XmpDm.AudioSampleType.Packed);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (global::System.IntPtr)0;
            }
            catch (global::System.Exception __e_147050481)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e_147050481);
                return (global::System.IntPtr)0;
            }
        }

        /// <summary>
        /// Tries to turn a variant argument into an AudioSampleType handle. It returns 1 and writes
        /// the handle to *argOut_1 on success, 0 when the value has another runtime type (the out
        /// pointer is not written), and -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __o_lhs = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                {
                    // A null value counts as a successful cast: the handle made from null is
                    // written out and 1 is returned. This check must come before the type test,
                    // because the `is AudioSampleType` pattern would reject null.
                    if (__o_lhs is null)
                    {
                        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__o_lhs).ToPointer();
                        return 1;
                    }
                }

                // The pattern match accepts only AudioSampleType values, so an argument holding a
                // string falls through to return 0.
                if (__o_lhs is global::Aspose.Imaging.Xmp.Schemas.XmpDm.AudioSampleType __o_rhs_0)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__o_rhs_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __e_147050481)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e_147050481);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo, but starts from an existing handle resolved with
        /// ToNotNullInstance and has no null branch. It returns 1 for a match, 0 for another type
        /// and -1 for a caught exception.
        /// </summary>
        public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.Xmp.Schemas.XmpDm.AudioSampleType __o_rhs_0)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__o_rhs_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __e_147050481)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e_147050481);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the object behind the handle is an AudioSampleType, otherwise 0. This
        /// method has no try block, so an exception thrown while resolving the handle reaches the
        /// caller directly.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.Xmp.Schemas.XmpDm.AudioSampleType ? 1 : 0;
        }

        /// <summary>
        /// Performs a hard cast instead of a type test. A handle to another type makes the cast
        /// throw InvalidCastException, which is reported and gives 0. Here 0 means any failure, not
        /// only a type mismatch.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.Xmp.Schemas.XmpDm.AudioSampleType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __e_147050481)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e_147050481);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for AudioSampleType. It returns 1 on success
        /// and 0 after a caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.Xmp.Schemas.XmpDm.AudioSampleType)).ToPointer();
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __e_147050481)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e_147050481);
                return 0;
            }
        }
    }
}
