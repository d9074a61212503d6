/*
 * Implements Aspose.Slides.INormalViewProperties by sending each property read and write to a
 * callback in PyTpApi_INormalV_F31E629A, addressed by the PyObjId it gets from PyObjectHolder.
 * Every accessor runs the same sequence. It zeroes an exception-tuple slot and calls the callback
 * with the address of a result and of that slot. If the return code is anything but 1 it throws
 * from PyExceptionFactory.CallbackInvalidOperation; otherwise it converts the raw result, and it
 * releases the slot in a finally block either way. Booleans pass straight through, the two
 * splitter-bar states cross as int and are cast to the enum, and the two restored-view properties
 * arrive as VariantArg values converted by GenericMarshaler.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// The class declares no fields, and nothing read here is cached. Each access calls out again
    /// for the object named by PyObjId, so two reads of the same property can differ if the other
    /// side changed it in between.
    /// </summary>
    internal class RwpCs_INormalV_F31E629A : PyObjectHolder, Aspose.Slides.INormalViewProperties
    {
        public unsafe bool ShowOutlineIcons
        {
            get
            {
                // The slot starts at zero so the finally block has a defined value to release even
                // when the callback never writes to it.
                IntPtr pyExplicitExceptionTuple = IntPtr.Zero;
                try
                {
                    bool pyRetVal = default;
                    // The callback signals success with a return of 1 and writes the flag through
                    // pyRetVal. Any other return, such as 0, throws before the result is read, so
                    // a failed call never surfaces as the default false.
                    if (PyTpApi_INormalV_F31E629A.PyField_000_Get_ShowOutlineIcons.Value(PyObjId, &pyRetVal, &pyExplicitExceptionTuple) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    bool pyLabReturn_0 = default;
                    pyLabReturn_0 = pyRetVal;
                    
                    return pyLabReturn_0;
                }
                finally 
                {
                    // Runs on both the success path and the thrown path, so a tuple written by a
                    // failing callback is released before the exception leaves this getter.
                    ExchangeHost.PyXdecRef(pyExplicitExceptionTuple);
                }
            }
            set
            {
                IntPtr pyExplicitExceptionTuple = IntPtr.Zero;
                try
                {
                    // The bool is passed by value, so no handle is created and the exception slot
                    // is the only thing the finally block has to release.
                    if (PyTpApi_INormalV_F31E629A.PyField_000_Set_ShowOutlineIcons.Value(PyObjId, value, &pyExplicitExceptionTuple) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally 
                {
                    ExchangeHost.PyXdecRef(pyExplicitExceptionTuple);
                }
            }
        }

        public unsafe bool SnapVerticalSplitter
        {
            get
            {
                IntPtr pyExplicitExceptionTuple = IntPtr.Zero;
                try
                {
                    bool pyRetVal = default;
                    if (PyTpApi_INormalV_F31E629A.PyField_000_Get_SnapVerticalSplitter.Value(PyObjId, &pyRetVal, &pyExplicitExceptionTuple) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    bool pyLabReturn_0 = default;
                    pyLabReturn_0 = pyRetVal;
                    
                    return pyLabReturn_0;
                }
                finally 
                {
                    ExchangeHost.PyXdecRef(pyExplicitExceptionTuple);
                }
            }
            set
            {
                IntPtr pyExplicitExceptionTuple = IntPtr.Zero;
                try
                {
                    if (PyTpApi_INormalV_F31E629A.PyField_000_Set_SnapVerticalSplitter.Value(PyObjId, value, &pyExplicitExceptionTuple) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally 
                {
                    ExchangeHost.PyXdecRef(pyExplicitExceptionTuple);
                }
            }
        }

        public unsafe Aspose.Slides.SplitterBarStateType VerticalBarState
        {
            get
            {
                IntPtr pyExplicitExceptionTuple = IntPtr.Zero;
                try
                {
                    // The enum crosses the boundary as a plain int, read into this local and cast
                    // below.
                    int pyRetVal = default;
                    if (PyTpApi_INormalV_F31E629A.PyField_000_Get_VerticalBarState.Value(PyObjId, &pyRetVal, &pyExplicitExceptionTuple) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    Aspose.Slides.SplitterBarStateType pyLabReturn_0 = default;
                    // A C# cast from int to an enum does not check the value. If the callback
                    // wrote 7 and no member has that value, the getter still returns
                    // (SplitterBarStateType)7 without an exception.
                    pyLabReturn_0 = (Aspose.Slides.SplitterBarStateType)pyRetVal;
                    
                    return pyLabReturn_0;
                }
                finally 
                {
                    ExchangeHost.PyXdecRef(pyExplicitExceptionTuple);
                }
            }
            set
            {
                IntPtr pyExplicitExceptionTuple = IntPtr.Zero;
                try
                {
                    // The write mirrors the read: the enum is cast back to its underlying int
                    // before the call, so any value the caller holds, defined or not, is passed on
                    // unchanged.
                    if (PyTpApi_INormalV_F31E629A.PyField_000_Set_VerticalBarState.Value(PyObjId, (int)value, &pyExplicitExceptionTuple) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally 
                {
                    ExchangeHost.PyXdecRef(pyExplicitExceptionTuple);
                }
            }
        }

        /// <summary>
        /// Uses the same int-and-cast scheme as VerticalBarState, through its own pair of get and
        /// set callbacks.
        /// </summary>
        public unsafe Aspose.Slides.SplitterBarStateType HorizontalBarState
        {
            get
            {
                IntPtr pyExplicitExceptionTuple = IntPtr.Zero;
                try
                {
                    int pyRetVal = default;
                    if (PyTpApi_INormalV_F31E629A.PyField_000_Get_HorizontalBarState.Value(PyObjId, &pyRetVal, &pyExplicitExceptionTuple) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    Aspose.Slides.SplitterBarStateType pyLabReturn_0 = default;
                    pyLabReturn_0 = (Aspose.Slides.SplitterBarStateType)pyRetVal;
                    
                    return pyLabReturn_0;
                }
                finally 
                {
                    ExchangeHost.PyXdecRef(pyExplicitExceptionTuple);
                }
            }
            set
            {
                IntPtr pyExplicitExceptionTuple = IntPtr.Zero;
                try
                {
                    if (PyTpApi_INormalV_F31E629A.PyField_000_Set_HorizontalBarState.Value(PyObjId, (int)value, &pyExplicitExceptionTuple) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally 
                {
                    ExchangeHost.PyXdecRef(pyExplicitExceptionTuple);
                }
            }
        }

        /// <summary>
        /// A plain bool pass-through with a getter and setter, laid out the same way as
        /// ShowOutlineIcons.
        /// </summary>
        public unsafe bool PreferSingleView
        {
            get
            {
                IntPtr pyExplicitExceptionTuple = IntPtr.Zero;
                try
                {
                    bool pyRetVal = default;
                    if (PyTpApi_INormalV_F31E629A.PyField_000_Get_PreferSingleView.Value(PyObjId, &pyRetVal, &pyExplicitExceptionTuple) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    bool pyLabReturn_0 = default;
                    pyLabReturn_0 = pyRetVal;
                    
                    return pyLabReturn_0;
                }
                finally 
                {
                    ExchangeHost.PyXdecRef(pyExplicitExceptionTuple);
                }
            }
            set
            {
                IntPtr pyExplicitExceptionTuple = IntPtr.Zero;
                try
                {
                    if (PyTpApi_INormalV_F31E629A.PyField_000_Set_PreferSingleView.Value(PyObjId, value, &pyExplicitExceptionTuple) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally 
                {
                    ExchangeHost.PyXdecRef(pyExplicitExceptionTuple);
                }
            }
        }

        /// <summary>
        /// This property is get-only. Its result is an interface value, so it arrives as a
        /// VariantArg rather than a primitive and needs a marshaling step once the call has
        /// succeeded.
        /// </summary>
        public unsafe Aspose.Slides.INormalViewRestoredProperties RestoredLeft
        {
            get
            {
                IntPtr pyExplicitExceptionTuple = IntPtr.Zero;
                try
                {
                    VariantArg pyRetVal = default;
                    if (PyTpApi_INormalV_F31E629A.PyField_000_Get_RestoredLeft.Value(PyObjId, &pyRetVal, &pyExplicitExceptionTuple) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    Aspose.Slides.INormalViewRestoredProperties pyLabReturn_0 = default;
                    // ToTwinOrgnInstance gets the target interface and RwpCs_INormalV_17CA933E as
                    // type arguments and reads the variant through its address. Taking that
                    // address needs no fixed block, because pyRetVal is a stack local inside an
                    // unsafe member.
                    pyLabReturn_0 = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.INormalViewRestoredProperties, RwpCs_INormalV_17CA933E>(&pyRetVal);
                    
                    return pyLabReturn_0;
                }
                finally 
                {
                    ExchangeHost.PyXdecRef(pyExplicitExceptionTuple);
                }
            }
        }

        /// <summary>
        /// Identical to RestoredLeft except for the callback it calls. Both convert with the same
        /// interface and the same RwpCs_INormalV_17CA933E argument.
        /// </summary>
        public unsafe Aspose.Slides.INormalViewRestoredProperties RestoredTop
        {
            get
            {
                IntPtr pyExplicitExceptionTuple = IntPtr.Zero;
                try
                {
                    VariantArg pyRetVal = default;
                    if (PyTpApi_INormalV_F31E629A.PyField_000_Get_RestoredTop.Value(PyObjId, &pyRetVal, &pyExplicitExceptionTuple) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    Aspose.Slides.INormalViewRestoredProperties pyLabReturn_0 = default;
                    pyLabReturn_0 = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.INormalViewRestoredProperties, RwpCs_INormalV_17CA933E>(&pyRetVal);
                    
                    return pyLabReturn_0;
                }
                finally 
                {
                    ExchangeHost.PyXdecRef(pyExplicitExceptionTuple);
                }
            }
        }
    }
}
