/*
 * Lets a caller outside .NET create and drive an EmfPlusColorCurveEffect through static entry
 * points that pass only handles (IntPtr), plain ints and raw out-pointers. Each call turns the
 * incoming handle back into the managed object with GenericMarshaler, then reads or writes one
 * property or runs a type test, and returns the result as a new handle or an int. The two enum
 * properties cross the boundary as their underlying int. Exceptions do not leave most entry
 * points: PyInterruptContextException is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and a default or status value is returned instead.
 */
using System;
using Aspose.Imaging.XmpData;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    /// <summary>
    /// Keeps no state of its own, since every member is static and works only on the handles it is
    /// given, so a handle obtained from the constructor entry point is the one thing the property
    /// calls need first.
    /// </summary>
    public static class WrpCs_EmfPlusC_6F3ACECF
    {


        /// <summary>
        /// Returns a handle to a newly built effect, or default (IntPtr.Zero) if construction
        /// threw, so a zero handle means no object was made.
        /// </summary>
        public static System.IntPtr ctor_000_EmfPlusColorCurveEffect()
        {
            try
            {
                // FromNotNullInstance fits here because a new expression cannot yield null.
                return GenericMarshaler.FromNotNullInstance(( new global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorCurveEffect() ));
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __argException__) { ExchangeHost.ReportException(__argException__); return default; }
        }

        /// <summary>
        /// Returns the enum's underlying int, so a value of 2 stored through set_CurveAdjustment
        /// comes back as 2; both catch paths also return 0, so a 0 result alone does not show
        /// whether the read worked.
        /// </summary>
        public static int get_CurveAdjustment(System.IntPtr arg_self)
        {
            try
            {
                return ((int)((( (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorCurveEffect)GenericMarshaler.ToObjInstance((arg_self)) )).CurveAdjustment));
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __argException__) { ExchangeHost.ReportException(__argException__); return default; }
        }

        /// <summary>
        /// The int is cast to EmfPlusCurveAdjustments with no range check, because C# accepts any
        /// int for an enum, so a value such as 7 is stored as is whether or not a named member has
        /// it, and is read back as 7.
        /// </summary>
        public static void set_CurveAdjustment(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                (( (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorCurveEffect)GenericMarshaler.ToObjInstance((arg_self)) )).CurveAdjustment = ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusCurveAdjustments)(int)arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception __argException__) { ExchangeHost.ReportException(__argException__); }
        }

        /// <summary>
        /// Same int round trip as CurveAdjustment, but over the EmfPlusCurveChannel enum.
        /// </summary>
        public static int get_CurveChannel(System.IntPtr arg_self)
        {
            try
            {
                return ((int)((( (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorCurveEffect)GenericMarshaler.ToObjInstance((arg_self)) )).CurveChannel));
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __argException__) { ExchangeHost.ReportException(__argException__); return default; }
        }

        /// <summary>
        /// As with set_CurveAdjustment, any int is accepted and cast straight to
        /// EmfPlusCurveChannel.
        /// </summary>
        public static void set_CurveChannel(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                (( (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorCurveEffect)GenericMarshaler.ToObjInstance((arg_self)) )).CurveChannel = ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusCurveChannel)(int)arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception __argException__) { ExchangeHost.ReportException(__argException__); }
        }

        /// <summary>
        /// AdjustmentIntensity is already an int, so it passes through with no conversion and this
        /// wrapper enforces no range.
        /// </summary>
        public static int get_AdjustmentIntensity(System.IntPtr arg_self)
        {
            try
            {
                return (( (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorCurveEffect)GenericMarshaler.ToObjInstance((arg_self)) )).AdjustmentIntensity;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __argException__) { ExchangeHost.ReportException(__argException__); return default; }
        }

        public static void set_AdjustmentIntensity(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                (( (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorCurveEffect)GenericMarshaler.ToObjInstance((arg_self)) )).AdjustmentIntensity = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception __argException__) { ExchangeHost.ReportException(__argException__); }
        }

        /// <summary>
        /// Tries to view a variant argument as an EmfPlusColorCurveEffect and returns a three-way
        /// status: 1 with the out slot written, 0 when the value is of another type and the slot is
        /// left untouched, -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object val = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, as a C# reference of any class type
                // may hold null, so the handle made from null is written out and 1 is returned.
                if (val == null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return (true?1:0);
                }

                // The as operator gives null for a type that does not match instead of throwing,
                // so a mismatch reaches the return of 0 and not the catch blocks.
                global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorCurveEffect obj = val as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorCurveEffect;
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
        /// Unlike btp_CastTo this takes a plain handle and reads it with ToNotNullInstance, so
        /// there is no branch that treats null as success; the 1/0/-1 statuses are the same.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorCurveEffect obj = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorCurveEffect;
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
        /// Returns 1 when the object behind the handle is an EmfPlusColorCurveEffect or a subclass
        /// of it, else 0; there is no try block, so an exception from the marshaler leaves this
        /// method instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorCurveEffect ? 1 : 0;
        }

        /// <summary>
        /// Uses a direct cast, which throws InvalidCastException for an object of another type;
        /// that exception is reported and 0 is returned, so this entry point signals only 1 or 0,
        /// never -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorCurveEffect)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __argException__) { ExchangeHost.ReportException(__argException__); return 0; }
        }

        /// <summary>
        /// Writes a handle to the System.Type of EmfPlusColorCurveEffect so the caller can identify
        /// or compare the wrapped type; returns 1 on success and 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusColorCurveEffect)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __argException__) { ExchangeHost.ReportException(__argException__); return 0; }
        }
    }
}
