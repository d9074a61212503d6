/*
 * Wraps GraphicalIndicatorCriteriaValue for a native caller through three kinds of entry points.
 * Five constructors each accept a different kind of value: decimal, date-time, string, Duration or
 * bool. A static factory builds field links, and two read-only properties are exposed alongside
 * the shared btp_ type helpers. Each entry converts its raw arguments with GenericMarshaler or a
 * GCHandle, calls the managed type and returns a handle, or IntPtr.Zero after a caught exception.
 * PyInterruptContextException is dropped silently, while other exceptions go to
 * ExchangeHost.ReportException. The GraphicalIndicatorCriteria constructors in this document
 * expect handles to these objects for their value arguments.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_Graphica_A2251D1B
    {
        /// <summary>
        /// The decimal comes in through a pointer to uint data that GenericMarshaler.ToDecimal
        /// reads, so the pointer must stay valid for the duration of the call.
        /// </summary>
        public static unsafe IntPtr ctor_000_GraphicalIndicatorCriteriaValue(uint* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new GraphicalIndicatorCriteriaValue(
                        GenericMarshaler.ToDecimal(
                            arg_0
                        )
                    )
                );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(
                    e
                );
                return default;
            }
        }

        /// <summary>
        /// The date-time arrives as a single long that ToDateTime converts; this method does not
        /// interpret the number itself.
        /// </summary>
        public static IntPtr ctor_001_GraphicalIndicatorCriteriaValue(long arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new GraphicalIndicatorCriteriaValue(
                        GenericMarshaler.ToDateTime(
                            arg_0
                        )
                    )
                );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(
                    e
                );
                return default;
            }
        }

        /// <summary>
        /// GenericMarshaler.ToString reads the string from the PyStringArg pointer before the
        /// constructor runs.
        /// </summary>
        public static unsafe IntPtr ctor_002_GraphicalIndicatorCriteriaValue(
            PyStringArg* arg_0
        )
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new GraphicalIndicatorCriteriaValue(
                        GenericMarshaler.ToString(
                            arg_0
                        )
                    )
                );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(
                    e
                );
                return default;
            }
        }

        /// <summary>
        /// The Duration arrives as a variant whose Value field is a GCHandle pointer. When Kind is
        /// 1, the handle's target is a SiApiStruct&lt;Duration&gt; wrapper and its Value is
        /// unwrapped; for any other Kind, the target is unboxed straight to Duration. A target of
        /// the wrong type throws InvalidCastException, which is reported, and IntPtr.Zero is
        /// returned. The handle is only read here, never freed, so its lifetime stays with the
        /// caller.
        /// </summary>
        public static unsafe IntPtr ctor_003_GraphicalIndicatorCriteriaValue(
            VariantArg* arg_0
        )
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new GraphicalIndicatorCriteriaValue(
                        ((*arg_0).Kind == 1) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Duration>)GCHandle.FromIntPtr(
                            (*arg_0).Value
                        ).Target).Value : (Duration)GCHandle.FromIntPtr(
                            (*arg_0).Value
                        ).Target
                    )
                );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(
                    e
                );
                return default;
            }
        }

        /// <summary>
        /// The bool arrives as one byte because of the MarshalAs attribute and is passed unchanged
        /// to the bool constructor.
        /// </summary>
        public static IntPtr ctor_004_GraphicalIndicatorCriteriaValue([MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new GraphicalIndicatorCriteriaValue(
                        arg_0
                    )
                );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(
                    e
                );
                return default;
            }
        }

        /// <summary>
        /// A static call that needs no instance handle. The int is cast to Field with no range
        /// check here, so any integer reaches CreateFieldLink; for example, 5 becomes (Field)5 even
        /// if no member has that value. The result goes back through FromObjInstance rather than
        /// FromNotNullInstance.
        /// </summary>
        public static IntPtr call_000_CreateFieldLink(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    GraphicalIndicatorCriteriaValue.CreateFieldLink(
                        (Field)arg_0
                    )
                );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(
                    e
                );
                return default;
            }
        }

        /// <summary>
        /// RawValue is handed back through VariantMarshaler.FromVariant as a variant rather than
        /// through GenericMarshaler as an object handle. A caught exception gives IntPtr.Zero.
        /// </summary>
        public static IntPtr get_RawValue(IntPtr arg_self)
        {
            try
            {
                var cArg_self = (GraphicalIndicatorCriteriaValue)GenericMarshaler.ToObjInstance(
                    arg_self
                );
                return VariantMarshaler.FromVariant(
                    cArg_self.RawValue,
                    PyExceptionOrigin.PyInterrupt
                );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(
                    e
                );
                return default;
            }
        }

        /// <summary>
        /// Both catch paths also return false, so a false result does not by itself mean the value
        /// is not a field link.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsFieldLink(IntPtr arg_self)
        {
            try
            {
                var cArg_self = (GraphicalIndicatorCriteriaValue)GenericMarshaler.ToObjInstance(
                    arg_self
                );
                return cArg_self.IsFieldLink;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(
                    e
                );
                return default;
            }
        }

        /// <summary>
        /// Follows the same protocol as the other btp_CastTo methods. It returns 1 with argOut_1
        /// set for null or a GraphicalIndicatorCriteriaValue, 0 for any other type, and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object cArg_0 = GenericMarshaler.ToVarInstance(
                    arg_0
                );
                if (cArg_0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cArg_0).ToPointer();
                    return 1;
                }

                GraphicalIndicatorCriteriaValue castRes_cArg_0 = cArg_0 as GraphicalIndicatorCriteriaValue;
                if (castRes_cArg_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castRes_cArg_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(
                    e
                );
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 from the as-cast alone, with no null branch, or -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                GraphicalIndicatorCriteriaValue castRes_arg =
                    GenericMarshaler.ToNotNullInstance(arg_0) as GraphicalIndicatorCriteriaValue;
                if (castRes_arg != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castRes_arg).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(
                    e
                );
                return -1;
            }
        }

        /// <summary>
        /// Has no exception handler of its own, unlike the other entry points in this class.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is GraphicalIndicatorCriteriaValue)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// The hard cast makes a mismatched handle throw; the exception is reported and the method
        /// returns 0, while success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var rType = (GraphicalIndicatorCriteriaValue)GenericMarshaler.ToObjInstance(
                    arg_0
                );
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    rType
                ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(
                    e
                );
                return default;
            }
        }

        /// <summary>
        /// Needs no instance: returns 1 after writing a handle to the
        /// GraphicalIndicatorCriteriaValue Type into argOut_0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(GraphicalIndicatorCriteriaValue)
                ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(
                    e
                );
                return default;
            }
        }
    }
}
