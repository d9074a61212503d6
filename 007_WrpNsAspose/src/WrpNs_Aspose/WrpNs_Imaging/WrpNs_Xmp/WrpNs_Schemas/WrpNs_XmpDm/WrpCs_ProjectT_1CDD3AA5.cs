/*
 * Moves ProjectType enum values between an outside caller and .NET as plain ints rather than
 * object handles. The cast methods unwrap a variant or a handle and write the enum's int value
 * through an int pointer. btp_AsUniEnum and btp_GetType go the other way: they box an int as
 * ProjectType and return a handle. Return codes match the other wrappers: 1 for success, 0 for no
 * match or a caught failure, and -1 for a caught exception in the two cast methods.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Schemas.WrpNs_XmpDm
{
    public static class WrpCs_ProjectT_1CDD3AA5
    {
        /// <summary>
        /// Unlike the reference-type wrappers, this method has no null branch. A null variant fails
        /// the ProjectType pattern and returns 0.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object __o_lhs = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if(__o_lhs is global::Aspose.Imaging.Xmp.Schemas.XmpDm.ProjectType __o_rhs_0)
                {
                    *argOut_1 = (int)__o_rhs_0;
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

        public unsafe static int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // __loc1 receives the match before the int conversion. The result is the same as
                // converting __o_rhs_0 directly.
                global::Aspose.Imaging.Xmp.Schemas.XmpDm.ProjectType __loc1 = default;
                object __o_lhs = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if(__o_lhs is global::Aspose.Imaging.Xmp.Schemas.XmpDm.ProjectType __o_rhs_0)
                {
                    __loc1 = __o_rhs_0;
                    *argOut_1 = (int)__loc1;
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

        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            // This method has no try block, so a failure in ToNotNullInstance propagates instead
            // of being reported.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.Xmp.Schemas.XmpDm.ProjectType ? 1 : 0;
        }

        /// <summary>
        /// Casts the resolved object straight to ProjectType. If the cast throws, the error is
        /// reported, 0 is returned and *argOut_1 is not written.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(global::Aspose.Imaging.Xmp.Schemas.XmpDm.ProjectType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Boxes any int as ProjectType without checking that it names a declared member. For
        /// example, 5 becomes a boxed (ProjectType)5, and a handle to it is returned.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(global::Aspose.Imaging.Xmp.Schemas.XmpDm.ProjectType)arg_self).ToPointer();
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

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.Xmp.Schemas.XmpDm.ProjectType)).ToPointer();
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
        /// GetType on a boxed enum value returns the enum type itself. For every arg_self, this
        /// therefore writes the same Type that btp_TypeOf writes.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.Xmp.Schemas.XmpDm.ProjectType)arg_self).GetType()).ToPointer();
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
