/*
 * Exposes AssumedObjectData to the interop layer as flat static functions that take and return
 * nint handles, ints and VariantArg pointers. Constructors build a managed instance and pass it to
 * GenericMarshaler, which turns it into a handle. Accessors resolve the self handle back to the
 * instance, read or write one property, and convert the value across. The btp_ functions answer
 * type questions about a handle. Every call except btp_IsAssignable catches all exceptions: a
 * PyInterruptContextException returns quietly, any other exception goes to
 * ExchangeHost.ReportException first, and both end in the method's failure value.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Masking.WrpNs_Options
{
    using global::System;
    using global::Aspose.Imaging;
    using global::System.Runtime.CompilerServices;
    using global::Aspose.WrpGen.Interop;
    using global::Aspose.WrpGen.Generic;
    using global::Aspose.Imaging.Masking.Options;
    using global::Aspose.PyGC;

    public static class
    WrpCs_AssumedO_D0533FD7
    {
        /// <summary>
        /// Builds an instance with the parameterless constructor and returns its handle, or 0 if
        /// construction or marshaling threw.
        /// </summary>
        public static nint
        ctor_000_AssumedObjectData()
        {
            try
            {
                AssumedObjectData tret = new global::Aspose.Imaging.Masking.Options.AssumedObjectData();
                nint stret = GenericMarshaler.FromNotNullInstance(tret);
                return stret;
            }
            catch (PyInterruptContextException __ex1)
            {
                return 0;
            }
            catch (Exception __ex2)
            {
                ExchangeHost.ReportException(__ex2);
                return 0;
            }
        }

        /// <summary>
        /// iarg_0 is cast straight to DetectedObjectType, so this wrapper accepts any int, even one
        /// with no named member, and does not check its range. iarg_1 is read as a Rectangle
        /// through ToStcInstance.
        /// </summary>
        public static unsafe nint
        ctor_001_AssumedObjectData(int iarg_0, VariantArg* iarg_1)
        {
            try
            {
                AssumedObjectData tret = new global::Aspose.Imaging.Masking.Options.AssumedObjectData((global::Aspose.Imaging.Masking.Options.DetectedObjectType)iarg_0, GenericMarshaler.ToStcInstance<global::Aspose.Imaging.Rectangle>(iarg_1));
                nint stret = GenericMarshaler.FromNotNullInstance(tret);
                return stret;
            }
            catch (PyInterruptContextException __ex1)
            {
                return 0;
            }
            catch (Exception __ex2)
            {
                ExchangeHost.ReportException(__ex2);
                return 0;
            }
        }

        /// <summary>
        /// Matches the enum overload, but the object type is a string read from iarg_0 through
        /// GenericMarshaler.ToString. Any checking of that string is left to the AssumedObjectData
        /// constructor.
        /// </summary>
        public static unsafe nint
        ctor_002_AssumedObjectData(PyStringArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                AssumedObjectData tret = new global::Aspose.Imaging.Masking.Options.AssumedObjectData(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToStcInstance<global::Aspose.Imaging.Rectangle>(iarg_1));
                nint stret = GenericMarshaler.FromNotNullInstance(tret);
                return stret;
            }
            catch (PyInterruptContextException __ex1)
            {
                return 0;
            }
            catch (Exception __ex2)
            {
                ExchangeHost.ReportException(__ex2);
                return 0;
            }
        }

        /// <summary>
        /// Returns Type as its underlying int. Both catch blocks also return 0, so the return value
        /// alone cannot tell the enum member whose value is 0 from a failed call.
        /// </summary>
        public static int
        get_Type(nint self)
        {
            try
            {
                // The hard cast throws InvalidCastException when self resolves to another type,
                // and the general catch reports it.
                AssumedObjectData inst = (AssumedObjectData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                return (int)inst.@Type;
            }
            catch (PyInterruptContextException __ex1)
            {
                return 0;
            }
            catch (Exception __ex2)
            {
                ExchangeHost.ReportException(__ex2);
                return 0;
            }
        }

        /// <summary>
        /// Writes Type from a raw int. As in the constructor, values with no named member pass
        /// through without a check.
        /// </summary>
        public static void
        set_Type(nint self, int iarg_0)
        {
            try
            {
                AssumedObjectData inst = (AssumedObjectData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                inst.@Type = (global::Aspose.Imaging.Masking.Options.DetectedObjectType)iarg_0;
            }
            catch (PyInterruptContextException __ex1)
            {
                return;
            }
            catch (Exception __ex2)
            {
                ExchangeHost.ReportException(__ex2);
            }
        }

        /// <summary>
        /// Bounds is wrapped in SiApiStruct&lt;Rectangle&gt; before marshaling, so the returned
        /// handle refers to that wrapper and not to a bare Rectangle. A 0 return means an exception
        /// was caught.
        /// </summary>
        public static nint
        get_Bounds(nint self)
        {
            try
            {
                AssumedObjectData inst = (AssumedObjectData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                global::Aspose.Imaging.Rectangle tret = inst.@Bounds;
                global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Rectangle> tret_t = new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Rectangle>(tret);
                nint stret = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(tret_t);
                return stret;
            }
            catch (PyInterruptContextException __ex1)
            {
                return 0;
            }
            catch (Exception __ex2)
            {
                ExchangeHost.ReportException(__ex2);
                return 0;
            }
        }

        /// <summary>
        /// Reads the Rectangle from the variant through ToStcInstance. The assignment runs only
        /// after that conversion returns, so a conversion that throws leaves Bounds unchanged.
        /// </summary>
        public static unsafe void
        set_Bounds(nint self, VariantArg* iarg_0)
        {
            try
            {
                AssumedObjectData inst = (AssumedObjectData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                inst.@Bounds = GenericMarshaler.ToStcInstance<global::Aspose.Imaging.Rectangle>(iarg_0);
            }
            catch (PyInterruptContextException __ex1)
            {
                return;
            }
            catch (Exception __ex2)
            {
                ExchangeHost.ReportException(__ex2);
            }
        }

        /// <summary>
        /// Tries to convert a variant to this type. It returns 1 and writes a handle when the
        /// variant resolves to null or to an AssumedObjectData, 0 when it resolves to another type,
        /// and -1 when an exception is caught. *oarg_1 is written only when the result is 1.
        /// </summary>
        public static unsafe int
        btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null input counts as a successful cast: the null goes through FromObjInstance
                // and the method reports 1 rather than 0.
                if(obj == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                AssumedObjectData result = obj as AssumedObjectData;
                if(result != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException __ex1)
            {
                return -1;
            }
            catch (Exception __ex2)
            {
                ExchangeHost.ReportException(__ex2);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but starts from a handle through ToNotNullInstance and has no null
        /// branch. It returns 1 with the output written on a match, 0 on a different type and -1 on
        /// an exception.
        /// </summary>
        public static unsafe int
        btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                AssumedObjectData result = GenericMarshaler.ToNotNullInstance(iarg_0) as AssumedObjectData;
                if(result != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException __ex1)
            {
                return -1;
            }
            catch (Exception __ex2)
            {
                ExchangeHost.ReportException(__ex2);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block here, so an exception from ToNotNullInstance reaches the caller
        /// instead of going through ExchangeHost.ReportException. Otherwise it returns 1 for an
        /// AssumedObjectData and 0 for anything else.
        /// </summary>
        public static int
        btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is AssumedObjectData ? 1 : 0;
        }

        /// <summary>
        /// Unlike btp_CastAs, this uses a hard cast that throws on a type mismatch, so a wrong type
        /// ends as a reported exception and a 0 return. A 1 return means the output handle was
        /// written.
        /// </summary>
        public static unsafe int
        btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((AssumedObjectData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException __ex1)
            {
                return 0;
            }
            catch (Exception __ex2)
            {
                ExchangeHost.ReportException(__ex2);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for the System.Type object of AssumedObjectData and returns 1, or
        /// returns 0 if marshaling threw.
        /// </summary>
        public static unsafe int
        btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(AssumedObjectData));
                return 1;
            }
            catch (PyInterruptContextException __ex1)
            {
                return 0;
            }
            catch (Exception __ex2)
            {
                ExchangeHost.ReportException(__ex2);
                return 0;
            }
        }
    }
}
