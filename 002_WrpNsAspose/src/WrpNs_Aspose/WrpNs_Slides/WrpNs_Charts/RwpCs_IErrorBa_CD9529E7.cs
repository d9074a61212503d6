/*
 * Implements IErrorBarsFormat by forwarding every property to an object held on the Python side,
 * identified by the PyObjId inherited from PyObjectHolder. Each accessor calls one entry of
 * PyTpApi_IErrorBa_CD9529E7, passing the id, a pointer for the result and a pointer for an error
 * handle. A return code other than 1 becomes the exception from
 * PyExceptionFactory.CallbackInvalidOperation, and the error handle is released in a finally block
 * on every path. Enums travel as Int32, bool and Single pass through as they are, and object
 * results arrive as a VariantArg that GenericMarshaler turns into a .NET instance; nothing is
 * cached, so every read or write calls across again.
 */
using System;
using Aspose.Slides;
using Aspose.Slides.Charts;
using Aspose.Slides.Collections;
using Aspose.Slides.Export;
using Aspose.Slides.Spreadsheet;
using Aspose.Slides.Util;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Export;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Util;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    /// <summary>
    /// The class has no fields or constructor of its own, so the object id used by every accessor
    /// comes entirely from PyObjectHolder.
    /// </summary>
    internal class RwpCs_IErrorBa_CD9529E7 : PyObjectHolder, IErrorBarsFormat
    {
        public unsafe ErrorBarType Type
        {
            get
            {
                // The error slot starts at IntPtr.Zero and is handed to PyXdecRef in the finally
                // block whether the call returns 1, returns another code or throws, so this
                // accessor releases it once on each path.
                System.IntPtr val_0000_Out_Err = System.IntPtr.Zero;
                try
				{
                    Int32 val_0000_Out_0 = 0;
					// Only a return of exactly 1 counts as success; any other code, 0 included,
					// throws before val_0000_Out_0 is read, so a half-written result never reaches
					// the caller.
					if (PyTpApi_IErrorBa_CD9529E7.PyField_000_Get_Type.Value(PyObjId, &val_0000_Out_0, &val_0000_Out_Err) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					// The callee writes the enum's Int32 value and the cast returns it; a number
					// with no named ErrorBarType member, say 99, comes back as (ErrorBarType)99
					// because a C# enum cast does not check range.
					return (ErrorBarType)(val_0000_Out_0);
				}
				finally
				{
					ExchangeHost.PyXdecRef(val_0000_Out_Err);
				}
            }
            set
            {
                System.IntPtr val_0000_Out_Err = System.IntPtr.Zero;
                try
                {
                    // The setter sends the enum's underlying Int32, so a value cast from 3 is sent
                    // as 3; no check against the defined members happens on this side.
                    if (PyTpApi_IErrorBa_CD9529E7.PyField_000_Set_Type.Value(PyObjId, (System.Int32)(value), &val_0000_Out_Err) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(val_0000_Out_Err);
                }
            }
        }

        /// <summary>
        /// Uses the same Int32 round trip as Type, for the ErrorBarValueType enum, with the same
        /// unchecked cast in both directions.
        /// </summary>
        public unsafe ErrorBarValueType ValueType
        {
            get
            {
                System.IntPtr val_0000_Out_Err = System.IntPtr.Zero;
                try
				{
                    Int32 val_0000_Out_0 = 0;
					if (PyTpApi_IErrorBa_CD9529E7.PyField_000_Get_ValueType.Value(PyObjId, &val_0000_Out_0, &val_0000_Out_Err) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					return (ErrorBarValueType)(val_0000_Out_0);
				}
				finally
				{
					ExchangeHost.PyXdecRef(val_0000_Out_Err);
				}
            }
            set
            {
                System.IntPtr val_0000_Out_Err = System.IntPtr.Zero;
                try
                {
                    if (PyTpApi_IErrorBa_CD9529E7.PyField_000_Set_ValueType.Value(PyObjId, (System.Int32)(value), &val_0000_Out_Err) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(val_0000_Out_Err);
                }
            }
        }

        public unsafe bool HasEndCap
        {
            get
            {
                System.IntPtr val_0000_Out_Err = System.IntPtr.Zero;
                try
				{
					bool val_0000_Out_0 = false;
					if (PyTpApi_IErrorBa_CD9529E7.PyField_000_Get_HasEndCap.Value(PyObjId, &val_0000_Out_0, &val_0000_Out_Err) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					// The cast to System.Boolean changes nothing; the bool written by the callee
					// is returned as it stands, and false is only the starting value of the slot.
					return (System.Boolean)(val_0000_Out_0);
				}
				finally
				{
					ExchangeHost.PyXdecRef(val_0000_Out_Err);
				}
            }
            set
            {
                System.IntPtr val_0000_Out_Err = System.IntPtr.Zero;
                try
                {
                    if (PyTpApi_IErrorBa_CD9529E7.PyField_000_Set_HasEndCap.Value(PyObjId, (System.Boolean)(value), &val_0000_Out_Err) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(val_0000_Out_Err);
                }
            }
        }

        public unsafe Single Value
        {
            get
            {
                System.IntPtr val_0000_Out_Err = System.IntPtr.Zero;
                try
				{
					// The slot starts at 0, but a failed call throws before it is returned, so
					// that default is never handed out as a result.
					Single val_0000_Out_0 = default;
					if (PyTpApi_IErrorBa_CD9529E7.PyField_000_Get_Value.Value(PyObjId, &val_0000_Out_0, &val_0000_Out_Err) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					return (System.Single)(val_0000_Out_0);
				}
				finally
				{
					ExchangeHost.PyXdecRef(val_0000_Out_Err);
				}
            }
            set
            {
                System.IntPtr val_0000_Out_Err = System.IntPtr.Zero;
                try
                {
                    if (PyTpApi_IErrorBa_CD9529E7.PyField_000_Set_Value.Value(PyObjId, (System.Single)(value), &val_0000_Out_Err) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(val_0000_Out_Err);
                }
            }
        }

        public unsafe IFormat Format
        {
            get
            {
                System.IntPtr val_0000_Out_Err = System.IntPtr.Zero;
                try
				{
                    VariantArg val_0000_Out_0 = default;
					if (PyTpApi_IErrorBa_CD9529E7.PyField_000_Get_Format.Value(PyObjId, &val_0000_Out_0, &val_0000_Out_Err) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					// The VariantArg is turned into an IFormat by ToTwinOrgnInstance, with
					// RwpCs_IFormat_7FDEAF3F, the IFormat holder defined alongside, named as the
					// class to use for the result.
					return GenericMarshaler.ToTwinOrgnInstance<IFormat, RwpCs_IFormat_7FDEAF3F>(&val_0000_Out_0);
				}
				finally
				{
					ExchangeHost.PyXdecRef(val_0000_Out_Err);
				}
            }
            set
            {
                VariantArg val_0000_In_0 = default;
                System.IntPtr val_0000_Out_Err = System.IntPtr.Zero;
                // val_0000_In_Owning_0 records whether this setter still has to free the converted
                // argument; it starts true so that the finally block also covers a throw inside
                // FromInstance.
                bool val_0000_In_Owning_0 = true;
                try
                {
                    // FromInstance converts the incoming IFormat into the VariantArg form the
                    // entry expects, with PyExceptionOrigin.PyCallback passed as the origin.
                    val_0000_In_0 = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    // Cleared before the call rather than after it: from here on the argument is
                    // handed to the callee, and the finally block does not free it whatever the
                    // call returns.
                    val_0000_In_Owning_0 = false;
                    if (PyTpApi_IErrorBa_CD9529E7.PyField_000_Set_Format.Value(PyObjId, val_0000_In_0, &val_0000_Out_Err) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    // Frees the argument only when the flag was never cleared, that is when
                    // FromInstance threw; the error handle is released in both cases.
                    if (val_0000_In_Owning_0)
                        GenericMarshaler.XcFreeInstance(val_0000_In_0);
                    ExchangeHost.PyXdecRef(val_0000_Out_Err);
                }
            }
        }

        public unsafe bool IsVisible
        {
            get
            {
                System.IntPtr val_0000_Out_Err = System.IntPtr.Zero;
                try
				{
					bool val_0000_Out_0 = false;
					if (PyTpApi_IErrorBa_CD9529E7.PyField_000_Get_IsVisible.Value(PyObjId, &val_0000_Out_0, &val_0000_Out_Err) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					return (System.Boolean)(val_0000_Out_0);
				}
				finally
				{
					ExchangeHost.PyXdecRef(val_0000_Out_Err);
				}
            }
            set
            {
                System.IntPtr val_0000_Out_Err = System.IntPtr.Zero;
                try
                {
                    if (PyTpApi_IErrorBa_CD9529E7.PyField_000_Set_IsVisible.Value(PyObjId, (System.Boolean)(value), &val_0000_Out_Err) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(val_0000_Out_Err);
                }
            }
        }

        /// <summary>
        /// This and the getters after it have no setter; each asks the callee for a related object
        /// and wraps the VariantArg with the holder class given as the second type argument,
        /// RwpCs_IChartCo_EF9EE1E8 here.
        /// </summary>
        public unsafe IChartComponent AsIChartComponent
        {
            get
            {
                System.IntPtr val_0000_Out_Err = System.IntPtr.Zero;
                try
				{
                    VariantArg val_0000_Out_0 = default;
					if (PyTpApi_IErrorBa_CD9529E7.PyField_000_Get_AsIChartComponent.Value(PyObjId, &val_0000_Out_0, &val_0000_Out_Err) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					return GenericMarshaler.ToTwinOrgnInstance<IChartComponent, RwpCs_IChartCo_EF9EE1E8>(&val_0000_Out_0);
				}
				finally
				{
					ExchangeHost.PyXdecRef(val_0000_Out_Err);
				}
            }
        }

        public unsafe IChart Chart
        {
            get
            {
                System.IntPtr val_0000_Out_Err = System.IntPtr.Zero;
                try
				{
                    VariantArg val_0000_Out_0 = default;
					if (PyTpApi_IErrorBa_CD9529E7.PyField_000_Get_Chart.Value(PyObjId, &val_0000_Out_0, &val_0000_Out_Err) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					return GenericMarshaler.ToTwinOrgnInstance<IChart, RwpCs_IChart_70FAEFDD>(&val_0000_Out_0);
				}
				finally
				{
					ExchangeHost.PyXdecRef(val_0000_Out_Err);
				}
            }
        }

        public unsafe ISlideComponent AsISlideComponent
        {
            get
            {
                System.IntPtr val_0000_Out_Err = System.IntPtr.Zero;
                try
				{
                    VariantArg val_0000_Out_0 = default;
					if (PyTpApi_IErrorBa_CD9529E7.PyField_000_Get_AsISlideComponent.Value(PyObjId, &val_0000_Out_0, &val_0000_Out_Err) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					return GenericMarshaler.ToTwinOrgnInstance<ISlideComponent, RwpCs_ISlideCo_B4A83DD8>(&val_0000_Out_0);
				}
				finally
				{
					ExchangeHost.PyXdecRef(val_0000_Out_Err);
				}
            }
        }

        public unsafe IBaseSlide Slide
        {
            get
            {
                System.IntPtr val_0000_Out_Err = System.IntPtr.Zero;
                try
				{
                    VariantArg val_0000_Out_0 = default;
					if (PyTpApi_IErrorBa_CD9529E7.PyField_000_Get_Slide.Value(PyObjId, &val_0000_Out_0, &val_0000_Out_Err) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					return GenericMarshaler.ToTwinOrgnInstance<IBaseSlide, RwpCs_IBaseSli_1E74D15C>(&val_0000_Out_0);
				}
				finally
				{
					ExchangeHost.PyXdecRef(val_0000_Out_Err);
				}
            }
        }

        public unsafe IPresentationComponent AsIPresentationComponent
        {
            get
            {
                System.IntPtr val_0000_Out_Err = System.IntPtr.Zero;
                try
				{
                    VariantArg val_0000_Out_0 = default;
					if (PyTpApi_IErrorBa_CD9529E7.PyField_000_Get_AsIPresentationComponent.Value(PyObjId, &val_0000_Out_0, &val_0000_Out_Err) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					return GenericMarshaler.ToTwinOrgnInstance<IPresentationComponent, RwpCs_IPresent_4D79D917>(&val_0000_Out_0);
				}
				finally
				{
					ExchangeHost.PyXdecRef(val_0000_Out_Err);
				}
            }
        }

        public unsafe IPresentation Presentation
        {
            get
            {
                System.IntPtr val_0000_Out_Err = System.IntPtr.Zero;
                try
				{
                    VariantArg val_0000_Out_0 = default;
					if (PyTpApi_IErrorBa_CD9529E7.PyField_000_Get_Presentation.Value(PyObjId, &val_0000_Out_0, &val_0000_Out_Err) != 1)
						throw PyExceptionFactory.CallbackInvalidOperation();
					// Unlike the other object getters, Presentation goes through
					// ToDualGensInstance with only the interface type, so no holder class is named
					// for this result.
					return GenericMarshaler.ToDualGensInstance<IPresentation>(&val_0000_Out_0);
				}
				finally
				{
					ExchangeHost.PyXdecRef(val_0000_Out_Err);
				}
            }
        }
    } // class
} // namespace
