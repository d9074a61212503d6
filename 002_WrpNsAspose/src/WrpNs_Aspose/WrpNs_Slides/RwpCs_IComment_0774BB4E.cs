/*
 * Presents a comment object held by PyObjectHolder as an Aspose.Slides.IComment. Every member
 * forwards to a matching function in PyTpApi_IComment_0774BB4E and passes the holder's PyObjId, an
 * out slot for the result where there is one, and an out slot xc for an error object. A return
 * code of exactly 1 means success; any other code throws the exception built by
 * PyExceptionFactory.CallbackInvalidOperation. GenericMarshaler converts results back, and object
 * results are wrapped with RwpCs_ISlide_D37CEEF0, RwpCs_IComment_4A12B90F or this same class.
 * Every member releases xc in a finally block, so the error slot is released on success and on
 * failure alike.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Implements IComment; the ParentComment getter below names this same class as the wrapper
    /// type when it converts its result.
    /// </summary>
    [ExcludeFromCodeCoverage]
    internal class RwpCs_IComment_0774BB4E : PyObjectHolder, Aspose.Slides.IComment
    {
        /// <summary>
        /// Passes nothing but the object id and the error slot; a return code of 0, 2 or any other
        /// value besides 1 throws instead of returning.
        /// </summary>
        public unsafe void Remove()
        {
            // xc starts at zero, so the finally block releases a defined value even when the
            // callee writes no error object into it.
            IntPtr xc = IntPtr.Zero;
            try
            {
                // Value yields the function that is invoked; &xc lets the callee store an error
                // object that this method must release.
                if (PyTpApi_IComment_0774BB4E.PyField_000_Remove.Value(
                        PyObjId,
                        &xc
                        ) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                return ;
            }
            finally
            {
                // Runs after a normal return and after the throw, so whatever the callee left in
                // xc is released before control leaves Remove.
                ExchangeHost.PyXdecRef(xc);
            }
        }

        public unsafe string Text
        {
            get
            {
                IntPtr xc = IntPtr.Zero;
                try
                {
                    // retval is zero-initialised so ToString reads a defined PyStringArg; the
                    // callee writes the text into it through the pointer.
                    PyStringArg retval;
                    retval = default(PyStringArg);
                    if (PyTpApi_IComment_0774BB4E.PyField_000_Get_Text.Value(
                            PyObjId,
                            &retval,
                            &xc
                            ) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    // Reached only after a return code of 1; the filled PyStringArg is converted
                    // into a .NET string.
                    return (GenericMarshaler.ToString(&retval));
                }
                finally
                {
                    ExchangeHost.PyXdecRef(xc);
                }
            }

            set
            {
                // value_ will hold the marshalled text. releaseMarshaling starts true, so if
                // FromString throws, the finally block releases value_, which is then still the
                // default zero.
                IntPtr value_;
                value_ = default(IntPtr);
                IntPtr xc = IntPtr.Zero;
                bool releaseMarshaling = true;
                try
                {
                    value_ = GenericMarshaler.FromString(value
                                                 , PyExceptionOrigin.PyCallback
                                                 );
                    // Once conversion succeeds the flag is cleared, and this setter no longer
                    // releases value_ itself, whether the Set_Text call then succeeds or throws.
                    releaseMarshaling = false;
                    if (PyTpApi_IComment_0774BB4E.PyField_000_Set_Text.Value(
                            PyObjId,
                            value_,
                            &xc
                            ) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return ;
                }
                finally
                {
                    if (releaseMarshaling)
                        ExchangeHost.PyXdecRef(value_);
                    ExchangeHost.PyXdecRef(xc);
                }
            }

        }

        /// <summary>
        /// The date crosses as a long in the getter and as a marshalled IntPtr in the setter.
        /// </summary>
        public unsafe System.DateTime CreatedTime
        {
            get
            {
                IntPtr xc = IntPtr.Zero;
                try
                {
                    long retval;
                    retval = default(long);
                    if (PyTpApi_IComment_0774BB4E.PyField_000_Get_CreatedTime.Value(
                            PyObjId,
                            &retval,
                            &xc
                            ) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    // GenericMarshaler.ToDateTime turns the long written by the callee into a
                    // DateTime, and only after a return code of 1.
                    return (GenericMarshaler.ToDateTime(retval));
                }
                finally
                {
                    ExchangeHost.PyXdecRef(xc);
                }
            }

            set
            {
                IntPtr value_;
                value_ = default(IntPtr);
                IntPtr xc = IntPtr.Zero;
                bool releaseMarshaling = true;
                try
                {
                    // FromDateTime builds the argument; it is released in finally only if this
                    // conversion throws before the flag is cleared.
                    value_ = GenericMarshaler.FromDateTime(value
                                                 , PyExceptionOrigin.PyCallback
                                                 );
                    releaseMarshaling = false;
                    if (PyTpApi_IComment_0774BB4E.PyField_000_Set_CreatedTime.Value(
                            PyObjId,
                            value_,
                            &xc
                            ) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return ;
                }
                finally
                {
                    if (releaseMarshaling)
                        ExchangeHost.PyXdecRef(value_);
                    ExchangeHost.PyXdecRef(xc);
                }
            }

        }

        /// <summary>
        /// Read-only. The returned VariantArg is converted into an ISlide, with
        /// RwpCs_ISlide_D37CEEF0 given as the wrapper type argument.
        /// </summary>
        public unsafe Aspose.Slides.ISlide Slide
        {
            get
            {
                IntPtr xc = IntPtr.Zero;
                try
                {
                    VariantArg retval;
                    retval = default(VariantArg);
                    if (PyTpApi_IComment_0774BB4E.PyField_000_Get_Slide.Value(
                            PyObjId,
                            &retval,
                            &xc
                            ) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return (GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISlide, RwpCs_ISlide_D37CEEF0>(&retval));
                }
                finally
                {
                    ExchangeHost.PyXdecRef(xc);
                }
            }

        }

        /// <summary>
        /// Read-only. The result is converted with RwpCs_IComment_4A12B90F, the class that
        /// implements ICommentAuthor.
        /// </summary>
        public unsafe Aspose.Slides.ICommentAuthor Author
        {
            get
            {
                IntPtr xc = IntPtr.Zero;
                try
                {
                    VariantArg retval;
                    retval = default(VariantArg);
                    if (PyTpApi_IComment_0774BB4E.PyField_000_Get_Author.Value(
                            PyObjId,
                            &retval,
                            &xc
                            ) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return (GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ICommentAuthor, RwpCs_IComment_4A12B90F>(&retval));
                }
                finally
                {
                    ExchangeHost.PyXdecRef(xc);
                }
            }

        }

        /// <summary>
        /// The PointF comes back as a VariantArg that ToStcInstance turns into a struct value. The
        /// setter builds its argument with WrpQr_PointF_27BDE7CF.FromInstance and frees it with
        /// GenericMarshaler.XcFreeInstance rather than PyXdecRef.
        /// </summary>
        public unsafe System.Drawing.PointF Position
        {
            get
            {
                IntPtr xc = IntPtr.Zero;
                try
                {
                    VariantArg retval;
                    retval = default(VariantArg);
                    if (PyTpApi_IComment_0774BB4E.PyField_000_Get_Position.Value(
                            PyObjId,
                            &retval,
                            &xc
                            ) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return (GenericMarshaler.ToStcInstance<System.Drawing.PointF>(&retval));
                }
                finally
                {
                    ExchangeHost.PyXdecRef(xc);
                }
            }

            set
            {
                IntPtr value_;
                value_ = default(IntPtr);
                IntPtr xc = IntPtr.Zero;
                bool releaseMarshaling = true;
                try
                {
                    value_ = WrpQr_PointF_27BDE7CF.FromInstance(value
                                                 , PyExceptionOrigin.PyCallback
                                                 );
                    releaseMarshaling = false;
                    if (PyTpApi_IComment_0774BB4E.PyField_000_Set_Position.Value(
                            PyObjId,
                            value_,
                            &xc
                            ) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return ;
                }
                finally
                {
                    // Only taken while the flag is still true, that is, when FromInstance threw
                    // before value_ was assigned.
                    if (releaseMarshaling)
                        GenericMarshaler.XcFreeInstance(value_);
                    ExchangeHost.PyXdecRef(xc);
                }
            }

        }

        /// <summary>
        /// The getter converts its result with this same class as the wrapper type argument. The
        /// setter accepts any IComment and marshals it through DowncastMarshaler.
        /// </summary>
        public unsafe Aspose.Slides.IComment ParentComment
        {
            get
            {
                IntPtr xc = IntPtr.Zero;
                try
                {
                    VariantArg retval;
                    retval = default(VariantArg);
                    if (PyTpApi_IComment_0774BB4E.PyField_000_Get_ParentComment.Value(
                            PyObjId,
                            &retval,
                            &xc
                            ) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return (GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IComment, RwpCs_IComment_0774BB4E>(&retval));
                }
                finally
                {
                    ExchangeHost.PyXdecRef(xc);
                }
            }

            set
            {
                VariantArg value_;
                value_ = default(VariantArg);
                IntPtr xc = IntPtr.Zero;
                bool releaseMarshaling = true;
                try
                {
                    // DowncastMarshaler produces a VariantArg rather than an IntPtr, so the
                    // cleanup path uses XcFreeInstance, as Position does.
                    value_ = DowncastMarshaler.FromInstance(value
                                                 , PyExceptionOrigin.PyCallback
                                                 );
                    releaseMarshaling = false;
                    if (PyTpApi_IComment_0774BB4E.PyField_000_Set_ParentComment.Value(
                            PyObjId,
                            value_,
                            &xc
                            ) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return ;
                }
                finally
                {
                    if (releaseMarshaling)
                        GenericMarshaler.XcFreeInstance(value_);
                    ExchangeHost.PyXdecRef(xc);
                }
            }

        }

    }
}
