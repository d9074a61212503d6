/*
 * Provides the btp_ conversions for the PrinterResolutionKind enum, which crosses the boundary as
 * a plain int. The cast methods turn a boxed enum back into its int and write it through an int
 * pointer rather than a handle, btp_AsUniEnum boxes an int as the enum, and btp_TypeOf and
 * btp_GetType return the enum's Type. Every member except btp_IsAssignable catches all exceptions
 * and reports all but PyInterruptContextException through ExchangeHost.ReportException.
 */
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing
{
    using System;
    using Aspose.WrpGen.Interop;
    public static class WrpCs_PrinterR_C758A608
    {
        /// <summary>
        /// Writes the enum's int value through argOut_1 and returns 1 only when the variant holds a
        /// boxed PrinterResolutionKind. Anything else, null included, returns 0, and an exception
        /// returns -1. Unlike the class wrappers' btp_CastTo, null is not a success here. For
        /// example, a variant holding a string returns 0 and argOut_1 is not written.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var varInner = GenericMarshaler.ToVarInstance(arg_0);
                {
                    if (varInner is global::System.Drawing.Printing.PrinterResolutionKind)
                    {
                        var instanceCasted = (global::System.Drawing.Printing.PrinterResolutionKind)varInner;
                        {
                            *argOut_1 = (int)instanceCasted;
                            return 1;
                        }
                    }
                    else
                    {
                        return 0;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Performs the same test on a handle unwrapped with ToNotNullInstance; argOut_1 is written
        /// only on the path that returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                global::System.Drawing.Printing.PrinterResolutionKind typedArg;
                var varInner = GenericMarshaler.ToNotNullInstance(arg_0);
                if (varInner is global::System.Drawing.Printing.PrinterResolutionKind)
                {
                    typedArg = (global::System.Drawing.Printing.PrinterResolutionKind)varInner;
                    *argOut_1 = (int)typedArg;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// This method has no try block, so an exception from unwrapping reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.Printing.PrinterResolutionKind))
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Unboxes the handle's object to PrinterResolutionKind and writes its int. If the unboxing
        /// throws, the exception is reported and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(global::System.Drawing.Printing.PrinterResolutionKind)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Casts the int in arg_self to PrinterResolutionKind and boxes it, so the value can be
        /// handed back as an enum object. The int is not checked against the defined members.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::System.Drawing.Printing.PrinterResolutionKind)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(PrinterResolutionKind); it needs no value.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Printing.PrinterResolutionKind)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Casts arg_self to the enum and calls GetType, which boxes it. The resulting Type is
        /// PrinterResolutionKind for any int, so arg_self values of 5 and 0 produce the same Type,
        /// which is also what btp_TypeOf gives.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::System.Drawing.Printing.PrinterResolutionKind)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
