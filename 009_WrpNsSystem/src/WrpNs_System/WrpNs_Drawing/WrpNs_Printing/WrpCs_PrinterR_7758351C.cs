/*
 * Exposes System.Drawing.Printing.PrinterResolution to foreign callers through a parameterless
 * constructor, getters and setters for Kind, X and Y, and the usual btp_ type tests and
 * conversions. Kind crosses the boundary as a plain int and is cast to and from
 * PrinterResolutionKind, whose own btp_ helpers are in WrpCs_PrinterR_C758A608. Each accessor
 * unwraps the self handle with GenericMarshaler.ToObjInstance and casts it to PrinterResolution
 * before use. Every member except btp_IsAssignable catches all exceptions and reports all but
 * PyInterruptContextException through ExchangeHost.ReportException.
 */
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing
{
    using System;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;
    public static class WrpCs_PrinterR_7758351C
    {
        /// <summary>
        /// Creates a PrinterResolution with the default Kind, X and Y of its parameterless
        /// constructor and returns its handle, or 0 on failure.
        /// </summary>
        public static nint ctor_000_PrinterResolution()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::System.Drawing.Printing.PrinterResolution());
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
        /// Returns the underlying int of the Kind enum. A failure also returns 0, which cannot be
        /// told apart from a Kind whose numeric value is 0.
        /// </summary>
        public static int get_Kind(nint arg_self)
        {
            try
            {
                return (int)((global::System.Drawing.Printing.PrinterResolution)GenericMarshaler.ToObjInstance(arg_self)).Kind;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// arg_0 is cast straight to PrinterResolutionKind. A C# enum cast does not check that the
        /// number is a defined member, so nothing in this method rejects an undefined value.
        /// </summary>
        public static unsafe void set_Kind(nint arg_self, int arg_0)
        {
            try
            {
                ((global::System.Drawing.Printing.PrinterResolution)GenericMarshaler.ToObjInstance(arg_self)).Kind = (global::System.Drawing.Printing.PrinterResolutionKind)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns X unchanged; 0 is also the failure value.
        /// </summary>
        public static int get_X(nint arg_self)
        {
            try
            {
                return ((global::System.Drawing.Printing.PrinterResolution)GenericMarshaler.ToObjInstance(arg_self)).X;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Stores arg_0 as X with no range check in this method.
        /// </summary>
        public static unsafe void set_X(nint arg_self, int arg_0)
        {
            try
            {
                ((global::System.Drawing.Printing.PrinterResolution)GenericMarshaler.ToObjInstance(arg_self)).X = (global::System.Int32)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns Y unchanged; as with X, a failure also gives 0.
        /// </summary>
        public static int get_Y(nint arg_self)
        {
            try
            {
                return ((global::System.Drawing.Printing.PrinterResolution)GenericMarshaler.ToObjInstance(arg_self)).Y;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Stores arg_0 as Y with no range check in this method.
        /// </summary>
        public static unsafe void set_Y(nint arg_self, int arg_0)
        {
            try
            {
                ((global::System.Drawing.Printing.PrinterResolution)GenericMarshaler.ToObjInstance(arg_self)).Y = (global::System.Int32)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle through argOut_1 when the variant holds a
        /// PrinterResolution or null, 0 for any other type, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varInner = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is treated as a successful cast and the marshaled null is written
                // out.
                if (varInner is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInner).ToPointer();
                    return 1;
                }

                // For any type other than PrinterResolution, as gives null and the method returns
                // 0 without touching argOut_1.
                var resultCast = varInner as global::System.Drawing.Printing.PrinterResolution;
                if ((resultCast is not null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(resultCast).ToPointer();
                    return 1;
                }

                return 0;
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
        /// The handle is unwrapped with ToNotNullInstance, so there is no null branch. A
        /// non-PrinterResolution returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var typedArg = GenericMarshaler.ToNotNullInstance(arg_0) as global::System.Drawing.Printing.PrinterResolution;
                if (typedArg is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedArg).ToPointer();
                    return 1;
                }

                return 0;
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
        /// This method has no try block, so an exception raised while unwrapping reaches the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.Printing.PrinterResolution))
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Uses a direct cast: a handle to another type throws InvalidCastException, which is
        /// reported, and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::System.Drawing.Printing.PrinterResolution)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(PrinterResolution); it needs no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Printing.PrinterResolution)).ToPointer();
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
