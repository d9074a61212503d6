/*
 * Wraps TrapeziumShape for a foreign caller: a parameterless constructor returns a handle to a new
 * shape, and accessors read and write BottomXDim, TopXDim, YDim and TopXOffset as doubles.
 * GetExtent reports the extent through ParameterizedProfile, and the btp_ methods cast, test and
 * describe the type. Every accessor resolves self with GenericMarshaler.ToObjInstance and casts it
 * to TrapeziumShape, so a handle to another type fails in that cast. Outside btp_IsAssignable,
 * failures are caught and become 0d, IntPtr.Zero or a plain return; all but
 * PyInterruptContextException are reported through ExchangeHost.ReportException.
 */
#nullable disable
using System;
using Aspose.PyGC;
using Aspose.ThreeD;
using Aspose.ThreeD.Formats;
using Aspose.ThreeD.Profiles;
using Aspose.ThreeD.Utilities;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Profiles
{
    public static class WrpCs_Trapeziu_833A947A
    {
        /// <summary>
        /// No constructor takes dimensions, so the four values are set one at a time through the
        /// setters after creation. Each setter call is independent, and none checks the other
        /// values.
        /// </summary>
        public static IntPtr ctor_000_TrapeziumShape()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new TrapeziumShape());
            }
            catch (PyInterruptContextException __iex) { return IntPtr.Zero; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return IntPtr.Zero; }
        }
        public static IntPtr call_000_GetExtent(IntPtr self)
        {
            try
            {
                // Same path as the other profile wrappers: upcast to ParameterizedProfile, call
                // GetExtent, wrap the Vector2 in SiApiStruct and marshal it with
                // FromNotNullInstance.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector2>(((ParameterizedProfile)((TrapeziumShape)GenericMarshaler.ToObjInstance(self))) .GetExtent()));
            }
            catch (PyInterruptContextException __iex) { return IntPtr.Zero; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Returns 0d both for a stored zero and when the handle is not a TrapeziumShape or any
        /// exception is caught, so a zero does not prove success.
        /// </summary>
        public static double get_BottomXDim(IntPtr self)
        {
            try
            {
                return ((TrapeziumShape)GenericMarshaler.ToObjInstance(self)).BottomXDim;
            }
            catch (PyInterruptContextException __iex) { return 0d; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0d; }
        }
        /// <summary>
        /// The self cast runs before the assignment, so on a bad handle the exception is reported
        /// and BottomXDim keeps its old value.
        /// </summary>
        public static void set_BottomXDim(IntPtr self, double iarg_0)
        {
            try
            {
                ((TrapeziumShape)GenericMarshaler.ToObjInstance(self)).BottomXDim = iarg_0;
            }
            catch (PyInterruptContextException __iex) { return; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
        }
        public static double get_TopXDim(IntPtr self)
        {
            try
            {
                return ((TrapeziumShape)GenericMarshaler.ToObjInstance(self)).TopXDim;
            }
            catch (PyInterruptContextException __iex) { return 0d; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0d; }
        }
        public static void set_TopXDim(IntPtr self, double iarg_0)
        {
            try
            {
                ((TrapeziumShape)GenericMarshaler.ToObjInstance(self)).TopXDim = iarg_0;
            }
            catch (PyInterruptContextException __iex) { return; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
        }
        public static double get_YDim(IntPtr self)
        {
            try
            {
                return ((TrapeziumShape)GenericMarshaler.ToObjInstance(self)).YDim;
            }
            catch (PyInterruptContextException __iex) { return 0d; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0d; }
        }
        public static void set_YDim(IntPtr self, double iarg_0)
        {
            try
            {
                ((TrapeziumShape)GenericMarshaler.ToObjInstance(self)).YDim = iarg_0;
            }
            catch (PyInterruptContextException __iex) { return; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
        }
        /// <summary>
        /// TopXOffset follows the same getter rule: 0d on failure, indistinguishable from a stored
        /// zero offset.
        /// </summary>
        public static double get_TopXOffset(IntPtr self)
        {
            try
            {
                return ((TrapeziumShape)GenericMarshaler.ToObjInstance(self)).TopXOffset;
            }
            catch (PyInterruptContextException __iex) { return 0d; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0d; }
        }
        /// <summary>
        /// No range check is made here; the double goes straight to the TopXOffset property.
        /// </summary>
        public static void set_TopXOffset(IntPtr self, double iarg_0)
        {
            try
            {
                ((TrapeziumShape)GenericMarshaler.ToObjInstance(self)).TopXOffset = iarg_0;
            }
            catch (PyInterruptContextException __iex) { return; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
        }

        /// <summary>
        /// A null value is a success (1), as is any TrapeziumShape. Other types give 0 with the
        /// output slot untouched, and a caught exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object objValue = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (null == objValue)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objValue);
                    return 1;
                }
                Aspose.ThreeD.Profiles.TrapeziumShape castObj = objValue as Aspose.ThreeD.Profiles.TrapeziumShape;
                if (null != castObj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castObj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException __iex) { return -1; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; }
        }
        /// <summary>
        /// Unlike btp_CastTo, this resolves the handle with ToNotNullInstance and has no null
        /// shortcut. It returns the same codes: 1, 0 or -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.ThreeD.Profiles.TrapeziumShape castObj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.ThreeD.Profiles.TrapeziumShape;
                if (null != castObj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castObj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException __iex) { return -1; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; }
        }
        /// <summary>
        /// Without a try block, an exception from ToNotNullInstance propagates to the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            object objValue = GenericMarshaler.ToNotNullInstance(iarg_0);
            return (objValue is Aspose.ThreeD.Profiles.TrapeziumShape) ? 1 : 0;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((TrapeziumShape)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException __iex) { return 0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }
        /// <summary>
        /// Writes typeof(TrapeziumShape) into the output slot; 1 on success, 0 on a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Profiles.TrapeziumShape));
                return 1;
            }
            catch (PyInterruptContextException __iex) { return 0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }
    }
}
