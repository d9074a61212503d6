/*
 * Exposes the Aspose.Tasks Border enum to a host. Border values travel as plain int and only
 * become managed objects when boxed. The cast methods test whether a marshaled object is a boxed
 * Border and write out its numeric value. btp_AsUniEnum goes the other way, boxing an int as
 * Border and returning a handle, and the two type methods hand out the Border Type object. Error
 * handling follows the BarStyle wrapper: interrupts are swallowed, other exceptions are reported
 * to ExchangeHost, and only btp_IsAssignable lets exceptions escape.
 */
namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization
{
    using global::Aspose.Tasks.Visualization;
    using global::WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization;
    using global::WrpNs_Aspose.WrpNs_Tasks;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;
    using global::Aspose.WrpGen.Generic;
    using global::Aspose.WrpGen.Interop;

    [SuppressMessage(
        "Microsoft.Naming",
        "CA1720:IdentifiersShouldNotContainTypeNames",
        MessageId = "double",
        Justification = "accidental mapping by name to C# type")]
    [SuppressMessage(
        "Microsoft.Naming",
        "CA1720:IdentifiersShouldNotContainTypeNames",
        MessageId = "float",
        Justification = "accidental mapping by name to C# type")]
    [SuppressMessage(
        "Microsoft.Naming",
        "CA1720:IdentifiersShouldNotContainTypeNames",
        MessageId = "int",
        Justification = "accidental mapping by name to C# type")]
    [SuppressMessage(
        "Microsoft.Naming",
        "CA1720:IdentifiersShouldNotContainTypeNames",
        MessageId = "short",
        Justification = "accidental mapping by name to C# type")]
    [SuppressMessage(
        "Microsoft.Naming",
        "CA1720:IdentifiersShouldNotContainTypeNames",
        MessageId = "bool",
        Justification = "accidental mapping by name to C# type")]
    [SuppressMessage(
        "Microsoft.Naming",
        "CA1720:IdentifiersShouldNotContainTypeNames",
        MessageId = "char",
        Justification = "accidental mapping by name to C# type")]
    [SuppressMessage(
        "Microsoft.Naming",
        "CA1720:IdentifiersShouldNotContainTypeNames",
        MessageId = "byte",
        Justification = "accidental mapping by name to C# type")]
    [SuppressMessage(
        "Microsoft.Naming",
        "CA1720:IdentifiersShouldNotContainTypeNames",
        MessageId = "long",
        Justification = "accidental mapping by name to C# type")]
    public static class WrpCs_Border_7117C19A
    {
        // A null variant fails the is test and returns 0, unlike the class wrapper's null branch,
        // because null is never a boxed enum. On a match the numeric value is written; for
        // example, a boxed Border with value 2 writes 2.
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object value = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (value is global::Aspose.Tasks.Visualization.Border)
                {
                    global::Aspose.Tasks.Visualization.Border border = (global::Aspose.Tasks.Visualization.Border)value;
                    *oarg_1 = (int)border;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 distinguishes an exception from the 0 of a type mismatch.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // Same test and conversion as btp_CastTo, but on a handle resolved by ToNotNullInstance;
        // 1, 0 and -1 keep their meanings.
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object value = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (value is global::Aspose.Tasks.Visualization.Border)
                {
                    global::Aspose.Tasks.Visualization.Border border = (global::Aspose.Tasks.Visualization.Border)value;
                    *oarg_1 = (int)border;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // No try block here, so an exception from resolving the handle reaches the caller
        // unreported.
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Tasks.Visualization.Border))
            {
                return 0;
            }

            return 1;
        }

        // Unboxes with a direct cast, so an object that cannot be unboxed as Border throws; the
        // exception is reported and 0 is returned.
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(global::Aspose.Tasks.Visualization.Border)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // Boxes the int as Border without a range check, so any int gives a handle. For example, 7
        // yields a Border with value 7 whether or not Border names that value.
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Tasks.Visualization.Border enumItem = (global::Aspose.Tasks.Visualization.Border)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(enumItem);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // Returns a handle to typeof(Border), independent of any value.
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.Visualization.Border));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // GetType on a boxed enum value always returns the enum's own type, so every self gives
        // the same Type as btp_TypeOf.
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Tasks.Visualization.Border enumItem = (global::Aspose.Tasks.Visualization.Border)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(enumItem.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
