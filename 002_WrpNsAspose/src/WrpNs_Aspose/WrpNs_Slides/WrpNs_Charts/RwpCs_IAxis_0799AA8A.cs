/*
 * Implements the Aspose.Slides chart axis interface IAxis, and the interfaces it extends, by
 * forwarding each member to an entry in PyTpApi_IAxis_0799AA8A keyed by the PyObjId inherited from
 * PyObjectHolder. Every accessor follows one path: it zeroes a pyexc handle, then calls the
 * entry's Value.Invoke with the object id, the argument or the address of a result local, and the
 * address of pyexc. Any status other than 1 throws from
 * PyExceptionFactory.CallbackInvalidOperation, and a finally block releases pyexc through
 * ExchangeHost.PyXdecRef and zeroes it. Results come back as primitives written through pointers,
 * as ints cast to Aspose.Slides.Charts enums, as a PyStringArg turned into a string, or as a
 * VariantArg turned into an interface instance by GenericMarshaler. The class declares no fields,
 * so nothing is cached: each read or write is a fresh call, and the code here imposes no order on
 * those calls.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    /// <summary>
    /// Implements IAxis and the four interfaces it builds on, so one instance can be passed
    /// wherever any of them is expected. The As* properties near the end still get their result
    /// through a call and a conversion; they do not hand back this directly.
    /// </summary>
    internal class RwpCs_IAxis_0799AA8A : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Slides.Charts.IAxis, Aspose.Slides.Charts.IFormattedTextContainer, Aspose.Slides.Charts.IChartComponent, Aspose.Slides.ISlideComponent, Aspose.Slides.IPresentationComponent
    {
        // Functions
        public unsafe void SetCategoryAxisTypeAutomatically() 
        {
            // pyexc starts as IntPtr.Zero so the finally block always has a defined handle to
            // release, even when Invoke throws before it writes anything to that slot.
            IntPtr pyexc = System.IntPtr.Zero;
            try
            {
                // This call passes no argument and reads no result, only the object id and the
                // address of pyexc. Only a status of exactly 1 counts as success, so 0, -1 or 2
                // all raise the exception built by CallbackInvalidOperation.
                if (PyTpApi_IAxis_0799AA8A.PyField_000_SetCategoryAxisTypeAutomatically.Value.Invoke(this.PyObjId, &pyexc) != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();      
            }
            finally
            {
                // The release sits in finally so it runs on the success path and also after the
                // throw above, before the exception leaves the method.
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                // Zeroing right after the release keeps the local from holding a handle that has
                // already been given back to PyXdecRef.
                pyexc = IntPtr.Zero;
            }
        }
        // Properties
        public unsafe bool AxisBetweenCategories
        {
            // The getter and setter are separate entry points (Get_AxisBetweenCategories and
            // Set_AxisBetweenCategories), so a value just written is read back only through
            // another full Invoke, not from any copy kept here.
            get 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // aresult0 starts false and the callee fills it through its address. It
                    // reaches the caller only after a status of 1, so a failed call never returns
                    // this starting false as if it were a real answer.
                    bool aresult0 = false;
                    // The argument order is object id, result address, pyexc address. The result
                    // pointer refers to a stack local, so the callee has to write it before Invoke
                    // returns; the address is not valid afterwards.
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Get_AxisBetweenCategories.Value.Invoke(this.PyObjId, &aresult0, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    return aresult0;
                }
                finally
                {
                    // pyexc is released here whether or not the callee wrote anything to it. On a
                    // clean call it is still IntPtr.Zero when it gets here.
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
            set 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // The bool goes by value, so the setter allocates and owns nothing, and pyexc
                    // is the only handle its finally has to release.
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Set_AxisBetweenCategories.Value.Invoke(this.PyObjId, value, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();      
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
        }
        /// <summary>
        /// CrossAt travels as a float, unlike the double-valued limits and units below. A value
        /// such as 0.1 therefore arrives as the nearest single-precision number, about 0.100000001.
        /// </summary>
        public unsafe float CrossAt
        {
            get 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // Starts at 0f, the float default. As with every getter here, this starting
                    // value is returned only if the call reports success and leaves it unwritten.
                    float aresult0 = default;
                    // The callee writes four bytes through &aresult0. A status other than 1
                    // discards whatever it wrote and throws instead.
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Get_CrossAt.Value.Invoke(this.PyObjId, &aresult0, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    return aresult0;
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
            // Callers holding a double need an explicit cast to float before assigning. Magnitudes
            // above about 3.4e38 become infinity in that cast and are passed on as such.
            set 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // The float goes by value with no range check here, so NaN or infinity reaches
                    // the callee as given, and only its status decides whether this setter throws.
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Set_CrossAt.Value.Invoke(this.PyObjId, value, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();      
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
        }
        /// <summary>
        /// The DisplayUnitType enum crosses the boundary as its underlying int in both directions.
        /// The int is cast back on read and the enum is cast to int on write.
        /// </summary>
        public unsafe Aspose.Slides.Charts.DisplayUnitType DisplayUnit
        {
            get 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // The callee writes a plain int rather than the enum type, so the slot is
                    // declared int and converted only after a successful status.
                    int aresult0 = default;
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Get_DisplayUnit.Value.Invoke(this.PyObjId, &aresult0, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    // A C# cast from int to an enum does not check membership. If the callee wrote
                    // 42 and DisplayUnitType has no member with that value, the getter still
                    // returns (DisplayUnitType)42 without error.
                    return (Aspose.Slides.Charts.DisplayUnitType)aresult0;
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
            set 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // (int)value sends the enum's numeric value. An undefined value such as
                    // (DisplayUnitType)42 passes through here unchecked, and whether it is refused
                    // shows only in the returned status.
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Set_DisplayUnit.Value.Invoke(this.PyObjId, (int)value, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();      
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
        }
        /// <summary>
        /// Only a getter is declared, so the actual maximum can be read through this class but not
        /// assigned. It comes from its own Get_ActualMaxValue entry, separate from the MaxValue
        /// property below.
        /// </summary>
        public unsafe double ActualMaxValue
        {
            get
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // Starts at 0.0. That is also what a caller would wrongly see if the status
                    // check below were removed and a failed call left the slot untouched.
                    double aresult0 = default;
                    // A status other than 1 throws before the return, so the caller gets an
                    // exception rather than the 0.0 starting value.
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Get_ActualMaxValue.Value.Invoke(this.PyObjId, &aresult0, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    return aresult0;
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
        }
        /// <summary>
        /// Read-only like ActualMaxValue, and fetched by its own call. Reading both costs two
        /// separate Invoke calls, and nothing here groups them into one request.
        /// </summary>
        public unsafe double ActualMinValue
        {
            get
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // The eight-byte double is written through the pointer. The same pattern with
                    // a double slot repeats for each Actual* numeric getter.
                    double aresult0 = default;
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Get_ActualMinValue.Value.Invoke(this.PyObjId, &aresult0, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    return aresult0;
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
        }
        /// <summary>
        /// Read-only counterpart of MajorUnit, fetched from Get_ActualMajorUnit. This class does
        /// not derive it from MajorUnit or IsAutomaticMajorUnit.
        /// </summary>
        public unsafe double ActualMajorUnit
        {
            get 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // The slot starts at 0.0 and is returned only after the callee reports status
                    // 1.
                    double aresult0 = default;
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Get_ActualMajorUnit.Value.Invoke(this.PyObjId, &aresult0, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    return aresult0;
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
        }
        /// <summary>
        /// Read-only counterpart of MinorUnit, fetched through its own entry with no computation in
        /// this class.
        /// </summary>
        public unsafe double ActualMinorUnit
        {
            get 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // Same double-through-pointer exchange as the other Actual* getters. The value
                    // is returned only after a successful status.
                    double aresult0 = default;
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Get_ActualMinorUnit.Value.Invoke(this.PyObjId, &aresult0, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    return aresult0;
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
        }
        /// <summary>
        /// Read-only enum property. The TimeUnitType comes back as an int and is converted only
        /// after the status check passes.
        /// </summary>
        public unsafe Aspose.Slides.Charts.TimeUnitType ActualMajorUnitScale
        {
            get
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // The slot is int, not TimeUnitType, because the entry writes a plain int.
                    int aresult0 = default;
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Get_ActualMajorUnitScale.Value.Invoke(this.PyObjId, &aresult0, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    // The cast accepts any int, so an out-of-range value from the callee becomes
                    // an unnamed TimeUnitType value rather than an exception.
                    return (Aspose.Slides.Charts.TimeUnitType)aresult0;
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
        }
        /// <summary>
        /// Mirrors ActualMajorUnitScale for the minor unit. It has no setter, and its int result is
        /// cast to TimeUnitType on return.
        /// </summary>
        public unsafe Aspose.Slides.Charts.TimeUnitType ActualMinorUnitScale
        {
            get
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    int aresult0 = default;
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Get_ActualMinorUnitScale.Value.Invoke(this.PyObjId, &aresult0, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    // As with the other enum getters, no Enum.IsDefined check is made before
                    // returning the cast value.
                    return (Aspose.Slides.Charts.TimeUnitType)aresult0;
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
        }
        /// <summary>
        /// This flag and MaxValue go through separate entries. Nothing in this class updates one
        /// when the other is set, so any link between them lies with the callee.
        /// </summary>
        public unsafe bool IsAutomaticMaxValue
        {
            get
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // Starts false, and is returned only after the callee writes it and reports
                    // status 1.
                    bool aresult0 = false;
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Get_IsAutomaticMaxValue.Value.Invoke(this.PyObjId, &aresult0, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    return aresult0;
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
            // Setting the flag is a single call with no follow-up read, so a caller that needs the
            // resulting MaxValue must read it again.
            set 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // The bool goes by value. A refused write shows only as a status other than 1
                    // and becomes the CallbackInvalidOperation exception.
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Set_IsAutomaticMaxValue.Value.Invoke(this.PyObjId, value, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();      
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
        }
        /// <summary>
        /// A double limit, read and written through Get_MaxValue and Set_MaxValue. The class adds
        /// no comparison with MinValue.
        /// </summary>
        public unsafe double MaxValue
        {
            get
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // The double slot starts at 0.0 and is meaningful only after a successful
                    // status.
                    double aresult0 = default;
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Get_MaxValue.Value.Invoke(this.PyObjId, &aresult0, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    return aresult0;
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
            // No check that the value exceeds MinValue or is finite is made here. Setting MaxValue
            // to 5 while MinValue is 10 reaches the callee unchanged.
            set 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // The value goes by value, and the callee's status alone decides whether the
                    // assignment is reported as failed.
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Set_MaxValue.Value.Invoke(this.PyObjId, value, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();      
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
        }
        /// <summary>
        /// The minor unit is a double forwarded both ways. Its automatic flag and its actual value
        /// are separate properties with their own entries.
        /// </summary>
        public unsafe double MinorUnit
        {
            get 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // The slot starts at 0.0, and the result is returned only on status 1.
                    double aresult0 = default;
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Get_MinorUnit.Value.Invoke(this.PyObjId, &aresult0, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    return aresult0;
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
            // Zero or negative units are not screened here. For example, -0.5 is sent as is, and
            // only the returned status can stop it.
            set 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // The double goes straight through to Set_MinorUnit with the object id and the
                    // pyexc address.
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Set_MinorUnit.Value.Invoke(this.PyObjId, value, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();      
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
        }
        /// <summary>
        /// Automatic-minor-unit flag. Like the other IsAutomatic* flags, it is a plain bool round
        /// trip with no coupling to MinorUnit in this class.
        /// </summary>
        public unsafe bool IsAutomaticMinorUnit
        {
            get 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // Starts false and is returned only after a status of 1.
                    bool aresult0 = false;
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Get_IsAutomaticMinorUnit.Value.Invoke(this.PyObjId, &aresult0, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    return aresult0;
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
            // Writes only the flag. MinorUnit is not read or written as part of this setter.
            set 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // A status other than 1 throws, and the finally still releases pyexc
                    // afterwards.
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Set_IsAutomaticMinorUnit.Value.Invoke(this.PyObjId, value, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();      
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
        }
        /// <summary>
        /// The major unit is a double forwarded both ways. ActualMajorUnit is the separate
        /// read-only property for the value in effect.
        /// </summary>
        public unsafe double MajorUnit
        {
            get 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // Starts at 0.0, and the callee's write is trusted only after status 1.
                    double aresult0 = default;
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Get_MajorUnit.Value.Invoke(this.PyObjId, &aresult0, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    return aresult0;
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
            // Values are not screened here, so 0 or a negative unit is sent unchanged and only the
            // status can turn it into an exception.
            set 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // The value goes by value with the object id, and pyexc is released in the
                    // finally whatever the outcome.
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Set_MajorUnit.Value.Invoke(this.PyObjId, value, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();      
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
        }
        /// <summary>
        /// Automatic-major-unit flag, read and written through its own pair of entries.
        /// </summary>
        public unsafe bool IsAutomaticMajorUnit
        {
            get 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // Starts false, and becomes the result only after the callee reports success.
                    bool aresult0 = false;
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Get_IsAutomaticMajorUnit.Value.Invoke(this.PyObjId, &aresult0, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    return aresult0;
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
            // Sets only this flag. The class does not touch MajorUnit when it changes.
            set 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // The bool goes by value, and any status but 1 raises the
                    // CallbackInvalidOperation exception.
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Set_IsAutomaticMajorUnit.Value.Invoke(this.PyObjId, value, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();      
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
        }
        /// <summary>
        /// Automatic-minimum flag, independent of MinValue as far as this class is concerned.
        /// </summary>
        public unsafe bool IsAutomaticMinValue
        {
            get 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // Starts false, and is returned only on status 1.
                    bool aresult0 = false;
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Get_IsAutomaticMinValue.Value.Invoke(this.PyObjId, &aresult0, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    return aresult0;
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
            // A single Set_IsAutomaticMinValue call. Reading MinValue afterwards is a separate
            // request.
            set 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // The bool goes by value, and the finally releases pyexc whether or not this
                    // throws.
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Set_IsAutomaticMinValue.Value.Invoke(this.PyObjId, value, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();      
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
        }
        /// <summary>
        /// A double lower limit, forwarded both ways with no check against MaxValue here.
        /// </summary>
        public unsafe double MinValue
        {
            get 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // Starts at 0.0, and the written value is returned only after a successful
                    // status.
                    double aresult0 = default;
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Get_MinValue.Value.Invoke(this.PyObjId, &aresult0, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    return aresult0;
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
            // Any double, including NaN or a value above MaxValue, is passed to the callee
            // unchanged.
            set 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // The callee's status is the only validation this setter applies.
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Set_MinValue.Value.Invoke(this.PyObjId, value, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();      
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
        }
        /// <summary>
        /// Logarithmic-scale flag. LogBase is a separate property, and this class does not set one
        /// when the other changes.
        /// </summary>
        public unsafe bool IsLogarithmic
        {
            get 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // Starts false, and is returned only after a status of 1.
                    bool aresult0 = false;
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Get_IsLogarithmic.Value.Invoke(this.PyObjId, &aresult0, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    return aresult0;
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
            // Turning the flag on sends only the bool. LogBase keeps whatever the callee holds.
            set 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // The bool goes by value, and a status other than 1 throws.
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Set_IsLogarithmic.Value.Invoke(this.PyObjId, value, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();      
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
        }
        /// <summary>
        /// The logarithm base travels as a double with no range check in this class.
        /// </summary>
        public unsafe double LogBase
        {
            get 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // Starts at 0.0, and the callee's value replaces it before a successful
                    // return.
                    double aresult0 = default;
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Get_LogBase.Value.Invoke(this.PyObjId, &aresult0, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    return aresult0;
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
            // A base of 0, 1 or a negative number reaches the callee as given, and only its status
            // decides whether this throws.
            set 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // The value goes by value, and pyexc is the only handle released afterwards.
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Set_LogBase.Value.Invoke(this.PyObjId, value, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();      
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
        }
        /// <summary>
        /// Reversed-plot-order flag, a plain bool round trip through its own pair of entries.
        /// </summary>
        public unsafe bool IsPlotOrderReversed
        {
            get 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // Starts false, and is returned only on status 1.
                    bool aresult0 = false;
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Get_IsPlotOrderReversed.Value.Invoke(this.PyObjId, &aresult0, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    return aresult0;
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
            // A single write with no read-back. The next get makes a fresh call.
            set 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // The bool goes by value, and any other status than 1 becomes the
                    // CallbackInvalidOperation exception.
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Set_IsPlotOrderReversed.Value.Invoke(this.PyObjId, value, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();      
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
        }
        /// <summary>
        /// Visibility flag, forwarded both ways. Hiding the axis here changes nothing else in this
        /// class.
        /// </summary>
        public unsafe bool IsVisible
        {
            get 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // Starts false, and is returned only after a successful status.
                    bool aresult0 = false;
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Get_IsVisible.Value.Invoke(this.PyObjId, &aresult0, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    return aresult0;
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
            // Sends the bool through Set_IsVisible, and releases pyexc in the finally.
            set 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // A status other than 1 throws, and the finally still runs before the
                    // exception propagates.
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Set_IsVisible.Value.Invoke(this.PyObjId, value, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();      
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
        }
        /// <summary>
        /// TickMarkType crosses as an int. MinorTickMark below uses the same enum through separate
        /// entries.
        /// </summary>
        public unsafe Aspose.Slides.Charts.TickMarkType MajorTickMark
        {
            get 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // The int slot is filled by the callee and cast to TickMarkType on return.
                    int aresult0 = default;
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Get_MajorTickMark.Value.Invoke(this.PyObjId, &aresult0, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    // An int with no matching TickMarkType member is returned as an unnamed enum
                    // value, because the cast does not validate it.
                    return (Aspose.Slides.Charts.TickMarkType)aresult0;
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
            set 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // (int)value sends the enum's number unchecked, so any cast value reaches the
                    // callee.
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Set_MajorTickMark.Value.Invoke(this.PyObjId, (int)value, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();      
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
        }
        /// <summary>
        /// Same enum and shape as MajorTickMark, but bound to the Get_MinorTickMark and
        /// Set_MinorTickMark entries.
        /// </summary>
        public unsafe Aspose.Slides.Charts.TickMarkType MinorTickMark
        {
            get 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    int aresult0 = default;
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Get_MinorTickMark.Value.Invoke(this.PyObjId, &aresult0, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    // The unvalidated int-to-enum cast applies here too.
                    return (Aspose.Slides.Charts.TickMarkType)aresult0;
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
            set 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // The enum is narrowed to its numeric value before the call, and the callee's
                    // status alone decides success.
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Set_MinorTickMark.Value.Invoke(this.PyObjId, (int)value, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();      
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
        }
        /// <summary>
        /// TickLabelPositionType crosses as an int in both directions.
        /// </summary>
        public unsafe Aspose.Slides.Charts.TickLabelPositionType TickLabelPosition
        {
            get 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // The callee writes a plain int, which is cast only after the status check
                    // passes.
                    int aresult0 = default;
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Get_TickLabelPosition.Value.Invoke(this.PyObjId, &aresult0, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    // No membership check is made, so an unknown value such as 99 comes back as
                    // (TickLabelPositionType)99.
                    return (Aspose.Slides.Charts.TickLabelPositionType)aresult0;
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
            set 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // The enum is sent as its int value without validation.
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Set_TickLabelPosition.Value.Invoke(this.PyObjId, (int)value, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();      
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
        }
        /// <summary>
        /// The major unit scale is a TimeUnitType settable here. ActualMajorUnitScale above is its
        /// read-only counterpart with a different entry.
        /// </summary>
        public unsafe Aspose.Slides.Charts.TimeUnitType MajorUnitScale
        {
            get 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // The int slot is converted to TimeUnitType on return.
                    int aresult0 = default;
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Get_MajorUnitScale.Value.Invoke(this.PyObjId, &aresult0, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    // The cast accepts any int the callee writes.
                    return (Aspose.Slides.Charts.TimeUnitType)aresult0;
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
            set 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // The enum is sent as its number, and an undefined value is passed on
                    // unchecked.
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Set_MajorUnitScale.Value.Invoke(this.PyObjId, (int)value, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();      
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
        }
        /// <summary>
        /// Same shape as MajorUnitScale, bound to the minor-unit entries.
        /// </summary>
        public unsafe Aspose.Slides.Charts.TimeUnitType MinorUnitScale
        {
            get 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // The int slot starts at 0 and is cast after a successful status.
                    int aresult0 = default;
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Get_MinorUnitScale.Value.Invoke(this.PyObjId, &aresult0, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    // No enum membership check is made before returning.
                    return (Aspose.Slides.Charts.TimeUnitType)aresult0;
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
            set 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // (int)value is sent as is, and a refused value shows only as a status other
                    // than 1.
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Set_MinorUnitScale.Value.Invoke(this.PyObjId, (int)value, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();      
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
        }
        /// <summary>
        /// The base unit scale, also a TimeUnitType forwarded as an int, with its own get and set
        /// entries.
        /// </summary>
        public unsafe Aspose.Slides.Charts.TimeUnitType BaseUnitScale
        {
            get 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // The int slot is filled by the callee and cast on return.
                    int aresult0 = default;
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Get_BaseUnitScale.Value.Invoke(this.PyObjId, &aresult0, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    // Any int converts to TimeUnitType here without error.
                    return (Aspose.Slides.Charts.TimeUnitType)aresult0;
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
            set 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // The enum's number goes by value, and pyexc is released in the finally.
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Set_BaseUnitScale.Value.Invoke(this.PyObjId, (int)value, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();      
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
        }
        /// <summary>
        /// Read-only property whose result arrives as a VariantArg rather than a primitive.
        /// GenericMarshaler.ToTwinOrgnInstance turns it into an IChartLinesFormat, with
        /// RwpCs_IChartLi_56EF7613 given as its second type argument.
        /// </summary>
        public unsafe Aspose.Slides.Charts.IChartLinesFormat MinorGridLinesFormat
        {
            get 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // The VariantArg is a default-initialised struct on the stack that the callee
                    // fills through its address.
                    Aspose.WrpGen.Interop.VariantArg aresult0 = default;
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Get_MinorGridLinesFormat.Value.Invoke(this.PyObjId, &aresult0, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    // The conversion receives a pointer to the local VariantArg, so it has to
                    // finish with it before this getter returns. Each read makes a new call, and
                    // whether repeated reads yield the same object is decided inside
                    // ToTwinOrgnInstance.
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IChartLinesFormat, RwpCs_IChartLi_56EF7613>(&aresult0);
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
        }
        /// <summary>
        /// Same shape as MinorGridLinesFormat, and converted with the same pair of type arguments,
        /// but fetched from Get_MajorGridLinesFormat.
        /// </summary>
        public unsafe Aspose.Slides.Charts.IChartLinesFormat MajorGridLinesFormat
        {
            get 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // The VariantArg slot is filled by the callee and read only after status 1.
                    Aspose.WrpGen.Interop.VariantArg aresult0 = default;
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Get_MajorGridLinesFormat.Value.Invoke(this.PyObjId, &aresult0, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    // The conversion runs only after a successful status, so a VariantArg left at
                    // its default is never converted on a failed call.
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IChartLinesFormat, RwpCs_IChartLi_56EF7613>(&aresult0);
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
        }
        /// <summary>
        /// Read-only bool. No setter is declared, so this class offers no way to assign it
        /// directly.
        /// </summary>
        public unsafe bool ShowMinorGridLines
        {
            get
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // Starts false, and is returned only after a successful call.
                    bool aresult0 = false;
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Get_ShowMinorGridLines.Value.Invoke(this.PyObjId, &aresult0, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    return aresult0;
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
        }
        /// <summary>
        /// Read-only like ShowMinorGridLines, and fetched through its own entry.
        /// </summary>
        public unsafe bool ShowMajorGridLines
        {
            get
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // Starts false, and the callee's write is returned only on status 1.
                    bool aresult0 = false;
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Get_ShowMajorGridLines.Value.Invoke(this.PyObjId, &aresult0, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    return aresult0;
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
        }
        /// <summary>
        /// Read-only property whose VariantArg result is converted to IAxisFormat with
        /// RwpCs_IAxisFor_4402532D as the second type argument.
        /// </summary>
        public unsafe Aspose.Slides.Charts.IAxisFormat Format
        {
            get 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    Aspose.WrpGen.Interop.VariantArg aresult0 = default;
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Get_Format.Value.Invoke(this.PyObjId, &aresult0, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    // ToTwinOrgnInstance reads from the address of the local, so the conversion
                    // must complete before the getter returns.
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IAxisFormat, RwpCs_IAxisFor_4402532D>(&aresult0);
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
        }
        /// <summary>
        /// Read-only title accessor. It does not consult HasTitle first, so what comes back when
        /// there is no title depends on the callee and the conversion.
        /// </summary>
        public unsafe Aspose.Slides.Charts.IChartTitle Title
        {
            get 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    Aspose.WrpGen.Interop.VariantArg aresult0 = default;
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Get_Title.Value.Invoke(this.PyObjId, &aresult0, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    // The result is converted to IChartTitle with RwpCs_IChartTi_288DF4A0 as the
                    // second type argument.
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IChartTitle, RwpCs_IChartTi_288DF4A0>(&aresult0);
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
        }
        /// <summary>
        /// CrossesType crosses as an int. CrossAt above is a separate float property with no
        /// coupling made here.
        /// </summary>
        public unsafe Aspose.Slides.Charts.CrossesType CrossType
        {
            get 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // The int slot is filled by the callee and cast on return.
                    int aresult0 = default;
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Get_CrossType.Value.Invoke(this.PyObjId, &aresult0, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    // Any int becomes a CrossesType value without a membership check.
                    return (Aspose.Slides.Charts.CrossesType)aresult0;
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
            set 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // The enum's number goes by value, unchecked.
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Set_CrossType.Value.Invoke(this.PyObjId, (int)value, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();      
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
        }
        /// <summary>
        /// AxisPositionType is forwarded as an int in both directions through its own entries.
        /// </summary>
        public unsafe Aspose.Slides.Charts.AxisPositionType Position
        {
            get 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // The int slot starts at 0 and is cast only after status 1.
                    int aresult0 = default;
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Get_Position.Value.Invoke(this.PyObjId, &aresult0, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    // The unvalidated cast returns unknown ints as unnamed AxisPositionType
                    // values.
                    return (Aspose.Slides.Charts.AxisPositionType)aresult0;
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
            set 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // (int)value is sent unchanged, and only the status can reject it.
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Set_Position.Value.Invoke(this.PyObjId, (int)value, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();      
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
        }
        /// <summary>
        /// Title-presence flag, read and written independently of the Title getter above.
        /// </summary>
        public unsafe bool HasTitle
        {
            get 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // Starts false, and is returned only after a successful call.
                    bool aresult0 = false;
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Get_HasTitle.Value.Invoke(this.PyObjId, &aresult0, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    return aresult0;
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
            // Only the flag is written. The Title object is not fetched or changed here.
            set 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // The bool goes by value, and any status but 1 throws.
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Set_HasTitle.Value.Invoke(this.PyObjId, value, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();      
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
        }
        /// <summary>
        /// The only property here that moves a string. Reads come back as a PyStringArg and writes
        /// first turn the managed string into a handle, so the setter has more cleanup than the
        /// others.
        /// </summary>
        public unsafe string NumberFormat
        {
            get 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // The result arrives as a PyStringArg struct filled by the callee, not as a
                    // managed string.
                    Aspose.WrpGen.Interop.PyStringArg aresult0 = default;
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Get_NumberFormat.Value.Invoke(this.PyObjId, &aresult0, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    // GenericMarshaler.ToString builds the managed string from the local
                    // PyStringArg. It runs only after a successful status.
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToString(&aresult0);
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
            set 
            {
                // pyargvref0 starts as the default IntPtr, zero, so the finally can examine it
                // even if FromString throws before returning a handle.
                IntPtr pyargvref0 = default;
                IntPtr pyexc = System.IntPtr.Zero;
                // True means this method still answers for releasing pyargvref0. It stays true
                // until FromString has returned and the handle is about to be passed on.
                bool pyargvown0 = true;
                try
                {
                    // FromString converts the managed string into a handle, tagged with
                    // PyExceptionOrigin.PyCallback. How a null value is treated is decided by
                    // FromString.
                    pyargvref0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                    // Cleared right after FromString returns and before Invoke, so from here on
                    // the finally never releases the string handle, whether Invoke succeeds,
                    // returns a bad status or throws. Release is left to whatever received it.
                    pyargvown0 = false;
                    // The string handle is passed by value after the object id. A status other
                    // than 1 throws with the handle already out of this method's care.
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Set_NumberFormat.Value.Invoke(this.PyObjId, pyargvref0, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();      
                }
                finally
                {
                    // Trace: if FromString throws, the flag is still true and pyargvref0 is still
                    // zero, so PyXdecRef receives zero. On the normal path the flag is false and
                    // this release is skipped.
                    if (pyargvown0)
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyargvref0);
                    // Zeroing the local after the check means no copy of the string handle
                    // outlives the finally block.
                    pyargvref0 = IntPtr.Zero;
                    // pyexc is released after the string handle, on every path through the setter.
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
        }
        /// <summary>
        /// Whether the number format follows its source. Setting NumberFormat above does not change
        /// this flag within this class.
        /// </summary>
        public unsafe bool IsNumberFormatLinkedToSource
        {
            get 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // Starts false, and is returned only after status 1.
                    bool aresult0 = false;
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Get_IsNumberFormatLinkedToSource.Value.Invoke(this.PyObjId, &aresult0, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    return aresult0;
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
            // Writes only the flag through Set_IsNumberFormatLinkedToSource, and does not touch
            // NumberFormat.
            set 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // The bool goes by value, and a refused write throws CallbackInvalidOperation.
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Set_IsNumberFormatLinkedToSource.Value.Invoke(this.PyObjId, value, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();      
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
        }
        /// <summary>
        /// The rotation angle travels as a float like CrossAt. No range is enforced here, so 400 or
        /// -400 is sent as given.
        /// </summary>
        public unsafe float TickLabelRotationAngle
        {
            get 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // The float slot starts at 0f and is returned only after a successful status.
                    float aresult0 = default;
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Get_TickLabelRotationAngle.Value.Invoke(this.PyObjId, &aresult0, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    return aresult0;
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
            set 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // The float goes by value, and a double angle must be cast to float by the
                    // caller first.
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Set_TickLabelRotationAngle.Value.Invoke(this.PyObjId, value, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();      
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
        }
        /// <summary>
        /// Unsigned 32-bit spacing, from 0 to 4294967295. Negative spacing cannot be expressed
        /// without a cast.
        /// </summary>
        public unsafe uint TickLabelSpacing
        {
            get
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // The callee writes a uint, and the getter returns it unchanged after status
                    // 1.
                    uint aresult0 = default;
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Get_TickLabelSpacing.Value.Invoke(this.PyObjId, &aresult0, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    return aresult0;
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
            // A caller converting -1 with an unchecked cast sends 4294967295. A checked cast
            // throws OverflowException before this setter runs.
            set 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // The uint goes by value, and zero is not screened here.
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Set_TickLabelSpacing.Value.Invoke(this.PyObjId, value, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();      
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
        }
        /// <summary>
        /// Automatic-tick-label-spacing flag, kept separate from TickLabelSpacing in this class.
        /// </summary>
        public unsafe bool IsAutomaticTickLabelSpacing
        {
            get 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // Starts false, and is returned only after a successful call.
                    bool aresult0 = false;
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Get_IsAutomaticTickLabelSpacing.Value.Invoke(this.PyObjId, &aresult0, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    return aresult0;
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
            set 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // Only the flag is sent, and TickLabelSpacing is not read back afterwards.
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Set_IsAutomaticTickLabelSpacing.Value.Invoke(this.PyObjId, value, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();      
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
        }
        /// <summary>
        /// Unsigned spacing like TickLabelSpacing, with the same 0 to 4294967295 range, but through
        /// its own entries.
        /// </summary>
        public unsafe uint TickMarksSpacing
        {
            get
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // The uint slot is filled by the callee and returned unchanged.
                    uint aresult0 = default;
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Get_TickMarksSpacing.Value.Invoke(this.PyObjId, &aresult0, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    return aresult0; 
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
            // Zero and very large values are passed on without a check, and only the status can
            // reject them.
            set 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // The uint goes by value, and pyexc is released in the finally.
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Set_TickMarksSpacing.Value.Invoke(this.PyObjId, value, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();      
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
        }
        /// <summary>
        /// Automatic-tick-mark-spacing flag, independent of TickMarksSpacing here.
        /// </summary>
        public unsafe bool IsAutomaticTickMarksSpacing
        {
            get 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // Starts false, and is returned only on status 1.
                    bool aresult0 = false;
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Get_IsAutomaticTickMarksSpacing.Value.Invoke(this.PyObjId, &aresult0, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    return aresult0;
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
            set 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // The bool goes by value, and any status but 1 throws.
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Set_IsAutomaticTickMarksSpacing.Value.Invoke(this.PyObjId, value, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();      
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
        }
        /// <summary>
        /// ushort offset, so only 0 to 65535 can be passed. An int such as 70000 must be cast, and
        /// an unchecked cast gives 70000 - 65536 = 4464.
        /// </summary>
        public unsafe ushort LabelOffset
        {
            get 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // The callee writes two bytes through the pointer, and the value is returned
                    // as a ushort.
                    ushort aresult0 = default;
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Get_LabelOffset.Value.Invoke(this.PyObjId, &aresult0, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    return aresult0;
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
            set 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // The ushort goes by value. The type itself keeps the argument within 0 to
                    // 65535.
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Set_LabelOffset.Value.Invoke(this.PyObjId, value, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();      
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
        }
        /// <summary>
        /// CategoryAxisType can be set directly here or left to SetCategoryAxisTypeAutomatically at
        /// the top. These are separate entries, and neither updates the other in this class.
        /// </summary>
        public unsafe Aspose.Slides.Charts.CategoryAxisType CategoryAxisType
        {
            get 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // The int slot is cast to CategoryAxisType after the status check.
                    int aresult0 = default;
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Get_CategoryAxisType.Value.Invoke(this.PyObjId, &aresult0, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    // The cast does not verify that the int names a member.
                    return (Aspose.Slides.Charts.CategoryAxisType)aresult0;
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
            set 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // (int)value is sent unchecked, and only the status can reject an undefined
                    // value.
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Set_CategoryAxisType.Value.Invoke(this.PyObjId, (int)value, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();      
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
        }
        /// <summary>
        /// AxisAggregationType crosses as an int in both directions.
        /// </summary>
        public unsafe Aspose.Slides.Charts.AxisAggregationType AggregationType
        {
            get
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // The int slot starts at 0 and is converted only after success.
                    int aresult0 = default;
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Get_AggregationType.Value.Invoke(this.PyObjId, &aresult0, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    // Any int written by the callee becomes an AxisAggregationType value.
                    return (Aspose.Slides.Charts.AxisAggregationType)aresult0;
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
            set
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // The enum's number goes by value, unvalidated.
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Set_AggregationType.Value.Invoke(this.PyObjId, (int)value, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();      
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
        }
        /// <summary>
        /// Bin width travels as a double. This class computes no relation between it and
        /// NumberOfBins.
        /// </summary>
        public unsafe double BinWidth
        {
            get 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // Starts at 0.0, and is returned only after status 1.
                    double aresult0 = default;
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Get_BinWidth.Value.Invoke(this.PyObjId, &aresult0, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    return aresult0;
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
            // Zero or negative widths are sent as given, and only the callee's status can reject
            // them.
            set 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // The double goes by value, and pyexc is released in the finally.
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Set_BinWidth.Value.Invoke(this.PyObjId, value, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();      
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
        }
        /// <summary>
        /// Unsigned bin count, from 0 to 4294967295. BinWidth is not adjusted here when it changes.
        /// </summary>
        public unsafe uint NumberOfBins
        {
            get 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // The uint slot is filled by the callee and returned unchanged.
                    uint aresult0 = default;
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Get_NumberOfBins.Value.Invoke(this.PyObjId, &aresult0, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    return aresult0;
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
            // Zero bins is not screened here, and a value such as 0 reaches the callee as is.
            set 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // The uint goes by value, and a status other than 1 throws.
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Set_NumberOfBins.Value.Invoke(this.PyObjId, value, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();      
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
        }
        /// <summary>
        /// Overflow-bin flag. The OverflowBin threshold and its automatic flag are separate
        /// properties.
        /// </summary>
        public unsafe bool IsOverflowBin
        {
            get 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // Starts false, and is returned only after a successful call.
                    bool aresult0 = false;
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Get_IsOverflowBin.Value.Invoke(this.PyObjId, &aresult0, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    return aresult0;
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
            set 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // Only the flag is sent. OverflowBin is not read or written here.
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Set_IsOverflowBin.Value.Invoke(this.PyObjId, value, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();      
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
        }
        /// <summary>
        /// Automatic-overflow-bin flag, read and written independently of OverflowBin.
        /// </summary>
        public unsafe bool IsAutomaticOverflowBin
        {
            get 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // Starts false, and the callee's value is returned only on status 1.
                    bool aresult0 = false;
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Get_IsAutomaticOverflowBin.Value.Invoke(this.PyObjId, &aresult0, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    return aresult0;
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
            set 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // The bool goes by value, and any status but 1 throws.
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Set_IsAutomaticOverflowBin.Value.Invoke(this.PyObjId, value, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();      
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
        }
        /// <summary>
        /// The overflow threshold travels as a double, with no comparison to UnderflowBin made
        /// here.
        /// </summary>
        public unsafe double OverflowBin
        {
            get 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // Starts at 0.0, and is returned only after a successful status.
                    double aresult0 = default;
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Get_OverflowBin.Value.Invoke(this.PyObjId, &aresult0, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    return aresult0;
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
            set 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // Any double, including one below UnderflowBin, is sent unchanged.
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Set_OverflowBin.Value.Invoke(this.PyObjId, value, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();      
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
        }
        /// <summary>
        /// Underflow-bin flag, mirroring IsOverflowBin through its own entries.
        /// </summary>
        public unsafe bool IsUnderflowBin
        {
            get 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // Starts false, and is returned only on status 1.
                    bool aresult0 = false;
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Get_IsUnderflowBin.Value.Invoke(this.PyObjId, &aresult0, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    return aresult0;
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
            set 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // The bool goes by value, and the finally releases pyexc.
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Set_IsUnderflowBin.Value.Invoke(this.PyObjId, value, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();      
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
        }
        /// <summary>
        /// Automatic-underflow-bin flag, kept separate from UnderflowBin in this class.
        /// </summary>
        public unsafe bool IsAutomaticUnderflowBin
        {
            get 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // Starts false, and is returned only after success.
                    bool aresult0 = false;
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Get_IsAutomaticUnderflowBin.Value.Invoke(this.PyObjId, &aresult0, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    return aresult0;
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
            set 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // Only the flag is written, and any status but 1 throws.
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Set_IsAutomaticUnderflowBin.Value.Invoke(this.PyObjId, value, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();      
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
        }
        /// <summary>
        /// The underflow threshold travels as a double in both directions.
        /// </summary>
        public unsafe double UnderflowBin
        {
            get 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // Starts at 0.0, and the callee's write is returned only on status 1.
                    double aresult0 = default;
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Get_UnderflowBin.Value.Invoke(this.PyObjId, &aresult0, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    return aresult0;
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
            set 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    // The double goes by value with no range check, and the callee's status
                    // decides the outcome.
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Set_UnderflowBin.Value.Invoke(this.PyObjId, value, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();      
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
        }
        /// <summary>
        /// This class already implements IFormattedTextContainer, yet the getter asks the callee
        /// for an instance and converts it with RwpCs_IFormatt_58037770. The returned reference
        /// therefore need not be this.
        /// </summary>
        public unsafe Aspose.Slides.Charts.IFormattedTextContainer AsIFormattedTextContainer
        {
            get 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    Aspose.WrpGen.Interop.VariantArg aresult0 = default;
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Get_AsIFormattedTextContainer.Value.Invoke(this.PyObjId, &aresult0, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    // The VariantArg is converted only after a successful status, using the
                    // interface and class given as type arguments.
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IFormattedTextContainer, RwpCs_IFormatt_58037770>(&aresult0);
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
        }
        /// <summary>
        /// Read-only text format accessor, converted to IChartTextFormat with
        /// RwpCs_IChartTe_56B39B9C.
        /// </summary>
        public unsafe Aspose.Slides.Charts.IChartTextFormat TextFormat
        {
            get 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    Aspose.WrpGen.Interop.VariantArg aresult0 = default;
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Get_TextFormat.Value.Invoke(this.PyObjId, &aresult0, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    // ToTwinOrgnInstance reads the local VariantArg through its address before the
                    // getter returns.
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IChartTextFormat, RwpCs_IChartTe_56B39B9C>(&aresult0);
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
        }
        /// <summary>
        /// Like AsIFormattedTextContainer, this fetches a separate IChartComponent instance through
        /// a call instead of returning this.
        /// </summary>
        public unsafe Aspose.Slides.Charts.IChartComponent AsIChartComponent
        {
            get 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    Aspose.WrpGen.Interop.VariantArg aresult0 = default;
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Get_AsIChartComponent.Value.Invoke(this.PyObjId, &aresult0, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    // Converted with RwpCs_IChartCo_EF9EE1E8 as the second type argument, and only
                    // after status 1.
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IChartComponent, RwpCs_IChartCo_EF9EE1E8>(&aresult0);
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
        }
        /// <summary>
        /// Read-only accessor for the owning chart, converted with RwpCs_IChart_70FAEFDD. Each read
        /// makes a new call.
        /// </summary>
        public unsafe Aspose.Slides.Charts.IChart Chart
        {
            get 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    Aspose.WrpGen.Interop.VariantArg aresult0 = default;
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Get_Chart.Value.Invoke(this.PyObjId, &aresult0, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    // The VariantArg is turned into an IChart only after the status check passes.
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IChart, RwpCs_IChart_70FAEFDD>(&aresult0);
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
        }
        /// <summary>
        /// Fetches an ISlideComponent instance through its own entry rather than casting this.
        /// </summary>
        public unsafe Aspose.Slides.ISlideComponent AsISlideComponent
        {
            get 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    Aspose.WrpGen.Interop.VariantArg aresult0 = default;
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Get_AsISlideComponent.Value.Invoke(this.PyObjId, &aresult0, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    // Converted with RwpCs_ISlideCo_B4A83DD8, and only after a successful status.
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISlideComponent, RwpCs_ISlideCo_B4A83DD8>(&aresult0);
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
        }
        /// <summary>
        /// Read-only accessor for the owning slide, typed as IBaseSlide and converted with
        /// RwpCs_IBaseSli_1E74D15C.
        /// </summary>
        public unsafe Aspose.Slides.IBaseSlide Slide
        {
            get 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    Aspose.WrpGen.Interop.VariantArg aresult0 = default;
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Get_Slide.Value.Invoke(this.PyObjId, &aresult0, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    // The conversion reads the local VariantArg through its address, and runs only
                    // after status 1.
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IBaseSlide, RwpCs_IBaseSli_1E74D15C>(&aresult0);
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
        }
        /// <summary>
        /// Fetches an IPresentationComponent instance through a call, as the other As* getters do.
        /// </summary>
        public unsafe Aspose.Slides.IPresentationComponent AsIPresentationComponent
        {
            get 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    Aspose.WrpGen.Interop.VariantArg aresult0 = default;
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Get_AsIPresentationComponent.Value.Invoke(this.PyObjId, &aresult0, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    // Converted with RwpCs_IPresent_4D79D917 as the second type argument.
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPresentationComponent, RwpCs_IPresent_4D79D917>(&aresult0);
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
        }
        /// <summary>
        /// Read-only accessor for the owning presentation. It is the only object getter here that
        /// converts without naming a second class.
        /// </summary>
        public unsafe Aspose.Slides.IPresentation Presentation
        {
            get 
            {
                IntPtr pyexc = System.IntPtr.Zero;
                try
                {
                    Aspose.WrpGen.Interop.VariantArg aresult0 = default;
                    if (PyTpApi_IAxis_0799AA8A.PyField_000_Get_Presentation.Value.Invoke(this.PyObjId, &aresult0, &pyexc) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    // Uses ToDualGensInstance with IPresentation as its single type argument,
                    // unlike the ToTwinOrgnInstance calls above that also pass a RwpCs_ class.
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<Aspose.Slides.IPresentation>(&aresult0);
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyexc);
                    pyexc = IntPtr.Zero;
                }
            }
        }
    }
}
