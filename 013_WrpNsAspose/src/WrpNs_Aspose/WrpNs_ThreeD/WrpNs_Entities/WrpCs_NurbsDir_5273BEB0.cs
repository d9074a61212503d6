using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    /// <summary>
    /// C-level interop exports for Aspose.ThreeD.Entities.NurbsDirection
    /// </summary>
    public static class WrpCs_NurbsDir_5273BEB0
    {
        /// <summary>
        /// Exported wrapper API for the explicit instance constructor of 'Aspose.ThreeD.Entities.NurbsDirection' .
        /// Returns an instance handle into the host managed runtime.
        /// </summary>
        public static IntPtr ctor_000_NurbsDirection()
        {
            // Every export catches all exceptions so none crosses the native boundary; the host
            // learns of failure from the zero handle plus the reported exception.
            try
            {
                // The handle points at a newly made object, so the host takes ownership of it from
                // here on.
                return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Entities.NurbsDirection());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported here, only turned into a zero handle, so the host
                // can tell it apart from an error it has just been given.
                return IntPtr.Zero;
            }
            catch (Exception __ex_es)
            {
                ExchangeHost.ReportException(__ex_es);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Exported wrapper API for getting value of field or property 'Order' in 'Aspose.ThreeD.Entities.NurbsDirection'.
        /// </summary>
        public static System.Int32 get_Order(IntPtr arg_self)
        {
            try
            {
                // A handle to any other type fails the cast and is reported, so the host sees 0
                // together with a pending error.
                return ((Aspose.ThreeD.Entities.NurbsDirection)GenericMarshaler.ToObjInstance(arg_self)).Order;
            }
            catch (PyInterruptContextException)
            {
                // A zero result is ambiguous with a real Order of 0; the host must check for a
                // pending error or interrupt.
                return 0;
            }
            catch (Exception __ex_es)
            {
                ExchangeHost.ReportException(__ex_es);
                return 0;
            }
        }

        /// <summary>
        /// Exported wrapper API for setting value of field or property 'Order' in 'Aspose.ThreeD.Entities.NurbsDirection'.
        /// </summary>
        public static void set_Order(IntPtr arg_self, System.Int32 arg_0)
        {
            // Setters return nothing, so a failed or rejected assignment is known to the host only
            // through the reported exception.
            try
            {
                ((Aspose.ThreeD.Entities.NurbsDirection)GenericMarshaler.ToObjInstance(arg_self)).Order = arg_0;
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
        /// Exported wrapper API for getting value of field or property 'Degree' in 'Aspose.ThreeD.Entities.NurbsDirection'.
        /// </summary>
        public static System.Int32 get_Degree(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.ThreeD.Entities.NurbsDirection)GenericMarshaler.ToObjInstance(arg_self)).Degree;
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
        /// Exported wrapper API for setting value of field or property 'Degree' in 'Aspose.ThreeD.Entities.NurbsDirection'.
        /// </summary>
        public static void set_Degree(IntPtr arg_self, System.Int32 arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Entities.NurbsDirection)GenericMarshaler.ToObjInstance(arg_self)).Degree = arg_0;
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
        /// Exported wrapper API for getting value of field or property 'Divisions' in 'Aspose.ThreeD.Entities.NurbsDirection'.
        /// </summary>
        public static System.Int32 get_Divisions(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.ThreeD.Entities.NurbsDirection)GenericMarshaler.ToObjInstance(arg_self)).Divisions;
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
        /// Exported wrapper API for setting value of field or property 'Divisions' in 'Aspose.ThreeD.Entities.NurbsDirection'.
        /// </summary>
        public static void set_Divisions(IntPtr arg_self, System.Int32 arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Entities.NurbsDirection)GenericMarshaler.ToObjInstance(arg_self)).Divisions = arg_0;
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
        /// Exported wrapper API for getting value of field or property 'Type' in 'Aspose.ThreeD.Entities.NurbsDirection'.
        /// </summary>
        public static System.Int32 get_Type(IntPtr arg_self)
        {
            try
            {
                // The enum crosses the boundary as its underlying integer; the host maps it back
                // with its own copy of the values.
                return (int)((Aspose.ThreeD.Entities.NurbsDirection)GenericMarshaler.ToObjInstance(arg_self)).Type;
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
        /// Exported wrapper API for setting value of field or property 'Type' in 'Aspose.ThreeD.Entities.NurbsDirection'.
        /// </summary>
        public static void set_Type(IntPtr arg_self, System.Int32 arg_0)
        {
            // Any integer is cast to NurbsType without a range check, so a value outside the
            // defined members is stored as it is.
            try
            {
                ((Aspose.ThreeD.Entities.NurbsDirection)GenericMarshaler.ToObjInstance(arg_self)).Type = (Aspose.ThreeD.Entities.NurbsType)arg_0;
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
        /// Exported wrapper API for getting value of field or property 'Count' in 'Aspose.ThreeD.Entities.NurbsDirection'.
        /// </summary>
        public static System.Int32 get_Count(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.ThreeD.Entities.NurbsDirection)GenericMarshaler.ToObjInstance(arg_self)).Count;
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
        /// Exported wrapper API for setting value of field or property 'Count' in 'Aspose.ThreeD.Entities.NurbsDirection'.
        /// </summary>
        public static void set_Count(IntPtr arg_self, System.Int32 arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Entities.NurbsDirection)GenericMarshaler.ToObjInstance(arg_self)).Count = arg_0;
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
        /// Exported wrapper API for casting to 'Aspose.ThreeD.Entities.NurbsDirection'.
        /// Returns 1 if the cast succeeded, 0 for cast failed, -1 for other error, e.g. interrupt.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unlike CastAs, this accepts a variant that may be null, and a null counts as a
                // successful cast.
                Object result = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes so the host can hand a None through as an empty reference of this
                // type.
                if ((result is Aspose.ThreeD.Entities.NurbsDirection) || (result == null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                // A value of another type is a plain failed cast, not an error, so nothing is
                // reported.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 separates an interrupt or error from the 0 of a failed cast.
                return -1;
            }
            catch (Exception __ex_cMW)
            {
                ExchangeHost.ReportException(__ex_cMW);
                return -1;
            }
        }

        /// <summary>
        /// Exported wrapper API for casting to 'Aspose.ThreeD.Entities.NurbsDirection'.
        /// Returns 1 if the cast succeeded, 0 for cast failed, -1 for other error, e.g. interrupt.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The input here must not be null, so null is turned away before the type test
                // instead of passing as in CastTo.
                Object result = GenericMarshaler.ToNotNullInstance(arg_0);
                if (result is Aspose.ThreeD.Entities.NurbsDirection)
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
        /// Exported wrapper API for checking if can be assigned to 'Aspose.ThreeD.Entities.NurbsDirection'.
        /// Returns 1 if assignable, 0 if not assignable.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // This has no try block, so an exception from the marshaler is not caught or reported
            // here.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.ThreeD.Entities.NurbsDirection) ? 1 : 0;
        }

        /// <summary>
        /// Exported wrapper API for casting to 'Aspose.ThreeD.Entities.NurbsDirection'.
        /// Returns 1 if the re-interpreted.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // This cast has no type test, so a wrong type throws, is reported, and gives 0 rather
            // than the -1 used by the cast exports.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Entities.NurbsDirection)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Exported wrapper API for getting reflected type for 'Aspose.ThreeD.Entities.NurbsDirection'.
        /// Returns native interop type wrapper.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            // The returned value describes the managed type itself, not any instance of it.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Entities.NurbsDirection)).ToPointer();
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
