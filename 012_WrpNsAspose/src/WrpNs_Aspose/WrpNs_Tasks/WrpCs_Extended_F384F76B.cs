/*
 * Exposes a .NET Aspose.Tasks.ExtendedAttributeDefinition to a native caller through static entry
 * points that take and return raw handles, pointers and integers. Each entry point resolves its
 * incoming handle with GenericMarshaler.ToObjInstance and casts it. It then calls one factory,
 * method or property and converts the result back into a handle, a string handle or an integer.
 * Enums travel as Int32 and booleans as integers, converted with casts and Convert on both sides.
 * Every member except btp_IsAssignable catches its own exceptions: PyInterruptContextException
 * yields a silent sentinel, and anything else goes to ExchangeHost.ReportException before the same
 * sentinel is returned. The btp_ members at the end supply type checks and casts for handles of
 * this type.
 */
using System;
using System.Linq.Expressions;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    /// <summary>
    /// Holds no fields, so each call works only on the objects its handles resolve to. Instance
    /// members need a self handle that resolves to an ExtendedAttributeDefinition.
    /// </summary>
    public static unsafe class WrpCs_Extended_F384F76B
    {
        /// <summary>
        /// Zero-argument overload: resolves self, casts it to ExtendedAttributeDefinition and wraps
        /// whatever CreateExtendedAttribute returns with FromObjInstance; IntPtr.Zero means the
        /// call did not complete.
        /// </summary>
        public static IntPtr call_000_CreateExtendedAttribute (
                IntPtr self)
        {
            // The whole conversion chain sits inside the try, so a bad handle, a failed cast or an
            // exception inside the library all end in the catch blocks rather than escaping to the
            // caller.
            try
            {
                // If self resolves to an object of another type, the explicit cast throws
                // InvalidCastException, which the general catch below reports.
                return GenericMarshaler.FromObjInstance (
                           ((Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance (self)).CreateExtendedAttribute ());
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is caught first and returns the sentinel without
                // reporting, because the first matching catch wins; placed after the general
                // catch, it would be reported too.
                return IntPtr.Zero;
            }
            catch (Exception px)
            {
                // Reporting comes before the return because IntPtr.Zero alone tells the caller
                // nothing about why the call failed.
                ExchangeHost.ReportException (px);
                // Same sentinel as the interrupt path, so the return value alone cannot tell the
                // two outcomes apart.
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// String overload: the PyStringArg pointer is converted to a .NET string before the call,
        /// and that conversion runs inside the try, so a failure there is reported like any library
        /// error.
        /// </summary>
        public static IntPtr call_001_CreateExtendedAttribute (
                IntPtr self,
                PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance (
                           ((Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance (self)).CreateExtendedAttribute (
                               GenericMarshaler.ToString (iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception px)
            {
                ExchangeHost.ReportException (px);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Decimal overload: the value arrives through a uint pointer, and
        /// GenericMarshaler.ToDecimal rebuilds it; the layout it reads is defined by that
        /// marshaler, not here.
        /// </summary>
        public static IntPtr call_002_CreateExtendedAttribute (
                IntPtr self,
                uint* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance (
                           ((Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance (self)).CreateExtendedAttribute (
                               GenericMarshaler.ToDecimal (iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception px)
            {
                ExchangeHost.ReportException (px);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// DateTime overload: the date travels as a single long that GenericMarshaler.ToDateTime
        /// turns back into a DateTime.
        /// </summary>
        public static IntPtr call_003_CreateExtendedAttribute (
                IntPtr self,
                long iarg_0)
        {
            try
            {
                // If ToDateTime throws, CreateExtendedAttribute is never called and the general
                // catch returns IntPtr.Zero.
                return GenericMarshaler.FromObjInstance (
                           ((Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance (self)).CreateExtendedAttribute (
                               GenericMarshaler.ToDateTime (iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception px)
            {
                ExchangeHost.ReportException (px);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Duration overload: Aspose.Tasks.Duration arrives as a VariantArg and is unpacked with
        /// ToStcInstance&lt;Duration&gt;.
        /// </summary>
        public static IntPtr call_004_CreateExtendedAttribute (
                IntPtr self,
                VariantArg* iarg_0)
        {
            try
            {
                // The Duration is unpacked before the call, so a failed unpack likewise skips
                // CreateExtendedAttribute.
                return GenericMarshaler.FromObjInstance (
                           ((Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance (self)).CreateExtendedAttribute (
                               GenericMarshaler.ToStcInstance<Aspose.Tasks.Duration> (iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception px)
            {
                ExchangeHost.ReportException (px);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Boolean overload: Convert.ToBoolean maps 0 to false and any other int to true, so 1, 2
        /// or -1 all select true.
        /// </summary>
        public static IntPtr call_005_CreateExtendedAttribute (
                IntPtr self,
                int iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance (
                           ((Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance (self)).CreateExtendedAttribute (
                               Convert.ToBoolean (iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception px)
            {
                ExchangeHost.ReportException (px);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Value overload: the second handle is resolved and cast to Aspose.Tasks.Value. A handle
        /// that resolves to another type throws InvalidCastException, which is reported and gives
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr call_006_CreateExtendedAttribute (
                IntPtr self,
                IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance (
                           ((Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance (self)).CreateExtendedAttribute (
                               (Aspose.Tasks.Value)GenericMarshaler.ToObjInstance (iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception px)
            {
                ExchangeHost.ReportException (px);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Static factory, so there is no self handle. The two Int32 arguments are cast straight to
        /// CustomFieldType and ExtendedAttributeTask. An enum cast never checks range, so for
        /// example 999 passes through as an unnamed enum value and any rejection is left to
        /// CreateTaskDefinition.
        /// </summary>
        public static IntPtr call_000_CreateTaskDefinition (
                Int32 iarg_0,
                Int32 iarg_1,
                PyStringArg* iarg_2)
        {
            try
            {
                // Arguments are evaluated left to right, so the string conversion runs after both
                // enum casts, and neither of those casts can throw.
                return GenericMarshaler.FromObjInstance (
                           Aspose.Tasks.ExtendedAttributeDefinition.CreateTaskDefinition (
                               (Aspose.Tasks.CustomFieldType)iarg_0,
                               (Aspose.Tasks.ExtendedAttributeTask)iarg_1,
                               GenericMarshaler.ToString (iarg_2)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception px)
            {
                ExchangeHost.ReportException (px);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Two-argument form without a CustomFieldType: iarg_0 here is the ExtendedAttributeTask,
        /// not the field type as in the three-argument form, so an entry point must be chosen by
        /// argument count, not by position.
        /// </summary>
        public static IntPtr call_001_CreateTaskDefinition (
                Int32 iarg_0,
                PyStringArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance (
                           Aspose.Tasks.ExtendedAttributeDefinition.CreateTaskDefinition (
                               (Aspose.Tasks.ExtendedAttributeTask)iarg_0,
                               GenericMarshaler.ToString (iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception px)
            {
                ExchangeHost.ReportException (px);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Resource counterpart of call_000_CreateTaskDefinition: the same Int32-to-enum casts,
        /// with ExtendedAttributeResource in place of ExtendedAttributeTask.
        /// </summary>
        public static IntPtr call_000_CreateResourceDefinition (
                Int32 iarg_0,
                Int32 iarg_1,
                PyStringArg* iarg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance (
                           Aspose.Tasks.ExtendedAttributeDefinition.CreateResourceDefinition (
                               (Aspose.Tasks.CustomFieldType)iarg_0,
                               (Aspose.Tasks.ExtendedAttributeResource)iarg_1,
                               GenericMarshaler.ToString (iarg_2)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception px)
            {
                ExchangeHost.ReportException (px);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// As with tasks, the single Int32 here is the ExtendedAttributeResource value, not a
        /// CustomFieldType.
        /// </summary>
        public static IntPtr call_001_CreateResourceDefinition (
                Int32 iarg_0,
                PyStringArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance (
                           Aspose.Tasks.ExtendedAttributeDefinition.CreateResourceDefinition (
                               (Aspose.Tasks.ExtendedAttributeResource)iarg_0,
                               GenericMarshaler.ToString (iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception px)
            {
                ExchangeHost.ReportException (px);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The lookup factories number their overloads the other way round from the plain ones:
        /// call_000 is the two-argument form and call_001 the three-argument form. A given numeric
        /// suffix therefore does not mean the same signature across factories.
        /// </summary>
        public static IntPtr call_000_CreateLookupTaskDefinition (
                Int32 iarg_0,
                PyStringArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance (
                           Aspose.Tasks.ExtendedAttributeDefinition.CreateLookupTaskDefinition (
                               (Aspose.Tasks.ExtendedAttributeTask)iarg_0,
                               GenericMarshaler.ToString (iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception px)
            {
                ExchangeHost.ReportException (px);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Three-argument lookup form: iarg_0 is the CustomFieldType and iarg_1 the
        /// ExtendedAttributeTask, the same order as call_000_CreateTaskDefinition.
        /// </summary>
        public static IntPtr call_001_CreateLookupTaskDefinition (
                Int32 iarg_0,
                Int32 iarg_1,
                PyStringArg* iarg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance (
                           Aspose.Tasks.ExtendedAttributeDefinition.CreateLookupTaskDefinition (
                               (Aspose.Tasks.CustomFieldType)iarg_0,
                               (Aspose.Tasks.ExtendedAttributeTask)iarg_1,
                               GenericMarshaler.ToString (iarg_2)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception px)
            {
                ExchangeHost.ReportException (px);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Two-argument lookup form for resources; like call_000_CreateLookupTaskDefinition, its
        /// single Int32 is the element enum.
        /// </summary>
        public static IntPtr call_000_CreateLookupResourceDefinition (
                Int32 iarg_0,
                PyStringArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance (
                           Aspose.Tasks.ExtendedAttributeDefinition.CreateLookupResourceDefinition (
                               (Aspose.Tasks.ExtendedAttributeResource)iarg_0,
                               GenericMarshaler.ToString (iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception px)
            {
                ExchangeHost.ReportException (px);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Three-argument lookup form for resources: CustomFieldType first, then
        /// ExtendedAttributeResource.
        /// </summary>
        public static IntPtr call_001_CreateLookupResourceDefinition (
                Int32 iarg_0,
                Int32 iarg_1,
                PyStringArg* iarg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance (
                           Aspose.Tasks.ExtendedAttributeDefinition.CreateLookupResourceDefinition (
                               (Aspose.Tasks.CustomFieldType)iarg_0,
                               (Aspose.Tasks.ExtendedAttributeResource)iarg_1,
                               GenericMarshaler.ToString (iarg_2)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception px)
            {
                ExchangeHost.ReportException (px);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Void entry point: with no return value, success and failure look alike to the caller,
        /// and a failure is visible only through ExchangeHost.ReportException. Both handles are
        /// resolved and cast before AddLookupValue runs, so a wrong type for either one stops the
        /// call before the method is entered.
        /// </summary>
        public static void call_000_AddLookupValue (
                IntPtr self,
                IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance (self)).AddLookupValue (
                    (Aspose.Tasks.Value)GenericMarshaler.ToObjInstance (iarg_0));
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception px)
            {
                ExchangeHost.ReportException (px);
            }
        }

        /// <summary>
        /// Mirror of call_000_AddLookupValue: both handles are resolved and cast first, then
        /// RemoveLookupValue runs on the definition; errors are reported and nothing is returned.
        /// </summary>
        public static void call_000_RemoveLookupValue (
                IntPtr self,
                IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance (self)).RemoveLookupValue (
                    (Aspose.Tasks.Value)GenericMarshaler.ToObjInstance (iarg_0));
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception px)
            {
                ExchangeHost.ReportException (px);
            }
        }

        /// <summary>
        /// String getters share one shape: they read the property and hand it to
        /// GenericMarshaler.FromString together with PyExceptionOrigin.PyInterrupt. The object
        /// getters further down call FromObjInstance without that argument.
        /// </summary>
        public static IntPtr get_FieldId (
                    IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString (
                            ((Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance (self)).FieldId,
                            PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception px)
            {
                ExchangeHost.ReportException (px);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The self cast is evaluated before the string conversion, and the assignment happens only
        /// after both succeed. If either throws, the property keeps its old value.
        /// </summary>
        public static void set_FieldId (
                    IntPtr self,
                    PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance (self)).FieldId = GenericMarshaler.ToString (iarg_0);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception px)
            {
                ExchangeHost.ReportException (px);
            }
        }

        /// <summary>
        /// FieldName is read-only here: this class has no set_FieldName entry point.
        /// </summary>
        public static IntPtr get_FieldName (
                    IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString (
                            ((Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance (self)).FieldName,
                            PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception px)
            {
                ExchangeHost.ReportException (px);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Enum getters cast the property to Int32. A failure also returns 0, so 0 is ambiguous: it
        /// is both the sentinel and the result for any CfType whose underlying value is 0.
        /// </summary>
        public static Int32 get_CfType (
                    IntPtr self)
        {
            try
            {
                return (Int32)((Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance (self)).CfType;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception px)
            {
                ExchangeHost.ReportException (px);
                return 0;
            }
        }

        /// <summary>
        /// Guid travels as a string in both directions; no parsing or format check happens in this
        /// layer.
        /// </summary>
        public static IntPtr get_Guid (
                    IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString (
                            ((Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance (self)).Guid,
                            PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception px)
            {
                ExchangeHost.ReportException (px);
                return IntPtr.Zero;
            }
        }

        public static void set_Guid (
                    IntPtr self,
                    PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance (self)).Guid = GenericMarshaler.ToString (iarg_0);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception px)
            {
                ExchangeHost.ReportException (px);
            }
        }

        /// <summary>
        /// Returns the same Int32 encoding that set_ElementType accepts, so a value read here can
        /// be passed back unchanged.
        /// </summary>
        public static Int32 get_ElementType (
                    IntPtr self)
        {
            try
            {
                return (Int32)((Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance (self)).ElementType;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception px)
            {
                ExchangeHost.ReportException (px);
                return 0;
            }
        }

        /// <summary>
        /// The Int32 is cast to Aspose.Tasks.ElementType without a range check; any validation is
        /// left to the property setter.
        /// </summary>
        public static void set_ElementType (
                    IntPtr self,
                    Int32 iarg_0)
        {
            try
            {
                ((Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance (self)).ElementType = (Aspose.Tasks.ElementType)iarg_0;
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception px)
            {
                ExchangeHost.ReportException (px);
            }
        }

        /// <summary>
        /// MaxMultiValues is a plain int returned without conversion, so the 0 failure sentinel
        /// overlaps a genuine 0.
        /// </summary>
        public static Int32 get_MaxMultiValues (
                    IntPtr self)
        {
            try
            {
                return ((Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance (self)).MaxMultiValues;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception px)
            {
                ExchangeHost.ReportException (px);
                return 0;
            }
        }

        /// <summary>
        /// The Int32 passes through unchanged, including negative values.
        /// </summary>
        public static void set_MaxMultiValues (
                    IntPtr self,
                    Int32 iarg_0)
        {
            try
            {
                ((Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance (self)).MaxMultiValues = iarg_0;
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception px)
            {
                ExchangeHost.ReportException (px);
            }
        }

        /// <summary>
        /// Boolean getters map true to 1 and false to 0 with Convert.ToInt32. A failure also
        /// returns 0, so 0 reads as false even when the call did not complete.
        /// </summary>
        public static Int32 get_UserDef (
                    IntPtr self)
        {
            try
            {
                return Convert.ToInt32 (((Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance (self)).UserDef);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception px)
            {
                ExchangeHost.ReportException (px);
                return 0;
            }
        }

        /// <summary>
        /// Boolean setters accept any int: Convert.ToBoolean makes 0 false and everything else
        /// true, so passing 1 or 5 both set UserDef to true.
        /// </summary>
        public static void set_UserDef (
                    IntPtr self,
                    Int32 iarg_0)
        {
            try
            {
                ((Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance (self)).UserDef = Convert.ToBoolean (iarg_0);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception px)
            {
                ExchangeHost.ReportException (px);
            }
        }

        /// <summary>
        /// Alias uses the same FromString call, with the same arguments, as get_FieldId.
        /// </summary>
        public static IntPtr get_Alias (
                    IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString (
                            ((Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance (self)).Alias,
                            PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception px)
            {
                ExchangeHost.ReportException (px);
                return IntPtr.Zero;
            }
        }

        public static void set_Alias (
                    IntPtr self,
                    PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance (self)).Alias = GenericMarshaler.ToString (iarg_0);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception px)
            {
                ExchangeHost.ReportException (px);
            }
        }

        /// <summary>
        /// SecondaryPid is carried as an opaque string in both directions.
        /// </summary>
        public static IntPtr get_SecondaryPid (
                    IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString (
                            ((Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance (self)).SecondaryPid,
                            PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception px)
            {
                ExchangeHost.ReportException (px);
                return IntPtr.Zero;
            }
        }

        public static void set_SecondaryPid (
                    IntPtr self,
                    PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance (self)).SecondaryPid = GenericMarshaler.ToString (iarg_0);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception px)
            {
                ExchangeHost.ReportException (px);
            }
        }

        /// <summary>
        /// AutoRollDown follows the bool-as-int convention: it reads as 1 or 0 and is written as 0
        /// for false and any non-zero value for true.
        /// </summary>
        public static Int32 get_AutoRollDown (
                    IntPtr self)
        {
            try
            {
                return Convert.ToInt32 (((Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance (self)).AutoRollDown);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception px)
            {
                ExchangeHost.ReportException (px);
                return 0;
            }
        }

        public static void set_AutoRollDown (
                    IntPtr self,
                    Int32 iarg_0)
        {
            try
            {
                ((Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance (self)).AutoRollDown = Convert.ToBoolean (iarg_0);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception px)
            {
                ExchangeHost.ReportException (px);
            }
        }

        /// <summary>
        /// DefaultGuid is read and written as a string with no format check in this layer.
        /// </summary>
        public static IntPtr get_DefaultGuid (
                    IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString (
                            ((Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance (self)).DefaultGuid,
                            PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception px)
            {
                ExchangeHost.ReportException (px);
                return IntPtr.Zero;
            }
        }

        public static void set_DefaultGuid (
                    IntPtr self,
                    PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance (self)).DefaultGuid = GenericMarshaler.ToString (iarg_0);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception px)
            {
                ExchangeHost.ReportException (px);
            }
        }

        /// <summary>
        /// LookupUid has only a getter in this class; there is no matching set_ entry point.
        /// </summary>
        public static IntPtr get_LookupUid (
                    IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString (
                            ((Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance (self)).LookupUid,
                            PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception px)
            {
                ExchangeHost.ReportException (px);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// PhoneticsAlias has both a getter and a setter, unlike LookupUid above.
        /// </summary>
        public static IntPtr get_PhoneticsAlias (
                    IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString (
                            ((Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance (self)).PhoneticsAlias,
                            PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception px)
            {
                ExchangeHost.ReportException (px);
                return IntPtr.Zero;
            }
        }

        public static void set_PhoneticsAlias (
                    IntPtr self,
                    PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance (self)).PhoneticsAlias = GenericMarshaler.ToString (iarg_0);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception px)
            {
                ExchangeHost.ReportException (px);
            }
        }

        /// <summary>
        /// RollupType round-trips as Int32: the getter casts the enum to Int32 and set_RollupType
        /// casts it back, so an unnamed value survives both directions.
        /// </summary>
        public static Int32 get_RollupType (
                    IntPtr self)
        {
            try
            {
                return (Int32)((Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance (self)).RollupType;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception px)
            {
                ExchangeHost.ReportException (px);
                return 0;
            }
        }

        public static void set_RollupType (
                    IntPtr self,
                    Int32 iarg_0)
        {
            try
            {
                ((Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance (self)).RollupType = (Aspose.Tasks.RollupType)iarg_0;
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception px)
            {
                ExchangeHost.ReportException (px);
            }
        }

        /// <summary>
        /// Same Int32 enum encoding as RollupType; a failure again returns 0.
        /// </summary>
        public static Int32 get_CalculationType (
                    IntPtr self)
        {
            try
            {
                return (Int32)((Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance (self)).CalculationType;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception px)
            {
                ExchangeHost.ReportException (px);
                return 0;
            }
        }

        /// <summary>
        /// Any Int32 becomes a CalculationType by cast; whether the value is acceptable is decided
        /// by the property setter.
        /// </summary>
        public static void set_CalculationType (
                    IntPtr self,
                    Int32 iarg_0)
        {
            try
            {
                ((Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance (self)).CalculationType = (Aspose.Tasks.CalculationType)iarg_0;
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception px)
            {
                ExchangeHost.ReportException (px);
            }
        }

        /// <summary>
        /// SummaryRowsCalculationType uses the same Int32 enum round trip as CalculationType.
        /// </summary>
        public static Int32 get_SummaryRowsCalculationType (
                    IntPtr self)
        {
            try
            {
                return (Int32)((Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance (self)).SummaryRowsCalculationType;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception px)
            {
                ExchangeHost.ReportException (px);
                return 0;
            }
        }

        public static void set_SummaryRowsCalculationType (
                    IntPtr self,
                    Int32 iarg_0)
        {
            try
            {
                ((Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance (self)).SummaryRowsCalculationType = (Aspose.Tasks.SummaryRowsCalculationType)iarg_0;
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception px)
            {
                ExchangeHost.ReportException (px);
            }
        }

        /// <summary>
        /// Formula is passed as plain text in both directions; this layer neither parses nor checks
        /// it.
        /// </summary>
        public static IntPtr get_Formula (
                    IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString (
                            ((Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance (self)).Formula,
                            PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception px)
            {
                ExchangeHost.ReportException (px);
                return IntPtr.Zero;
            }
        }

        public static void set_Formula (
                    IntPtr self,
                    PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance (self)).Formula = GenericMarshaler.ToString (iarg_0);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception px)
            {
                ExchangeHost.ReportException (px);
            }
        }

        /// <summary>
        /// Object-valued properties come back as handles from FromObjInstance; IntPtr.Zero signals
        /// a call that did not complete.
        /// </summary>
        public static IntPtr get_GraphicalIndicator (
                    IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance (((Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance (self)).GraphicalIndicator);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception px)
            {
                ExchangeHost.ReportException (px);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The incoming handle must resolve to a GraphicalIndicatorsInfo. Another type throws
        /// InvalidCastException, which is reported, and the property is left as it was because the
        /// cast runs before the assignment.
        /// </summary>
        public static void set_GraphicalIndicator (
                    IntPtr self,
                    IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance (self)).GraphicalIndicator =
                    (Aspose.Tasks.GraphicalIndicatorsInfo)GenericMarshaler.ToObjInstance (iarg_0);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception px)
            {
                ExchangeHost.ReportException (px);
            }
        }

        /// <summary>
        /// Returns 1 when RestrictValues is true, and 0 when it is false or when the call fails.
        /// </summary>
        public static Int32 get_RestrictValues (
                    IntPtr self)
        {
            try
            {
                return Convert.ToInt32 (((Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance (self)).RestrictValues);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception px)
            {
                ExchangeHost.ReportException (px);
                return 0;
            }
        }

        public static void set_RestrictValues (
                    IntPtr self,
                    Int32 iarg_0)
        {
            try
            {
                ((Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance (self)).RestrictValues = Convert.ToBoolean (iarg_0);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception px)
            {
                ExchangeHost.ReportException (px);
            }
        }

        /// <summary>
        /// ValuelistSortOrder is a plain int here, not an enum, so it is returned and set without
        /// any cast.
        /// </summary>
        public static Int32 get_ValuelistSortOrder (
                    IntPtr self)
        {
            try
            {
                return ((Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance (self)).ValuelistSortOrder;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception px)
            {
                ExchangeHost.ReportException (px);
                return 0;
            }
        }

        public static void set_ValuelistSortOrder (
                    IntPtr self,
                    Int32 iarg_0)
        {
            try
            {
                ((Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance (self)).ValuelistSortOrder = iarg_0;
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception px)
            {
                ExchangeHost.ReportException (px);
            }
        }

        /// <summary>
        /// Returns Convert.ToInt32 of AppendNewValues: 1 for true, 0 for false or failure.
        /// </summary>
        public static Int32 get_AppendNewValues (
                    IntPtr self)
        {
            try
            {
                return Convert.ToInt32 (((Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance (self)).AppendNewValues);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception px)
            {
                ExchangeHost.ReportException (px);
                return 0;
            }
        }

        /// <summary>
        /// Same 0/non-zero rule as set_UserDef, applied to AppendNewValues.
        /// </summary>
        public static void set_AppendNewValues (
                    IntPtr self,
                    Int32 iarg_0)
        {
            try
            {
                ((Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance (self)).AppendNewValues = Convert.ToBoolean (iarg_0);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception px)
            {
                ExchangeHost.ReportException (px);
            }
        }

        public static IntPtr get_Default (
                    IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString (
                            ((Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance (self)).Default,
                            PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception px)
            {
                ExchangeHost.ReportException (px);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Default is carried as a string, whatever the field's CfType.
        /// </summary>
        public static void set_Default (
                    IntPtr self,
                    PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance (self)).Default = GenericMarshaler.ToString (iarg_0);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception px)
            {
                ExchangeHost.ReportException (px);
            }
        }

        /// <summary>
        /// This class offers no setter for ValueList; call_000_AddLookupValue and
        /// call_000_RemoveLookupValue are the entry points here that take a Value for the
        /// definition.
        /// </summary>
        public static IntPtr get_ValueList (
                    IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance (((Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance (self)).ValueList);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception px)
            {
                ExchangeHost.ReportException (px);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// SecondaryGuid, like Guid and DefaultGuid, stays a string across the boundary.
        /// </summary>
        public static IntPtr get_SecondaryGuid (
                    IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString (
                            ((Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance (self)).SecondaryGuid,
                            PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception px)
            {
                ExchangeHost.ReportException (px);
                return IntPtr.Zero;
            }
        }

        public static void set_SecondaryGuid (
                    IntPtr self,
                    PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance (self)).SecondaryGuid = GenericMarshaler.ToString (iarg_0);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception px)
            {
                ExchangeHost.ReportException (px);
            }
        }

        /// <summary>
        /// ParentProject has no setter here; the result is whatever handle FromObjInstance makes of
        /// the project object.
        /// </summary>
        public static IntPtr get_ParentProject (
                    IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance (((Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance (self)).ParentProject);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception px)
            {
                ExchangeHost.ReportException (px);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Tries to view a variant as an ExtendedAttributeDefinition. It returns 1 and writes a
        /// handle on success, 0 when the object is of another type with *oarg_1 left untouched, and
        /// -1 after an exception. A null object counts as success: the caller gets
        /// FromObjInstance(null) and 1.
        /// </summary>
        public static Int32 btp_CastTo (
                    VariantArg* iarg_0,
                    IntPtr* oarg_1)
        {
            try
            {
                // ToDualGensInstance reads a VariantArg, unlike btp_CastAs, which takes a plain
                // handle.
                Object obj = GenericMarshaler.ToDualGensInstance (iarg_0);

                // Null is handled first because the type test below is false for null and would
                // otherwise turn a null value into a 0 result.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance (obj);

                    // 1 means *oarg_1 was written, even though the value written comes from null.
                    return 1;
                }

                // The pattern test also matches subclasses of ExtendedAttributeDefinition.
                if (obj is Aspose.Tasks.ExtendedAttributeDefinition objAT)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance (objAT);

                    return 1;
                }

                // 0 is a type mismatch, not an error: nothing is reported and the output is not
                // written.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps a failed call distinct from a plain mismatch.
                return -1;
            }
            catch (Exception px)
            {
                ExchangeHost.ReportException (px);

                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but it takes a handle and reads it through ToNotNullInstance, with the
        /// same 1, 0 or -1 codes. With no null branch here, a null result fails the type test and
        /// gives 0.
        /// </summary>
        public static Int32 btp_CastAs (
                    IntPtr iarg_0,
                    IntPtr* oarg_1)
        {
            try
            {

                if (GenericMarshaler.ToNotNullInstance (iarg_0) is Aspose.Tasks.ExtendedAttributeDefinition objAT)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance (objAT);

                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception px)
            {
                ExchangeHost.ReportException (px);

                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is an ExtendedAttributeDefinition or a subclass, else
        /// 0. It has no try block, so anything ToNotNullInstance throws reaches the caller instead
        /// of going through ExchangeHost.ReportException.
        /// </summary>
        public static Int32 btp_IsAssignable (
                    IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance (iarg_0) is Aspose.Tasks.ExtendedAttributeDefinition))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Forces the conversion with an explicit cast: a mismatched type throws
        /// InvalidCastException, is reported and gives 0, while a null object casts without error
        /// and returns 1. Here 0 means failure, whereas btp_CastTo and btp_CastAs use -1 for
        /// failure.
        /// </summary>
        public static Int32 btp_ReInterpretObj (
                    IntPtr iarg_0,
                    IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance (
                              (Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance (iarg_0));

                // Reached only if both the cast and FromObjInstance succeed, so a 1 always comes
                // with a written output.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception px)
            {
                ExchangeHost.ReportException (px);

                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of ExtendedAttributeDefinition. It takes no instance,
        /// so it works before any object exists. It returns 1, or 0 after an exception.
        /// </summary>
        public static Int32 btp_TypeOf (
                    IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance (typeof (Aspose.Tasks.ExtendedAttributeDefinition));

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception px)
            {
                ExchangeHost.ReportException (px);

                return 0;
            }
        }
    }
}
