using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    /// <summary>
    /// C-level interop exports for Aspose.ThreeD.Entities.PatchDirection
    /// </summary>
    public static class WrpCs_PatchDir_8C83385A
    {
        /// <summary>
        /// Exported wrapper API for the explicit instance constructor of 'Aspose.ThreeD.Entities.PatchDirection' .
        /// Returns an instance handle into the host managed runtime.
        /// </summary>
        public static IntPtr ctor_000_PatchDirection()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Entities.PatchDirection());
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
        /// Exported wrapper API for getting value of field or property 'Type' in 'Aspose.ThreeD.Entities.PatchDirection'.
        /// </summary>
        public static System.Int32 get_Type(IntPtr arg_self)
        {
            try
            {
                // Type is returned as the integer of PatchDirectionType; 0 on failure looks the
                // same as the member whose value is 0.
                return (int)((Aspose.ThreeD.Entities.PatchDirection)GenericMarshaler.ToObjInstance(arg_self)).Type;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex_es)
            {
                ExchangeHost.ReportException(__ex_es);
                return 0;
            }
        }

        /// <summary>
        /// Exported wrapper API for setting value of field or property 'Type' in 'Aspose.ThreeD.Entities.PatchDirection'.
        /// </summary>
        public static void set_Type(IntPtr arg_self, System.Int32 arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Entities.PatchDirection)GenericMarshaler.ToObjInstance(arg_self)).Type = (Aspose.ThreeD.Entities.PatchDirectionType)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception __ex_es)
            {
                ExchangeHost.ReportException(__ex_es);
                return ;
            }
        }

        /// <summary>
        /// Exported wrapper API for getting value of field or property 'Divisions' in 'Aspose.ThreeD.Entities.PatchDirection'.
        /// </summary>
        public static System.Int32 get_Divisions(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.ThreeD.Entities.PatchDirection)GenericMarshaler.ToObjInstance(arg_self)).Divisions;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex_es)
            {
                ExchangeHost.ReportException(__ex_es);
                return 0;
            }
        }

        /// <summary>
        /// Exported wrapper API for setting value of field or property 'Divisions' in 'Aspose.ThreeD.Entities.PatchDirection'.
        /// </summary>
        public static void set_Divisions(IntPtr arg_self, System.Int32 arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Entities.PatchDirection)GenericMarshaler.ToObjInstance(arg_self)).Divisions = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception __ex_es)
            {
                ExchangeHost.ReportException(__ex_es);
                return ;
            }
        }

        /// <summary>
        /// Exported wrapper API for getting value of field or property 'ControlPoints' in 'Aspose.ThreeD.Entities.PatchDirection'.
        /// </summary>
        public static System.Int32 get_ControlPoints(IntPtr arg_self)
        {
            try
            {
                // ControlPoints is passed as a plain Int32 count in both directions, not as a
                // collection.
                return ((Aspose.ThreeD.Entities.PatchDirection)GenericMarshaler.ToObjInstance(arg_self)).ControlPoints;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex_es)
            {
                ExchangeHost.ReportException(__ex_es);
                return 0;
            }
        }

        /// <summary>
        /// Exported wrapper API for setting value of field or property 'ControlPoints' in 'Aspose.ThreeD.Entities.PatchDirection'.
        /// </summary>
        public static void set_ControlPoints(IntPtr arg_self, System.Int32 arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Entities.PatchDirection)GenericMarshaler.ToObjInstance(arg_self)).ControlPoints = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception __ex_es)
            {
                ExchangeHost.ReportException(__ex_es);
                return ;
            }
        }

        /// <summary>
        /// Exported wrapper API for getting value of field or property 'Closed' in 'Aspose.ThreeD.Entities.PatchDirection'.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean get_Closed(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.ThreeD.Entities.PatchDirection)GenericMarshaler.ToObjInstance(arg_self)).Closed;
            }
            catch (PyInterruptContextException)
            {
                // false is also what a real open direction returns, so the host must check for a
                // pending error to tell them apart.
                return false;
            }
            catch (Exception __ex_es)
            {
                ExchangeHost.ReportException(__ex_es);
                return false;
            }
        }

        /// <summary>
        /// Exported wrapper API for setting value of field or property 'Closed' in 'Aspose.ThreeD.Entities.PatchDirection'.
        /// </summary>
        public static void set_Closed(IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]System.Boolean arg_0)
        {
            // The host must pass Closed as one byte to match the I1 marshalling of the argument.
            try
            {
                ((Aspose.ThreeD.Entities.PatchDirection)GenericMarshaler.ToObjInstance(arg_self)).Closed = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception __ex_es)
            {
                ExchangeHost.ReportException(__ex_es);
                return ;
            }
        }

        /// <summary>
        /// Exported wrapper API for casting to 'Aspose.ThreeD.Entities.PatchDirection'.
        /// Returns 1 if the cast succeeded, 0 for cast failed, -1 for other error, e.g. interrupt.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object result = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast and gives a null handle.
                if ((result is Aspose.ThreeD.Entities.PatchDirection) || (result == null))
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
        /// Exported wrapper API for casting to 'Aspose.ThreeD.Entities.PatchDirection'.
        /// Returns 1 if the cast succeeded, 0 for cast failed, -1 for other error, e.g. interrupt.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Null input is turned away here, unlike CastTo, which lets null through.
                Object result = GenericMarshaler.ToNotNullInstance(arg_0);
                if (result is Aspose.ThreeD.Entities.PatchDirection)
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
        /// Exported wrapper API for checking if can be assigned to 'Aspose.ThreeD.Entities.PatchDirection'.
        /// Returns 1 if assignable, 0 if not assignable.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // No try block guards this check, so a marshaler exception is not reported here.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.ThreeD.Entities.PatchDirection) ? 1 : 0;
        }

        /// <summary>
        /// Exported wrapper API for casting to 'Aspose.ThreeD.Entities.PatchDirection'.
        /// Returns 1 if the re-interpreted.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // There is no type test first; a mismatch throws, is reported and gives 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Entities.PatchDirection)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Exported wrapper API for getting reflected type for 'Aspose.ThreeD.Entities.PatchDirection'.
        /// Returns native interop type wrapper.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Entities.PatchDirection)).ToPointer();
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
