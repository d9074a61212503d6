/*
 * Exposes the Aspose.Tasks DateLabel enum to a host, passing its values as plain int and boxing
 * them only when a managed object is needed. The methods pair up: the cast methods unbox a
 * marshaled DateLabel into an int, btp_AsUniEnum boxes an int back into a handle, and the type
 * methods return the DateLabel Type object. Results use the same conventions as the Border
 * wrapper: 1 for success, 0 for a mismatch or failure, and -1 for exceptions in the two cast
 * methods.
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
    public static class WrpCs_DateLabe_4F4DAFD0
    {
        // Reads the variant and, only if it is a boxed DateLabel, writes its numeric value to
        // oarg_1; a null or differently typed value gives 0.
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object value = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (value is global::Aspose.Tasks.Visualization.DateLabel)
                {
                    global::Aspose.Tasks.Visualization.DateLabel dateLabel = (global::Aspose.Tasks.Visualization.DateLabel)value;
                    *oarg_1 = (int)dateLabel;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt case also yields -1, though without a ReportException call.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // Handle form of btp_CastTo, resolving iarg_0 with ToNotNullInstance instead of reading a
        // variant.
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object value = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (value is global::Aspose.Tasks.Visualization.DateLabel)
                {
                    global::Aspose.Tasks.Visualization.DateLabel dateLabel = (global::Aspose.Tasks.Visualization.DateLabel)value;
                    *oarg_1 = (int)dateLabel;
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

        // Plain type test returning 1 or 0. Any exception while resolving the handle propagates,
        // because the method has no catch.
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Tasks.Visualization.DateLabel))
            {
                return 0;
            }

            return 1;
        }

        // The direct unboxing cast throws when the object cannot be unboxed as DateLabel; the
        // error is reported and 0 comes back.
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(global::Aspose.Tasks.Visualization.DateLabel)GenericMarshaler.ToObjInstance(iarg_0);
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

        // Any int, including one with no named DateLabel member, is boxed as DateLabel and
        // returned as a handle; 1 signals success.
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Tasks.Visualization.DateLabel enumItem = (global::Aspose.Tasks.Visualization.DateLabel)self;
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

        // Gives a handle to typeof(DateLabel) without needing a value.
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.Visualization.DateLabel));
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

        // The boxed value's GetType is always DateLabel, so the result does not depend on self and
        // matches btp_TypeOf.
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Tasks.Visualization.DateLabel enumItem = (global::Aspose.Tasks.Visualization.DateLabel)self;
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
