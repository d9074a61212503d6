/*
 * Bridges the Baseline class to native callers. One function creates an instance; others forward
 * Equals and CompareTo, read and write the BaselineNumber, Work, Cost, Bcws and Bcwp properties,
 * and perform the type tests and casts the interop layer uses. Each instance call first resolves
 * arg_self through GenericMarshaler.ToObjInstance and casts it to Baseline, then converts values
 * by kind: the enum as an int, doubles directly, Duration through a SiApiStruct wrapper, and
 * decimals through FromDecimal and ToDecimal. All functions but btp_IsAssignable catch exceptions,
 * report every one except PyInterruptContextException via ExchangeHost.ReportException, and then
 * return a zero, false, null-pointer or status value, while setters simply return.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_Baseline_739FE6F5
    {
		#region btp_wrp_type_table




		/// <summary>
		/// Creates a Baseline with its parameterless constructor and returns the marshaled pointer;
		/// a failure shows up to the caller as IntPtr.Zero.
		/// </summary>
		public static IntPtr ctor_000_Baseline()
        {
            try
            {
                IntPtr ret;

                Aspose.Tasks.Baseline retVal = new Aspose.Tasks.Baseline();
                ret = GenericMarshaler.FromNotNullInstance(retVal);
                return ret;
            }
            catch (PyInterruptContextException ex3)
            {
                // Here a null pointer is returned to satisfy the outer interface
                return IntPtr.Zero;// That is 0
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }




        /// <summary>
        /// The I1 attribute makes the result cross as a single byte, so the native side must read a
        /// one-byte boolean. False is returned both for unequal baselines and for any failure.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(IntPtr arg_self, IntPtr arg_0)
        { // instance method
            try
            {
                object objSelf;
                objSelf = GenericMarshaler.ToObjInstance(arg_self);



                object arg0;
                arg0 = GenericMarshaler.ToObjInstance(arg_0);
                // Both objects are cast to Baseline, so an argument of another type throws
                // InvalidCastException, which is reported and turned into false.
                bool retVal = ((Aspose.Tasks.Baseline)objSelf).Equals((Aspose.Tasks.Baseline)arg0);
                return retVal;
            }
            catch (PyInterruptContextException ex4)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }




        /// <summary>
        /// Forwards to Baseline.CompareTo and returns its result unchanged; a failure also yields
        /// 0, the same value an equal ordering gives.
        /// </summary>
        public static int call_000_CompareTo(IntPtr arg_self, IntPtr arg_0)
        { // instance method
            try
            {
                object objSelf;
                objSelf = GenericMarshaler.ToObjInstance(arg_self);



                object arg0;
                arg0 = GenericMarshaler.ToObjInstance(arg_0);
                int retVal = ((Aspose.Tasks.Baseline)objSelf).CompareTo((Aspose.Tasks.Baseline)arg0);
                return retVal;
            }
            catch (PyInterruptContextException ex4)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }




        /// <summary>
        /// Reads BaselineNumber and returns the enum as its int value; 0 is also what a failure
        /// returns.
        /// </summary>
        public static int get_BaselineNumber(IntPtr arg_self)
        { // get property
            try
            {
                object objSelf;
                objSelf = GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Tasks.BaselineType retVal = ((Aspose.Tasks.Baseline)objSelf).BaselineNumber;
                return (int)retVal;
            }
            catch (PyInterruptContextException ex3)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }




        /// <summary>
        /// The int is cast to BaselineType with no check that it names a defined member, so any
        /// number is stored as given; for example, 42 becomes the BaselineType value 42.
        /// </summary>
        public static void set_BaselineNumber(IntPtr arg_self, int arg_0)
        { // set property
            try
            {
                object objSelf;
                objSelf = GenericMarshaler.ToObjInstance(arg_self);



                ((Aspose.Tasks.Baseline)objSelf).BaselineNumber = (Aspose.Tasks.BaselineType)arg_0;

            }
            catch (PyInterruptContextException ex3)
            {

            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }




        /// <summary>
        /// The Work value is wrapped in a SiApiStruct&lt;Duration&gt; object before marshaling, so
        /// the pointer handed back refers to that wrapper.
        /// </summary>
        public static IntPtr get_Work(IntPtr arg_self)
        { // get property
            try
            {
                object objSelf;
                objSelf = GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Tasks.Duration valDur = ((Aspose.Tasks.Baseline)objSelf).Work;
                Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Tasks.Duration> val =
                          new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Tasks.Duration>(valDur);
                IntPtr ret = GenericMarshaler.FromNotNullInstance(val);
                return ret;
            }
            catch (PyInterruptContextException ex3)
            {
                // Here a null pointer is returned to satisfy the outer interface
                return IntPtr.Zero; // 0  means failure
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }




        /// <summary>
        /// If the handle target has neither expected shape, the cast throws, the error is reported
        /// and Work is not assigned, because the assignment comes only after the conversion.
        /// </summary>
        public static unsafe void set_Work(IntPtr arg_self, VariantArg *arg_0)
        { // set property
            try
            {
                object objSelf;
                objSelf = GenericMarshaler.ToObjInstance(arg_self);


                Aspose.Tasks.Duration _tmp0;
                // Accepts Work in two shapes chosen by arg_0->Kind. With Kind 1, the GCHandle
                // target is the same SiApiStruct<Duration> wrapper type that get_Work builds, and
                // its Value is taken. With any other Kind, the target itself is cast to Duration.
                if(arg_0->Kind == 1)
                _tmp0 = ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Tasks.Duration>) GCHandle.FromIntPtr(
                            arg_0->Value).Target).Value;
                else
                    _tmp0 = (Aspose.Tasks.Duration)GCHandle.FromIntPtr(arg_0->Value).Target;

                Aspose.Tasks.Duration arg0;
                arg0 = _tmp0;

                ((Aspose.Tasks.Baseline)objSelf).Work = arg0;

            }
            catch (PyInterruptContextException ex3)
            {

            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }




        /// <summary>
        /// Unlike most getters here, this returns nothing: FromDecimal writes the decimal into the
        /// caller-supplied argRes. If reading Cost throws, FromDecimal is never reached and argRes
        /// stays as the caller passed it.
        /// </summary>
        public static void get_Cost(IntPtr arg_self, IntPtr argRes)
        { // get property
            try
            {
            decimal valDec;object objSelf;
    
            
            Aspose.Tasks.Baseline nativeInst;
            objSelf = GenericMarshaler.ToObjInstance(arg_self);
            nativeInst = (Aspose.Tasks.Baseline)objSelf;
            valDec = nativeInst.Cost;
            GenericMarshaler.FromDecimal(valDec, argRes);
                               }
            catch (PyInterruptContextException ex3)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }




        /// <summary>
        /// The new Cost arrives as a pointer to uint data that ToDecimal turns into a decimal; the
        /// property is assigned only if that conversion succeeds.
        /// </summary>
        public static unsafe void set_Cost(IntPtr arg_self, uint *arg_0)
        { // set property
            try
            {
                object objSelf;
                objSelf = GenericMarshaler.ToObjInstance(arg_self);

                Decimal arg0;
                arg0 = GenericMarshaler.ToDecimal(arg_0);

                ((Aspose.Tasks.Baseline)objSelf).Cost = arg0;

            }
            catch (PyInterruptContextException ex3)
            {

            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }




        /// <summary>
        /// Returns Bcws as a double. Failure returns 0, which is also a valid Bcws value, so the
        /// number alone does not reveal an error.
        /// </summary>
        public static double get_Bcws(IntPtr arg_self)
        { // get property
            try
            {
                object objSelf;
                objSelf = GenericMarshaler.ToObjInstance(arg_self);
                double retVal = ((Aspose.Tasks.Baseline)objSelf).Bcws;
                return retVal;
            }
            catch (PyInterruptContextException ex3)
            {
                return 0; // 0  means failure
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }




        /// <summary>
        /// Stores the double directly; exceptions are caught here, so a failed set gives the caller
        /// no result or status.
        /// </summary>
        public static void set_Bcws(IntPtr arg_self, double arg_0)
        { // set property
            try
            {
                object objSelf;
                objSelf = GenericMarshaler.ToObjInstance(arg_self);



                ((Aspose.Tasks.Baseline)objSelf).Bcws = arg_0;

            }
            catch (PyInterruptContextException ex3)
            {

            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }




        /// <summary>
        /// Follows the same pattern as get_Bcws for the Bcwp property, including 0 on failure.
        /// </summary>
        public static double get_Bcwp(IntPtr arg_self)
        { // get property
            try
            {
                object objSelf;
                objSelf = GenericMarshaler.ToObjInstance(arg_self);
                double retVal = ((Aspose.Tasks.Baseline)objSelf).Bcwp;
                return retVal;
            }
            catch (PyInterruptContextException ex3)
            {
                return 0; // 0  means failure
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }




        public static void set_Bcwp(IntPtr arg_self, double arg_0)
        { // set property
            try
            {
                object objSelf;
                objSelf = GenericMarshaler.ToObjInstance(arg_self);



                ((Aspose.Tasks.Baseline)objSelf).Bcwp = arg_0;

            }
            catch (PyInterruptContextException ex3)
            {

            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }




        /// <summary>
        /// Null counts as a successful cast: a null variant returns 1 along with whatever
        /// FromObjInstance produces for null, matching how null converts to any reference type. A
        /// non-null value succeeds only if the as conversion yields a Baseline, derived types
        /// included.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                object obj0 = GenericMarshaler.ToVarInstance(arg_0);
                if (obj0 == null)
                {
                    IntPtr retPtr = GenericMarshaler.FromObjInstance(obj0);
                    *argOut_1 = (void*)retPtr;
                    return 1;
                }
                Aspose.Tasks.Baseline retVal0 = obj0 as Aspose.Tasks.Baseline;
                if (retVal0 != null)
                {
                    IntPtr retPtr = GenericMarshaler.FromObjInstance(retVal0);
                    *argOut_1 = (void*)retPtr;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex3)
            {

                return -1; // -1 means Python exception occurred
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }




        /// <summary>
        /// Resolves the pointer with ToNotNullInstance and uses as, so a wrong type returns 0 and a
        /// Baseline writes its marshaled pointer and returns 1; unlike btp_CastTo, there is no
        /// separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void **argOut_1)
        {
            try
            {
                object obj0 = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Tasks.Baseline retVal0 = obj0 as Aspose.Tasks.Baseline;
                if (retVal0 != null)
                {
                    IntPtr retPtr = GenericMarshaler.FromObjInstance(retVal0);
                    *argOut_1 = (void*)retPtr;
                    return 1;
                }
                return 0;
            }

            catch (PyInterruptContextException ex3)
            {

                return -1; // -1 means Python exception occurred
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }




        /// <summary>
        /// Reports with 1 or 0 whether the object is a Baseline, derived types included.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object obj0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj0 is Aspose.Tasks.Baseline))
                return 0;
            return 1;
        }




        /// <summary>
        /// Casts without testing first. A null object casts and returns 1, while an object of
        /// another type throws InvalidCastException, which is reported and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
        {
            try
            {
                object obj0 = GenericMarshaler.ToObjInstance(arg_0);
                Aspose.Tasks.Baseline retVal0 = (Aspose.Tasks.Baseline)obj0;
                IntPtr retPtr = GenericMarshaler.FromObjInstance(retVal0);
                *argOut_1 = (void*)retPtr;
                return 1;
            }
            catch (PyInterruptContextException ex6)
            {
                return 0; // 0 means failure
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }




        /// <summary>
        /// Returns the Type object for Baseline, independent of any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void **argOut_0)
        { // static method
            try
            {
                IntPtr retPtr = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.Baseline));
                *argOut_0 = (void*)retPtr;
                return 1; // 1 means success
            }
            catch (PyInterruptContextException ex3)
            {
                // Here a null pointer is returned to satisfy the outer interface
                return 0;// 0 means failure
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        #endregion
    }
}
