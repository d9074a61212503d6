/*
 * Lets an outside caller create, read and change Aspose.Imaging XmpDm ProjectLink objects through
 * pointer-sized handles. ctor_000_ProjectLink returns a handle to a new object. The get_/set_
 * methods and call_000_GetXmpRepresentation resolve arg_self with GenericMarshaler.ToObjInstance
 * and cast it to ProjectLink, so a handle to any other type throws and the call fails. Path
 * crosses the boundary as a string, and Type crosses as the int value of ProjectType. The btp_
 * methods provide the same cast and type queries as the other wrappers, and errors are reported
 * through ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Schemas.WrpNs_XmpDm
{
    public static class WrpCs_ProjectL_A4C49357
    {
        /// <summary>
        /// FromNotNullInstance is suitable here because `new` never yields null. A zero handle
        /// comes back only when the constructor or the marshaling throws.
        /// </summary>
        public static global::System.IntPtr ctor_000_ProjectLink()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.Xmp.Schemas.XmpDm.ProjectLink());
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
        /// The handle is cast to ProjectLink first, so a handle to another type fails with
        /// InvalidCastException before GetXmpRepresentation runs. The method is then called through
        /// an XmpTypeBase reference, and its string is marshaled by FromString with the PyInterrupt
        /// origin.
        /// </summary>
        public static global::System.IntPtr call_000_GetXmpRepresentation(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Imaging.Xmp.Types.XmpTypeBase)(global::Aspose.Imaging.Xmp.Schemas.XmpDm.ProjectLink)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetXmpRepresentation(), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Returns a handle to the Path string. A zero handle means a caught exception.
        /// </summary>
        public static global::System.IntPtr get_Path(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Imaging.Xmp.Schemas.XmpDm.ProjectLink)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Path, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Converts the string argument and assigns it to Path. If the conversion or the cast
        /// throws, Path is left unchanged. Because the method returns void, a caller learns of an
        /// error only through ExchangeHost.ReportException.
        /// </summary>
        public unsafe static void set_Path(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.Xmp.Schemas.XmpDm.ProjectLink)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Path = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception __e_147050481)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e_147050481);
                return;
            }
        }

        /// <summary>
        /// Returns Type as its underlying int. A caught exception also returns 0, so a result of 0
        /// alone cannot separate a failure from a Type whose value is 0.
        /// </summary>
        public static int get_Type(global::System.IntPtr arg_self)
        {
            try
            {
                return (int)((global::Aspose.Imaging.Xmp.Schemas.XmpDm.ProjectLink)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Type;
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
        /// The int is cast to ProjectType without checking it against the declared members, so
        /// passing 99 hands (ProjectType)99 to the Type setter.
        /// </summary>
        public static void set_Type(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.Xmp.Schemas.XmpDm.ProjectLink)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Type = (global::Aspose.Imaging.Xmp.Schemas.XmpDm.ProjectType)arg_0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception __e_147050481)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e_147050481);
                return;
            }
        }

        /// <summary>
        /// Uses the same contract as the other btp_CastTo methods. Null and ProjectLink values
        /// return 1 with a handle written out, other types return 0, and caught exceptions return
        /// -1.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __o_lhs = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                {
                    if (__o_lhs is null)
                    {
                        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__o_lhs).ToPointer();
                        return 1;
                    }
                }

                if (__o_lhs is global::Aspose.Imaging.Xmp.Schemas.XmpDm.ProjectLink __o_rhs_0)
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
        /// Writes a new handle only when the resolved object is a ProjectLink. A null check happens
        /// before the type test.
        /// </summary>
        public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.Xmp.Schemas.XmpDm.ProjectLink __o_rhs_0)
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
        /// This method has no exception handling, so an exception thrown while resolving the handle
        /// propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.Xmp.Schemas.XmpDm.ProjectLink ? 1 : 0;
        }

        /// <summary>
        /// Performs a hard cast: a handle to another type throws, the error is reported and 0 is
        /// returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.Xmp.Schemas.XmpDm.ProjectLink)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type of ProjectLink, for comparison with the runtime types
        /// of other handles.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.Xmp.Schemas.XmpDm.ProjectLink)).ToPointer();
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
