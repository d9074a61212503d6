/*
 * Carries the Sandbox enum across the unmanaged boundary as a plain int instead of an object
 * handle. CastTo, CastAs and ReInterpretObj unbox a managed Sandbox and write its integer value to
 * an int out pointer. AsUniEnum and GetType go the other way, turning an int into a boxed Sandbox.
 * The cast methods return 1 for success, 0 for no match and -1 for an exception, and the other
 * members return 0 on failure. Exceptions other than PyInterruptContextException are reported to
 * ExchangeHost first.
 */
namespace WrpNs_Aspose.WrpNs_Svg
{
    using Aspose.PyGC;

    using Aspose.WrpGen.Interop;

    
        public static class WrpCs_Sandbox_9179BD84
        {
            /// <summary>
            /// Only a boxed Sandbox matches, and its numeric value is written to *argOut_1. There
            /// is no null branch: a null variant fails the pattern and returns 0, unlike the class
            /// wrappers, where null succeeds.
            /// </summary>
            public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
            {
                try
                {
                    object __self = GenericMarshaler.ToVarInstance(arg_0);

                    if (__self is global::Aspose.Svg.Sandbox __enumSelf)
                    {
                        *argOut_1 = (int)__enumSelf;
                        return 1;
                    }

                    return 0;
                }
                catch (PyInterruptContextException)
                {
                    return -1;
                }
                catch (System.Exception x)
                {
                    ExchangeHost.ReportException(x);
                    return -1;
                }
            }

            /// <summary>
            /// Applies the same pattern as btp_CastTo, but the handle comes from ToNotNullInstance
            /// instead of a variant.
            /// </summary>
            public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
            {
                try
                {
                    object __self = GenericMarshaler.ToNotNullInstance(arg_0);

                    if (__self is global::Aspose.Svg.Sandbox __enumSelf)
                    {
                        *argOut_1 = (int)__enumSelf;
                        return 1;
                    }

                    return 0;
                }
                catch (PyInterruptContextException)
                {
                    return -1;
                }
                catch (System.Exception x)
                {
                    ExchangeHost.ReportException(x);
                    return -1;
                }
            }

            /// <summary>
            /// Uses the nullable Sandbox? because as cannot target a non-nullable value type. A
            /// boxed Sandbox gives a non-null value and returns 1. There is no try block, so
            /// exceptions from ToNotNullInstance propagate.
            /// </summary>
            public static int btp_IsAssignable(nint arg_0)
            {
                if ((GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.Sandbox?) is not null)
                {
                    return 1;
                }

                return 0;
            }

            /// <summary>
            /// Unboxes directly. An object that cannot be unboxed to Sandbox throws, the exception
            /// is reported, and the method returns 0.
            /// </summary>
            public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
            {
                try
                {
                    *argOut_1 = (int)(global::Aspose.Svg.Sandbox)GenericMarshaler.ToObjInstance(arg_0);
                    return 1;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (System.Exception x)
                {
                    ExchangeHost.ReportException(x);
                    return 0;
                }
            }

            /// <summary>
            /// Casting an int to an enum does not check that the value names a defined member, so
            /// every int is accepted. For example, 42 is boxed as a Sandbox with value 42 even if
            /// no member has that value.
            /// </summary>
            public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
            {
                try
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.Svg.Sandbox)arg_self).ToPointer();
                    return 1;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (System.Exception x)
                {
                    ExchangeHost.ReportException(x);
                    return 0;
                }
            }

            /// <summary>
            /// Writes a handle to typeof(Sandbox).
            /// </summary>
            public static unsafe int btp_TypeOf(void** argOut_0)
            {
                try
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Sandbox)).ToPointer();
                    return 1;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (System.Exception x)
                {
                    ExchangeHost.ReportException(x);
                    return 0;
                }
            }

            /// <summary>
            /// The int is boxed as a Sandbox before GetType is called, so the result is
            /// typeof(Sandbox) for every input, the same Type that btp_TypeOf returns.
            /// </summary>
            public static unsafe int btp_GetType(int arg_self, void** argOut_0)
            {
                try
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Svg.Sandbox)arg_self).GetType()).ToPointer();
                    return 1;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (System.Exception x)
                {
                    ExchangeHost.ReportException(x);
                    return 0;
                }
            }
        }
    
}
