/*
 * Lets .NET code read and write a Python-held chart paragraph format through
 * IChartParagraphFormat. Each getter and setter calls one function pointer in
 * PyTpApi_IChartPa_AD0A87BE with the held PyObjId and turns any return other than 1 into
 * PyExceptionFactory.CallbackInvalidOperation. It then releases the output pointer slot in
 * finally. Values cross as plain numbers: floats as float, TextAlignment and FontAlignment as int,
 * and the NullableBool properties as sbyte, so only Tabs goes through a marshaller. The class
 * keeps no state beyond PyObjId, and the setters do not depend on one another.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using Aspose.Slides.Charts;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    /// <summary>
    /// Declares no fields, so every property goes to its callback on each access, and a value read
    /// twice is fetched twice.
    /// </summary>
    internal class RwpCs_IChartPa_AD0A87BE : PyObjectHolder, IChartParagraphFormat
    {
        #region IChartParagraphFormat.IChartParagraphFormat Properties

        /// <summary>
        /// The enum travels as its int value. On read, the int is cast back without checking that
        /// it names a defined TextAlignment member, so an unknown number comes back as an unnamed
        /// enum value rather than an error.
        /// </summary>
        public unsafe TextAlignment Alignment
        {
            get
            {
                IntPtr output_pyObject = IntPtr.Zero;
                try
                {
                    int output_managedValue;
                    // For example, the callback returns 1 and writes 2, so the getter returns
                    // (TextAlignment)2. A return of 0 throws before the cast, and the finally
                    // still runs.
                    if (PyTpApi_IChartPa_AD0A87BE.PyField_000_Get_Alignment.Value((nint)base.PyObjId, &output_managedValue, &output_pyObject) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (TextAlignment)output_managedValue;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(output_pyObject);
                }
            }
            set
            {
                // There is no marshalled argument to clean up, so only output_pyObject goes to
                // PyXdecRef, and it is still zero unless the callback wrote it.
                IntPtr output_pyObject = IntPtr.Zero;
                try
                {
                    // The (int) cast carries any enum value, defined or not, straight to the
                    // callback, and no validation happens here.
                    int parg_0 = (int)value;
                    if (PyTpApi_IChartPa_AD0A87BE.PyField_000_Set_Alignment.Value((nint)base.PyObjId, parg_0, &output_pyObject) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(output_pyObject);
                }
            }
        }

        /// <summary>
        /// Floats pass through both ways with no conversion and no range or NaN check, so setting
        /// -1f or float.NaN here reaches the callback exactly as given.
        /// </summary>
        public unsafe float SpaceWithin
        {
            get
            {
                IntPtr output_pyObject = IntPtr.Zero;
                try
                {
                    float output_managedValue;
                    if (PyTpApi_IChartPa_AD0A87BE.PyField_000_Get_SpaceWithin.Value((nint)base.PyObjId, &output_managedValue, &output_pyObject) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (float)output_managedValue;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(output_pyObject);
                }
            }
            set
            {
                IntPtr output_pyObject = IntPtr.Zero;
                try
                {
                    float parg_0 = value;
                    if (PyTpApi_IChartPa_AD0A87BE.PyField_000_Set_SpaceWithin.Value((nint)base.PyObjId, parg_0, &output_pyObject) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(output_pyObject);
                }
            }
        }

        /// <summary>
        /// Same float pass-through as SpaceWithin, bound to its own Get_SpaceBefore and
        /// Set_SpaceBefore callbacks, so the two spacings never affect each other on this side.
        /// </summary>
        public unsafe float SpaceBefore
        {
            get
            {
                IntPtr output_pyObject = IntPtr.Zero;
                try
                {
                    float output_managedValue;
                    if (PyTpApi_IChartPa_AD0A87BE.PyField_000_Get_SpaceBefore.Value((nint)base.PyObjId, &output_managedValue, &output_pyObject) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (float)output_managedValue;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(output_pyObject);
                }
            }
            set
            {
                IntPtr output_pyObject = IntPtr.Zero;
                try
                {
                    float parg_0 = value;
                    if (PyTpApi_IChartPa_AD0A87BE.PyField_000_Set_SpaceBefore.Value((nint)base.PyObjId, parg_0, &output_pyObject) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(output_pyObject);
                }
            }
        }

        /// <summary>
        /// Same float pass-through as SpaceBefore, through the Get_SpaceAfter and Set_SpaceAfter
        /// callbacks.
        /// </summary>
        public unsafe float SpaceAfter
        {
            get
            {
                IntPtr output_pyObject = IntPtr.Zero;
                try
                {
                    float output_managedValue;
                    if (PyTpApi_IChartPa_AD0A87BE.PyField_000_Get_SpaceAfter.Value((nint)base.PyObjId, &output_managedValue, &output_pyObject) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (float)output_managedValue;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(output_pyObject);
                }
            }
            set
            {
                IntPtr output_pyObject = IntPtr.Zero;
                try
                {
                    float parg_0 = value;
                    if (PyTpApi_IChartPa_AD0A87BE.PyField_000_Set_SpaceAfter.Value((nint)base.PyObjId, parg_0, &output_pyObject) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(output_pyObject);
                }
            }
        }

        /// <summary>
        /// NullableBool crosses as a signed byte rather than a bool, so it is not limited to two
        /// states. The cast pair (sbyte)value and (NullableBool)output_managedValue round-trips any
        /// member whose value lies in -128..127.
        /// </summary>
        public unsafe NullableBool EastAsianLineBreak
        {
            get
            {
                IntPtr output_pyObject = IntPtr.Zero;
                try
                {
                    sbyte output_managedValue;
                    if (PyTpApi_IChartPa_AD0A87BE.PyField_000_Get_EastAsianLineBreak.Value((nint)base.PyObjId, &output_managedValue, &output_pyObject) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (NullableBool)output_managedValue;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(output_pyObject);
                }
            }
            set
            {
                IntPtr output_pyObject = IntPtr.Zero;
                try
                {
                    // An explicit cast in the default unchecked context, so a value outside the
                    // sbyte range is narrowed silently rather than raising OverflowException.
                    sbyte parg_0 = (sbyte)value;
                    if (PyTpApi_IChartPa_AD0A87BE.PyField_000_Set_EastAsianLineBreak.Value((nint)base.PyObjId, parg_0, &output_pyObject) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(output_pyObject);
                }
            }
        }

        /// <summary>
        /// Same sbyte round trip as EastAsianLineBreak, through the Get_RightToLeft and
        /// Set_RightToLeft callbacks.
        /// </summary>
        public unsafe NullableBool RightToLeft
        {
            get
            {
                IntPtr output_pyObject = IntPtr.Zero;
                try
                {
                    sbyte output_managedValue;
                    if (PyTpApi_IChartPa_AD0A87BE.PyField_000_Get_RightToLeft.Value((nint)base.PyObjId, &output_managedValue, &output_pyObject) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (NullableBool)output_managedValue;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(output_pyObject);
                }
            }
            set
            {
                IntPtr output_pyObject = IntPtr.Zero;
                try
                {
                    sbyte parg_0 = (sbyte)value;
                    if (PyTpApi_IChartPa_AD0A87BE.PyField_000_Set_RightToLeft.Value((nint)base.PyObjId, parg_0, &output_pyObject) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(output_pyObject);
                }
            }
        }

        /// <summary>
        /// Same sbyte round trip as EastAsianLineBreak, bound to the LatinLineBreak callbacks.
        /// </summary>
        public unsafe NullableBool LatinLineBreak
        {
            get
            {
                IntPtr output_pyObject = IntPtr.Zero;
                try
                {
                    sbyte output_managedValue;
                    if (PyTpApi_IChartPa_AD0A87BE.PyField_000_Get_LatinLineBreak.Value((nint)base.PyObjId, &output_managedValue, &output_pyObject) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (NullableBool)output_managedValue;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(output_pyObject);
                }
            }
            set
            {
                IntPtr output_pyObject = IntPtr.Zero;
                try
                {
                    sbyte parg_0 = (sbyte)value;
                    if (PyTpApi_IChartPa_AD0A87BE.PyField_000_Set_LatinLineBreak.Value((nint)base.PyObjId, parg_0, &output_pyObject) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(output_pyObject);
                }
            }
        }

        /// <summary>
        /// Same sbyte round trip again. The getter casts whatever signed byte the callback writes,
        /// without checking it is a defined member.
        /// </summary>
        public unsafe NullableBool HangingPunctuation
        {
            get
            {
                IntPtr output_pyObject = IntPtr.Zero;
                try
                {
                    sbyte output_managedValue;
                    if (PyTpApi_IChartPa_AD0A87BE.PyField_000_Get_HangingPunctuation.Value((nint)base.PyObjId, &output_managedValue, &output_pyObject) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (NullableBool)output_managedValue;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(output_pyObject);
                }
            }
            set
            {
                IntPtr output_pyObject = IntPtr.Zero;
                try
                {
                    sbyte parg_0 = (sbyte)value;
                    if (PyTpApi_IChartPa_AD0A87BE.PyField_000_Set_HangingPunctuation.Value((nint)base.PyObjId, parg_0, &output_pyObject) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(output_pyObject);
                }
            }
        }

        /// <summary>
        /// Margins follow the float pass-through pattern, so a negative margin such as -5f is not
        /// rejected here and reaches Set_MarginLeft unchanged.
        /// </summary>
        public unsafe float MarginLeft
        {
            get
            {
                IntPtr output_pyObject = IntPtr.Zero;
                try
                {
                    float output_managedValue;
                    if (PyTpApi_IChartPa_AD0A87BE.PyField_000_Get_MarginLeft.Value((nint)base.PyObjId, &output_managedValue, &output_pyObject) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (float)output_managedValue;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(output_pyObject);
                }
            }
            set
            {
                IntPtr output_pyObject = IntPtr.Zero;
                try
                {
                    float parg_0 = value;
                    if (PyTpApi_IChartPa_AD0A87BE.PyField_000_Set_MarginLeft.Value((nint)base.PyObjId, parg_0, &output_pyObject) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(output_pyObject);
                }
            }
        }

        /// <summary>
        /// Same as MarginLeft through the MarginRight callbacks. The two margins are written by
        /// separate calls, so setting both takes two round trips.
        /// </summary>
        public unsafe float MarginRight
        {
            get
            {
                IntPtr output_pyObject = IntPtr.Zero;
                try
                {
                    float output_managedValue;
                    if (PyTpApi_IChartPa_AD0A87BE.PyField_000_Get_MarginRight.Value((nint)base.PyObjId, &output_managedValue, &output_pyObject) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (float)output_managedValue;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(output_pyObject);
                }
            }
            set
            {
                IntPtr output_pyObject = IntPtr.Zero;
                try
                {
                    float parg_0 = value;
                    if (PyTpApi_IChartPa_AD0A87BE.PyField_000_Set_MarginRight.Value((nint)base.PyObjId, parg_0, &output_pyObject) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(output_pyObject);
                }
            }
        }

        /// <summary>
        /// Indent is forwarded as a float with no sign check, so either a positive or a negative
        /// value reaches the callback as given.
        /// </summary>
        public unsafe float Indent
        {
            get
            {
                IntPtr output_pyObject = IntPtr.Zero;
                try
                {
                    float output_managedValue;
                    if (PyTpApi_IChartPa_AD0A87BE.PyField_000_Get_Indent.Value((nint)base.PyObjId, &output_managedValue, &output_pyObject) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (float)output_managedValue;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(output_pyObject);
                }
            }
            set
            {
                IntPtr output_pyObject = IntPtr.Zero;
                try
                {
                    float parg_0 = value;
                    if (PyTpApi_IChartPa_AD0A87BE.PyField_000_Set_Indent.Value((nint)base.PyObjId, parg_0, &output_pyObject) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(output_pyObject);
                }
            }
        }

        /// <summary>
        /// DefaultTabSize is forwarded with no check, so 0f or a negative size reaches the callback
        /// unchanged, and any rejection shows up only as a non-1 return.
        /// </summary>
        public unsafe float DefaultTabSize
        {
            get
            {
                IntPtr output_pyObject = IntPtr.Zero;
                try
                {
                    float output_managedValue;
                    if (PyTpApi_IChartPa_AD0A87BE.PyField_000_Get_DefaultTabSize.Value((nint)base.PyObjId, &output_managedValue, &output_pyObject) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (float)output_managedValue;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(output_pyObject);
                }
            }
            set
            {
                IntPtr output_pyObject = IntPtr.Zero;
                try
                {
                    float parg_0 = value;
                    if (PyTpApi_IChartPa_AD0A87BE.PyField_000_Set_DefaultTabSize.Value((nint)base.PyObjId, parg_0, &output_pyObject) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(output_pyObject);
                }
            }
        }

        /// <summary>
        /// Read-only. The collection arrives as a VariantArg and is converted with
        /// ToDualGensInstance&lt;ITabCollection&gt;, which, unlike the wrappers in the sibling
        /// chart classes, names no RwpCs wrapper type.
        /// </summary>
        public unsafe ITabCollection Tabs
        {
            get
            {
                IntPtr output_pyObject = IntPtr.Zero;
                try
                {
                    VariantArg output_pyArgument_static;
                    if (PyTpApi_IChartPa_AD0A87BE.PyField_000_Get_Tabs.Value((nint)base.PyObjId, &output_pyArgument_static, &output_pyObject) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToDualGensInstance<ITabCollection>(&output_pyArgument_static);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(output_pyObject);
                }
            }
        }

        /// <summary>
        /// Same int round trip as Alignment, so a FontAlignment number with no defined member is
        /// cast back without validation, and on write any enum value is passed through as its int.
        /// </summary>
        public unsafe FontAlignment FontAlignment
        {
            get
            {
                IntPtr output_pyObject = IntPtr.Zero;
                try
                {
                    int output_managedValue;
                    if (PyTpApi_IChartPa_AD0A87BE.PyField_000_Get_FontAlignment.Value((nint)base.PyObjId, &output_managedValue, &output_pyObject) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (FontAlignment)output_managedValue;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(output_pyObject);
                }
            }
            set
            {
                IntPtr output_pyObject = IntPtr.Zero;
                try
                {
                    int parg_0 = (int)value;
                    if (PyTpApi_IChartPa_AD0A87BE.PyField_000_Set_FontAlignment.Value((nint)base.PyObjId, parg_0, &output_pyObject) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(output_pyObject);
                }
            }
        }

        #endregion
    }
}
