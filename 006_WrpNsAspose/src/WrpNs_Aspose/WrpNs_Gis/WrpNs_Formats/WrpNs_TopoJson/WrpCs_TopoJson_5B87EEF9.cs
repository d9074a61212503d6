/*
 * Lets native callers create a TopoJsonOptions object and read or write each of its settings
 * through static functions that work on IntPtr handles. ctor_000 returns the kind of handle that
 * every get_ and set_ function later takes as arg_self, so such a handle must exist before any
 * property call. Getters convert the property value to a handle, string, bool or int, and setters
 * convert the native argument back before assigning it. Setters return nothing, so a failed
 * assignment shows only through ExchangeHost.ReportException. The btp_ functions give casting,
 * type tests and the System.Type for TopoJsonOptions.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

using Aspose.Gis.Formats.TopoJson;



namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Formats.WrpNs_TopoJson
{
    public static class WrpCs_TopoJson_5B87EEF9 
    {

        // public TopoJsonOptions()
        public unsafe static IntPtr ctor_000_TopoJsonOptions()
        {
            try
            {
                // A newly constructed object is never null, hence FromNotNullInstance; if
                // construction throws, the caller receives a 0 handle instead.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Formats.TopoJson.TopoJsonOptions());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrp_ex) { ExchangeHost.ReportException(wrp_ex); return 0; }
        }

        // public System.String  NestedPropertiesSeparator { get; set; }
        public unsafe static IntPtr get_NestedPropertiesSeparator(IntPtr arg_self)
        {
            try
            {
                // The string goes out through FromString with PyExceptionOrigin.PyInterrupt. A 0
                // return may also come from the catch blocks, so it is not proof of any property
                // value.
                return GenericMarshaler.FromString(((Aspose.Gis.Formats.TopoJson.TopoJsonOptions) GenericMarshaler.ToObjInstance(arg_self)).NestedPropertiesSeparator, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrp_ex) { ExchangeHost.ReportException(wrp_ex); return 0; }
        }

        /// <summary>
        /// arg_0 points to the native string argument, which GenericMarshaler.ToString converts
        /// before the assignment.
        /// </summary>
        public unsafe static void set_NestedPropertiesSeparator(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Gis.Formats.TopoJson.TopoJsonOptions) GenericMarshaler.ToObjInstance(arg_self)).NestedPropertiesSeparator = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception wrp_ex) { ExchangeHost.ReportException(wrp_ex); }
        }

        // public System.String  ObjectNameAttribute { get; set; }
        public unsafe static IntPtr get_ObjectNameAttribute(IntPtr arg_self)
        {
            // ObjectNameAttribute and DefaultObjectName below follow the same string get and set
            // pattern as NestedPropertiesSeparator.
            try
            {
                return GenericMarshaler.FromString(((Aspose.Gis.Formats.TopoJson.TopoJsonOptions) GenericMarshaler.ToObjInstance(arg_self)).ObjectNameAttribute, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrp_ex) { ExchangeHost.ReportException(wrp_ex); return 0; }
        }

        public unsafe static void set_ObjectNameAttribute(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Gis.Formats.TopoJson.TopoJsonOptions) GenericMarshaler.ToObjInstance(arg_self)).ObjectNameAttribute = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception wrp_ex) { ExchangeHost.ReportException(wrp_ex); }
        }

        // public System.String  DefaultObjectName { get; set; }
        public unsafe static IntPtr get_DefaultObjectName(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Gis.Formats.TopoJson.TopoJsonOptions) GenericMarshaler.ToObjInstance(arg_self)).DefaultObjectName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrp_ex) { ExchangeHost.ReportException(wrp_ex); return 0; }
        }

        public unsafe static void set_DefaultObjectName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Gis.Formats.TopoJson.TopoJsonOptions) GenericMarshaler.ToObjInstance(arg_self)).DefaultObjectName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception wrp_ex) { ExchangeHost.ReportException(wrp_ex); }
        }

        // public Aspose.Gis.Formats.TopoJson.TopoJsonTransform  Transform { get; set; }
        public unsafe static IntPtr get_Transform(IntPtr arg_self)
        {
            try
            {
                // Transform is a reference type, so it leaves as an object handle through
                // FromObjInstance rather than as a converted value.
                return GenericMarshaler.FromObjInstance(((Aspose.Gis.Formats.TopoJson.TopoJsonOptions) GenericMarshaler.ToObjInstance(arg_self)).Transform);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrp_ex) { ExchangeHost.ReportException(wrp_ex); return 0; }
        }

        /// <summary>
        /// arg_0 must unwrap to a TopoJsonTransform. Any other type throws InvalidCastException
        /// before the assignment, so the property keeps its old value and the error is reported.
        /// </summary>
        public unsafe static void set_Transform(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Gis.Formats.TopoJson.TopoJsonOptions) GenericMarshaler.ToObjInstance(arg_self)).Transform = (Aspose.Gis.Formats.TopoJson.TopoJsonTransform) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception wrp_ex) { ExchangeHost.ReportException(wrp_ex); }
        }

        // public System.Int32?  QuantizationNumber { get; set; }
        public unsafe static Int32 get_QuantizationNumber(IntPtr arg_self, Int32* argResHasValue)
        {
            try
            {
                // The nullable int is split in two: the has-value flag goes out through
                // argResHasValue and the number is the return value. If unwrapping or the getter
                // throws, this line never runs and *argResHasValue keeps whatever the caller put
                // there.
                System.Int32? csRetVal = ((Aspose.Gis.Formats.TopoJson.TopoJsonOptions) GenericMarshaler.ToObjInstance(arg_self)).QuantizationNumber;
                *argResHasValue = (csRetVal.HasValue ? 1 : 0);
                // For example, null gives flag 0 and return 0, and 5 gives flag 1 and return 5.
                // Because 0 is also a legal value, callers must read the flag before trusting the
                // result.
                Int32 resValue = default(Int32);
                if (csRetVal.HasValue)
                {
                    resValue = (Int32) csRetVal.Value;
                }

                return resValue;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrp_ex) { ExchangeHost.ReportException(wrp_ex); return 0; }
        }

        public unsafe static void set_QuantizationNumber(IntPtr arg_self, Int32 argHasValue_0, Int32 arg_0)
        {
            try
            {
                // argHasValue_0 decides nullness: any nonzero value keeps arg_0, while zero leaves
                // param_0 null and ignores arg_0. So (0, 7) sets the property to null and (1, 7)
                // sets it to 7.
                System.Int32? param_0;
                param_0 = default(System.Int32?);
                if (argHasValue_0 != 0)
                {
                    param_0 = new Nullable<System.Int32>(arg_0);
                }
                ((Aspose.Gis.Formats.TopoJson.TopoJsonOptions) GenericMarshaler.ToObjInstance(arg_self)).QuantizationNumber = param_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception wrp_ex) { ExchangeHost.ReportException(wrp_ex); }
        }

        // public System.Boolean  TrimTo2DGeometry { get; set; }
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool get_TrimTo2DGeometry(IntPtr arg_self)
        {
            // The result is marshaled as one byte because of the I1 attribute on the return, and
            // false also comes back after a caught exception.
            try
            {
                return ((Aspose.Gis.Formats.TopoJson.TopoJsonOptions) GenericMarshaler.ToObjInstance(arg_self)).TrimTo2DGeometry;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception wrp_ex) { ExchangeHost.ReportException(wrp_ex); return false; }
        }

        /// <summary>
        /// The incoming bool is likewise read as a single byte, as set by the I1 attribute on
        /// arg_0.
        /// </summary>
        public unsafe static void set_TrimTo2DGeometry(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Gis.Formats.TopoJson.TopoJsonOptions) GenericMarshaler.ToObjInstance(arg_self)).TrimTo2DGeometry = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception wrp_ex) { ExchangeHost.ReportException(wrp_ex); }
        }

        // public static Aspose.Gis.Formats.TopoJson.TopoJsonOptions btp_CastTo(Aspose.WrpGen.Interop.VariantArg* obj)
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var objAsObj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted and yields the handle made from null, with result 1.
                if (objAsObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objAsObj).ToPointer();
                    return 1;
                }

                var objAsCastedTo = objAsObj as Aspose.Gis.Formats.TopoJson.TopoJsonOptions;
                if (objAsCastedTo != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objAsCastedTo).ToPointer();
                    return 1;
                }

                // A 0 return means a non-null object of another type with argOut_1 left untouched;
                // -1 signals a caught exception.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception wrp_ex) { ExchangeHost.ReportException(wrp_ex); return -1; }
        }

        // public static Aspose.Gis.Formats.TopoJson.TopoJsonOptions btp_CastAs(System.Object obj)
        public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, the input is a plain object handle read through
                // ToNotNullInstance, with no separate null branch.
                var objAsCastedTo = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.Formats.TopoJson.TopoJsonOptions;
                if (objAsCastedTo != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objAsCastedTo).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception wrp_ex) { ExchangeHost.ReportException(wrp_ex); return -1; }
        }

        // public static System.Boolean btp_IsAssignable(System.Object obj)
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // Derived types pass too, since the as operator accepts subclasses of TopoJsonOptions.
            var objAsTryCast = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.Formats.TopoJson.TopoJsonOptions;
            if (objAsTryCast == null)
            {
                return 0;
            }

            return 1;
        }

        // public static Aspose.Gis.Formats.TopoJson.TopoJsonOptions btp_ReInterpretObj(System.Object obj)
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // This is a hard cast: a mismatched type raises InvalidCastException, which is
                // reported and returned as 0, whereas btp_CastAs returns 0 without reporting.
                var objAs = (Aspose.Gis.Formats.TopoJson.TopoJsonOptions) GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(objAs).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrp_ex) { ExchangeHost.ReportException(wrp_ex); return 0; }
        }
        
        // public static System.Type btp_TypeOf()
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Formats.TopoJson.TopoJsonOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrp_ex) { ExchangeHost.ReportException(wrp_ex); return 0; }
        }
    }
}
