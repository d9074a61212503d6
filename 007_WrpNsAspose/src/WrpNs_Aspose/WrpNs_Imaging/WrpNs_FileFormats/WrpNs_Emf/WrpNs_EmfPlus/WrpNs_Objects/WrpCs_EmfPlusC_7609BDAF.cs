/*
 * Lets a caller outside .NET create an EmfPlusColorBalanceEffect and read or write its three int
 * properties by handle. Every property call first resolves the handle through
 * GenericMarshaler.ToObjInstance and casts the result to the effect type, then touches one
 * property. The btp_ entry points at the end answer type questions, namely cast with or without
 * null, assignability, forced reinterpretation and the Type object, using int status codes and
 * out-pointers. Failures are turned into default values or status codes after
 * ExchangeHost.ReportException is called, except a PyInterruptContextException, which is swallowed
 * without a report.
 */
using System;
using Aspose.Imaging.XmpData;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    /// <summary>
    /// A stateless set of static entry points; all object state lives in the
    /// EmfPlusColorBalanceEffect reached through the handle passed to each call.
    /// </summary>
    public static class WrpCs_EmfPlusC_7609BDAF
    {


        /// <summary>
        /// Builds a new effect and returns its handle; if the constructor throws, IntPtr.Zero comes
        /// back in place of a handle.
        /// </summary>
        public static System.IntPtr ctor_000_EmfPlusColorBalanceEffect()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(( new global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorBalanceEffect() ));
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __argException__) { ExchangeHost.ReportException(__argException__); return default; }
        }

        /// <summary>
        /// Returns CyanRed unchanged; a failed read also yields 0, so 0 cannot by itself be told
        /// apart from a stored zero.
        /// </summary>
        public static int get_CyanRed(System.IntPtr arg_self)
        {
            try
            {
                return (( (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorBalanceEffect)GenericMarshaler.ToObjInstance((arg_self)) )).CyanRed;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __argException__) { ExchangeHost.ReportException(__argException__); return default; }
        }

        /// <summary>
        /// Writes the int straight into CyanRed; this wrapper applies no bounds, so any int,
        /// negative values included, reaches the property.
        /// </summary>
        public static void set_CyanRed(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                (( (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorBalanceEffect)GenericMarshaler.ToObjInstance((arg_self)) )).CyanRed = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception __argException__) { ExchangeHost.ReportException(__argException__); }
        }

        /// <summary>
        /// Same pattern as CyanRed, reading MagentaGreen as a plain int.
        /// </summary>
        public static int get_MagentaGreen(System.IntPtr arg_self)
        {
            try
            {
                return (( (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorBalanceEffect)GenericMarshaler.ToObjInstance((arg_self)) )).MagentaGreen;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __argException__) { ExchangeHost.ReportException(__argException__); return default; }
        }

        /// <summary>
        /// Passes the int unchecked to MagentaGreen, just as set_CyanRed does.
        /// </summary>
        public static void set_MagentaGreen(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                (( (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorBalanceEffect)GenericMarshaler.ToObjInstance((arg_self)) )).MagentaGreen = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception __argException__) { ExchangeHost.ReportException(__argException__); }
        }

        /// <summary>
        /// Same pattern as CyanRed, reading YellowBlue as a plain int.
        /// </summary>
        public static int get_YellowBlue(System.IntPtr arg_self)
        {
            try
            {
                return (( (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorBalanceEffect)GenericMarshaler.ToObjInstance((arg_self)) )).YellowBlue;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __argException__) { ExchangeHost.ReportException(__argException__); return default; }
        }

        /// <summary>
        /// Passes the int unchecked to YellowBlue; if the handle does not resolve to this effect
        /// type, the cast throws, the exception is reported, and nothing is written.
        /// </summary>
        public static void set_YellowBlue(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                (( (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorBalanceEffect)GenericMarshaler.ToObjInstance((arg_self)) )).YellowBlue = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception __argException__) { ExchangeHost.ReportException(__argException__); }
        }

        /// <summary>
        /// Converts a variant to an EmfPlusColorBalanceEffect handle; returns 1 if the value is
        /// null or of that type, 0 if it is of another type, and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object val = GenericMarshaler.ToVarInstance(arg_0);
                // Null is handled first and reported as success, so a null variant produces a
                // handle built from null rather than a 0 status.
                if (val == null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return (true?1:0);
                }

                // The as operator yields null instead of throwing on a wrong type, which sends
                // that case to the 0 return and keeps -1 for real exceptions.
                global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorBalanceEffect obj = val as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorBalanceEffect;
                if (obj != null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return (true?1:0);
                }

                return (false?1:0);
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __argException__) { ExchangeHost.ReportException(__argException__); return -1; }
        }

        /// <summary>
        /// Takes a handle instead of a variant and resolves it with ToNotNullInstance, so only an
        /// object that really is an EmfPlusColorBalanceEffect gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorBalanceEffect obj = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorBalanceEffect;
                if (obj != null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return (true?1:0);
                }

                return (false?1:0);
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __argException__) { ExchangeHost.ReportException(__argException__); return -1; }
        }

        /// <summary>
        /// Returns 1 for this type or any subclass and 0 otherwise; with no try block, an exception
        /// thrown while resolving the handle is not caught here.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorBalanceEffect ? 1 : 0;
        }

        /// <summary>
        /// Forces the cast with a direct cast, so an object of another type throws
        /// InvalidCastException, which is reported and turned into a 0 return.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorBalanceEffect)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __argException__) { ExchangeHost.ReportException(__argException__); return 0; }
        }

        /// <summary>
        /// Returns, through the out slot, a handle to typeof(EmfPlusColorBalanceEffect); 1 means
        /// the slot was written and 0 means an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorBalanceEffect)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __argException__) { ExchangeHost.ReportException(__argException__); return 0; }
        }
    }
}
