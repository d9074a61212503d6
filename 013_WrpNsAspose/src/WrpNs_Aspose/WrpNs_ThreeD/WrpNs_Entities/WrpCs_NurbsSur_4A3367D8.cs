using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    /// <summary>
    /// C-level interop exports for Aspose.ThreeD.Entities.NurbsSurface
    /// </summary>
    public static class WrpCs_NurbsSur_4A3367D8
    {
        /// <summary>
        /// Exported wrapper API for the explicit instance constructor of 'Aspose.ThreeD.Entities.NurbsSurface' .
        /// Returns an instance handle into the host managed runtime.
        /// </summary>
        public static IntPtr ctor_000_NurbsSurface()
        {
            // The same contract as the other constructors: a zero handle means failure or
            // interrupt, never an empty object.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Entities.NurbsSurface());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex_es)
            {
                ExchangeHost.ReportException(__ex_es);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Exported wrapper API for the explicit instance constructor of 'Aspose.ThreeD.Entities.NurbsSurface' .
        /// Returns an instance handle into the host managed runtime.
        /// </summary>
        public static unsafe IntPtr ctor_001_NurbsSurface(PyStringArg* arg_0)
        {
            try
            {
                // The host string is turned into a managed string before the constructor call; a
                // failure there is reported like a constructor error.
                return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Entities.NurbsSurface(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex_es)
            {
                ExchangeHost.ReportException(__ex_es);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Exported wrapper API for calling method 'ToMesh' in 'Aspose.ThreeD.Entities.NurbsSurface'.
        /// Returns an instance handle into the host managed runtime.
        /// </summary>
        public static IntPtr call_000_ToMesh(IntPtr arg_self)
        {
            try
            {
                // FromObjInstance, not FromNotNullInstance, is used here, so a null mesh from
                // ToMesh comes back as a zero handle with no error reported.
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Entities.NurbsSurface)GenericMarshaler.ToObjInstance(arg_self)).ToMesh());
            }
            catch (PyInterruptContextException)
            {
                // A zero handle here can also be a real null result, so the host must check for a
                // pending error to tell them apart.
                return IntPtr.Zero;
            }
            catch (Exception __ex_es)
            {
                ExchangeHost.ReportException(__ex_es);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Exported wrapper API for getting value of field or property 'U' in 'Aspose.ThreeD.Entities.NurbsSurface'.
        /// Returns an instance handle into the host managed runtime.
        /// </summary>
        public static IntPtr get_U(IntPtr arg_self)
        {
            try
            {
                // The returned direction object is passed to the host as it is, so later changes
                // made through it go to this surface's U direction.
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Entities.NurbsSurface)GenericMarshaler.ToObjInstance(arg_self)).U);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex_es)
            {
                ExchangeHost.ReportException(__ex_es);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Exported wrapper API for getting value of field or property 'V' in 'Aspose.ThreeD.Entities.NurbsSurface'.
        /// Returns an instance handle into the host managed runtime.
        /// </summary>
        public static IntPtr get_V(IntPtr arg_self)
        {
            try
            {
                // The same holds for V: the handle refers to the surface's own direction object.
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Entities.NurbsSurface)GenericMarshaler.ToObjInstance(arg_self)).V);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex_es)
            {
                ExchangeHost.ReportException(__ex_es);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Exported wrapper API for casting to 'Aspose.ThreeD.Entities.NurbsSurface'.
        /// Returns 1 if the cast succeeded, 0 for cast failed, -1 for other error, e.g. interrupt.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object result = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as success and gives a null handle, as for the other
                // reference types.
                if ((result is Aspose.ThreeD.Entities.NurbsSurface) || (result == null))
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
            catch (Exception __ex_cMW)
            {
                ExchangeHost.ReportException(__ex_cMW);
                return -1;
            }
        }

        /// <summary>
        /// Exported wrapper API for casting to 'Aspose.ThreeD.Entities.NurbsSurface'.
        /// Returns 1 if the cast succeeded, 0 for cast failed, -1 for other error, e.g. interrupt.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Object result = GenericMarshaler.ToNotNullInstance(arg_0);
                if (result is Aspose.ThreeD.Entities.NurbsSurface)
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
            catch (Exception __ex_dcx)
            {
                ExchangeHost.ReportException(__ex_dcx);
                return -1;
            }
        }

        /// <summary>
        /// Exported wrapper API for checking if can be assigned to 'Aspose.ThreeD.Entities.NurbsSurface'.
        /// Returns 1 if assignable, 0 if not assignable.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.ThreeD.Entities.NurbsSurface) ? 1 : 0;
        }

        /// <summary>
        /// Exported wrapper API for casting to 'Aspose.ThreeD.Entities.NurbsSurface'.
        /// Returns 1 if the re-interpreted.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Entities.NurbsSurface)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex_UIw)
            {
                ExchangeHost.ReportException(__ex_UIw);
                return 0;
            }
        }

        /// <summary>
        /// Exported wrapper API for getting reflected type for 'Aspose.ThreeD.Entities.NurbsSurface'.
        /// Returns native interop type wrapper.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Entities.NurbsSurface)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex_SFW)
            {
                ExchangeHost.ReportException(__ex_SFW);
                return 0;
            }
        }
    }

}
